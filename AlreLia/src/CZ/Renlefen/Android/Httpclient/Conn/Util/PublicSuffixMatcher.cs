/*
 * Wraps a Java matcher built from two string collections, which checks hostnames against that
 * data. The constructor converts both managed collections into Java collections and creates the
 * Java object. GetDomainRoot and Matches each copy the hostname into a Java string, call the Java
 * method, and free the string in a finally block. Method and constructor IDs are cached in static
 * fields on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Util
{
    /// <summary>
    /// This class can be used to match hostnames against a compiled version of the
    /// public suffix list.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("cz/renlefen/android/httpclient/conn/util/PublicSuffixMatcher", DoNotGenerateAcw=true)]
    public sealed class PublicSuffixMatcher : global::Java.Lang.Object
    {
        /// <summary>
        /// Cache for the Java class handle, filled on the first read of class_ref.
        /// </summary>
        internal static System.IntPtr java_class_handle;
        internal static System.IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("cz/renlefen/android/httpclient/conn/util/PublicSuffixMatcher", ref java_class_handle);
            }
        }

        protected override System.IntPtr ThresholdClass => class_ref;

        protected override System.Type ThresholdType => typeof (PublicSuffixMatcher);

        /// <summary>
        /// Adopts an existing Java reference without creating a matcher.
        /// </summary>
        internal PublicSuffixMatcher(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached ID for the two-collection constructor, looked up on the first construction of
        /// this exact type.
        /// </summary>
        static IntPtr id_ctor_Ljava_util_Collection_Ljava_util_Collection_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.util']/class[@name='PublicSuffixMatcher']/constructor[@name='PublicSuffixMatcher' and count(parameter)=2 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.Collection&lt;java.lang.String&gt;']]"
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/util/Collection;Ljava/util/Collection;)V", "")]
        public unsafe PublicSuffixMatcher(ICollection<string> p0, ICollection<string> p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means this instance is already bound, so no Java object is
            // created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Each managed collection becomes a Java collection local reference; the finally block
            // frees both whether the constructor returns or throws.
            System.IntPtr local_p0 = JavaCollection<string>.ToLocalJniHandle(p0);
            System.IntPtr local_p1 = JavaCollection<string>.ToLocalJniHandle(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(local_p0);
                __args[1] = new JValue(local_p1);
                if (GetType() != typeof (PublicSuffixMatcher))
                {
                    SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Ljava/util/Collection;Ljava/util/Collection;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Ljava/util/Collection;Ljava/util/Collection;)V", __args);
                    return;
                }

                if (id_ctor_Ljava_util_Collection_Ljava_util_Collection_ == System.IntPtr.Zero)
                    id_ctor_Ljava_util_Collection_Ljava_util_Collection_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/util/Collection;Ljava/util/Collection;)V");
                // The object is allocated and bound to this instance, then FinishCreateInstance
                // runs the Java constructor with both collections.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_util_Collection_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_util_Collection_Ljava_util_Collection_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(local_p0);
                JNIEnv.DeleteLocalRef(local_p1);
            }
        }

        /// <summary>
        /// Cached ID for getDomainRoot, filled on the first call.
        /// </summary>
        static IntPtr id_getDomainRoot_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.util']/class[@name='PublicSuffixMatcher']/method[@name='getDomainRoot' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("getDomainRoot", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string GetDomainRoot(string p0)
        {
            if (id_getDomainRoot_Ljava_lang_String_ == IntPtr.Zero)
                id_getDomainRoot_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getDomainRoot", "(Ljava/lang/String;)Ljava/lang/String;");
            // The hostname is copied into a Java local reference that the finally block deletes
            // after the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            try
            {
                // JNIEnv.GetString converts the returned Java string to a managed string and,
                // under TransferLocalRef, takes ownership of that local reference.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getDomainRoot_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached ID for matches, filled on the first call.
        /// </summary>
        static IntPtr id_matches_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.util']/class[@name='PublicSuffixMatcher']/method[@name='matches' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("matches", "(Ljava/lang/String;)Z", "")]
        public unsafe bool Matches(string p0)
        {
            if (id_matches_Ljava_lang_String_ == IntPtr.Zero)
                id_matches_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "matches", "(Ljava/lang/String;)Z");
            // Same string conversion and cleanup as GetDomainRoot.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            try
            {
                // The Java boolean is returned as it is, with no managed-side check.
                return JNIEnv.CallBooleanMethod(Handle, id_matches_Ljava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
