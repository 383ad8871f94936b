using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Alnotor.CompactForms;
using Alnotor.Compact.Core.Dorvator;
using Alnotor.RFID;
using Alnotor.Warehouse.Compact;
using Android.Runtime;
using Android.Views;
using Devices;
using Xunit;
using UHF = Com.Dorvivex.Deviceapi.RFIDWithUHF;

namespace Alnotor.Tests.Dorvator
{
	// The Dorvator jobs, driven in-process as the host does: the device the app creates for the
	// model, keys through MainActivity (GlobalKeyEvent), barcodes and tags from HostInput.
	[Collection ("Dorvator")]
	public class DorvatorTests : IDisposable
	{
		const string Epc96 = "E2000017221101441890ABCD", Epc128 = "E2801160600002054E2A7B1CAABBCCDD";
		readonly MobileComputer device;

		public DorvatorTests ()
		{
			HostInput.Clear ();
			FormStack.OwnerForm = FormStack.OwnerForm ?? new MainActivity ();
			device = new DorvatorC4050MobileComputer ();
		}

		// The reader is turned off, not disposed: disposing frees the module while the inventory
		// loop may still be polling it.
		public void Dispose ()
		{
			device.RfidReader.TurnOff ();
			device.Dispose ();
		}

		static void Key (KeyEventActions action) => FormStack.OwnerForm.DispatchKeyEvent (new KeyEvent (action, Keycode.F9));

		static void Wait (Func<bool> condition) => Assert.True (SpinWait.SpinUntil (condition, 10000));

		RfidReader Reader (List<RfidEventArgs> events)
		{
			var reader = device.RfidReader;
			reader.Initialize ();
			reader.TagsRead += (s, e) => { lock (events) events.Add (e); };
			reader.TagsWritten += (s, e) => { lock (events) events.Add (e); };
			reader.WriteFailed += (s, e) => { lock (events) events.Add (e); };
			reader.TurnOn ();
			return reader;
		}

		// The events heard while the trigger was held.
		List<RfidEventArgs> Trigger (RfidReader reader, List<RfidEventArgs> events, int count)
		{
			Key (KeyEventActions.Down);
			Wait (() => events.Count >= count);
			List<RfidEventArgs> heard;
			lock (events)
				heard = events.ToList ();
			Key (KeyEventActions.Up);
			Wait (() => reader.State == RfidReaderState.Active);
			return heard;
		}

		[Fact]
		public void C4000_F9ScansTheQueuedBarcodeAndReleaseStops ()
		{
			var c4000 = new DorvatorMobileComputer ();
			var scans = new List<string> ();
			c4000.Scanner.Scanned += (s, e) => scans.Add (e.Barcode);
			try {
				c4000.Scanner.TurnOn ();
				HostInput.QueueBarcode ("4607001234567");
				Key (KeyEventActions.Down);
				Wait (() => scans.Count == 1);
				Key (KeyEventActions.Up);
				Assert.Equal ("4607001234567", scans [0]);

				JavaVM.ClearLog ();
				c4000.Scanner.TurnOn ();
				Key (KeyEventActions.Down);
				Wait (() => JavaVM.CallLog.ToArray ().Any (c => c.Method == "scan"));
				Thread.Sleep (200);
				Key (KeyEventActions.Up);
				Thread.Sleep (300);
				HostInput.QueueBarcode ("123");
				Thread.Sleep (300);
				Assert.Single (scans);
			} finally {
				c4000.Dispose ();
			}
		}

		[Fact]
		public void C4050_WhileTriggeredInventoryReportsTheFieldsTags ()
		{
			var tid = HostInput.AddTag (Epc96);
			tid.Banks ["TID"] = new byte [] { 0xE2, 0x00, 0x34, 0x12 };
			HostInput.AddTag (Epc128);
			var events = new List<RfidEventArgs> ();
			var reader = Reader (events);
			reader.ReadTags (new RfidReadCommand ());
			var heard = Trigger (reader, events, 2);
			Assert.Equal (new [] { Epc96, Epc128 }, heard.Select (e => e.Tags.Single ().TagId).OrderBy (t => t.Length));
			Assert.Equal ("E2003412", heard.Select (e => e.Tags.Single ()).First (t => t.TID != null).TID.Hex);
		}

		[Fact]
		public void C4050_ToggleTriggerStopsOnTheSecondPress ()
		{
			HostInput.AddTag (Epc96);
			var events = new List<RfidEventArgs> ();
			var reader = Reader (events);
			reader.TriggerMode = RfidTriggerMode.Toggle;
			reader.ReadTags (new RfidReadCommand ());
			Key (KeyEventActions.Down);
			Wait (() => reader.State == RfidReaderState.Scanning);
			Key (KeyEventActions.Up);
			Assert.Equal (RfidReaderState.Scanning, reader.State);
			Key (KeyEventActions.Down);
			Key (KeyEventActions.Up);
			Assert.Equal (RfidReaderState.Active, reader.State);
		}

		[Fact]
		public void C4050_ReadsWritesAndLocksTheUserBank ()
		{
			var tag = HostInput.AddTag (Epc96);
			tag.Banks ["USER"] = new byte [] { 0x11, 0x22, 0x33, 0x44, 0x55, 0x66, 0x77, 0x88 };
			var events = new List<RfidEventArgs> ();
			var reader = Reader (events);
			var read = new RfidReadCommand ();
			read.Fields.Add (new RfidField (RfidBankId.User, 0, 4));
			reader.ReadTags (read);
			Assert.Equal ("1122334455667788", Trigger (reader, events, 1) [0].Tags.Single ().Banks [RfidBankId.User]);

			var write = new RfidWriteCommand ();
			write.WriteParams.Add (new RfidCommandWriteParam { Field = new RfidField (RfidBankId.User, 1, 2), Value = "CAFEBABE", Lock = LockPayload.Lock });
			JavaVM.ClearLog ();
			reader.WriteTags (write, true);
			Wait (() => events.Count == 2);
			Assert.Contains ("com/dorvivex/deviceapi/RFIDWithUHF.writeData(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;(\"00000000\", USER, 1, 2, \"CAFEBABE\")",
				JavaVM.CallLog.ToArray ().Select (c => c.ToString ()));
			Assert.Null (events [1].Error);
			Assert.Equal (new byte [] { 0x11, 0x22, 0xCA, 0xFE, 0xBA, 0xBE, 0x77, 0x88 }, tag.Banks ["USER"]);
			Assert.Contains ("USER", tag.Locked);

			write.WriteParams [0].Value = "00000000";
			reader.WriteTags (write, true);
			Wait (() => events.Count == 3);
			Assert.NotNull (events [2].Error);
			Assert.Equal (0xCA, tag.Banks ["USER"] [2]);
		}

		[Fact]
		public void C4050_PowerAndRegionAreKeptByTheModule ()
		{
			var reader = Reader (new List<RfidEventArgs> ());
			reader.TxPower = 50;
			Assert.Equal (17, UHF.Instance.Power);
			Assert.Equal (2, UHF.Instance.FrequencyMode);
			reader.Dispose ();
			var again = new DorvatorC4050MobileComputer ().RfidReader;
			again.Initialize ();
			Assert.Equal (50u, again.TxPower);
			again.Dispose ();
		}
	}
}
