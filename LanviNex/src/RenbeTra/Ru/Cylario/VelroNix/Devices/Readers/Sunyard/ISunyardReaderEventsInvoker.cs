/*
 * Lets .NET code call a Java object that implements the SunyardReaderEvents interface as if it
 * were an ISunyardReaderEvents. It also provides the entry points through which Java calls a .NET
 * implementation of that interface. Calls going out from .NET turn string arguments into Java
 * strings, invoke the Java method on the wrapped handle, and delete the temporary references.
 * Calls coming in from Java arrive at the static n_ methods, which find the .NET object behind the
 * handle, read the Java strings, and forward the call. Each instance keeps a global reference to
 * its object's class, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard
{
    [global::Android.Runtime.Register("ru/cylario/VelroNix/Devices/Readers/Sunyard/SunyardReaderEvents", DoNotGenerateAcw=true)]
    internal class ISunyardReaderEventsInvoker : global::Java.Lang.Object, global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEvents {
        /// <summary>
        /// This class reference belongs to each instance and holds the actual runtime class of the
        /// wrapped object, so method IDs are resolved against that class.
        /// </summary>
        IntPtr class_ref;

        public static global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEvents GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEvents> (handle, transfer);
        }

        /// <summary>
        /// Validate runs before the base constructor receives the handle. A handle whose object
        /// does not implement the Java interface throws an InvalidCastException that names both
        /// types, instead of yielding a wrapper that fails later.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "ru.cylario.VelroNix.Devices.Readers.Sunyard.SunyardReaderEvents"));
            return handle;
        }

        /// <summary>
        /// The global class reference is deleted and set to zero before base.Dispose runs, so a
        /// second Dispose does not delete it again.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ISunyardReaderEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only valid in the current native
            // frame. It is promoted to a global reference that lives as long as the instance, and
            // the local one is deleted at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// The delegate is kept in a static field so it stays reachable while the Java side can
        /// still call it.
        /// </summary>
        static Delegate cb_ICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
        static Delegate GetICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
        {
            // The delegate is built once through JNINativeWrapper.CreateDelegate and reused
            // afterwards.
            if (cb_ICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_ICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
            return cb_ICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
        }

        static void n_ICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
        {
            // DoNotTransfer is used because these references belong to the Java caller's frame and
            // are not this method's to release.
            global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEvents __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // The call is forwarded to the .NET implementation with the converted strings and the
            // boolean passed through unchanged.
            __this.ICEDataReceived (p0, p1, p2, p3);
        }

        /// <summary>
        /// This method ID is an instance field, so each invoker looks it up against its own
        /// class_ref.
        /// </summary>
        IntPtr id_ICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
        public unsafe void ICEDataReceived (string p0, string p1, string p2, bool p3)
        {
            if (id_ICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
                id_ICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "ICEDataReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V");
            // Three local Java strings are created for the call and deleted after it. Otherwise
            // they would stay in the local reference table until the surrounding native frame
            // ends.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            // p3 is passed as a Java boolean, matching the Z at the end of the signature.
            __args [3] = new JValue (p3);
            JNIEnv.CallVoidMethod  (Handle, id_ICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
        }

        static Delegate cb_MagDataReceived_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetMagDataReceived_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MagDataReceived_Ljava_lang_String_Ljava_lang_String_);
            return cb_MagDataReceived_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // The same inbound path as ICEDataReceived, but with two strings and no boolean.
            global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEvents __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.MagDataReceived (p0, p1);
        }

        IntPtr id_MagDataReceived_Ljava_lang_String_Ljava_lang_String_;
        public unsafe void MagDataReceived (string p0, string p1)
        {
            // Looked up once per instance with a two-string signature.
            if (id_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "MagDataReceived", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod  (Handle, id_MagDataReceived_Ljava_lang_String_Ljava_lang_String_, __args);
            // Both temporary strings are deleted once the Java call returns.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        static Delegate cb_ReaderReady;
        static Delegate GetReaderReadyHandler ()
        {
            if (cb_ReaderReady == null)
                cb_ReaderReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReaderReady);
            return cb_ReaderReady;
        }

        static void n_ReaderReady (IntPtr jnienv, IntPtr native__this)
        {
            // ReaderReady takes no arguments, so only the target object has to be resolved.
            global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEvents __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReaderReady ();
        }

        IntPtr id_ReaderReady;
        public void ReaderReady ()
        {
            // No arguments are passed, so no JValue array is built.
            if (id_ReaderReady == IntPtr.Zero)
                id_ReaderReady = JNIEnv.GetMethodID (class_ref, "ReaderReady", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_ReaderReady);
        }

        /// <summary>
        /// The interface's class reference is looked up once when the type initializes. Only
        /// Validate uses it, to check handles. Unlike class_ref, it is the same for every instance.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("ru/cylario/VelroNix/Devices/Readers/Sunyard/SunyardReaderEvents");

        /// <summary>
        /// Returns the class of this instance, not the interface class, so the base class sees the
        /// actual type of the wrapped object.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ISunyardReaderEventsInvoker); }
        }
    }
}
