/*
 * Wraps a Java object that implements the device data callback interface so that managed code can
 * call its onData, onStatusChanged and asBinder methods through JNI. The constructor first checks
 * the handle against the Java interface type. It then keeps the object's own runtime class as a
 * global reference, which each call uses to look up its method ID once and cache it. The static n_
 * handlers work in the other direction: they find the managed object for an incoming Java handle,
 * convert the arguments and call the matching method. Dispose deletes the pinned class reference
 * before the base handle is released.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Zebra.Rfid.Api3 {
	[Register ("com/zebra/rfid/api3/IRFIDDeviceDataCallBack", DoNotGenerateAcw=true)]
	internal class IRFIDDeviceDataCallBackInvoker : global::Java.Lang.Object, IRFIDDeviceDataCallBack {
		/// <summary>
		/// Peer members for the Java interface type; java_class_ref reads its class handle, which
		/// Validate uses for the instance check.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/zebra/rfid/api3/IRFIDDeviceDataCallBack", typeof (IRFIDDeviceDataCallBackInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's own runtime class, pinned in the constructor, not the interface
		/// type held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IRFIDDeviceDataCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRFIDDeviceDataCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base constructor argument, so an object of the wrong Java type
			// throws InvalidCastException before this wrapper takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zebra.rfid.api3.IRFIDDeviceDataCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion makes a repeated Dispose skip the delete instead of
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public IRFIDDeviceDataCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			// is promoted to a global reference and the local one is freed at once.
			var cls = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (cls);
			JNIEnv.DeleteLocalRef (cls);
		}

		static Delegate? cb_onData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnData_Ljava_lang_String_Handler ()
		{
			// The delegate is built on first request and cached in a static field, so later
			// registrations reuse the same instance.
			if (cb_onData_Ljava_lang_String_ == null)
				cb_onData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnData_Ljava_lang_String_);
			return cb_onData_Ljava_lang_String_;
		}

		static void n_OnData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both handles belong to the JNI caller; the Java string
			// is read into a managed string before the call.
			IRFIDDeviceDataCallBack __this = global::Java.Lang.Object.GetObject<IRFIDDeviceDataCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnData (p0);
		}
#pragma warning restore 0169

		IntPtr id_onData_Ljava_lang_String_;
		public unsafe void OnData (string? p0)
		{
			// The method ID is resolved by name and JNI signature against class_ref on the first
			// call and cached in this instance.
			if (id_onData_Ljava_lang_String_ == IntPtr.Zero)
				id_onData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onData", "(Ljava/lang/String;)V");
			// The Java string is a local reference that is deleted right after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onStatusChanged_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStatusChanged_ILjava_lang_String_Handler ()
		{
			if (cb_onStatusChanged_ILjava_lang_String_ == null)
				cb_onStatusChanged_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnStatusChanged_ILjava_lang_String_);
			return cb_onStatusChanged_ILjava_lang_String_;
		}

		static void n_OnStatusChanged_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IRFIDDeviceDataCallBack __this = global::Java.Lang.Object.GetObject<IRFIDDeviceDataCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStatusChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onStatusChanged_ILjava_lang_String_;
		public unsafe void OnStatusChanged (int p0, string? p1)
		{
			if (id_onStatusChanged_ILjava_lang_String_ == IntPtr.Zero)
				id_onStatusChanged_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStatusChanged", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Arguments follow the Java signature order: the int first, then the string handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStatusChanged_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			IRFIDDeviceDataCallBack __this = global::Java.Lang.Object.GetObject<IRFIDDeviceDataCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the
			// wrapper, so it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
