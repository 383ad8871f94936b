/*
 * Wraps a Java LED manager object so managed code can pass a Led constant and a bool to its
 * enableLedIndicator method. The constructor either keeps an existing Java peer or creates one.
 * EnableLedIndicator calls into Java, while n_EnableLedIndicator carries calls from Java back to a
 * managed override, reached through the handler named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Device
{
	[global::Android.Runtime.Register ("android/device/LedManager", DoNotGenerateAcw=true)]
	public class LedManager : global::Java.Lang.Object {
		
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/device/LedManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LedManager); }
		}

		protected LedManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LedManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java instance is created from the subclass type, so calls
			// arriving from Java can reach its overrides. Only the exact LedManager type uses the
			// cached constructor ID below.
			if (GetType () != typeof (LedManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_enableLedIndicator_Landroid_device_Led_Z;
#pragma warning disable 0169
		static Delegate GetEnableLedIndicator_Landroid_device_Led_ZHandler ()
		{
			if (cb_enableLedIndicator_Landroid_device_Led_Z == null)
				cb_enableLedIndicator_Landroid_device_Led_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnableLedIndicator_Landroid_device_Led_Z);
			return cb_enableLedIndicator_Landroid_device_Led_Z;
		}

		static void n_EnableLedIndicator_Landroid_device_Led_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// DoNotTransfer leaves both incoming references owned by the Java caller; the wrappers
			// only borrow them for the duration of this call.
			global::Android.Device.LedManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.LedManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Device.Led> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableLedIndicator (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_enableLedIndicator_Landroid_device_Led_Z;

		[global::Android.Runtime.Register ("enableLedIndicator", "(Landroid/device/Led;Z)V", "GetEnableLedIndicator_Landroid_device_Led_ZHandler")]
		public virtual unsafe void EnableLedIndicator (global::Android.Device.Led p0, bool p1)
		{
			if (id_enableLedIndicator_Landroid_device_Led_Z == IntPtr.Zero)
				id_enableLedIndicator_Landroid_device_Led_Z = JNIEnv.GetMethodID (class_ref, "enableLedIndicator", "(Landroid/device/Led;Z)V");

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// An exact LedManager makes a normal virtual call. For a subclass, the nonvirtual call
			// runs the Java implementation directly, so an override that calls base does not loop
			// back into itself through Java. That branch looks up its method ID on every call.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_enableLedIndicator_Landroid_device_Led_Z, __args);
			} else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableLedIndicator", "(Landroid/device/Led;Z)V"), __args);
		}
	}
}
