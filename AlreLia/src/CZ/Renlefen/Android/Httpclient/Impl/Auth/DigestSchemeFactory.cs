/*
 * Wraps the Java class cz/renlefen/android/httpclient/impl/auth/DigestSchemeFactory, exposed to
 * .NET as both IAuthSchemeFactory and IAuthSchemeProvider. NewInstance takes HttpParams and Create
 * takes an HttpContext, and each returns an IAuthScheme built on the Java side. Construction, with
 * or without a Charset, splits into StartCreateInstance and FinishCreateInstance like the scheme
 * wrapper. Each method resolves its Java method ID once into a static field. When Java calls
 * create or newInstance on a managed subclass, the n_ callbacks, handed out by the Get...Handler
 * methods, route the call to the managed virtual method.
 */
using System;
using Android.Runtime;
using CZ.Renlefen.Android.Httpclient.Auth;
using CZ.Renlefen.Android.Httpclient.Protocol;
using CZ.Renlefen.Android.Httpclient.Params;

using Java.Nio.Charset;

namespace CZ.Renlefen.Android.Httpclient.Impl.Auth
{
    // Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='DigestSchemeFactory']"
    [global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/auth/DigestSchemeFactory", DoNotGenerateAcw=true)]
    public class DigestSchemeFactory : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeFactory, global::CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeProvider {

        /// <summary>
        /// Java class reference shared by every member, filled on the first read of class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/auth/DigestSchemeFactory", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let Create and NewInstance detect a managed subclass.
        /// In that case they call this class's Java method nonvirtually instead of calling back
        /// into the subclass override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DigestSchemeFactory); }
        }

        /// <summary>
        /// Wraps an existing Java factory object. transfer decides whether this wrapper takes over
        /// javaReference.
        /// </summary>
        protected DigestSchemeFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Constructor ID for the Charset overload, resolved on first direct construction.
        /// </summary>
        static IntPtr id_ctor_Ljava_nio_charset_Charset_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='DigestSchemeFactory']/constructor[@name='DigestSchemeFactory' and count(parameter)=1 and parameter[1][@type='java.nio.charset.Charset']]"
        [Register (".ctor", "(Ljava/nio/charset/Charset;)V", "")]
        public unsafe DigestSchemeFactory (global::Java.Nio.Charset.Charset p0)
            : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the wrapper is already bound to a Java object, so no new one
            // is made.
            if (Handle != global::System.IntPtr.Zero)
                return;
            var __a = stackalloc JValue [1];
            // The Charset is passed by its handle and stays owned by the caller.
            __a [0] = new JValue (p0);

            try {
                // A managed subclass is created as its own Java peer class, found from the runtime
                // type, so Java calls on it reach the n_ callbacks.
                if (GetType () != typeof (DigestSchemeFactory)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/nio/charset/Charset;)V", __a),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/nio/charset/Charset;)V", __a);
                    return;
                }

                if (id_ctor_Ljava_nio_charset_Charset_ == IntPtr.Zero)
                    id_ctor_Ljava_nio_charset_Charset_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/nio/charset/Charset;)V");
                // SetHandle takes over the allocated object's local reference before
                // FinishCreateInstance runs the Java constructor.
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_nio_charset_Charset_, __a),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_nio_charset_Charset_, __a);
            } finally {
            }
        }

        /// <summary>
        /// Constructor ID for the no-argument overload, resolved once.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='DigestSchemeFactory']/constructor[@name='DigestSchemeFactory' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe DigestSchemeFactory ()  : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // Same subclass check as the Charset constructor, using the no-argument signature.
                if (GetType () != typeof (DigestSchemeFactory)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Callback delegate for create, built lazily and kept for the life of the process.
        /// </summary>
        static Delegate cb_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
        static IntPtr id_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
        /// <summary>
        /// Named in Create's Register attribute. The runtime asks for this delegate when binding
        /// create for a managed subclass, and it is built only once.
        /// </summary>
        static Delegate GetCreate_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
        {
            if (cb_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
                cb_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
            return cb_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
        }

        /// <summary>
        /// Wraps the incoming context without taking ownership and calls the virtual Create. The
        /// result goes back as a new local reference that Java then owns.
        /// </summary>
        static IntPtr n_Create_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CZ.Renlefen.Android.Httpclient.Impl.Auth.DigestSchemeFactory __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Auth.DigestSchemeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Create (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual rather than override, so a managed subclass may replace it. Java reaches such a
        /// replacement through n_Create.
        /// </summary>
        [global::Android.Runtime.Register ("create", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/auth/AuthScheme;", "GetCreate_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
        public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme Create (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p0)
        {
            if (id_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
                id_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "create", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/auth/AuthScheme;");
            var __a = stackalloc JValue [1];
            __a [0] = new JValue (p0);
            // Exactly DigestSchemeFactory calls create virtually. Otherwise a nonvirtual call runs
            // this class's Java create, and GetObject with TransferLocalRef takes over the
            // returned scheme reference.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme> (JNIEnv.CallObjectMethod  (Handle, id_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __a), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "create", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/auth/AuthScheme;"), __a), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback delegate for newInstance, created once by its handler method.
        /// </summary>
        static Delegate cb_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_;
        static IntPtr id_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_;
#pragma warning disable 0169
        static Delegate GetNewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Handler ()
        {
            if (cb_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_ == null)
                cb_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_);
            return cb_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_;
        }

        /// <summary>
        /// Same path as n_Create, but it converts an HttpParams and calls the virtual NewInstance.
        /// </summary>
        static IntPtr n_NewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CZ.Renlefen.Android.Httpclient.Impl.Auth.DigestSchemeFactory __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Auth.DigestSchemeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.NewInstance (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so a managed subclass can supply its own scheme. Java reaches that version
        /// through n_NewInstance.
        /// </summary>
        [global::Android.Runtime.Register ("newInstance", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/auth/AuthScheme;", "GetNewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Handler")]
        public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme NewInstance (global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
        {
            if (id_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
                id_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "newInstance", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/auth/AuthScheme;");
            var __a = stackalloc JValue [1];
            __a [0] = new JValue (p0);
            // Same virtual or nonvirtual choice as Create. The returned AuthScheme local reference
            // is handed to the wrapper through TransferLocalRef.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme> (JNIEnv.CallObjectMethod  (Handle, id_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_, __a), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newInstance", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/auth/AuthScheme;"), __a), JniHandleOwnership.TransferLocalRef);
        }

    }
}
