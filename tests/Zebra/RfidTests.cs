using System.Collections.Generic;
using System.Linq;
using Alnotor.RFID;
using Alnotor.Warehouse.Compact;
using Com.Zebra.Rfid.Api3;
using Devices;
using Xunit;

namespace Alnotor.Tests.Zebra
{
	public class RfidTests
	{
		const string Epc = "300833B2DDD9014000000001";

		// TC20 with the RFD2000 sled: a document's read puts the tag the trigger
		// reads into its lines (the sled reports its PC), a write to that tag locks the bank it
		// wrote, the power set stays set.
		[Fact]
		public void SledInventoryWriteLockAndPower ()
		{
			using (var run = ZebraRun.Start ("Zebra Technologies/TC20")) {
				Assert.Equal ("Connected", Prepare (run));
				run.Execute ("tag " + Epc, "key down 285");
				Assert.True (run.WaitForScreen ("\"" + Epc + "\""));
				Assert.Equal (Epc + " PC 3000", run.Call (FirstRead));
				run.Execute ("key up 285");
				Assert.Equal ("written CAFE0001, locked USER", run.Call (WriteUserAndLock));
				Assert.Equal ("50% = index 150, kept 150", run.Call (SetPower));
			}
		}

		// A permanent unlock leaves the bank writable.
		[Fact]
		public void PermanentUnlockUnlocks ()
		{
			using (var run = ZebraRun.Start ("Zebra Technologies/TC20")) {
				Assert.Equal ("Connected", Prepare (run));
				run.Execute ("tag " + Epc);
				Assert.Equal ("written CAFE0001, locked ", run.Call (WriteUserAndPermaUnlock));
			}
		}

		// An EPC-bank write from word 0 (CRC, PC, EPC) to the tag found by its EPC (word 2 on):
		// the sled keeps the new PC and EPC after the CRC, and the inventory reports them.
		[Fact]
		public void EpcBankWriteIsReadBack ()
		{
			using (var run = ZebraRun.Start ("Zebra Technologies/TC20")) {
				Assert.Equal ("Connected", Prepare (run));
				run.Execute ("tag " + Epc);
				Assert.Equal ("written", run.Call (WriteEpc));
				run.Execute ("key down 285");
				Assert.Equal (NewEpc + " PC 4000", run.Call (FirstRead));
			}
		}

		const string NewEpc = "E2801160600002054E2A7B1CAABBCCDD";

		static string WriteEpc ()
		{
			ZebraRun.WaitFor (() => Reader.State == RfidReaderState.Connected);
			var command = new RfidWriteCommand ();
			command.WhereParams.Add (new RfidCommandWhereParam { Field = new RfidField (RfidBankId.Epc, 2), Value = Epc });
			command.WriteParams.Add (new RfidCommandWriteParam { Field = new RfidField (RfidBankId.Epc), Value = "0000" + "4000" + NewEpc });
			Reader.WriteTags (command, true);
			ZebraRun.WaitFor (() => written != null);
			return written;
		}

		static readonly List<RfidTag> read = new List<RfidTag> ();
		static string written;

		static RfidReader Reader => CommonDevice.Current.RfidReader;

		// Logged in, a document of the demo's "Приход" open: its read has the reader connected and
		// on; the test hears the reader's results.
		static string Prepare (ZebraRun run)
		{
			run.Execute ("tap Кладовщик");
			Assert.True (run.WaitForScreen ("Приход"));
			run.Execute ("tap Приход");
			Assert.True (run.WaitForScreen ("\"Сканируйте\""));
			return run.Call (Listen);
		}

		static string Listen ()
		{
			Reader.TagsRead += (s, e) => { lock (read) read.AddRange (e.Tags); };
			Reader.TagsWritten += (s, e) => written = "written";
			Reader.WriteFailed += (s, e) => written = "failed " + e.Error?.Message;
			return Reader.State.ToString ();
		}

		static string FirstRead ()
		{
			ZebraRun.WaitFor (() => { lock (read) return read.Count > 0; });
			lock (read)
				return read.Count == 0 ? "none" : read [0].TagId + " PC " + read [0].PC.ToString ("X4");
		}

		static string WriteUserAndLock () => Write (LockPayload.PermanetLock);

		static string WriteUserAndPermaUnlock () => Write (LockPayload.PermanetUnlock);

		static string Write (LockPayload lockPayload)
		{
			ZebraRun.WaitFor (() => Reader.State == RfidReaderState.Connected);
			var command = new RfidWriteCommand ();
			command.WhereParams.Add (new RfidCommandWhereParam { Field = new RfidField (RfidBankId.Epc, 2), Value = Epc });
			command.WriteParams.Add (new RfidCommandWriteParam { Field = new RfidField (RfidBankId.User), Value = "CAFE0001", Lock = lockPayload });
			Reader.WriteTags (command, true);
			ZebraRun.WaitFor (() => written != null);
			var tag = HostInput.Tags.Single ();
			byte[] user;
			tag.Banks.TryGetValue ("USER", out user);
			return written + " " + System.BitConverter.ToString (user ?? new byte[0]).Replace ("-", "") + ", locked " + string.Join (" ", tag.Locked);
		}

		static string SetPower ()
		{
			Reader.TxPower = 50;
			var sled = new Readers (null, ENUM_TRANSPORT.ServiceSerial).AvailableRFIDReaderList [0].RFIDReader;
			return Reader.TxPower + "% = index " + ReaderIndex () + ", kept " + sled.Config.Antennas.GetAntennaConfig (1).TransmitPowerIndex;
		}

		static short ReaderIndex ()
		{
			var field = typeof (Alnotor.Compact.Core.Zebra.RFD2000RfidReader).GetField ("reader", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			return ((RFIDReader) field.GetValue (Reader)).Config.Antennas.GetAntennaConfig (1).TransmitPowerIndex;
		}
	}
}
