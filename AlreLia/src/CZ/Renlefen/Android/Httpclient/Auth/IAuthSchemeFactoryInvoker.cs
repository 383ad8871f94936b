/*
 * Lets managed code call a Java object that implements the AuthSchemeFactory interface, and lets
 * Java call back into a managed implementation of it. The constructor checks the handle against
 * the interface class, then holds a global reference to the object's concrete class. Method
 * lookups and ThresholdClass use that reference until Dispose releases it. NewInstance forwards
 * managed calls to Java, while the static handler and n_NewInstance route Java calls to the
 * managed IAuthSchemeFactory.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Auth
{
    /// <java-name>
    /// cz/renlefen/android/httpclient/auth/AuthSchemeFactory
    /// </java-name>
    [global::Android.Runtime.Register("cz/renlefen/android/httpclient/auth/AuthSchemeFactory", DoNotGenerateAcw = true)]
    internal class IAuthSchemeFactoryInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeFactory
    {
        /// <summary>
        /// Interface class, looked up once when the type is initialized; Validate tests incoming
        /// handles against it.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("cz/renlefen/android/httpclient/auth/AuthSchemeFactory");

        /// <summary>
        /// Global reference to this object's concrete Java class, owned by the instance and freed
        /// in Dispose.
        /// </summary>
        private IntPtr class_ref;
        /// <java-name>
        /// newInstance
        /// </java-name>
        public unsafe global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme NewInstance(global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
        {
            // The method ID comes from the concrete class and is cached per instance, because each
            // invoker may wrap a different implementing class.
            if (id_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
                id_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID(class_ref, "newInstance", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/auth/AuthScheme;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The returned scheme's local reference is handed to GetObject, which wraps it and
            // takes ownership.
            return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme>(JNIEnv.CallObjectMethod(Handle, id_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_, __args), JniHandleOwnership.TransferLocalRef);
        }


        private static global::System.Delegate cb_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_;
        IntPtr id_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_;

        static global::System.Delegate GetNewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Handler()
        {
            // The delegate is built once and stored in a static field, which keeps it reachable
            // and lets later requests reuse it.
            if (cb_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_ == null)
                cb_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_NewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_);
            return cb_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_;
        }

        /// <summary>
        /// Entry point for calls from Java. It finds the managed peers for the receiver and the
        /// argument without taking their references, which stay with Java. It then returns the
        /// result as a new local reference for Java to consume.
        /// </summary>
        static IntPtr n_NewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeFactory __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.NewInstance(p0));
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(IAuthSchemeFactoryInvoker); }
        }

        public static new global::CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeFactory GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeFactory>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Runs before the base constructor, so a handle of the wrong type throws
            // InvalidCastException before the wrapper takes it; the message names the actual Java
            // class and the expected interface.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "cz.renlefen.android.httpclient.auth.AuthSchemeFactory"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing after the delete keeps a second Dispose from freeing the global reference
            // twice; the base then releases the object handle.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IAuthSchemeFactoryInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current native
            // frame, so it is promoted to a global reference and the local one is deleted.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }
    }
}
