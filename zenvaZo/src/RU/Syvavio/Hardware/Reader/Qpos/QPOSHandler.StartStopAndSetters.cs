/*
 * Exposes the Java reader's start, stop and setter methods to C# and routes calls made on the Java
 * side back into C# overrides. Each public method looks up its JNI method ID on first use and
 * caches it. It packs any arguments into a stack-allocated JValue array, then calls the Java
 * method virtually, or non-virtually on ThresholdClass when the object is a C# subclass. Each
 * Get...Handler lazily builds a delegate for its n_ method. That n_ method finds the managed
 * object behind the Java `this` and calls the matching public method. Java strings made for
 * arguments are local references, and finally blocks release them.
 */
using System;
using System.Text;
using Android.Runtime;
using RU.Syvavio.Hardware.Reader;

namespace RU.Syvavio.Hardware.Reader.Qpos
{
	public partial class QPOSHandler : Java.Lang.Object, Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener, IReaderHandler
	{
		/// <summary>
		/// The signature "(DLjava/lang/String;I)V" reads as double, String, int, returning void.
		/// The three JValue slots below must follow that order: p0 as double, p1 as the Java string
		/// handle, p2 as int.
		/// </summary>
		[Register ("setAmount", "(DLjava/lang/String;I)V", "GetSetAmount_DLjava_lang_String_IHandler")]
		public unsafe virtual void SetAmount (double p0, string p1, int p2)
		{
			// Looking up the method ID is the costly step, so it happens once and the result is
			// kept. A zero field means it has not been looked up yet.
			if (id_setAmount_DLjava_lang_String_I == IntPtr.Zero)
				id_setAmount_DLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setAmount", "(DLjava/lang/String;I)V");
			// NewString creates a JNI local reference. The finally block below deletes it, so
			// repeated calls do not fill the JVM's local reference table, even when the Java call
			// throws.
			IntPtr intPtr = JNIEnv.NewString (p1);
			try {
				// The buffer lives on this method's stack frame, so it is valid only for the
				// synchronous call below.
				JValue* ptr = stackalloc JValue [3];
				ptr [0] = new JValue (p0);
				ptr [1] = new JValue (intPtr);
				ptr [2] = new JValue (p2);
				// If the runtime type is exactly the bound type, a normal virtual Java call is
				// made. If a C# subclass overrides SetAmount, a virtual call would re-enter that
				// override through n_SetAmount. The non-virtual call on ThresholdClass instead
				// runs the Java implementation directly, as a base call would.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAmount_DLjava_lang_String_I, ptr);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmount", "(DLjava/lang/String;I)V"), ptr);
			} finally {
				// The local string reference is no longer needed once the Java call returns.
				JNIEnv.DeleteLocalRef (intPtr);
			}
		}

