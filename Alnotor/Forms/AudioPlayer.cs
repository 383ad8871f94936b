using Android.Media;

namespace Alnotor.Forms
{
	/// <summary>The app's sounds: a short beep tells the user a barcode was read.</summary>
	public static partial class AudioPlayer
	{
		static ToneGenerator tones;

		public static void PlayBarcode ()
		{
			lock (typeof (AudioPlayer))
				(tones ?? (tones = new ToneGenerator (Stream.Music, 100))).StartTone (Tone.PropBeep, 150);
		}
	}
}
