using System.Linq;
using Alnotor.RFID;
using Xunit;

namespace Alnotor.Tests.Dorvator
{
	// The C4050's RFID reads and writes from the AndroidHost start: F9 through the host's keys, tags in the
	// host's field.
	public class C4050RfidTests
	{
		const string Epc96 = "E2000017221101441890ABCD", Epc128 = "E2801160600002054E2A7B1CAABBCCDD";

		// The results heard while F9 was held.
		static string[] Trigger (C4050Run.InDomain app, int count)
		{
			app.Execute ("key down F9");
			var heard = app.WaitResults (count);
			app.Execute ("key up F9");
			System.Threading.SpinWait.SpinUntil (() => app.State == RfidReaderState.Active, 10000);
			return heard;
		}

		// F9 pressed and released before any read command (key-up left keyDowned set
		// while the reader was Active) leaves the trigger working for the read given after.
		[Fact]
		public void TriggerBeforeAnyReadCommandStaysAlive ()
		{
			using (var run = new C4050Run ()) {
				var app = run.App;
				app.Tag (Epc96, "TID=E2003412");
				app.Execute ("key down F9");
				app.Execute ("key up F9");
				app.Read (RfidBankId.None, 0, 0);
				Assert.Equal (Epc96 + " tid=E2003412", Trigger (app, 1).Single ());
			}
		}

		[Fact]
		public void ToggleTriggerStopsOnTheSecondPress ()
		{
			using (var run = new C4050Run ()) {
				var app = run.App;
				app.Tag (Epc96);
				app.TriggerMode = RfidTriggerMode.Toggle;
				app.Read (RfidBankId.None, 0, 0);
				app.Execute ("key down F9");
				Assert.True (System.Threading.SpinWait.SpinUntil (() => app.State == RfidReaderState.Scanning, 10000));
				app.Execute ("key up F9");
				Assert.Equal (RfidReaderState.Scanning, app.State);
				app.Execute ("key down F9");
				app.Execute ("key up F9");
				Assert.Equal (RfidReaderState.Active, app.State);
			}
		}

		[Fact]
		public void ReadsWritesAndLocksTheUserBank ()
		{
			using (var run = new C4050Run ()) {
				var app = run.App;
				app.Tag (Epc96, "USER=1122334455667788");
				app.Read (RfidBankId.User, 0, 4);
				Assert.Equal (Epc96 + " User=1122334455667788", Trigger (app, 1).Single ());

				app.ClearLog ();
				app.Write (RfidBankId.User, 1, "CAFEBABE", LockPayload.Lock);
				Assert.Equal ("written", app.WaitResults (2).Last ());
				Assert.Contains ("com/dorvivex/deviceapi/RFIDWithUHF.writeData(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;(\"00000000\", USER, 1, 2, \"CAFEBABE\")", app.CallLog ());
				Assert.Equal ("1122CAFEBABE7788", app.Bank (Epc96, "USER"));
				Assert.True (app.Locked (Epc96, "USER"));

				app.Write (RfidBankId.User, 1, "00000000", LockPayload.Hold);
				Assert.Equal ("write failed", app.WaitResults (3).Last ());
				Assert.Equal ("1122CAFEBABE7788", app.Bank (Epc96, "USER"));
			}
		}

		// The UII bank written from word 0 (CRC, PC, EPC: the CRC word is left out): the new EPC
		// and its PC land after the CRC, and the inventory reports the new EPC.
		[Fact]
		public void WritesANewEpcThatInventoryReports ()
		{
			using (var run = new C4050Run ()) {
				var app = run.App;
				app.Tag (Epc96);
				app.Write (RfidBankId.UII, 0, "0000" + "4000" + Epc128, LockPayload.Hold);
				Assert.Equal ("written", app.WaitResults (1).Last ());
				app.Read (RfidBankId.None, 0, 0);
				Assert.Equal (Epc128, Trigger (app, 2).Last ());
			}
		}

		// A new EPC written to the tag named by its EPC, and locked: the lock, sent to the old EPC,
		// finds no tag, and the write is reported failed.
		[Fact]
		public void WriteWhoseLockFailsIsReportedFailed ()
		{
			using (var run = new C4050Run ()) {
				var app = run.App;
				app.Tag (Epc96, "TID=E2003412");
				app.Write (RfidBankId.UII, 0, "0000" + "4000" + Epc128, LockPayload.Lock, Epc96);
				Assert.Equal ("write failed", app.WaitResults (1).Single ());
				Assert.False (app.Locked (Epc128, "EPC"));
			}
		}

		// A write for a tag that is not in the field: at once, it fails when the wait for the tag
		// (15 s) ends; on the trigger, when the trigger is released. The reader is Active again.
		[Fact]
		public void WriteForATagNotInTheFieldFails ()
		{
			using (var run = new C4050Run ()) {
				var app = run.App;
				app.Tag (Epc96, "TID=E2003412");
				app.Write (RfidBankId.User, 0, "CAFE", LockPayload.Hold, Epc128);
				Assert.Equal ("write failed", app.WaitResults (1, 30000).Single ());
				Assert.Equal (RfidReaderState.Active, app.State);

				app.Write (RfidBankId.User, 0, "CAFE", LockPayload.Hold, Epc128, false);
				app.ClearLog ();
				app.Execute ("key down F9");
				Assert.True (System.Threading.SpinWait.SpinUntil (() => app.CallLog ().Any (c => c.Contains ("startInventoryTag")), 10000));
				app.Execute ("key up F9");
				Assert.Equal (new[] { "write failed", "write failed" }, app.WaitResults (2));
				Assert.Equal (RfidReaderState.Active, app.State);
			}
		}

		// Disposed while it reads, or while a write waits for its tag, the reader ends the loop
		// that polls the module (it went on, and failed on the module let go), and the write fails.
		[Fact]
		public void DisposeEndsTheLoopThatPollsTheModule ()
		{
			using (var run = new C4050Run ()) {
				var app = run.App;
				app.Tag (Epc96);
				app.Read (RfidBankId.None, 0, 0);
				app.Execute ("key down F9");
				Assert.Equal (Epc96, app.WaitResults (1).Single ());
				app.DisposeReader ();
				Assert.Empty (ModuleCallsAfterwards (app));
			}
			using (var run = new C4050Run ()) {
				var app = run.App;
				app.Tag (Epc96, "TID=E2003412");
				app.ClearLog ();
				app.Write (RfidBankId.User, 0, "CAFE", LockPayload.Hold, Epc128);
				Assert.True (System.Threading.SpinWait.SpinUntil (() => app.CallLog ().Any (c => c.Contains ("startInventoryTag")), 10000));
				app.DisposeReader ();
				Assert.Equal ("write failed", app.WaitResults (1).Single ());
				Assert.Empty (ModuleCallsAfterwards (app));
			}
		}

		static string[] ModuleCallsAfterwards (C4050Run.InDomain app)
		{
			System.Threading.Thread.Sleep (500);
			app.ClearLog ();
			System.Threading.Thread.Sleep (500);
			return app.CallLog ();
		}

		[Fact]
		public void PowerAndRegionAreKeptByTheModule ()
		{
			using (var run = new C4050Run ()) {
				var app = run.App;
				app.TxPower = 50;
				Assert.Equal (17, app.ModulePower);
				Assert.Equal (2, app.ModuleFrequencyMode);
				Assert.Equal (50u, app.NewReaderTxPower ());
			}
		}
	}
}