		/// <summary>
		/// This name matches the third argument of the Register attribute on SetAmount. The
		/// delegate is created once and cached, and CreateDelegate wraps n_SetAmount so that
		/// managed exceptions are handed back to Java rather than crossing the JNI boundary
		/// unhandled.
		/// </summary>
		static Delegate GetSetAmount_DLjava_lang_String_IHandler ()
		{
			if (cb_setAmount_DLjava_lang_String_I == null)
				cb_setAmount_DLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, IntPtr, int>)n_SetAmount_DLjava_lang_String_I);
			return cb_setAmount_DLjava_lang_String_I;
		}

		/// <summary>
		/// Entry point for Java calling setAmount on an object whose class has a C# peer.
		/// DoNotTransfer leaves ownership of both incoming references with the Java caller. The
		/// Java string is copied into a C# string before SetAmount runs.
		/// </summary>
		static void n_SetAmount_DLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, int p2)
		{
			Java.Lang.Object.GetObject<RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAmount (p0, JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer), p2);
		}

		/// <summary>
		/// Takes no arguments, so no JValue buffer or local references are needed.
		/// </summary>
		[Register ("start", "()V", "GetStartHandler")]
		public virtual void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			// Same dispatch rule as SetAmount: a C# subclass override of Start is not re-entered,
			// because the non-virtual path runs the Java method itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_start);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "()V"));
		}

		/// <summary>
		/// Lazily builds and caches the callback for start. The Action takes only the JNI
		/// environment and the Java `this`.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>)n_Start);
			return cb_start;
		}

		/// <summary>
		/// Forwards a Java call to start onto the managed peer's Start, which may be a C# override.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
			=> Java.Lang.Object.GetObject<RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Start ();

		/// <summary>
		/// Follows the same lookup-then-dispatch pattern as Start, but uses its own cached ID
		/// field.
		/// </summary>
		[Register ("startAutoConfig", "()V", "GetStartAutoConfigHandler")]
		public virtual void StartAutoConfig ()
		{
			if (id_startAutoConfig == IntPtr.Zero)
				id_startAutoConfig = JNIEnv.GetMethodID (class_ref, "startAutoConfig", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startAutoConfig);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startAutoConfig", "()V"));
		}

		static Delegate GetStartAutoConfigHandler ()
		{
			if (cb_startAutoConfig == null)
				cb_startAutoConfig = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>)n_StartAutoConfig);
			return cb_startAutoConfig;
		}

		static void n_StartAutoConfig (IntPtr jnienv, IntPtr native__this)
			=> Java.Lang.Object.GetObject<RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartAutoConfig ();

		/// <summary>
		/// Takes the same double, String, int arguments as SetAmount and builds them the same way.
		/// The string handle is freed in the finally block below.
		/// </summary>
		[Register ("startEMVTransaction", "(DLjava/lang/String;I)V", "GetStartEMVTransaction_DLjava_lang_String_IHandler")]
		public unsafe virtual void StartEMVTransaction (double p0, string p1, int p2)
		{
			if (id_startEMVTransaction_DLjava_lang_String_I == IntPtr.Zero)
				id_startEMVTransaction_DLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "startEMVTransaction", "(DLjava/lang/String;I)V");
			IntPtr intPtr = JNIEnv.NewString (p1);
			try {
				JValue* ptr = stackalloc JValue [3];
				ptr [0] = new JValue (p0);
				ptr [1] = new JValue (intPtr);
				ptr [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_startEMVTransaction_DLjava_lang_String_I, ptr);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startEMVTransaction", "(DLjava/lang/String;I)V"), ptr);
			} finally {
				JNIEnv.DeleteLocalRef (intPtr);
			}
		}

		static Delegate GetStartEMVTransaction_DLjava_lang_String_IHandler ()
		{
			if (cb_startEMVTransaction_DLjava_lang_String_I == null)
				cb_startEMVTransaction_DLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, IntPtr, int>)n_StartEMVTransaction_DLjava_lang_String_I);
			return cb_startEMVTransaction_DLjava_lang_String_I;
		}

		static void n_StartEMVTransaction_DLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, int p2)
		{
			Java.Lang.Object.GetObject<RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartEMVTransaction (p0, JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer), p2);
		}

		/// <summary>
		/// Same shape as StartEMVTransaction, but calls startNFCTransaction and caches its ID in a
		/// separate field.
		/// </summary>
		[Register ("startNFCTransaction", "(DLjava/lang/String;I)V", "GetStartNFCTransaction_DLjava_lang_String_IHandler")]
		public unsafe virtual void StartNFCTransaction (double p0, string p1, int p2)
		{
			if (id_startNFCTransaction_DLjava_lang_String_I == IntPtr.Zero)
				id_startNFCTransaction_DLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "startNFCTransaction", "(DLjava/lang/String;I)V");
			IntPtr intPtr = JNIEnv.NewString (p1);
			try {
				JValue* ptr = stackalloc JValue [3];
				ptr [0] = new JValue (p0);
				ptr [1] = new JValue (intPtr);
				ptr [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_startNFCTransaction_DLjava_lang_String_I, ptr);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startNFCTransaction", "(DLjava/lang/String;I)V"), ptr);
			} finally {
				JNIEnv.DeleteLocalRef (intPtr);
			}
		}

		static Delegate GetStartNFCTransaction_DLjava_lang_String_IHandler ()
		{
			if (cb_startNFCTransaction_DLjava_lang_String_I == null)
				cb_startNFCTransaction_DLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, IntPtr, int>)n_StartNFCTransaction_DLjava_lang_String_I);
			return cb_startNFCTransaction_DLjava_lang_String_I;
		}

		static void n_StartNFCTransaction_DLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, int p2)
		{
			Java.Lang.Object.GetObject<RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartNFCTransaction (p0, JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer), p2);
		}

		/// <summary>
		/// Stop mirrors Start: no arguments, a cached method ID, and non-virtual dispatch for C#
		/// subclasses.
		/// </summary>
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
		}

		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>)n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
			=> Java.Lang.Object.GetObject<RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Stop ();

		/// <summary>
		/// The parameter type is a ReaderListener from the same Java package tree, passed as an
		/// object reference.
		/// </summary>
		[Register ("setListener", "(Lru/syvavio/hardware/reader/ReaderListener;)V", "GetSetListener_Lru_syvavio_hardware_reader_ReaderListener_Handler")]
		public virtual unsafe void SetListener (global::RU.Syvavio.Hardware.Reader.IReaderListener p0)
		{
			if (id_setListener_Lru_syvavio_hardware_reader_ReaderListener_ == IntPtr.Zero)
				id_setListener_Lru_syvavio_hardware_reader_ReaderListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lru/syvavio/hardware/reader/ReaderListener;)V");
			// JValue takes the listener's existing Java handle. No new local reference is created,
			// so unlike the string setters there is no try/finally here.
			JValue* ptr = stackalloc JValue [1];
			ptr [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setListener_Lru_syvavio_hardware_reader_ReaderListener_, ptr);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListener", "(Lru/syvavio/hardware/reader/ReaderListener;)V"), ptr);
		}

		static Delegate GetSetListener_Lru_syvavio_hardware_reader_ReaderListener_Handler ()
		{
			if (cb_setListener_Lru_syvavio_hardware_reader_ReaderListener_ == null)
				cb_setListener_Lru_syvavio_hardware_reader_ReaderListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetListener_Lru_syvavio_hardware_reader_ReaderListener_);
			return cb_setListener_Lru_syvavio_hardware_reader_ReaderListener_;
		}

		/// <summary>
		/// The listener argument is wrapped as an IReaderListener peer without taking ownership of
		/// the incoming reference.
		/// </summary>
		static void n_SetListener_Lru_syvavio_hardware_reader_ReaderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			=> Java.Lang.Object.GetObject<RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetListener (Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (native_p0, JniHandleOwnership.DoNotTransfer));

		/// <summary>
		/// "(Z)V" is a single Java boolean, which JValue converts from the C# bool.
		/// </summary>
		[Register ("setAcceptNFC", "(Z)V", "GetSetAcceptNFC_ZHandler")]
		public virtual unsafe void SetAcceptNFC (bool p0)
		{
			if (id_setAcceptNFC_Z == IntPtr.Zero)
				id_setAcceptNFC_Z = JNIEnv.GetMethodID (class_ref, "setAcceptNFC", "(Z)V");
			JValue* ptr = stackalloc JValue [1];
			ptr [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAcceptNFC_Z, ptr);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAcceptNFC", "(Z)V"), ptr);
		}

		/// <summary>
		/// Passes Java's boolean argument through to SetAcceptNFC on the managed peer.
		/// </summary>
		static void n_SetAcceptNFC_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			=> Java.Lang.Object.GetObject<RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAcceptNFC (p0);

		/// <summary>
		/// Same pattern as SetAcceptNFC, using its own cached ID for setAcceptSwipe.
		/// </summary>
		[Register ("setAcceptSwipe", "(Z)V", "GetSetAcceptSwipe_ZHandler")]
		public virtual unsafe void SetAcceptSwipe (bool p0)
		{
			if (id_setAcceptSwipe_Z == IntPtr.Zero)
				id_setAcceptSwipe_Z = JNIEnv.GetMethodID (class_ref, "setAcceptSwipe", "(Z)V");
			JValue* ptr = stackalloc JValue [1];
			ptr [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAcceptSwipe_Z, ptr);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAcceptSwipe", "(Z)V"), ptr);
		}

		/// <summary>
		/// Caches the callback delegate for setAcceptSwipe; its Action signature ends in bool to
		/// match "(Z)V".
		/// </summary>
		static Delegate GetSetAcceptSwipe_ZHandler ()
		{
			if (cb_setAcceptSwipe_Z == null)
				cb_setAcceptSwipe_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>)n_SetAcceptSwipe_Z);
			return cb_setAcceptSwipe_Z;
		}

		static void n_SetAcceptSwipe_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			=> Java.Lang.Object.GetObject<RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAcceptSwipe (p0);

		/// <summary>
		/// A single String argument, converted into a local reference and released in finally, as
		/// in SetAmount.
		/// </summary>
		[Register ("setCurrencyName", "(Ljava/lang/String;)V", "GetSetCurrencyName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCurrencyName (string p0)
		{
			if (id_setCurrencyName_Ljava_lang_String_ == IntPtr.Zero)
				id_setCurrencyName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrencyName", "(Ljava/lang/String;)V");
			IntPtr intPtr = JNIEnv.NewString (p0);
			try {
				JValue* ptr = stackalloc JValue [1];
				ptr [0] = new JValue (intPtr);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCurrencyName_Ljava_lang_String_, ptr);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrencyName", "(Ljava/lang/String;)V"), ptr);
			} finally {
				JNIEnv.DeleteLocalRef (intPtr);
			}
		}

		/// <summary>
		/// The callback receives the currency name as a raw IntPtr; n_SetCurrencyName converts it
		/// into a C# string.
		/// </summary>
		static Delegate GetSetCurrencyName_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrencyName_Ljava_lang_String_ == null)
				cb_setCurrencyName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetCurrencyName_Ljava_lang_String_);
			return cb_setCurrencyName_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string's contents, so the C# string remains valid after the
		/// Java caller frees its reference.
		/// </summary>
		static void n_SetCurrencyName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Java.Lang.Object.GetObject<RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCurrencyName (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// Builds an IReaderListenerImplementor tied to this handler instance. Each call returns a
		/// new instance.
		/// </summary>
		IReaderListenerImplementor __CreateIReaderListenerImplementor () {
			return new IReaderListenerImplementor (this);
		}
	}
}
