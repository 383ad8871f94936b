// Stands in for the Java singletons of the payment SDKs bound in 008 that the app reaches through
// getInstance: the ibox-style cloud SDK's syvavio.pro.sdk.external.PaymentController, the
// audio-jack swiper com.lorbetix.cswiper.CSwiperController and the QPOS terminal's printer
// com.renvivo.xpos.VposPrinter. Only the printer does work here: it prints the text it is given
// onto Paper. Calls they do not hold answer the Java default.
using System.Collections.Generic;
using Android.Runtime;

namespace Devices.Qpos
{
	[JavaClass ("syvavio/pro/sdk/external/PaymentController")]
	public sealed partial class PaymentControllerSdk
	{
		static readonly PaymentControllerSdk instance = new PaymentControllerSdk ();
		public static PaymentControllerSdk getInstance () { return instance; }
	}

	[JavaClass ("com/lorbetix/cswiper/CSwiperController")]
	public sealed partial class AudioSwiper
	{
		static readonly AudioSwiper instance = new AudioSwiper ();
		public static AudioSwiper getInstance () { return instance; }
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
