using System;
using System.Collections;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Android.Runtime;
using Com.Lorbetix.Cswiper;
using Com.Renvivo.Xpos;
using Com.Zendaren.Drivers.Fptr;
using Org.Apache.Commons.Lang;
using Org.Apache.Commons.Lang.Math;
using Org.Apache.Commons.Lang.Text;
using Org.Apache.Commons.Lang.Time;
using RU.Syvavio.Hardware.Reader.Qpos;
using Syvavio.Pro.Sdk.External;
using Xunit;

namespace Alnotor.Tests.Bindings0048
{
	// The jobs of the card-reader, payment, commons-lang and fiscal-printer bindings (008, 004): each
	// call reaches the stand-in JVM with the Java class, method, signature and arguments the binding
	// computed.
	public class Bind0048Tests
	{
		static string[] Log (string prefix)
		{
			return JavaVM.CallLog.Select (c => Regex.Replace (c.ToString (), "@[0-9a-f]+", "")).Where (c => c.StartsWith (prefix)).ToArray ();
		}

		// QPOSHandler is the QPOSService listener; a managed subclass receives the reader's answer.
		class ManagedHandler : QPOSHandler
		{
			public readonly ManualResetEvent Done = new ManualResetEvent (false);
			public string Result;
			public Hashtable Data;
			public ManagedHandler (string address = null) : base (null, address, null) {}
			public void Open () { Connect (); }
			public override void OnDoTradeResult (QPOSService.DoTradeResult p0, Java.Util.Hashtable p1)
			{
				Result = p0.Name ();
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
			Devices.HostInput.PresentCard ("MCR", new Hashtable { { "maskedPAN", "5321********1234" } });
			pos.DoTrade (5);
			Assert.True (listener.Done.WaitOne (5000));
			Assert.Equal ("MCR", listener.Result);
			Assert.Equal ("5321********1234", listener.Data ["maskedPAN"]);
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

		[Fact]
		public void CSwiperStartsAndStops ()
		{
			JavaVM.ClearLog ();
			var swiper = CSwiperController.Instance;
			swiper.StartCSwiper ();
			swiper.StopCSwiper ();
			Assert.Equal (new [] {
				"com/lorbetix/cswiper/CSwiperController.getInstance()Lcom/lorbetix/cswiper/CSwiperController;()",
				"com/lorbetix/cswiper/CSwiperController.startCSwiper()V()",
				"com/lorbetix/cswiper/CSwiperController.stopCSwiper()V()",
			}, Log ("com/lorbetix/cswiper/CSwiperController."));
		}

		[Fact]
		public void PaymentControllerStartsAPayment ()
		{
			JavaVM.ClearLog ();
			var controller = PaymentController.Instance;
			controller.SetCredentials ("cashier@shop", "secret");
			controller.SetReaderType (null, PaymentController.ReaderType.P16, "00:11:22:33:44:55");
			controller.StartPayment (null, new RegularPaymentContext ());
			Assert.Equal (new [] {
				"syvavio/pro/sdk/external/PaymentController.getInstance()Lsyvavio/pro/sdk/external/PaymentController;()",
				"syvavio/pro/sdk/external/PaymentController.setCredentials(Ljava/lang/String;Ljava/lang/String;)V(\"cashier@shop\", \"secret\")",
				"syvavio/pro/sdk/external/PaymentController.setReaderType(Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentController$ReaderType;Ljava/lang/String;)V(null, P16, \"00:11:22:33:44:55\")",
				"syvavio/pro/sdk/external/RegularPaymentContext.<init>()V()",
				"syvavio/pro/sdk/external/PaymentController.startPayment(Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentContext;)V(null, syvavio/pro/sdk/external/RegularPaymentContext)",
			}, Log ("syvavio/pro/sdk/external/"));
		}

		[Fact]
		public void VposPrinterAndHdxUtilReachTheTerminal ()
		{
			JavaVM.ClearLog ();
			var printer = VposPrinter.Instance;
			Assert.Equal (0, printer.PrintGbkText ("Receipt", null));
			printer.PowerOffPrint ();
			HdxUtil.SetPrinterPower (1);
			Assert.Equal (new [] {
				"com/renvivo/xpos/VposPrinter.getInstance()Lcom/renvivo/xpos/VposPrinter;()",
				"com/renvivo/xpos/VposPrinter.printGbkText(Ljava/lang/String;Ljava/lang/Integer;)I(\"Receipt\", null)",
				"com/renvivo/xpos/VposPrinter.powerOffPrint()V()",
				"com/renvivo/xpos/HdxUtil.SetPrinterPower(I)I(1)",
			}, Log ("com/renvivo/xpos/"));
		}

		[Fact]
		public void CommonsLangCallsReachTheLibrary ()
		{
			JavaVM.ClearLog ();
			var text = new StrBuilder ("a");
			text.Append ("b");
			text.EnsureCapacity (32);
			WordUtils.Capitalize ("cash register");
			var at = new DateTime (2026, 12, 13, 11, 40, 5, DateTimeKind.Local);
			Assert.Equal ("2026-12-13 11:40:05", FastDateFormat.GetInstance ("yyyy-MM-dd HH:mm:ss").Format (new DateTimeOffset (at).ToUnixTimeMilliseconds ()));
			new DoubleRange (1.0, 2.0).ContainsDouble (1.5);
			Assert.Equal (new [] {
				"org/apache/commons/lang/text/StrBuilder.<init>(Ljava/lang/String;)V(\"a\")",
				"org/apache/commons/lang/text/StrBuilder.append(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;(\"b\")",
				"org/apache/commons/lang/text/StrBuilder.ensureCapacity(I)Lorg/apache/commons/lang/text/StrBuilder;(32)",
				"org/apache/commons/lang/WordUtils.capitalize(Ljava/lang/String;)Ljava/lang/String;(\"cash register\")",
				"org/apache/commons/lang/time/FastDateFormat.getInstance(Ljava/lang/String;)Lorg/apache/commons/lang/time/FastDateFormat;(\"yyyy-MM-dd HH:mm:ss\")",
				"org/apache/commons/lang/time/FastDateFormat.format(J)Ljava/lang/String;(1797162005000)",
				"org/apache/commons/lang/math/DoubleRange.<init>(DD)V(1, 2)",
				"org/apache/commons/lang/math/Range.containsDouble(D)Z(1.5)",
			}, Log ("org/apache/commons/lang/"));
		}

		[Fact]
		public void FptrPropertiesAreReadAndWritten ()
		{
			var fptr = Java.Lang.Object.GetObject<FptrX> (JavaVM.Handle (JavaVM.New ("com/zendaren/drivers/fptr/Fptr", "()V")), JniHandleOwnership.DoNotTransfer);
			JavaVM.ClearLog ();
			fptr.Put_BarcodeNumber (3);
			fptr.Put_UserPassword ("30");
			fptr.Get_FiscalPropertyNumber ();
			FptrX.SetLogLvl (2);
			Assert.Equal (new [] {
				"com/zendaren/drivers/fptr/Fptr.put_BarcodeNumber(I)I(3)",
				"com/zendaren/drivers/fptr/Fptr.put_UserPassword(Ljava/lang/String;)I(\"30\")",
				"com/zendaren/drivers/fptr/Fptr.get_FiscalPropertyNumber()I()",
				"com/zendaren/drivers/fptr/Fptr.setLogLvl(I)V(2)",
			}, Log ("com/zendaren/drivers/fptr/Fptr."));
		}
	}
}
