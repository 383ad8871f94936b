/*
 * Binds the Java Stub class of the device interface to an abstract managed Binder, which managed
 * code subclasses to serve that interface. Each abstract member carries a Register attribute
 * naming its Java method, its JNI signature and a Get...Handler method. That handler builds a
 * delegate to a static n_ method and caches it; the n_ method finds the managed object for the
 * incoming Java handle, converts the arguments and calls the override. AsBinder, AsInterface and
 * OnTransact call into the Java implementation instead. RFIDDeviceInterfaceStubInvoker is a
 * concrete wrapper that forwards each abstract member to the Java method of the same name and
 * signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3 {
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/IRFIDDeviceInterface$Stub", DoNotGenerateAcw=true)]
	public abstract class RFIDDeviceInterfaceStub : global::Android.OS.Binder, IRFIDDeviceInterface {
		/// <summary>
		/// Peer members for the Java Stub class; class_ref and ThresholdClass both read its class
		/// handle.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/IRFIDDeviceInterface$Stub", typeof (RFIDDeviceInterfaceStub));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the handle and its ownership go straight to the base.
		/// </summary>
		protected RFIDDeviceInterfaceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RFIDDeviceInterfaceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation has two steps: StartCreateInstance yields a Java object for the runtime
			// type from GetType, SetHandle takes ownership of its local reference, and
			// FinishCreateInstance completes the no-argument construction against this instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java receives a new local reference to the binder returned by the managed AsBinder.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Calls Java asBinder as a virtual method; TransferLocalRef lets the wrapper own the
			// returned reference.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/zebra/rfid/api3/IRFIDDeviceInterface;", "")]
		public static unsafe global::Com.Zebra.Rfid.Api3.IRFIDDeviceInterface? AsInterface (global::Android.OS.IBinder? obj)
		{
			// A null binder is passed as a null handle; the static Java asInterface does the
			// conversion and its result is wrapped as the managed interface.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.IRFIDDeviceInterface> (_members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/zebra/rfid/api3/IRFIDDeviceInterface;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Neither parcel wrapper takes ownership of its handle; data is asserted non-null with !
		/// while reply is passed as it is and may be null.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			return __this.OnTransact (code, data!, reply, flags);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Arguments follow the Java signature order: code, data, reply, flags; a null parcel
			// becomes a null handle.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (code);
			__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
			__args [3] = new JniArgumentValue (flags);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
		}

		static Delegate? cb_Connect_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Handler ()
		{
			// Like every handler here, it creates the delegate once and keeps it in a static
			// field, so repeated registration does not build new delegates.
			if (cb_Connect_Ljava_lang_String_ == null)
				cb_Connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Connect_Ljava_lang_String_);
			return cb_Connect_Ljava_lang_String_;
		}

		static bool n_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed Connect override goes back to Java as the return value of
			// the native call.
			return __this.Connect (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_Disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_Disconnect == null)
				cb_Disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_Disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			// Only the target object is resolved; there are no arguments to convert.
			global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		static Delegate? cb_SetLedBlinkEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetLedBlinkEnable_ZHandler ()
		{
			if (cb_SetLedBlinkEnable_Z == null)
				cb_SetLedBlinkEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLedBlinkEnable_Z);
			return cb_SetLedBlinkEnable_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool, so it is passed straight to the
		/// override.
		/// </summary>
		static void n_SetLedBlinkEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLedBlinkEnable (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_Unbind;
#pragma warning disable 0169
		static Delegate GetUnbindHandler ()
		{
			if (cb_Unbind == null)
				cb_Unbind = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unbind);
			return cb_Unbind;
		}

		static void n_Unbind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unbind ();
		}
#pragma warning restore 0169

		static Delegate? cb_Write_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_lang_String_Handler ()
		{
			if (cb_Write_Ljava_lang_String_ == null)
				cb_Write_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Write_Ljava_lang_String_);
			return cb_Write_Ljava_lang_String_;
		}

		static void n_Write_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read without taking ownership, because the caller still holds the
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_;
#pragma warning disable 0169
		static Delegate GetAddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_Handler ()
		{
			if (cb_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_ == null)
				cb_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_);
			return cb_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_;
		}

		static void n_AddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is wrapped without taking ownership, so the Java caller keeps its own
			// reference to it.
			global::Com.Zebra.Rfid.Api3.IRFIDDeviceDataCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.IRFIDDeviceDataCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDataListener (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_ledBlink;
#pragma warning disable 0169
		static Delegate GetLedBlinkHandler ()
		{
			if (cb_ledBlink == null)
				cb_ledBlink = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LedBlink);
			return cb_ledBlink;
		}

		static void n_LedBlink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LedBlink ();
		}
#pragma warning restore 0169

		static Delegate? cb_registerProcessDeath_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetRegisterProcessDeath_Landroid_os_IBinder_Handler ()
		{
			if (cb_registerProcessDeath_Landroid_os_IBinder_ == null)
				cb_registerProcessDeath_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterProcessDeath_Landroid_os_IBinder_);
			return cb_registerProcessDeath_Landroid_os_IBinder_;
		}

		static void n_RegisterProcessDeath_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The binder is wrapped the same way, with the handle left owned by the Java caller.
			global::Android.OS.IBinder? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterProcessDeath (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_GetAvailableReader;
#pragma warning disable 0169
		static Delegate GetGetAvailableReaderHandler ()
		{
			if (cb_GetAvailableReader == null)
				cb_GetAvailableReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableReader);
			return cb_GetAvailableReader;
		}

		static IntPtr n_GetAvailableReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDDeviceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed property value is turned into a new Java string, which is handed back to
			// Java as the method result.
			return JNIEnv.NewString (__this.AvailableReader);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method GetAvailableReader is exposed as a read-only property, and its Register
		/// attribute sits on the getter.
		/// </summary>
		public abstract string? AvailableReader {
			[global::Android.Runtime.Register ("GetAvailableReader", "()Ljava/lang/String;", "GetGetAvailableReaderHandler")]
			get;
		}

		/// <summary>
		/// The abstract members are what a subclass implements; each Register attribute names the
		/// handler that links the Java method to the override.
		/// </summary>
		[global::Android.Runtime.Register ("Connect", "(Ljava/lang/String;)Z", "GetConnect_Ljava_lang_String_Handler")]
		public abstract bool Connect (string? p0);

		[global::Android.Runtime.Register ("Disconnect", "()V", "GetDisconnectHandler")]
		public abstract void Disconnect ();

		[global::Android.Runtime.Register ("SetLedBlinkEnable", "(Z)V", "GetSetLedBlinkEnable_ZHandler")]
		public abstract void SetLedBlinkEnable (bool p0);

		[global::Android.Runtime.Register ("Unbind", "()V", "GetUnbindHandler")]
		public abstract void Unbind ();

		[global::Android.Runtime.Register ("Write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler")]
		public abstract void Write (string? p0);

		[global::Android.Runtime.Register ("addDataListener", "(Lcom/zebra/rfid/api3/IRFIDDeviceDataCallBack;)V", "GetAddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_Handler")]
		public abstract void AddDataListener (global::Com.Zebra.Rfid.Api3.IRFIDDeviceDataCallBack? p0);

		[global::Android.Runtime.Register ("ledBlink", "()V", "GetLedBlinkHandler")]
		public abstract void LedBlink ();

		[global::Android.Runtime.Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler")]
		public abstract void RegisterProcessDeath (global::Android.OS.IBinder? p0);

	}

	[global::Android.Runtime.Register ("com/zebra/rfid/api3/IRFIDDeviceInterface$Stub", DoNotGenerateAcw=true)]
	internal class RFIDDeviceInterfaceStubInvoker : RFIDDeviceInterfaceStub {
		/// <summary>
		/// Separate peer members keyed to the invoker type, for the same Java class as the base.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/zebra/rfid/api3/IRFIDDeviceInterface$Stub", typeof (RFIDDeviceInterfaceStubInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes the handle of an existing Java object; no Java instance is created here.
		/// </summary>
		public RFIDDeviceInterfaceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override unsafe string? AvailableReader {
			[global::Android.Runtime.Register ("GetAvailableReader", "()Ljava/lang/String;", "GetGetAvailableReaderHandler")]
			get {
				// The id is the Java method name, a dot and the JNI signature; TransferLocalRef
				// lets GetString take the returned string reference and release it.
				const string __id = "GetAvailableReader.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Connect", "(Ljava/lang/String;)Z", "GetConnect_Ljava_lang_String_Handler")]
		public override unsafe bool Connect (string? p0)
		{
			const string __id = "Connect.(Ljava/lang/String;)Z";
			// The Java string is created before the try and deleted in finally, so it is freed
			// even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeAbstractBooleanMethod dispatches on this object's Java class, reaching the
				// Java implementation of the abstract method.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("Disconnect", "()V", "GetDisconnectHandler")]
		public override unsafe void Disconnect ()
		{
			const string __id = "Disconnect.()V";
			// Methods without arguments pass null in place of an argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("SetLedBlinkEnable", "(Z)V", "GetSetLedBlinkEnable_ZHandler")]
		public override unsafe void SetLedBlinkEnable (bool p0)
		{
			const string __id = "SetLedBlinkEnable.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// The bool is passed by value, so there is no reference to free afterwards.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("Unbind", "()V", "GetUnbindHandler")]
		public override unsafe void Unbind ()
		{
			const string __id = "Unbind.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("Write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler")]
		public override unsafe void Write (string? p0)
		{
			const string __id = "Write.(Ljava/lang/String;)V";
			// Same pattern as Connect: the local string reference is freed in finally, whatever
			// the call does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("addDataListener", "(Lcom/zebra/rfid/api3/IRFIDDeviceDataCallBack;)V", "GetAddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_Handler")]
		public override unsafe void AddDataListener (global::Com.Zebra.Rfid.Api3.IRFIDDeviceDataCallBack? p0)
		{
			const string __id = "addDataListener.(Lcom/zebra/rfid/api3/IRFIDDeviceDataCallBack;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a null handle; otherwise the listener's existing peer
			// handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("ledBlink", "()V", "GetLedBlinkHandler")]
		public override unsafe void LedBlink ()
		{
			const string __id = "ledBlink.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler")]
		public override unsafe void RegisterProcessDeath (global::Android.OS.IBinder? p0)
		{
			const string __id = "registerProcessDeath.(Landroid/os/IBinder;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null binder is sent as a null handle; otherwise the wrapper's existing handle is
			// passed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
