// Stands in for the Java singletons of the payment SDKs bound in zenvaZo that the app reaches
// through getInstance: the ibox-style cloud SDK's syvavio.pro.sdk.external.PaymentController, the
// audio-jack swiper com.lorbetix.cswiper.CSwiperController and the QPOS terminal's printer
// com.renvivo.xpos.VposPrinter. No card reader is paired and no swiper is in the audio jack: a
// payment ends in a connection error and an auto-configuration fails, each told to the listener the
// app gave. The printer prints the text it is given onto Paper. Calls they do not hold answer the
// Java default.
using System.Collections.Generic;
using Android.Runtime;

namespace Devices.Qpos
{
	[JavaClass ("syvavio/pro/sdk/external/PaymentController")]
	public sealed partial class PaymentControllerSdk
	{
		const string Pkg = "syvavio/pro/sdk/external/PaymentController$";
		static readonly PaymentControllerSdk instance = new PaymentControllerSdk ();
		public static PaymentControllerSdk getInstance () { return instance; }

		object listener;
		string reader;

		public void setReaderType (object context, object type, string address) { reader = type + " " + address; }

		public void setPaymentControllerListener (object listener) { this.listener = listener; }

		// The reader set is not there: its start fails and the payment ends in a connection error.
		public void startPayment (object context, object payment)
		{
			if (listener == null)
				return;
			foreach (var e in new [] { "START_INIT", "INIT_FAILED" })
				JavaVM.Call (listener, "onReaderEvent", "(L" + Pkg + "ReaderEvent;)V", JavaVM.GetStatic (Pkg + "ReaderEvent", e));
			JavaVM.Call (listener, "onError", "(L" + Pkg + "PaymentError;Ljava/lang/String;)V", JavaVM.GetStatic (Pkg + "PaymentError", "CONNECTION_ERROR"),
				"No card reader " + (reader ?? "set"));
		}
	}

	[JavaClass ("com/lorbetix/cswiper/CSwiperController")]
	public sealed partial class AudioSwiper
	{
		// CSwiperController.ERROR_FAIL_TO_START.
		const int FailToStart = -2;
		static readonly AudioSwiper instance = new AudioSwiper ();
		public static AudioSwiper getInstance () { return instance; }

		public void startAutoConfig (object callback)
		{
			JavaVM.Call (callback, "onAutoConfigError", "(I)V", FailToStart);
		}
	}

	[JavaClass ("com/renvivo/xpos/VposPrinter")]
	public sealed partial class QposPrinter
	{
		static readonly QposPrinter instance = new QposPrinter ();
		public static QposPrinter getInstance () { return instance; }

		// The lines printed, for the host to show.
		public static readonly List<string> Paper = new List<string> ();
		bool powered = true;

		public int printGbkText (string text, object size)
		{
			if (!powered)
				return -1;
			lock (Paper)
				Paper.Add (text);
			return 0;
		}

		public void powerOffPrint ()
		{
			powered = false;
		}
	}
}
