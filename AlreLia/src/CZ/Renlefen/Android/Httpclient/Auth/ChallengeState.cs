/*
 * Exposes the PROXY and TARGET constants of a Java enum as instances of a sealed managed wrapper.
 * The constant properties read the Java static fields on every access, while ValueOf and Values
 * call the enum's static methods. Each member resolves its JNI field or method ID lazily into a
 * static field and reuses it. Every lookup goes through class_ref, which caches the class
 * reference in java_class_handle.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Auth
{
    /// <java-name>
    /// cz/renlefen/android/httpclient/auth/ChallengeState
    /// </java-name>
    [global::Android.Runtime.Register("cz/renlefen/android/httpclient/auth/ChallengeState", DoNotGenerateAcw = true)]
    public sealed class ChallengeState : global::Java.Lang.Enum
    {

        /// <java-name>
        /// PROXY
        /// </java-name>
        [global::Android.Runtime.Register("PROXY")]
        public static global::CZ.Renlefen.Android.Httpclient.Auth.ChallengeState Proxy
        {
            get
            {
                // The field ID is fetched once, but the field value is read on every access and
                // wrapped by GetObject, which takes ownership of the local reference.
                if (PROXY_jfieldId == IntPtr.Zero)
                    PROXY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PROXY", "Lcz/renlefen/android/httpclient/auth/ChallengeState;");
                return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.ChallengeState>(JNIEnv.GetStaticObjectField(class_ref, PROXY_jfieldId), JniHandleOwnership.TransferLocalRef);

            }
        }

        /// <java-name>
        /// TARGET
        /// </java-name>
        [global::Android.Runtime.Register("TARGET")]
        public static global::CZ.Renlefen.Android.Httpclient.Auth.ChallengeState Target
        {
            get
            {
                // Same pattern as Proxy, against the TARGET static field.
                if (TARGET_jfieldId == IntPtr.Zero)
                    TARGET_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TARGET", "Lcz/renlefen/android/httpclient/auth/ChallengeState;");
                return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.ChallengeState>(JNIEnv.GetStaticObjectField(class_ref, TARGET_jfieldId), JniHandleOwnership.TransferLocalRef);

            }
        }

        /// <summary>
        /// JNI field IDs for the two constants; each stays zero until its property is first read.
        /// </summary>
        private static IntPtr PROXY_jfieldId;

        private static IntPtr TARGET_jfieldId;
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("cz/renlefen/android/httpclient/auth/ChallengeState", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(ChallengeState); }
        }

        /// <summary>
        /// Wraps an existing Java enum instance when a Java reference to a ChallengeState is turned
        /// into a managed object.
        /// </summary>
        internal ChallengeState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        private static IntPtr id_valueOf_Ljava_lang_String_;
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/auth/ChallengeState;", "")]
        public static unsafe global::CZ.Renlefen.Android.Httpclient.Auth.ChallengeState ValueOf(string p0)
        {
            // Java's enum valueOf matches names exactly, so ValueOf("PROXY") yields the same
            // constant as Proxy, while "proxy" or a name with no constant makes the Java call
            // throw.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/auth/ChallengeState;");
            // The Java string for the name is a local reference, released in the finally block
            // even if valueOf throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.ChallengeState>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static IntPtr id_values;
        [global::Android.Runtime.Register("values", "()[Lcz/renlefen/android/httpclient/auth/ChallengeState;", "")]
        public static global::CZ.Renlefen.Android.Httpclient.Auth.ChallengeState[] Values()
        {
            // Java's values() builds a fresh array on each call; GetArray copies it into a managed
            // ChallengeState array and frees the local reference to the Java array.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcz/renlefen/android/httpclient/auth/ChallengeState;");
            return (CZ.Renlefen.Android.Httpclient.Auth.ChallengeState[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(CZ.Renlefen.Android.Httpclient.Auth.ChallengeState));
        }
    }
}
