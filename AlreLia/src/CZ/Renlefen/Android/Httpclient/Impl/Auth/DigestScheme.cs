/*
 * Wraps the Java class cz/renlefen/android/httpclient/impl/auth/DigestScheme, which extends the
 * RFC2617Scheme wrapper, so .NET code can create it and call its authenticate, createCnonce,
 * overrideParamter, isComplete, isConnectionBased and getSchemeName methods through JNI. A call
 * from .NET looks up the Java method ID once and keeps it in a static field. It then packs the
 * arguments into a JValue array on the stack and invokes the Java method on Handle. Calls in the
 * other direction enter through the static n_ callbacks. These run when Java invokes one of these
 * methods on an object whose class is a managed subclass: they find the managed wrapper and call
 * its virtual member. The Get...Handler methods named in the Register attributes give the runtime
 * a cached delegate for each callback.
 */
using System;
using Android.Runtime;
using CZ.Renlefen.Android.Httpclient.Auth;
using CZ.Renlefen.Android.Httpclient;

using Java.Nio.Charset;

namespace CZ.Renlefen.Android.Httpclient.Impl.Auth
{
    // Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='DigestScheme']"
    [global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/auth/DigestScheme", DoNotGenerateAcw=true)]
    public class DigestScheme : global::CZ.Renlefen.Android.Httpclient.Impl.Auth.RFC2617Scheme {

        /// <summary>
        /// Holds the JNI class reference. It is filled by FindClass on the first read of class_ref
        /// and reused afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/auth/DigestScheme", ref java_class_handle);
            }
        }

        /// <summary>
        /// Members compare GetType() with ThresholdType. For a managed subclass they call this
        /// class's Java method nonvirtually on ThresholdClass. Otherwise the Java call would
        /// dispatch back into the subclass's managed override, and a base call from that override
        /// would loop.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DigestScheme); }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. transfer says whether this wrapper
        /// takes over javaReference or leaves it with the caller.
        /// </summary>
        protected DigestScheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID for the no-argument Java constructor. It is resolved on the first direct
        /// construction and kept for later ones.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='DigestScheme']/constructor[@name='DigestScheme' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe DigestScheme () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so Handle is normally zero here. A non-zero handle
            // means a Java instance is already bound to this wrapper, so the constructor returns
            // without creating another.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // A managed subclass needs an instance of its own Java peer class rather than of
                // DigestScheme. Creation therefore goes by the runtime type and the JNI signature
                // string instead of the cached constructor ID.
                if (GetType () != typeof (DigestScheme)) {
                    // Creation is split in two. StartCreateInstance allocates the object and
                    // SetHandle takes over its local reference. FinishCreateInstance then runs the
                    // Java constructor, so the wrapper already has its handle when constructor
                    // code runs.
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // Reached only when the object is exactly DigestScheme. The constructor ID is
                // resolved once against class_ref.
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
        /// Method ID for the constructor that takes a ChallengeState, cached like id_ctor.
        /// </summary>
        static IntPtr id_ctor_Lcz_renlefen_android_httpclient_auth_ChallengeState_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='DigestScheme']/constructor[@name='DigestScheme' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.auth.ChallengeState']]"
        [Register (".ctor", "(Lcz/renlefen/android/httpclient/auth/ChallengeState;)V", "")]
        public unsafe DigestScheme (global::CZ.Renlefen.Android.Httpclient.Auth.ChallengeState p0)
            : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;
            // The argument buffer lives on the stack for this call only. That is enough because
            // both creation calls read it before the constructor returns.
            var __a = stackalloc JValue [1];
            // JValue carries p0's JNI handle. p0 stays owned by the caller, and no reference is
            // created or released here.
            __a [0] = new JValue (p0);

            try {
                // Same split as the no-argument constructor. A managed subclass gets an instance
                // of its own peer class, and the ChallengeState is passed through the signature
                // string.
                if (GetType () != typeof (DigestScheme)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/auth/ChallengeState;)V", __a),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/auth/ChallengeState;)V", __a);
                    return;
                }

