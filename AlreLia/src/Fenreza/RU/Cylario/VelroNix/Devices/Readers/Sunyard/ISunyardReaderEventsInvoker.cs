/*
 * Lets managed code call a Java object that implements the reader-events interface, and lets Java
 * call into managed implementations of that interface. Outgoing calls resolve method IDs on the
 * object's own runtime class, which is held as a per-instance global reference and released by
 * Dispose, and they pass strings as short-lived local Java strings. Incoming calls arrive at the
 * static n_ methods, which find the managed object for the Java receiver, convert the Java strings
 * and forward to the interface method. The handler getters build and cache the delegates used as
 * those entry points.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard {
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/SunyardReaderEvents", DoNotGenerateAcw=true)]
	internal partial class ISunyardReaderEventsInvoker : global::Java.Lang.Object, ISunyardReaderEvents {
		/// <summary>
		/// The wrapped object's concrete Java class. Method IDs below are looked up on it, which is
		/// why they are instance fields rather than static ones.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class, looked up once at type initialization and used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/SunyardReaderEvents");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISunyardReaderEventsInvoker); }
		}

		/// <summary>
		/// Returns the managed object for the handle, with transfer deciding who owns the passed
		/// reference.
		/// </summary>
		public static ISunyardReaderEvents GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISunyardReaderEvents> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the handle is stored. An object that
		/// does not implement the interface is rejected with an InvalidCastException that names its
		/// actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fenreza.ru.cylario.VelroNix.Devices.Readers.Sunyard.SunyardReaderEvents"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps a repeated Dispose from deleting the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISunyardReaderEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would not outlive the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			var __class = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__class);
			JNIEnv.DeleteLocalRef (__class);
		}

		static Delegate cb_ICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and kept in a static field, so it is reused and stays
		/// reachable while Java may still call through it.
		/// </summary>
		static Delegate GetICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_ICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_ICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_ICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		static void n_ICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			// DoNotTransfer is used throughout because the incoming references belong to the JNI
			// call, which frees them itself.
			global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEvents __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Java boolean already arrives as a bool, so only the three strings need
			// converting.
			__this.ICEDataReceived (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_ICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		public unsafe void ICEDataReceived (string p0, string p1, string p2, bool p3)
		{
			// The ID is resolved on this instance's class_ref, so it is cached per instance.
			if (id_ICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_ICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "ICEDataReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V");
			// Each string becomes a local Java reference, and each is deleted once the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The four slots follow the signature: three Strings, then a boolean.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_ICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_MagDataReceived_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMagDataReceived_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MagDataReceived_Ljava_lang_String_Ljava_lang_String_);
			return cb_MagDataReceived_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver is resolved to its managed implementation before the two strings are
			// converted.
			global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEvents __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.MagDataReceived (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_MagDataReceived_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void MagDataReceived (string p0, string p1)
		{
			// The pattern is the same as ICEDataReceived, with two string arguments whose local
			// references are deleted after the call.
			if (id_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "MagDataReceived", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_MagDataReceived_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_ReaderReady;
#pragma warning disable 0169
		static Delegate GetReaderReadyHandler ()
		{
			if (cb_ReaderReady == null)
				cb_ReaderReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReaderReady);
			return cb_ReaderReady;
		}

		static void n_ReaderReady (IntPtr jnienv, IntPtr native__this)
		{
			// There are no arguments to convert, so the call forwards directly.
			global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEvents __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReaderReady ();
		}
#pragma warning restore 0169

		IntPtr id_ReaderReady;
		public void ReaderReady ()
		{
			if (id_ReaderReady == IntPtr.Zero)
				id_ReaderReady = JNIEnv.GetMethodID (class_ref, "ReaderReady", "()V");
			// A call without arguments needs no marshaling or cleanup.
			JNIEnv.CallVoidMethod (Handle, id_ReaderReady);
		}

	}
}
