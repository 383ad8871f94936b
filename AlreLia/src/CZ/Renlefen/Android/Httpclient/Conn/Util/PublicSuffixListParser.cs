/*
 * Wraps a Java parser that reads from a Java Reader and returns the result as a PublicSuffixList.
 * The default constructor creates the Java parser object and binds this instance to it. Parse
 * forwards the Reader by its handle and wraps the Java result.
 */
using System;
using Android.Runtime;
using Java.IO;

namespace CZ.Renlefen.Android.Httpclient.Conn.Util
{
    /// <summary>
    /// Public suffix list parser.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("cz/renlefen/android/httpclient/conn/util/PublicSuffixListParser", DoNotGenerateAcw=true)]
    public sealed class PublicSuffixListParser : global::Java.Lang.Object
    {
        /// <summary>
        /// Cache for the Java class handle, filled on the first read of class_ref.
        /// </summary>
        internal static System.IntPtr java_class_handle;
        internal static System.IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("cz/renlefen/android/httpclient/conn/util/PublicSuffixListParser", ref java_class_handle);
            }
        }

        protected override System.IntPtr ThresholdClass => class_ref;

        protected override System.Type ThresholdType => typeof (PublicSuffixListParser);

        /// <summary>
        /// Adopts an existing Java reference instead of creating a new parser.
        /// </summary>
        internal PublicSuffixListParser(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static System.IntPtr id_ctor;
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public PublicSuffixListParser() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when this instance is already bound to a Java object.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            if (GetType() != typeof (PublicSuffixListParser))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == System.IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // The object is allocated and bound first, and FinishCreateInstance then runs the
            // no-argument Java constructor; no argument buffer is needed.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Cached ID for parse, filled on the first call.
        /// </summary>
        static System.IntPtr id_parse_Ljava_io_Reader_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.util']/class[@name='PublicSuffixListParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
        [global::Android.Runtime.RegisterAttribute("parse", "(Ljava/io/Reader;)Lcz/renlefen/android/httpclient/conn/util/PublicSuffixList;", "")]
        public unsafe PublicSuffixList Parse(Reader p0)
        {
            if (id_parse_Ljava_io_Reader_ == System.IntPtr.Zero)
                id_parse_Ljava_io_Reader_ = JNIEnv.GetMethodID(class_ref, "parse", "(Ljava/io/Reader;)Lcz/renlefen/android/httpclient/conn/util/PublicSuffixList;");
            JValue* __args = stackalloc JValue[1];
            // The Reader is passed by its Java handle; this method neither closes it nor takes
            // ownership of it.
            __args[0] = new JValue(p0);
            // The returned local reference is handed to a PublicSuffixList wrapper built through
            // its internal handle constructor.
            return GetObject<PublicSuffixList>(JNIEnv.CallObjectMethod(Handle, id_parse_Ljava_io_Reader_, __args), JniHandleOwnership.TransferLocalRef);
        }
    }
}
