// Stands in for the Urovo terminal's contactless card reader, magnetic stripe reader and LEDs
// (Java android.device.PiccManager, MagManager and LedManager, bound by Android.Device). No card is
// ever held to the reader nor swiped: opening and closing a reader succeed (0), a card activation
// and a stripe read answer -1, nothing read. The LEDs keep the state last set.
using System.Collections.Generic;
using Android.Runtime;

namespace Devices.Urovo
{
	[JavaClass ("android/device/PiccManager")]
	public class CardReader
	{
		public const int Done = 0, NoCard = -1;

		public int open () => Done;
		public int activate () => NoCard;
		public int close () => Done;
	}

	[JavaClass ("android/device/MagManager")]
	public class StripeReader
	{
		public int open () => CardReader.Done;
		public int getAllStripInfo (byte[] info) => CardReader.NoCard;
		public int close () => CardReader.Done;
	}

	[JavaClass ("android/device/LedManager")]
	public class Leds
	{
		// LED name (LED_1 ... LED_8) -> lit, for every LedManager of the device.
		public static readonly Dictionary<string, bool> Lit = new Dictionary<string, bool> ();

		public void enableLedIndicator (object led, bool on)
		{
			lock (Lit)
				Lit [led.ToString ()] = on;
		}
	}
}
