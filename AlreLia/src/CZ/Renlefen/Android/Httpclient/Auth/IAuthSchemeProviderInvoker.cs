/*
 * Lets managed code invoke a Java AuthSchemeProvider, whose create method takes an HTTP context
 * and returns an AuthScheme. It also lets Java invoke a managed implementation of the same
 * interface. Create forwards managed calls through a method ID cached per instance, while the
 * static handler delegate and n_Create carry Java calls the other way. The constructor validates
 * the handle against the interface and keeps a global reference to the concrete class until
 * Dispose.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Auth
{
    /// <java-name>
    /// cz/renlefen/android/httpclient/auth/AuthSchemeProvider
    /// </java-name>
    [global::Android.Runtime.Register("cz/renlefen/android/httpclient/auth/AuthSchemeProvider", DoNotGenerateAcw = true)]
    internal class IAuthSchemeProviderInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeProvider
    {
        /// <summary>
        /// Interface class, resolved once at type initialization; Validate tests incoming handles
        /// against it.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("cz/renlefen/android/httpclient/auth/AuthSchemeProvider");

        /// <summary>
        /// Global reference to the implementing Java class, owned by the instance and used for
        /// method lookup and ThresholdClass.
        /// </summary>
        private IntPtr class_ref;
        /// <java-name>
        /// create
        /// </java-name>
        public unsafe global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme Create(global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p0)
        {
            // Looked up on the concrete class on the first call and cached in this instance's
            // field.
            if (id_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
                id_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID(class_ref, "create", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/auth/AuthScheme;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The new scheme's local reference goes to GetObject, which wraps it in a managed
            // IAuthScheme and takes ownership.
            return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme>(JNIEnv.CallObjectMethod(Handle, id_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
        }


        private static global::System.Delegate cb_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
        IntPtr id_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_;

        static global::System.Delegate GetCreate_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler()
        {
            // Built once through JNINativeWrapper.CreateDelegate and kept in a static field for
            // reuse.
            if (cb_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
                cb_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Create_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
            return cb_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
        }

        /// <summary>
        /// Receives Java's call, wraps the receiver and the context without owning their
        /// references, and returns the created scheme as a new local reference.
        /// </summary>
        static IntPtr n_Create_Lcz_renlefen_android_httpclient_protocol_HttpContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeProvider __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Create(p0));
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(IAuthSchemeProviderInvoker); }
        }

        public static new global::CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeProvider GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeProvider>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Checked before the base constructor stores the handle, so a mismatched object throws
            // InvalidCastException and no wrapper is left holding it.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "cz.renlefen.android.httpclient.auth.AuthSchemeProvider"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Delete, then zero, so a second Dispose does not free the class reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IAuthSchemeProviderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference is valid only for the current native frame, while the
            // global copy lasts as long as this invoker.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }
    }
}