                if (id_ctor_Lcz_renlefen_android_httpclient_auth_ChallengeState_ == IntPtr.Zero)
                    id_ctor_Lcz_renlefen_android_httpclient_auth_ChallengeState_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/auth/ChallengeState;)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_auth_ChallengeState_, __a),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_auth_ChallengeState_, __a);
            } finally {
            }
        }

        /// <summary>
        /// Method ID for the Charset constructor, cached like the other constructor IDs.
        /// </summary>
        static IntPtr id_ctor_Ljava_nio_charset_Charset_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='DigestScheme']/constructor[@name='DigestScheme' and count(parameter)=1 and parameter[1][@type='java.nio.charset.Charset']]"
        [Register (".ctor", "(Ljava/nio/charset/Charset;)V", "")]
        public unsafe DigestScheme (global::Java.Nio.Charset.Charset p0)
            : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;
            var __a = stackalloc JValue [1];
            // The Charset wrapper is passed by its handle, like the ChallengeState above.
            __a [0] = new JValue (p0);

            try {
                // Same subclass check as the other constructors, using the Charset signature.
                if (GetType () != typeof (DigestScheme)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/nio/charset/Charset;)V", __a),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/nio/charset/Charset;)V", __a);
                    return;
                }

                if (id_ctor_Ljava_nio_charset_Charset_ == IntPtr.Zero)
                    id_ctor_Ljava_nio_charset_Charset_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/nio/charset/Charset;)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_nio_charset_Charset_, __a),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_nio_charset_Charset_, __a);
            } finally {
            }
        }


        /// <summary>
        /// Delegate for n_IsComplete. GetIsCompleteHandler builds it on first request and returns
        /// the same instance afterwards.
        /// </summary>
        static Delegate cb_isComplete;

        /// <summary>
        /// Entry point when Java calls isComplete on a managed subclass instance. GetObject finds
        /// the managed wrapper for native__this without taking ownership, because that reference
        /// belongs to the JNI call. The virtual IsComplete property then supplies the result.
        /// </summary>
        static bool n_IsComplete (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Auth.DigestScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsComplete;
        }


        static Delegate cb_isConnectionBased;

        /// <summary>
        /// Same path as n_IsComplete, but for isConnectionBased.
        /// </summary>
        static bool n_IsConnectionBased (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Auth.DigestScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConnectionBased;
        }


        static Delegate cb_getSchemeName;

        /// <summary>
        /// The managed SchemeName is copied into a new Java string with NewString, and Java
        /// receives that string as the return value.
        /// </summary>
        static IntPtr n_GetSchemeName (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Auth.DigestScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SchemeName);
        }


        static Delegate cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Authenticate names this method, and the runtime asks it for
        /// the callback when binding authenticate for a managed subclass.
        /// JNINativeWrapper.CreateDelegate wraps n_Authenticate once and the result is cached, so
        /// managed exceptions are reported to Java instead of escaping through native code.
        /// </summary>
        static Delegate GetAuthenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Handler ()
        {
            if (cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ == null)
                cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_);
            return cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_;
        }

        /// <summary>
        /// Turns the three raw references back into managed objects without owning them and calls
        /// the virtual Authenticate. ToLocalJniHandle returns the resulting header as a new local
        /// reference, so Java owns what it receives.
        /// </summary>
        static IntPtr n_Authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::CZ.Renlefen.Android.Httpclient.Impl.Auth.DigestScheme __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Auth.DigestScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.ICredentials> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::CZ.Renlefen.Android.Httpclient.IHttpRequest p1 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Authenticate (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Used only on the virtual-call path. The nonvirtual path looks the ID up against
        /// ThresholdClass on every call.
        /// </summary>
        static IntPtr id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='DigestScheme']/method[@name='authenticate' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.auth.Credentials'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpRequest']]"
        [Register ("authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/Header;", "GetAuthenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Handler")]
        [Obsolete ("deprecated")]
        public override unsafe global::CZ.Renlefen.Android.Httpclient.IHeader Authenticate (global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials p0, global::CZ.Renlefen.Android.Httpclient.IHttpRequest p1)
        {
            if (id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ == IntPtr.Zero)
                id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/Header;");
            var __a = stackalloc JValue [2];
            __a [0] = new JValue (p0);
            __a [1] = new JValue (p1);
            // When the object is exactly DigestScheme, an ordinary virtual JNI call lets Java
            // dispatch choose the implementation. For a subclass, a nonvirtual call runs this
            // class's Java authenticate. Either way, GetObject with TransferLocalRef takes over
            // the returned local reference.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHeader> (JNIEnv.CallObjectMethod  (Handle, id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_, __a), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHeader> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/Header;"), __a), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// CreateCnonce is static, so there is no Handle and no subclass check. It calls the static
        /// Java method on class_ref directly.
        /// </summary>
        static IntPtr id_createCnonce;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='DigestScheme']/method[@name='createCnonce' and count(parameter)=0]"
        [Register ("createCnonce", "()Ljava/lang/String;", "")]
        public static unsafe string CreateCnonce ()
        {
            if (id_createCnonce == IntPtr.Zero)
                id_createCnonce = JNIEnv.GetStaticMethodID (class_ref, "createCnonce", "()Ljava/lang/String;");
            try {
                // GetString with TransferLocalRef copies the Java string into a .NET string and
                // releases the local reference.
                return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_createCnonce), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }


        static Delegate cb_overrideParamter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Same once-only delegate caching as the authenticate handler, here for overrideParamter.
        /// </summary>
        static Delegate GetOverrideParamter_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_overrideParamter_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_overrideParamter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OverrideParamter_Ljava_lang_String_Ljava_lang_String_);
            return cb_overrideParamter_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies both Java strings into .NET strings, leaving the caller's references alone, then
        /// passes them to the virtual OverrideParamter.
        /// </summary>
        static void n_OverrideParamter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::CZ.Renlefen.Android.Httpclient.Impl.Auth.DigestScheme __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Auth.DigestScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OverrideParamter (p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_overrideParamter_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='DigestScheme']/method[@name='overrideParamter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("overrideParamter", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOverrideParamter_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OverrideParamter (string p0, string p1)
        {
            if (id_overrideParamter_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_overrideParamter_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "overrideParamter", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Each string becomes a new Java local reference owned by this method. Unlike the
            // object arguments elsewhere in this class, these must be freed here.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                var __a = stackalloc JValue [2];
                __a [0] = new JValue (native_p0);
                __a [1] = new JValue (native_p1);
                // Same virtual or nonvirtual choice as in Authenticate.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_overrideParamter_Ljava_lang_String_Ljava_lang_String_, __a);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "overrideParamter", "(Ljava/lang/String;Ljava/lang/String;)V"), __a);
            } finally {
                // Runs even if the Java call throws, so both local references are released on
                // every path.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on IsComplete's getter. It creates the n_IsComplete
        /// delegate only once.
        /// </summary>
        static Delegate GetIsCompleteHandler ()
        {
            if (cb_isComplete == null)
                cb_isComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsComplete);
            return cb_isComplete;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Same once-only delegate creation, for n_IsConnectionBased.
        /// </summary>
        static Delegate GetIsConnectionBasedHandler ()
        {
            if (cb_isConnectionBased == null)
                cb_isConnectionBased = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnectionBased);
            return cb_isConnectionBased;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Same once-only delegate creation, for n_GetSchemeName.
        /// </summary>
        static Delegate GetGetSchemeNameHandler ()
        {
            if (cb_getSchemeName == null)
                cb_getSchemeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemeName);
            return cb_getSchemeName;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for isComplete, resolved on the first read of IsComplete.
        /// </summary>
        static IntPtr id_isComplete;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='DigestScheme']/method[@name='isComplete' and count(parameter)=0]"
        public override unsafe bool IsComplete {
            [Register ("isComplete", "()Z", "GetIsCompleteHandler")]
            get {
                try {
                    if (id_isComplete == IntPtr.Zero)
                        id_isComplete = JNIEnv.GetMethodID (class_ref, "isComplete", "()Z");
                // Exactly DigestScheme calls Java virtually. A managed subclass calls this class's
                // isComplete nonvirtually, so its own override is not re-entered.
                if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_isComplete);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isComplete", "()Z"));
                } finally {
                }
            }
        }

        static IntPtr id_isConnectionBased;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='DigestScheme']/method[@name='isConnectionBased' and count(parameter)=0]"
        public override unsafe bool IsConnectionBased {
            [Register ("isConnectionBased", "()Z", "GetIsConnectionBasedHandler")]
            get {
                try {
                    if (id_isConnectionBased == IntPtr.Zero)
                        id_isConnectionBased = JNIEnv.GetMethodID (class_ref, "isConnectionBased", "()Z");
                // Same choice as IsComplete, applied to isConnectionBased.
                if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_isConnectionBased);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConnectionBased", "()Z"));
                } finally {
                }
            }
        }

        static IntPtr id_getSchemeName;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='DigestScheme']/method[@name='getSchemeName' and count(parameter)=0]"
        public override unsafe string SchemeName {
            [Register ("getSchemeName", "()Ljava/lang/String;", "GetGetSchemeNameHandler")]
            get {
                try {
                    if (id_getSchemeName == IntPtr.Zero)
                        id_getSchemeName = JNIEnv.GetMethodID (class_ref, "getSchemeName", "()Ljava/lang/String;");
                // The Java string comes back as a local reference, which GetString converts and
                // then releases.
                if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSchemeName), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSchemeName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
    }
}
