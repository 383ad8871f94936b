/*
 * Mirrors a Java class of MIME header names, encoding names and charset constants. The five
 * strings are C# consts, so reading them needs no JNI call. The two charset properties read static
 * Java fields through JNI on every access and cache only the field IDs. The parameterless
 * constructor creates a matching Java object.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Entity.Mime
{
    [Register("cz/renlefen/android/httpclient/entity/mime/MIME", DoNotGenerateAcw = true)]
    public sealed class MIME : Java.Lang.Object
    {
        /// <summary>
        /// As C# consts, these values are copied into calling assemblies at compile time rather
        /// than read from Java.
        /// </summary>
        [Register("CONTENT_DISPOSITION")]
        public const string ContentDisposition = "Content-Disposition";

        [Register("CONTENT_TRANSFER_ENC")]
        public const string ContentTransferEnc = "Content-Transfer-Encoding";

        [Register("CONTENT_TYPE")]
        public const string ContentType = "Content-Type";

        [Register("ENC_8BIT")]
        public const string Enc8bit = "8bit";

        [Register("ENC_BINARY")]
        public const string EncBinary = "binary";

        static IntPtr DEFAULT_CHARSET_jfieldId;
        static IntPtr UTF8_CHARSET_jfieldId;
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;

        [Register("DEFAULT_CHARSET")]
        public static Java.Nio.Charset.Charset DefaultCharset
        {
            get
            {
                // The signature "Ljava/nio/charset/Charset;" declares the field's type as
                // java.nio.charset.Charset.
                if (DEFAULT_CHARSET_jfieldId == IntPtr.Zero)
                    DEFAULT_CHARSET_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DEFAULT_CHARSET", "Ljava/nio/charset/Charset;");
                IntPtr value = JNIEnv.GetStaticObjectField(class_ref, DEFAULT_CHARSET_jfieldId);
                // Each access fetches the field anew and returns a wrapper that owns the local
                // reference.
                return Java.Lang.Object.GetObject<Java.Nio.Charset.Charset>(value, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("UTF8_CHARSET")]
        public static Java.Nio.Charset.Charset Utf8Charset
        {
            get
            {
                if (UTF8_CHARSET_jfieldId == IntPtr.Zero)
                    UTF8_CHARSET_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UTF8_CHARSET", "Ljava/nio/charset/Charset;");
                IntPtr value = JNIEnv.GetStaticObjectField(class_ref, UTF8_CHARSET_jfieldId);
                return Java.Lang.Object.GetObject<Java.Nio.Charset.Charset>(value, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("cz/renlefen/android/httpclient/entity/mime/MIME", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(MIME); }
        }

        internal MIME(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public MIME()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached, return, so that a second Java object is never
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object is created from the subclass's own type, so
            // the Java object matches it.
            if (GetType() != typeof(MIME))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // StartCreateInstance allocates the object and FinishCreateInstance runs its
            // constructor. Handle must be set between the two calls because FinishCreateInstance
            // reads it.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }
    }
}
