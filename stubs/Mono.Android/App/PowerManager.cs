// Stand-in for android.os.PowerManager.WakeLock, the type of a QPOSService field (zenvaZo).
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/PowerManager", DoNotGenerateAcw=true)]
	public sealed partial class PowerManager : Java.Lang.Object
	{
		internal PowerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/os/PowerManager$WakeLock", DoNotGenerateAcw=true)]
		public sealed partial class WakeLock : Java.Lang.Object
		{
			/// <summary>
			/// Unlike Android's WakeLock, this one has no Acquire or Release, only the handle
			/// constructor.
			/// </summary>
			internal WakeLock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
