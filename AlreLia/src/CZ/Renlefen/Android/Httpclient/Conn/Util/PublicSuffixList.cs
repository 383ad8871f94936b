/*
 * Wraps a Java object that holds two string lists, read back through the Rules and Exceptions
 * properties. The public constructor converts two managed string lists into Java lists and passes
 * them to the Java constructor. Each property read calls the matching Java getter and wraps the
 * returned Java list as an IList of strings. Method and constructor IDs are cached in static
 * fields on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Util
{
    /// <summary>
    /// Represents a parsed public suffix list.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("cz/renlefen/android/httpclient/conn/util/PublicSuffixList", DoNotGenerateAcw=true)]
    public sealed class PublicSuffixList : global::Java.Lang.Object
    {
        /// <summary>
        /// Cache for the Java class handle, filled on the first read of class_ref.
        /// </summary>
        internal static System.IntPtr java_class_handle;
        internal static System.IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("cz/renlefen/android/httpclient/conn/util/PublicSuffixList", ref java_class_handle);
            }
        }

        protected override System.IntPtr ThresholdClass => class_ref;

        protected override System.Type ThresholdType => typeof (PublicSuffixList);

        /// <summary>
        /// Adopts an existing Java reference, for example one returned by a Java parser.
        /// </summary>
        internal PublicSuffixList(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached ID for the two-list constructor, looked up the first time this exact type is
        /// constructed.
        /// </summary>
        static System.IntPtr id_ctor_Ljava_util_List_Ljava_util_List_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.util']/class[@name='PublicSuffixList']/constructor[@name='PublicSuffixList' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/util/List;Ljava/util/List;)V", "")]
        public unsafe PublicSuffixList(IList<string> p0, IList<string> p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means this object is already bound to a Java instance, so
            // construction stops here.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Both managed lists are turned into Java list local references before the call; the
            // finally block frees both on every path, including when the constructor throws.
            System.IntPtr local_p0 = JavaList<string>.ToLocalJniHandle(p0);
            System.IntPtr local_p1 = JavaList<string>.ToLocalJniHandle(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(local_p0);
                __args[1] = new JValue(local_p1);
                if (GetType() != typeof (PublicSuffixList))
                {
                    SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Ljava/util/List;Ljava/util/List;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Ljava/util/List;Ljava/util/List;)V", __args);
                    return;
                }

                if (id_ctor_Ljava_util_List_Ljava_util_List_ == System.IntPtr.Zero)
                    id_ctor_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/util/List;Ljava/util/List;)V");
                // The object is allocated and bound to this instance before FinishCreateInstance
                // runs the Java constructor with the two lists.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_util_List_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_util_List_Ljava_util_List_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(local_p0);
                JNIEnv.DeleteLocalRef(local_p1);
            }
        }

        /// <summary>
        /// Cached ID for getExceptions, filled on the first read of Exceptions.
        /// </summary>
        static System.IntPtr id_getExceptions;

        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.util']/class[@name='PublicSuffixList']/method[@name='getExceptions' and count(parameter)=0]"
        public IList<string> Exceptions
        {
            [global::Android.Runtime.RegisterAttribute("getExceptions", "()Ljava/util/List;", "GetGetExceptionsHandler")]
            get
            {
                if (id_getExceptions == System.IntPtr.Zero)
                    id_getExceptions = JNIEnv.GetMethodID(class_ref, "getExceptions", "()Ljava/util/List;");
                // The returned local reference is handed to the JavaList wrapper, which then owns
                // it; each read makes a new call and a new wrapper.
                return JavaList<string>.FromJniHandle(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getExceptions), JniHandleOwnership.TransferLocalRef);
            }

        }

        /// <summary>
        /// Cached ID for getRules, filled on the first read of Rules.
        /// </summary>
        static System.IntPtr id_getRules;

        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.util']/class[@name='PublicSuffixList']/method[@name='getRules' and count(parameter)=0]"
        public IList<string> Rules
        {
            [global::Android.Runtime.RegisterAttribute("getRules", "()Ljava/util/List;", "GetGetRulesHandler")]
            get
            {
                if (id_getRules == System.IntPtr.Zero)
                    id_getRules = JNIEnv.GetMethodID(class_ref, "getRules", "()Ljava/util/List;");
                // As with Exceptions, ownership of the returned reference passes to the new list
                // wrapper.
                return JavaList<string>.FromJniHandle(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getRules), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
