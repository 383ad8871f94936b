/*
 * Lets managed code and a Java object implementing the ReaderListener interface call each other
 * through the managed IReaderListener interface. Calls going out to Java use public methods. Each
 * one looks up a JNI method ID against the object's runtime class, caches it per instance, packs
 * its arguments into a stack-allocated JValue array, calls through JNIEnv, and deletes any local
 * references it created. Calls coming in from Java use the static n_ methods. Each is wrapped in a
 * delegate that its Get…Handler creates once and caches. The n_ method finds the managed listener
 * from the Java "this" handle, converts the arguments and forwards the call. The per-instance
 * class_ref is set in the constructor, shared by every outgoing call, and released in Dispose, so
 * outgoing calls depend on the constructor having run and Dispose not yet having run.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;


	namespace RU.Syvavio.Hardware.Reader {
	/// <java-name>ru/syvavio/hardware/reader/ReaderListener</java-name>
	[global::Android.Runtime.Register ("ru/syvavio/hardware/reader/ReaderListener", DoNotGenerateAcw=true)]
	internal class IReaderListenerInvoker : global::Java.Lang.Object, global::RU.Syvavio.Hardware.Reader.IReaderListener {
		/// <summary>
		/// Static class reference used only by Validate to check incoming handles; it is looked up
		/// once, when the type is first initialized, and is never released here.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ru/syvavio/hardware/reader/ReaderListener");
		/// <summary>
		/// Global reference to the actual class of the wrapped Java object, which may be an
		/// implementing class rather than the interface. Method IDs are resolved against it. This
		/// instance owns it and frees it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle through the base lookup. transfer says
		/// whether ownership of the caller's reference passes to the returned peer.
		/// </summary>
		public static RU.Syvavio.Hardware.Reader.IReaderListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RU.Syvavio.Hardware.Reader.IReaderListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
		/// before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a java.lang.String fails this check and produces a message
			// naming java.lang.String and ru.syvavio.hardware.reader.ReaderListener.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle),
				                                               "ru.syvavio.hardware.reader.ReaderListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below mean a second Dispose deletes nothing twice. Any
			// outgoing call after this would look up method IDs against a zero class reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the per-instance class reference taken in the
		/// constructor, rather than the static interface reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type reported to the base class alongside ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IReaderListenerInvoker); }
		}

		/// <summary>
		/// The order is validate, let the base wrap the handle, then read the object's class
		/// through Handle.
		/// </summary>
		public IReaderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current JNI
			// frame ends. It is promoted to a global reference so later calls from any thread can
			// use it, and the local one is deleted so it does not occupy the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance. It stays null until the handler getter is
		/// first called.
		/// </summary>
		static Delegate cb_onAutoConfigError;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate on first request and returns the same cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnAutoConfigErrorHandler ()
		{
			if (cb_onAutoConfigError == null)
				cb_onAutoConfigError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAutoConfigError);
			return cb_onAutoConfigError;
		}

		/// <summary>
		/// Entry point for a Java call. jnienv is the JNI environment and native__this is the Java
		/// object whose managed peer should handle the call.
		/// </summary>
		static void n_OnAutoConfigError (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame; the managed
			// side must not delete it.
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAutoConfigError ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet. Each instance caches its own,
		/// because class_ref differs per instance.
		/// </summary>
		IntPtr id_onAutoConfigError;
		/// <summary>
		/// Looks up the ID on the first call only, then invokes the Java method with no arguments.
		/// </summary>
		public void OnAutoConfigError ()
		{
			if (id_onAutoConfigError == IntPtr.Zero)
				id_onAutoConfigError = JNIEnv.GetMethodID (class_ref, "onAutoConfigError", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAutoConfigError);
		}

		/// <summary>
		/// Cached delegate for the string-and-boolean callback.
		/// </summary>
		static Delegate cb_onAutoConfigFinished_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnAutoConfigFinished_Ljava_lang_String_ZHandler ()
		{
			if (cb_onAutoConfigFinished_Ljava_lang_String_Z == null)
				cb_onAutoConfigFinished_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnAutoConfigFinished_Ljava_lang_String_Z);
			return cb_onAutoConfigFinished_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java's boolean arrives already marshalled as a bool. The string arrives as a reference
		/// and is converted on the next lines.
		/// </summary>
		static void n_OnAutoConfigFinished_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string without taking ownership of the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAutoConfigFinished (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached ID for onAutoConfigFinished.
		/// </summary>
		IntPtr id_onAutoConfigFinished_Ljava_lang_String_Z;
		/// <summary>
		/// Signature "(Ljava/lang/String;Z)V" is a String followed by a boolean, returning void.
		/// JValue slot order must follow it.
		/// </summary>
		public unsafe void OnAutoConfigFinished (string p0, bool p1)
		{
			if (id_onAutoConfigFinished_Ljava_lang_String_Z == IntPtr.Zero)
				id_onAutoConfigFinished_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onAutoConfigFinished", "(Ljava/lang/String;Z)V");
			// Creates a new Java string as a local reference. It must stay alive until
			// CallVoidMethod returns and is deleted right after.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots, one per Java parameter. The memory is on the stack and is freed when the
			// method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onAutoConfigFinished_Ljava_lang_String_Z, __args);
			// Deleted only after the call, because Java reads the string during the call. Skipping
			// this would leave a local reference in the table until the frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the double-argument callback.
		/// </summary>
		static Delegate cb_onAutoConfigProgress_D;
#pragma warning disable 0169
		static Delegate GetOnAutoConfigProgress_DHandler ()
		{
			if (cb_onAutoConfigProgress_D == null)
				cb_onAutoConfigProgress_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_OnAutoConfigProgress_D);
			return cb_onAutoConfigProgress_D;
		}

		/// <summary>
		/// The double needs no conversion; only the managed peer is looked up.
		/// </summary>
		static void n_OnAutoConfigProgress_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAutoConfigProgress (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAutoConfigProgress_D;
		/// <summary>
		/// Signature "(D)V" takes one double. The value is copied straight into the JValue, so no
		/// reference needs cleanup.
		/// </summary>
		public unsafe void OnAutoConfigProgress (double p0)
		{
			if (id_onAutoConfigProgress_D == IntPtr.Zero)
				id_onAutoConfigProgress_D = JNIEnv.GetMethodID (class_ref, "onAutoConfigProgress", "(D)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAutoConfigProgress_D, __args);
		}

		/// <summary>
		/// Cached delegate for the int-argument callback.
		/// </summary>
		static Delegate cb_onBatteryStatus_I;
#pragma warning disable 0169
		static Delegate GetOnBatteryStatus_IHandler ()
		{
			if (cb_onBatteryStatus_I == null)
				cb_onBatteryStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBatteryStatus_I);
			return cb_onBatteryStatus_I;
		}

		/// <summary>
		/// The int is passed unchanged to the managed listener.
		/// </summary>
		static void n_OnBatteryStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBatteryStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_onBatteryStatus_I;
		/// <summary>
		/// Signature "(I)V" takes one int. Like the double case, there is no local reference to
		/// delete.
		/// </summary>
		public unsafe void OnBatteryStatus (int p0)
		{
			if (id_onBatteryStatus_I == IntPtr.Zero)
				id_onBatteryStatus_I = JNIEnv.GetMethodID (class_ref, "onBatteryStatus", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onBatteryStatus_I, __args);
		}

		/// <summary>
		/// Cached delegate for the single-string callback.
		/// </summary>
		static Delegate cb_onCardSwiped_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCardSwiped_Ljava_lang_String_Handler ()
		{
			if (cb_onCardSwiped_Ljava_lang_String_ == null)
				cb_onCardSwiped_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCardSwiped_Ljava_lang_String_);
			return cb_onCardSwiped_Ljava_lang_String_;
		}

		/// <summary>
		/// The string handle is converted to a managed string before forwarding.
		/// </summary>
		static void n_OnCardSwiped_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCardSwiped (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCardSwiped_Ljava_lang_String_;
		/// <summary>
		/// Same pattern as OnAutoConfigFinished with one slot: make a local string, call, then
		/// delete it.
		/// </summary>
		public unsafe void OnCardSwiped (string p0)
		{
			if (id_onCardSwiped_Ljava_lang_String_ == IntPtr.Zero)
				id_onCardSwiped_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCardSwiped", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onCardSwiped_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the boolean callback.
		/// </summary>
		static Delegate cb_onConnectionChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnConnectionChanged_ZHandler ()
		{
			if (cb_onConnectionChanged_Z == null)
				cb_onConnectionChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnConnectionChanged_Z);
			return cb_onConnectionChanged_Z;
		}

		/// <summary>
		/// The bool arrives already converted and is forwarded as is.
		/// </summary>
		static void n_OnConnectionChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConnectionChanged_Z;
		/// <summary>
		/// Signature "(Z)V" takes one boolean.
		/// </summary>
		public unsafe void OnConnectionChanged (bool p0)
		{
			if (id_onConnectionChanged_Z == IntPtr.Zero)
				id_onConnectionChanged_Z = JNIEnv.GetMethodID (class_ref, "onConnectionChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onConnectionChanged_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the callback that carries a result object and a string.
		/// </summary>
		static Delegate cb_onEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_Handler ()
		{
			if (cb_onEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ == null)
				cb_onEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_);
			return cb_onEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Two reference arguments: a ReaderListener$TransactionResult object and a String.
		/// </summary>
		static void n_OnEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed wrapper for the Java result object, again without taking ownership.
			global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult p0 = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnEMVFinished (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_;
		/// <summary>
		/// Only the string gets a fresh local reference here. The result object is passed by its
		/// existing handle, so only native_p1 is deleted afterwards.
		/// </summary>
		public unsafe void OnEMVFinished (global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult p0, string p1)
		{
			if (id_onEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ == IntPtr.Zero)
				id_onEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEMVFinished", "(Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// JValue built from a Java object wrapper carries that object's existing handle.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for the no-argument callback.
		/// </summary>
		static Delegate cb_onEMVInserted;
#pragma warning disable 0169
		static Delegate GetOnEMVInsertedHandler ()
		{
			if (cb_onEMVInserted == null)
				cb_onEMVInserted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEMVInserted);
			return cb_onEMVInserted;
		}

		/// <summary>
		/// Nothing to convert beyond resolving the managed listener.
		/// </summary>
		static void n_OnEMVInserted (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEMVInserted ();
		}
#pragma warning restore 0169

		IntPtr id_onEMVInserted;
		/// <summary>
		/// Same no-argument pattern as OnAutoConfigError.
		/// </summary>
		public void OnEMVInserted ()
		{
			if (id_onEMVInserted == IntPtr.Zero)
				id_onEMVInserted = JNIEnv.GetMethodID (class_ref, "onEMVInserted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onEMVInserted);
		}

		/// <summary>
		/// Cached delegate for the no-argument error callback.
		/// </summary>
		static Delegate cb_onError;
#pragma warning disable 0169
		static Delegate GetOnErrorHandler ()
		{
			if (cb_onError == null)
				cb_onError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnError);
			return cb_onError;
		}

		/// <summary>
		/// Forwards a Java onError call to the managed listener.
		/// </summary>
		static void n_OnError (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError ();
		}
#pragma warning restore 0169

		IntPtr id_onError;
		/// <summary>
		/// No arguments, so the call needs no JValue array.
		/// </summary>
		public void OnError ()
		{
			if (id_onError == IntPtr.Zero)
				id_onError = JNIEnv.GetMethodID (class_ref, "onError", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onError);
		}

		/// <summary>
		/// Cached delegate for the callback taking a nested ReaderEvent object.
		/// </summary>
		static Delegate cb_onEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_Handler ()
		{
			if (cb_onEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_ == null)
				cb_onEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_);
			return cb_onEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_;
		}

		/// <summary>
		/// The event arrives as a Java object reference and is wrapped as
		/// ReaderListenerReaderEvent.
		/// </summary>
		static void n_OnEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.Syvavio.Hardware.Reader.ReaderListenerReaderEvent p0 = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerReaderEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_;
		/// <summary>
		/// The event's existing handle is passed, so there is no local reference to free.
		/// </summary>
		public unsafe void OnEvent (global::RU.Syvavio.Hardware.Reader.ReaderListenerReaderEvent p0)
		{
			if (id_onEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_ == IntPtr.Zero)
				id_onEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Lru/syvavio/hardware/reader/ReaderListener$ReaderEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_, __args);
		}

		/// <summary>
		/// Cached delegate for the no-argument callback.
		/// </summary>
		static Delegate cb_onNFCDetected;
#pragma warning disable 0169
		static Delegate GetOnNFCDetectedHandler ()
		{
			if (cb_onNFCDetected == null)
				cb_onNFCDetected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNFCDetected);
			return cb_onNFCDetected;
		}

		/// <summary>
		/// Forwards to the managed listener with no arguments.
		/// </summary>
		static void n_OnNFCDetected (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNFCDetected ();
		}
#pragma warning restore 0169

		IntPtr id_onNFCDetected;
		/// <summary>
		/// Invokes the Java onNFCDetected method with no arguments.
		/// </summary>
		public void OnNFCDetected ()
		{
			if (id_onNFCDetected == IntPtr.Zero)
				id_onNFCDetected = JNIEnv.GetMethodID (class_ref, "onNFCDetected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onNFCDetected);
		}

		/// <summary>
		/// Cached delegate for the string-carrying callback.
		/// </summary>
		static Delegate cb_onPinEntered_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPinEntered_Ljava_lang_String_Handler ()
		{
			if (cb_onPinEntered_Ljava_lang_String_ == null)
				cb_onPinEntered_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPinEntered_Ljava_lang_String_);
			return cb_onPinEntered_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument before forwarding it.
		/// </summary>
		static void n_OnPinEntered_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPinEntered (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPinEntered_Ljava_lang_String_;
		/// <summary>
		/// Local string reference is created before the call and deleted after it returns.
		/// </summary>
		public unsafe void OnPinEntered (string p0)
		{
			if (id_onPinEntered_Ljava_lang_String_ == IntPtr.Zero)
				id_onPinEntered_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPinEntered", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onPinEntered_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the callback taking a nested PinPadKeyCode object.
		/// </summary>
		static Delegate cb_onPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_;
#pragma warning disable 0169
		static Delegate GetOnPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_Handler ()
		{
			if (cb_onPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_ == null)
				cb_onPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_);
			return cb_onPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_;
		}

		/// <summary>
		/// Wraps the Java key-code object as ReaderListenerPinPadKeyCode without taking ownership.
		/// </summary>
		static void n_OnPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.Syvavio.Hardware.Reader.ReaderListenerPinPadKeyCode p0 = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerPinPadKeyCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPinPadPressed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_;
		/// <summary>
		/// The key-code object's existing handle is passed directly, so there is no cleanup.
		/// </summary>
		public unsafe void OnPinPadPressed (global::RU.Syvavio.Hardware.Reader.ReaderListenerPinPadKeyCode p0)
		{
			if (id_onPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_ == IntPtr.Zero)
				id_onPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_ = JNIEnv.GetMethodID (class_ref, "onPinPadPressed", "(Lru/syvavio/hardware/reader/ReaderListener$PinPadKeyCode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_, __args);
		}

		/// <summary>
		/// Cached delegate for the no-argument callback.
		/// </summary>
		static Delegate cb_onPinRequest;
#pragma warning disable 0169
		static Delegate GetOnPinRequestHandler ()
		{
			if (cb_onPinRequest == null)
				cb_onPinRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPinRequest);
			return cb_onPinRequest;
		}

		/// <summary>
		/// Forwards to the managed listener.
		/// </summary>
		static void n_OnPinRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPinRequest ();
		}
#pragma warning restore 0169

		IntPtr id_onPinRequest;
		/// <summary>
		/// Invokes the Java onPinRequest method with no arguments.
		/// </summary>
		public void OnPinRequest ()
		{
			if (id_onPinRequest == IntPtr.Zero)
				id_onPinRequest = JNIEnv.GetMethodID (class_ref, "onPinRequest", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPinRequest);
		}

		/// <summary>
		/// Cached delegate for the no-argument timeout callback.
		/// </summary>
		static Delegate cb_onPinTimeout;
#pragma warning disable 0169
		static Delegate GetOnPinTimeoutHandler ()
		{
			if (cb_onPinTimeout == null)
				cb_onPinTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPinTimeout);
			return cb_onPinTimeout;
		}

		/// <summary>
		/// Forwards to the managed listener.
		/// </summary>
		static void n_OnPinTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPinTimeout ();
		}
#pragma warning restore 0169

		IntPtr id_onPinTimeout;
		/// <summary>
		/// Invokes the Java onPinTimeout method with no arguments.
		/// </summary>
		public void OnPinTimeout ()
		{
			if (id_onPinTimeout == IntPtr.Zero)
				id_onPinTimeout = JNIEnv.GetMethodID (class_ref, "onPinTimeout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPinTimeout);
		}

		/// <summary>
		/// Uses Func rather than Action because this callback returns a value to Java.
		/// </summary>
		static Delegate cb_onProcessOnline_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnProcessOnline_Ljava_lang_String_Handler ()
		{
			// The last IntPtr type argument is the returned Java string handle.
			if (cb_onProcessOnline_Ljava_lang_String_ == null)
				cb_onProcessOnline_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnProcessOnline_Ljava_lang_String_);
			return cb_onProcessOnline_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a Java object reference instead of void, unlike the other incoming entry points.
		/// </summary>
		static IntPtr n_OnProcessOnline_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed listener's string result becomes a new local reference. Returning it
			// from the native method hands it to the Java caller.
			return JNIEnv.NewString (__this.OnProcessOnline (p0));
		}
#pragma warning restore 0169

		IntPtr id_onProcessOnline_Ljava_lang_String_;
		/// <summary>
		/// Signature "(Ljava/lang/String;)Ljava/lang/String;" takes a String and returns a String.
		/// </summary>
		public unsafe string OnProcessOnline (string p0)
		{
			if (id_onProcessOnline_Ljava_lang_String_ == IntPtr.Zero)
				id_onProcessOnline_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProcessOnline", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallObjectMethod returns a local reference. TransferLocalRef lets GetString release
			// it once the managed string is made, so only native_p0 is left to delete.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_onProcessOnline_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the callback that takes a list and returns an int.
		/// </summary>
		static Delegate cb_onSelectApplication_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnSelectApplication_Ljava_util_List_Handler ()
		{
			// Func with an int result matches the Java "I" return type.
			if (cb_onSelectApplication_Ljava_util_List_ == null)
				cb_onSelectApplication_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_OnSelectApplication_Ljava_util_List_);
			return cb_onSelectApplication_Ljava_util_List_;
		}

		/// <summary>
		/// The int result goes straight back to Java as the method's return value.
		/// </summary>
		static int n_OnSelectApplication_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java list as an IList<string> without taking ownership of the caller's
			// reference.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnSelectApplication (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSelectApplication_Ljava_util_List_;
		/// <summary>
		/// Signature "(Ljava/util/List;)I" takes a List and returns an int.
		/// </summary>
		public unsafe int OnSelectApplication (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_onSelectApplication_Ljava_util_List_ == IntPtr.Zero)
				id_onSelectApplication_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSelectApplication", "(Ljava/util/List;)I");
			// Produces a local reference to a Java list for the managed list. It must be deleted
			// after the call, as done below.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is read before the list reference is deleted, and the order of these two
			// steps does not affect it.
			int __ret = JNIEnv.CallIntMethod (Handle, id_onSelectApplication_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the no-argument callback.
		/// </summary>
		static Delegate cb_onStartInit;
#pragma warning disable 0169
		static Delegate GetOnStartInitHandler ()
		{
			if (cb_onStartInit == null)
				cb_onStartInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartInit);
			return cb_onStartInit;
		}

		/// <summary>
		/// Forwards to the managed listener.
		/// </summary>
		static void n_OnStartInit (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStartInit ();
		}
#pragma warning restore 0169

		IntPtr id_onStartInit;
		/// <summary>
		/// Invokes the Java onStartInit method with no arguments.
		/// </summary>
		public void OnStartInit ()
		{
			if (id_onStartInit == IntPtr.Zero)
				id_onStartInit = JNIEnv.GetMethodID (class_ref, "onStartInit", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onStartInit);
		}

		/// <summary>
		/// Cached delegate for the boolean callback.
		/// </summary>
		static Delegate cb_onStopInit_Z;
#pragma warning disable 0169
		static Delegate GetOnStopInit_ZHandler ()
		{
			if (cb_onStopInit_Z == null)
				cb_onStopInit_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnStopInit_Z);
			return cb_onStopInit_Z;
		}

		/// <summary>
		/// The bool is forwarded unchanged.
		/// </summary>
		static void n_OnStopInit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStopInit (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStopInit_Z;
		/// <summary>
		/// Signature "(Z)V" takes one boolean, with nothing to clean up.
		/// </summary>
		public unsafe void OnStopInit (bool p0)
		{
			if (id_onStopInit_Z == IntPtr.Zero)
				id_onStopInit_Z = JNIEnv.GetMethodID (class_ref, "onStopInit", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onStopInit_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the no-argument callback.
		/// </summary>
		static Delegate cb_onWaitingForCard;
#pragma warning disable 0169
		static Delegate GetOnWaitingForCardHandler ()
		{
			if (cb_onWaitingForCard == null)
				cb_onWaitingForCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWaitingForCard);
			return cb_onWaitingForCard;
		}

		/// <summary>
		/// Forwards to the managed listener.
		/// </summary>
		static void n_OnWaitingForCard (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWaitingForCard ();
		}
#pragma warning restore 0169

		IntPtr id_onWaitingForCard;
		/// <summary>
		/// Invokes the Java onWaitingForCard method with no arguments.
		/// </summary>
		public void OnWaitingForCard ()
		{
			if (id_onWaitingForCard == IntPtr.Zero)
				id_onWaitingForCard = JNIEnv.GetMethodID (class_ref, "onWaitingForCard", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onWaitingForCard);
		}

		/// <summary>
		/// Cached delegate for the no-argument cancel callback.
		/// </summary>
		static Delegate cb_onWaitingForCardCanceled;
#pragma warning disable 0169
		static Delegate GetOnWaitingForCardCanceledHandler ()
		{
			if (cb_onWaitingForCardCanceled == null)
				cb_onWaitingForCardCanceled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWaitingForCardCanceled);
			return cb_onWaitingForCardCanceled;
		}

		/// <summary>
		/// Forwards to the managed listener.
		/// </summary>
		static void n_OnWaitingForCardCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWaitingForCardCanceled ();
		}
#pragma warning restore 0169

		IntPtr id_onWaitingForCardCanceled;
		/// <summary>
		/// Invokes the Java onWaitingForCardCanceled method with no arguments, using the same lazy
		/// ID lookup as every other outgoing call.
		/// </summary>
		public void OnWaitingForCardCanceled ()
		{
			if (id_onWaitingForCardCanceled == IntPtr.Zero)
				id_onWaitingForCardCanceled = JNIEnv.GetMethodID (class_ref, "onWaitingForCardCanceled", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onWaitingForCardCanceled);
		}
	}
}
