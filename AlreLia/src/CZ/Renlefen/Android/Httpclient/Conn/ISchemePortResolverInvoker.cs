/*
 * Wraps a Java object that implements the SchemePortResolver interface so managed code can call
 * its resolve method, and gives Java a static entry point that forwards resolve calls to a managed
 * implementation. The constructor checks the handle's type and keeps a global reference to the
 * object's own Java class. Resolve uses that class to look up its method ID once, and Dispose
 * releases the reference.
 */
using System;
using Android.Runtime;
using CZ.Renlefen.Android.Httpclient;
using Java.Lang;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
    [global::Android.Runtime.RegisterAttribute("cz/renlefen/android/httpclient/conn/SchemePortResolver", DoNotGenerateAcw=true)]
    internal class ISchemePortResolverInvoker : global::Java.Lang.Object, ISchemePortResolver
    {
        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, owned by this instance; it
        /// is zero after Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle for the interface class, looked up once when the type is first used; only
        /// Validate reads it.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("cz/renlefen/android/httpclient/conn/SchemePortResolver");

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(ISchemePortResolverInvoker); }
        }

        public static ISchemePortResolver GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ISchemePortResolver>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle of the wrong type is rejected before any
        /// wrapper exists; the error message names the Java class that was actually found.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "cz.renlefen.android.httpclient.conn.SchemePortResolver"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            // Zeroing the field makes a second Dispose skip the delete.
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ISchemePortResolverInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference that lasts only for the current JNI frame,
            // so it is promoted to a global one and the local slot is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_resolve_Lcz_renlefen_android_httpclient_HttpHost_;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate on the first request and returns that same delegate
        /// afterwards.
        /// </summary>
        static Delegate GetResolve_Lcz_renlefen_android_httpclient_HttpHost_Handler()
        {
            if (cb_resolve_Lcz_renlefen_android_httpclient_HttpHost_ == null)
                cb_resolve_Lcz_renlefen_android_httpclient_HttpHost_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Resolve_Lcz_renlefen_android_httpclient_HttpHost_);
            return cb_resolve_Lcz_renlefen_android_httpclient_HttpHost_;
        }

        /// <summary>
        /// Called when Java invokes resolve on a managed implementation; both handles are borrowed,
        /// so DoNotTransfer leaves their ownership with the caller.
        /// </summary>
        static int n_Resolve_Lcz_renlefen_android_httpclient_HttpHost_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ISchemePortResolver __this = global::Java.Lang.Object.GetObject<ISchemePortResolver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            HttpHost p0 = global::Java.Lang.Object.GetObject<HttpHost>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.Resolve(p0);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached per instance because the ID is looked up on this object's own class, not on the
        /// interface.
        /// </summary>
        IntPtr id_resolve_Lcz_renlefen_android_httpclient_HttpHost_;
        public unsafe int Resolve(HttpHost p0)
        {
            if (id_resolve_Lcz_renlefen_android_httpclient_HttpHost_ == IntPtr.Zero)
                id_resolve_Lcz_renlefen_android_httpclient_HttpHost_ = JNIEnv.GetMethodID(class_ref, "resolve", "(Lcz/renlefen/android/httpclient/HttpHost;)I");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue(p0);
            return JNIEnv.CallIntMethod(Handle, id_resolve_Lcz_renlefen_android_httpclient_HttpHost_, __args);
        }
    }

}
