/*
 * Exposes five static Java checks that take an address string and return a boolean. Each method
 * follows the same steps: look up and cache its static method ID, copy the string into a Java
 * local reference, call the Java method, and delete the reference in a finally block. The class is
 * used only through its static methods, since its one constructor is protected and only wraps an
 * existing handle. Each method ID has its own static field, and all of them share the class handle
 * cached through class_ref.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace CZ.Renlefen.Android.Httpclient.Conn.Util
{
    /// <summary>
    /// Static methods used for working with <see cref="Java.Net.InetAddress" />es.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("cz/renlefen/android/httpclient/conn/util/InetAddressUtils", DoNotGenerateAcw=true)]
    public class InetAddressUtils : global::Java.Lang.Object
    {
        /// <summary>
        /// Cache for the Java class handle, filled on the first read of class_ref.
        /// </summary>
        internal static System.IntPtr java_class_handle;

        /// <summary>
        /// Every static lookup and call below goes through this property, so the class is found
        /// once and reused.
        /// </summary>
        internal static System.IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("cz/renlefen/android/httpclient/conn/util/InetAddressUtils", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base object which Java class and managed type
        /// these bindings belong to.
        /// </summary>
        protected override System.IntPtr ThresholdClass => class_ref;

        protected override System.Type ThresholdType => typeof (InetAddressUtils);

        /// <summary>
        /// Wraps an existing Java reference; there is no way here to create a new Java instance.
        /// </summary>
        protected InetAddressUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static System.IntPtr id_isIPv4Address_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.util']/class[@name='InetAddressUtils']/method[@name='isIPv4Address' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("isIPv4Address", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsIPv4Address(string p0)
        {
            // The ID is looked up on the first call only; later calls reuse the cached value.
            if (id_isIPv4Address_Ljava_lang_String_ == System.IntPtr.Zero)
                id_isIPv4Address_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "isIPv4Address", "(Ljava/lang/String;)Z");
            // The string becomes a Java local reference, which must be freed because these static
            // calls can run many times in one JNI frame.
            System.IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            try
            {
                // The boolean comes straight from the Java static method; a Java exception during
                // the call still reaches the finally block.
                return JNIEnv.CallStaticBooleanMethod(class_ref, id_isIPv4Address_Ljava_lang_String_, __args);
            }
            finally
            {
                // Freeing the string here releases its local reference slot on both the return and
                // the exception path.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached ID for the check named isIPv4MappedIPv64Address; the managed method keeps that
        /// name as written.
        /// </summary>
        static IntPtr id_isIPv4MappedIPv64Address_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.util']/class[@name='InetAddressUtils']/method[@name='isIPv4MappedIPv64Address' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("isIPv4MappedIPv64Address", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsIPv4MappedIPv64Address(string p0)
        {
            // Same lazy lookup as IsIPv4Address, against a different Java method name with the
            // same signature.
            if (id_isIPv4MappedIPv64Address_Ljava_lang_String_ == IntPtr.Zero)
                id_isIPv4MappedIPv64Address_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "isIPv4MappedIPv64Address", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            try
            {
                // Returns the Java result unchanged; nothing is checked or converted on the
                // managed side.
                return JNIEnv.CallStaticBooleanMethod(class_ref, id_isIPv4MappedIPv64Address_Ljava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached ID for isIPv6Address, filled on the first call.
        /// </summary>
        static IntPtr id_isIPv6Address_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.util']/class[@name='InetAddressUtils']/method[@name='isIPv6Address' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("isIPv6Address", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsIPv6Address(string p0)
        {
            if (id_isIPv6Address_Ljava_lang_String_ == IntPtr.Zero)
                id_isIPv6Address_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "isIPv6Address", "(Ljava/lang/String;)Z");
            // The argument is placed in its single slot before the try block, and the finally
            // block always frees it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            try
            {
                return JNIEnv.CallStaticBooleanMethod(class_ref, id_isIPv6Address_Ljava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached ID for isIPv6HexCompressedAddress, filled on the first call.
        /// </summary>
        static IntPtr id_isIPv6HexCompressedAddress_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.util']/class[@name='InetAddressUtils']/method[@name='isIPv6HexCompressedAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("isIPv6HexCompressedAddress", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsIPv6HexCompressedAddress(string p0)
        {
            if (id_isIPv6HexCompressedAddress_Ljava_lang_String_ == IntPtr.Zero)
                id_isIPv6HexCompressedAddress_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "isIPv6HexCompressedAddress", "(Ljava/lang/String;)Z");
            // Same conversion and cleanup as the other checks.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            try
            {
                return JNIEnv.CallStaticBooleanMethod(class_ref, id_isIPv6HexCompressedAddress_Ljava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached ID for isIPv6StdAddress, filled on the first call.
        /// </summary>
        static IntPtr id_isIPv6StdAddress_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.util']/class[@name='InetAddressUtils']/method[@name='isIPv6StdAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("isIPv6StdAddress", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsIPv6StdAddress(string p0)
        {
            if (id_isIPv6StdAddress_Ljava_lang_String_ == IntPtr.Zero)
                id_isIPv6StdAddress_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "isIPv6StdAddress", "(Ljava/lang/String;)Z");
            // Copies the string, calls the static method and frees the reference, like the four
            // checks above.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            try
            {
                return JNIEnv.CallStaticBooleanMethod(class_ref, id_isIPv6StdAddress_Ljava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
