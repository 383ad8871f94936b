// Stand-in for android.hardware.usb.UsbDevice, which the QPOS binding (zenvaZo) takes and returns.
using System;
using Android.Runtime;

namespace Android.Hardware.Usb
{
	[Register ("android/hardware/usb/UsbDevice", DoNotGenerateAcw=true)]
	public sealed partial class UsbDevice : Java.Lang.Object
	{
		internal UsbDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
