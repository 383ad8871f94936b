// Stands in for Android's android.media.ToneGenerator (Mono.Android's Android.Media.ToneGenerator):
// no sound here, so each tone started is printed to the host's output.
using System;
using Android.App;

namespace Android.Media
{
	public enum Tone { PropBeep = 27, PropAck = 25, PropNack = 26 }

	public partial class ToneGenerator : Java.Lang.Object
	{
		readonly Stream stream;
		readonly int volume;

		public ToneGenerator (Stream streamType, int volume)
		{
			stream = streamType;
			this.volume = volume;
		}

		public bool StartTone (Tone toneType, int durationMs)
		{
			HostRuntime.Print ("Tone " + toneType + " " + durationMs + " ms (" + stream + ", volume " + volume + ")");
			return true;
		}

		public void Release ()
		{
		}
	}
}
