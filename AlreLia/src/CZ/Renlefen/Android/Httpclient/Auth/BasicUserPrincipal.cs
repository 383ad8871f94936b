/*
 * Wraps a Java principal object that carries a single string name, so managed code can use it
 * through the Java principal and serializable interfaces. An instance either adopts an existing
 * Java handle or builds a new Java object from a string. The Name getter calls back into Java on
 * every read. Class and method lookups are cached in static fields, so the JNI lookup runs once
 * and later calls reuse it.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Auth
{
    /// <summary>
    /// <para>
    /// This class implements <code>Principal</code> and represents a user that can be identified by a simple string name.
    /// </para>
    /// </summary>
    /// <remarks>
    ///     <para>
    /// This class implements <code>Principal</code> and represents a user that can be identified by a simple string name.
    /// </para>
    /// </remarks>
    /// <java-name>
    /// cz/renlefen/android/httpclient/auth/BasicUserPrincipal
    /// </java-name>
    [global::Android.Runtime.Register("cz/renlefen/android/httpclient/auth/BasicUserPrincipal", DoNotGenerateAcw = true)]
    public sealed class BasicUserPrincipal : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Security.IPrincipal
    {
        /// <summary>
        /// Cached global reference to the Java class, filled by JNIEnv.FindClass on the first read
        /// of class_ref and reused after that.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("cz/renlefen/android/httpclient/auth/BasicUserPrincipal", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and the
        /// managed type that this wrapper binds.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(BasicUserPrincipal); }
        }

        /// <summary>
        /// Wraps an existing Java object; the transfer value says whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        internal BasicUserPrincipal(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <java-name>
        /// name
        /// </java-name>
        public string Name
        {
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                // The method ID is looked up once and kept in id_getName, but each read still
                // crosses into Java, so the name is never cached here.
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID(class_ref, "getName", "()Ljava/lang/String;");
                // With TransferLocalRef, GetString releases the returned local reference after
                // copying it into a managed string.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getName), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe BasicUserPrincipal(string p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java object already exists and this managed peer is
            // being attached to it, so no second Java object is built.
            if (Handle != IntPtr.Zero)
                return;

            // The managed string becomes a Java string local reference, which the finally block
            // deletes whether construction succeeds or throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // When the runtime type is not exactly this class, the object is created from that
                // runtime type, using the same constructor signature.
                if (GetType() != typeof(BasicUserPrincipal))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Ljava/lang/String;)V", __args);
                    return;
                }

                if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/lang/String;)V");
                // StartCreateInstance allocates the Java object and SetHandle takes its local
                // reference; FinishCreateInstance then runs the Java constructor on Handle, so the
                // handle must be set first.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static IntPtr id_ctor_Ljava_lang_String_;
        private static IntPtr id_getName;
    }
}
