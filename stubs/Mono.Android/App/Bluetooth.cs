// Stand-in for Android's android.bluetooth classes that the payment-SDK bindings (AlreLia) name as
// parameter, field and return types: peer wrappers with the handle constructor.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw=true)]
	public sealed partial class BluetoothDevice : global::Java.Lang.Object
	{
		internal BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/bluetooth/BluetoothSocket", DoNotGenerateAcw=true)]
	public sealed partial class BluetoothSocket : global::Java.Lang.Object
	{
		internal BluetoothSocket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
