/*
 * Exercises generated Java bindings against a simulated JavaVM that records each call. Most tests
 * clear the call log, drive a binding as an app would, and compare the calls recorded under a
 * class prefix with the exact JNI signatures and arguments. Others check what comes back through
 * listeners, callbacks, C# events or return values. The trade test uses a managed subclass of the
 * handler, so the result the Java side reports for a presented card lands in managed fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Android.Runtime;
using Com.Lorbetix.Cswiper;
using Com.Renvivo.Xpos;
using Com.Zendaren.Drivers.Fptr;
using Org.Apache.Commons.Lang;
using Org.Apache.Commons.Lang.Text;
using Org.Apache.Commons.Lang.Time;
using RU.Syvavio.Hardware.Reader.Qpos;
using Syvavio.Pro.Sdk.External;
using Xunit;

namespace Alnotor.Tests.CardReaders
{
	// Calls into the card-reader, payment, commons-lang and fiscal-printer bindings (zenvaZo,
	// Com.Zendaren.Drivers.Fptr), made as examples/Program.cs makes them: each call reaches the
	// Java side as the binding computed it, and what the Java side answers, or tells the listeners,
	// comes back.
	public class CardReaderBindingTests
	{
		static string[] Log (string prefix)
		{
			// Turns each recorded call into text with identity suffixes removed (Foo@1a2b becomes
			// Foo), so lines compare equal across runs, and keeps those starting with the prefix.
			return JavaVM.CallLog.Select (c => Regex.Replace (c.ToString (), "@[0-9a-f]+", "")).Where (c => c.StartsWith (prefix)).ToArray ();
		}

		// QPOSHandler is the QPOSService listener; a managed subclass receives the reader's answer.
		class ManagedHandler : QPOSHandler
		{
			/// <summary>
			/// Set last in OnDoTradeResult, after Result and Data, so a waiter that sees it can
			/// read both.
			/// </summary>
			public readonly ManualResetEvent Done = new ManualResetEvent (false);
			public string Result;
			public Hashtable Data;
			/// <summary>
			/// Passes a null context and listener with the address, matching the three-argument
			/// constructor recorded in the log.
			/// </summary>
			public ManagedHandler (string address = null) : base (null, address, null) {}
			public void Open () { Connect (); }
			public override void OnDoTradeResult (QPOSService.DoTradeResult p0, Java.Util.Hashtable p1)
			{
				Result = p0.Name ();
				// JavaVM.Target resolves the Java hashtable's handle back to the managed Hashtable
				// behind it.
				Data = (Hashtable) JavaVM.Target (p1.Handle);
				Done.Set ();
			}
		}

		[Fact]
		public void QposTradeReachesTheListener ()
		{
			var listener = new ManagedHandler ();
			JavaVM.ClearLog ();
			var pos = QPOSService.GetInstance (QPOSService.CommunicationMode.Uart);
			pos.InitListener (listener);
			pos.OpenUart ();
			// The card presented here, with its type and fields, is what the trade reports to the
			// listener.
			Devices.HostInput.PresentCard ("MCR", new Hashtable { { "maskedPAN", "5321********1234" } });
			pos.DoTrade (5);
			Assert.True (listener.Done.WaitOne (5000));
			Assert.Equal ("MCR", listener.Result);
			Assert.Equal ("5321********1234", listener.Data ["maskedPAN"]);
			// Each entry gives class and method, the JNI signature, then the arguments: the enum
			// shows as UART, the listener as its Java class, and the int as 5.
			Assert.Equal (new [] {
				"com/renvivo/xpos/QPOSService.getInstance(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Lcom/renvivo/xpos/QPOSService;(UART)",
				"com/renvivo/xpos/QPOSService.initListener(Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;)V(ru/syvavio/hardware/reader/qpos/QPOSHandler)",
				"com/renvivo/xpos/QPOSService.openUart()V()",
				"com/renvivo/xpos/QPOSService.doTrade(I)V(5)",
			}, Log ("com/renvivo/xpos/QPOSService."));
		}

		[Fact]
		public void ReaderHandlerConnectsAndStartsAnEmvTransaction ()
		{
			JavaVM.ClearLog ();
			var handler = new ManagedHandler ("00:11:22:33:44:55");
			handler.Open ();
			handler.Start ();
			handler.SetAmount (12.5, "643", 1);
			handler.StartEMVTransaction (12.5, "643", 1);
			Assert.Equal (new [] {
				"ru/syvavio/hardware/reader/qpos/QPOSHandler.<init>(Landroid/content/Context;Ljava/lang/String;Lru/syvavio/hardware/reader/ReaderListener;)V(null, \"00:11:22:33:44:55\", null)",
				"ru/syvavio/hardware/reader/qpos/QPOSHandler.connect()V()",
				"ru/syvavio/hardware/reader/qpos/QPOSHandler.start()V()",
				"ru/syvavio/hardware/reader/qpos/QPOSHandler.setAmount(DLjava/lang/String;I)V(12.5, \"643\", 1)",
				"ru/syvavio/hardware/reader/qpos/QPOSHandler.startEMVTransaction(DLjava/lang/String;I)V(12.5, \"643\", 1)",
			}, Log ("ru/syvavio/hardware/reader/qpos/QPOSHandler."));
		}

		/// <summary>
		/// Records whichever callback the controller fires, as a string.
		/// </summary>
		class AutoConfig : Java.Lang.Object, CSwiperController.ICSwiperAutoConfigCallback
		{
			public string Result;
			public void OnAutoConfigCompleted (bool p0, string p1) { Result = "completed " + p1; }
			public void OnAutoConfigError (int p0) { Result = "error " + p0; }
		}

		// No swiper is in the audio jack: the auto-configuration fails to start.
		[Fact]
		public void SwiperAnswersItsAutoConfigCallback ()
		{
			var callback = new AutoConfig ();
			CSwiperController.Instance.StartAutoConfig (callback);
			// The result is read right after the call, so the callback must have run before
			// StartAutoConfig returned.
			Assert.Equal ("error " + CSwiperController.ErrorFailToStart, callback.Result);
		}

		// The listener's C# events hear the payment end: no card reader is at the address set.
		[Fact]
		public void PaymentControllerTellsItsEventsThePaymentFailed ()
		{
			var heard = new List<string> ();
			var controller = PaymentController.Instance;
			controller.ReaderEventEvent += (s, e) => heard.Add (e.P0.Name ());
			controller.Error += (s, e) => heard.Add (e.P0.Name () + ": " + e.P1);
			controller.SetCredentials ("cashier@shop", "secret");
			controller.SetReaderType (null, PaymentController.ReaderType.P16, "00:11:22:33:44:55");
			controller.StartPayment (null, new RegularPaymentContext ());
			// The order is fixed: two reader events, then the error with its reason and message.
			Assert.Equal (new [] { "START_INIT", "INIT_FAILED", "CONNECTION_ERROR: No card reader P16 00:11:22:33:44:55" }, heard);
		}

		[Fact]
		public void VposPrinterAndHdxUtilReachTheTerminal ()
		{
			JavaVM.ClearLog ();
			var printer = VposPrinter.Instance;
			// PrintGbkText returns 0, and its null Integer argument is recorded as null.
			Assert.Equal (0, printer.PrintGbkText ("Receipt", null));
			printer.PowerOffPrint ();
			HdxUtil.SetPrinterPower (1);
			// The static HdxUtil call is logged too, because its class shares the prefix.
			Assert.Equal (new [] {
				"com/renvivo/xpos/VposPrinter.getInstance()Lcom/renvivo/xpos/VposPrinter;()",
				"com/renvivo/xpos/VposPrinter.printGbkText(Ljava/lang/String;Ljava/lang/Integer;)I(\"Receipt\", null)",
				"com/renvivo/xpos/VposPrinter.powerOffPrint()V()",
				"com/renvivo/xpos/HdxUtil.SetPrinterPower(I)I(1)",
			}, Log ("com/renvivo/xpos/"));
		}

		[Fact]
		public void CommonsLangBuildsCapitalizesAndFormats ()
		{
			var text = new StrBuilder ("cash");
			text.Append (" ").Append ("register");
			Assert.Equal ("cash register", text.ToString ());
			Assert.Equal ("Cash Register", WordUtils.Capitalize (text.ToString ()));
			var at = new DateTime (2026, 12, 13, 11, 40, 5, DateTimeKind.Local);
			// The local time is converted to Unix milliseconds; inside quotes a doubled apostrophe
			// prints as one, so the pattern yields the literal o'clock after the hour.
			Assert.Equal ("2026-12-13 11 o'clock", FastDateFormat.GetInstance ("yyyy-MM-dd HH 'o''clock'").Format (new DateTimeOffset (at).ToUnixTimeMilliseconds ()));
			Assert.Equal ("", FastDateFormat.GetInstance ("").Format (0));
			// q is not a pattern letter, so GetInstance throws.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => FastDateFormat.GetInstance ("dd.MM.yyyy q"));
		}

		// The driver keeps what was put; the Fptr object is made through JNI, as the binding has
		// no constructor.
		[Fact]
		public void FptrGetsWhatWasPut ()
		{
			var cls = JNIEnv.FindClass ("com/zendaren/drivers/fptr/Fptr");
			// GetMethodID finds the no-argument constructor, NewObject calls it, and
			// TransferLocalRef hands the local reference over to the FptrX wrapper.
			var fptr = Java.Lang.Object.GetObject<FptrX> (JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", "()V")), JniHandleOwnership.TransferLocalRef);
			Assert.Equal (0, fptr.Put_WiFiAddress ("127.0.0.1"));
			Assert.Equal (0, fptr.Put_WiFiPort (5555));
			// Each Put returns 0, and the Get calls return the stored address and port.
			Assert.Equal ("127.0.0.1:5555", fptr.Get_WiFiAddress () + ":" + fptr.Get_WiFiPort ());
		}
	}
}
