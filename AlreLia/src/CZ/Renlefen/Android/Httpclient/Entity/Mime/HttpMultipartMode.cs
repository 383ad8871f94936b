/*
 * Exposes a Java enum to .NET over JNI. Each of the three constant properties, ValueOf and Values
 * first resolves the Java class through class_ref. It then looks up a field or method ID, reusing
 * it if already cached, reads the field or calls the method, and wraps the returned local
 * reference as a managed HttpMultipartMode. The cached IDs and the class handle are static, so
 * every caller shares them.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Entity.Mime
{
    [Register("cz/renlefen/android/httpclient/entity/mime/HttpMultipartMode", DoNotGenerateAcw = true)]
    public sealed class HttpMultipartMode : Java.Lang.Enum
    {
        /// <summary>
        /// JNI type descriptor of the enum. It serves as the field signature of the three constants
        /// and as the return-type part of the valueOf and values method signatures.
        /// </summary>
        const string JniSignature = "Lcz/renlefen/android/httpclient/entity/mime/HttpMultipartMode;";

        /// <summary>
        /// Each ID starts as IntPtr.Zero and is looked up on the first use that finds it still
        /// zero, then reused by later calls.
        /// </summary>
        static IntPtr BROWSER_COMPATIBLE_jfieldId;
        static IntPtr RFC6532_jfieldId;
        static IntPtr STRICT_jfieldId;
        /// <summary>
        /// Class handle that JNIEnv.FindClass fills in through class_ref the first time it is
        /// needed.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        [Register("BROWSER_COMPATIBLE")]
        public static HttpMultipartMode BrowserCompatible
        {
            get
            {
                if (BROWSER_COMPATIBLE_jfieldId == IntPtr.Zero)
                    BROWSER_COMPATIBLE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BROWSER_COMPATIBLE", JniSignature);
                IntPtr value = JNIEnv.GetStaticObjectField(class_ref, BROWSER_COMPATIBLE_jfieldId);
                // TransferLocalRef gives the local reference from GetStaticObjectField to the
                // wrapper, which then releases it, so the caller holds only a managed object.
                return Java.Lang.Object.GetObject<HttpMultipartMode>(value, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("RFC6532")]
        public static HttpMultipartMode Rfc6532
        {
            get
            {
                if (RFC6532_jfieldId == IntPtr.Zero)
                    RFC6532_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RFC6532", JniSignature);
                IntPtr value = JNIEnv.GetStaticObjectField(class_ref, RFC6532_jfieldId);
                return Java.Lang.Object.GetObject<HttpMultipartMode>(value, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("STRICT")]
        public static HttpMultipartMode Strict
        {
            get
            {
                if (STRICT_jfieldId == IntPtr.Zero)
                    STRICT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "STRICT", JniSignature);
                IntPtr value = JNIEnv.GetStaticObjectField(class_ref, STRICT_jfieldId);
                return Java.Lang.Object.GetObject<HttpMultipartMode>(value, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("cz/renlefen/android/httpclient/entity/mime/HttpMultipartMode", ref java_class_handle); }
        }

        /// <summary>
        /// Tells the base class which Java class and managed type this wrapper is bound to.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(HttpMultipartMode); }
        }

        /// <summary>
        /// Wraps a Java reference that already exists; transfer decides whether the wrapper takes
        /// ownership of that reference.
        /// </summary>
        internal HttpMultipartMode(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/HttpMultipartMode;", "")]
        public static unsafe HttpMultipartMode ValueOf(string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)" + JniSignature);

            // The name is copied into a new Java string, and the finally block deletes that local
            // reference whether the call returns or throws.
            IntPtr nativeName = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeName);
                // Java enum valueOf matches names exactly, so "STRICT" resolves but "Strict" does
                // not, and a name with no match makes the Java call throw.
                IntPtr result = JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args);
                return Java.Lang.Object.GetObject<HttpMultipartMode>(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcz/renlefen/android/httpclient/entity/mime/HttpMultipartMode;", "")]
        public static HttpMultipartMode[] Values()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[" + JniSignature);

            IntPtr result = JNIEnv.CallStaticObjectMethod(class_ref, id_values);
            // GetArray takes ownership of the Java array reference and converts each element into
            // a managed HttpMultipartMode wrapper.
            return (HttpMultipartMode[])JNIEnv.GetArray(result, JniHandleOwnership.TransferLocalRef, typeof(HttpMultipartMode));
        }
    }
}
