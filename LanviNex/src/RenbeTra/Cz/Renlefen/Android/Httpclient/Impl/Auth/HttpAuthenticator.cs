/*
 * Lets .NET code create and drive instances of the Java class
 * cz/renlefen/android/httpclient/impl/auth/HttpAuthenticator through JNI: building objects,
 * reading and writing its log field, and calling generateAuthResponse, handleAuthChallenge and
 * isAuthenticationRequested. Every field, constructor and method ID is looked up lazily on first
 * use and kept in a static field, with the class itself resolved through class_ref. Calls from
 * .NET pack their arguments into a stack JValue array and invoke the Java method, choosing a
 * virtual or nonvirtual call by comparing GetType() with ThresholdType. Calls from Java enter
 * through the static n_ methods, reached through the handler getters named in each Register
 * attribute, which wrap the raw handles and call the virtual .NET method so that a managed
 * override runs.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth
{
    // Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='HttpAuthenticator']"
    [global::Android.Runtime.Register("cz/renlefen/android/httpclient/impl/auth/HttpAuthenticator", DoNotGenerateAcw = true)]
    public class HttpAuthenticator : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI field ID for the Java field "log"; IntPtr.Zero means it has not been looked
        /// up yet, and both the getter and the setter fill it on first use. There is no lock, so
        /// two threads touching the property at once may each perform the lookup, with the later
        /// store winning.
        /// </summary>
        static IntPtr log_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='HttpAuthenticator']/field[@name='log']"
        [global::Android.Runtime.Register("log")]
        public global::RenbeTra.Cz.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog Log
        {
            // Resolves the field ID if needed, then reads the field as a JNI local reference and
            // hands ownership of that reference to GetObject through TransferLocalRef, so the
            // getter does not delete it itself. The trailing ! only silences the compiler's
            // nullable warning and adds no runtime check.
            get
            {
                if (log_jfieldId == IntPtr.Zero)
                    log_jfieldId = JNIEnv.GetFieldID(class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
                return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog>(JNIEnv.GetObjectField(Handle, log_jfieldId), JniHandleOwnership.TransferLocalRef)!;
            }

            // Resolves the same cached field ID as the getter, so whichever accessor runs first
            // pays for the lookup.
            set
            {
                if (log_jfieldId == IntPtr.Zero)
                    log_jfieldId = JNIEnv.GetFieldID(class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
                // The local reference created here belongs to this setter and exists only to pass
                // the value across JNI for the SetField call.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                // The try block ensures the temporary reference is released even if SetField
                // throws.
                try {
                    JNIEnv.SetField(Handle, log_jfieldId, native_value);
                } finally {
                    // Local references occupy a limited per-thread table until the thread returns
                    // to Java, so releasing this one here keeps repeated sets in a long managed
                    // loop from filling that table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// Class handle cache that class_ref passes by reference to FindClass, so the class is
        /// resolved once and the handle is stored here for later accesses.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Every field, constructor and method lookup in this class goes through this property, so
        /// all of them share the one cached class handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("cz/renlefen/android/httpclient/impl/auth/HttpAuthenticator", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used by the three instance methods as the class for nonvirtual calls when the object's
        /// runtime type is a managed subclass rather than HttpAuthenticator itself.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every instance method; equality means the object is exactly
        /// this type and an ordinary virtual JNI call is used.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(HttpAuthenticator); }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer tells the base class
        /// whether it takes over the passed reference or leaves its lifetime to the caller.
        /// </summary>
        protected HttpAuthenticator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Cached method ID of the Java constructor taking one HttpClientAndroidLog argument,
        /// filled on the first exact-type construction below.
        /// </summary>
        static IntPtr id_ctor_Lcz_renlefen_android_httpclient_extras_HttpClientAndroidLog_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='HttpAuthenticator']/constructor[@name='HttpAuthenticator' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.extras.HttpClientAndroidLog']]"
        [global::Android.Runtime.Register(".ctor", "(Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;)V", "")]
        public unsafe HttpAuthenticator(global::RenbeTra.Cz.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts with IntPtr.Zero, so a nonzero Handle here means this object is
            // already bound to a Java instance, and returning avoids creating a second Java object
            // for it.
            if (Handle != IntPtr.Zero)
                return;

            // One stack slot for the single constructor argument; stackalloc memory lives only
            // until this constructor returns, which is enough because both the start and finish
            // calls complete before then.
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            // For a managed subclass the instance is created from the runtime type rather than
            // class_ref, so the Java object is of the subclass's own Java type and not of plain
            // HttpAuthenticator.
            if (GetType () != typeof (HttpAuthenticator)) {
                // The handle returned here is a local reference that SetHandle takes over through
                // TransferLocalRef; the object is bound to this managed instance before its Java
                // constructor runs.
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;)V", __args),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the packed argument only after SetHandle, so any
                // call the constructor makes back into managed code can already find this instance
                // through Handle.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;)V", __args);
                // Returning here skips the exact-type path below, which would otherwise create a
                // second object.
                return;
            }

            // Exact-type path: the constructor ID is looked up on class_ref once and reused on
            // later constructions.
            if (id_ctor_Lcz_renlefen_android_httpclient_extras_HttpClientAndroidLog_ == IntPtr.Zero)
                id_ctor_Lcz_renlefen_android_httpclient_extras_HttpClientAndroidLog_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;)V");
            // Same two-step sequence as the subclass branch: allocate and bind the handle first,
            // then run the constructor.
            SetHandle (
                global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_extras_HttpClientAndroidLog_, __args),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_extras_HttpClientAndroidLog_, __args);
        }

        /// <summary>
        /// Cached method ID of the no-argument Java constructor, used only when the runtime type is
        /// exactly HttpAuthenticator.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='HttpAuthenticator']/constructor[@name='HttpAuthenticator' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public HttpAuthenticator() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the other constructor: an already bound object must not get a second
            // Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass is created from its own runtime type, without arguments, and the
            // exact-type path below is skipped.
            if (GetType () != typeof (HttpAuthenticator)) {
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // The "()V" signature selects the no-argument constructor; the ID is stored so later
            // exact-type constructions skip the lookup.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // Allocation and binding happen before FinishCreateInstance runs the constructor, the
            // same order as in the other constructor.
            SetHandle (
                global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Holds the callback delegate for Java calls to generateAuthResponse; it stays null until
        /// its handler getter runs and is then reused for every later registration.
        /// </summary>
        static Delegate? cb_generateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
        /// <summary>
        /// Named by string in the Register attribute on GenerateAuthResponse, which is how this
        /// getter is reached; it wraps n_GenerateAuthResponse in a delegate of five IntPtr
        /// parameters and no return value, matching the (JNIEnv, this, three arguments) shape of
        /// the void Java method.
        /// </summary>
        static Delegate GetGenerateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler()
        {
            if (cb_generateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
                cb_generateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GenerateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
            return cb_generateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
        }

        /// <summary>
        /// Entry point for Java calls into a managed override: every handle is owned by the Java
        /// caller, so each wrapper is built with DoNotTransfer and none of those references is
        /// deleted here.
        /// </summary>
        static void n_GenerateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // Finds the managed object bound to the Java receiver; the call on the next lines is
            // virtual, so a subclass's GenerateAuthResponse override is the one that runs.
            global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.HttpAuthenticator __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.HttpAuthenticator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each argument is wrapped as its managed interface or class type in signature order,
            // p0 request, p1 auth state, p2 context.
            global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequest>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthState p1 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthState>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            // The Java method returns void, so nothing goes back to the Java caller.
            __this.GenerateAuthResponse(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for calling generateAuthResponse from .NET; zero until the first call.
        /// </summary>
        static IntPtr id_generateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='HttpAuthenticator']/method[@name='generateAuthResponse' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequest'] and parameter[2][@type='cz.renlefen.android.httpclient.auth.AuthState'] and parameter[3][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
        [global::Android.Runtime.Register("generateAuthResponse", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/auth/AuthState;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetGenerateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
        public virtual unsafe void GenerateAuthResponse(global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequest p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthState p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
        {
            // The ID comes from class_ref, which matches the object's own class on the exact-type
            // path.
            if (id_generateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
                id_generateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID(class_ref, "generateAuthResponse", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/auth/AuthState;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
            // Three stack slots, filled in the order of the JNI signature; a different order would
            // pass objects to the wrong Java parameters.
            JValue* __args = stackalloc JValue[3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // Exact type: a plain virtual call. Otherwise, for a managed subclass such as one
            // whose override calls base.GenerateAuthResponse, a virtual call would reach the
            // subclass's Java override, which forwards back to the managed override and would
            // loop, so a nonvirtual call on ThresholdClass runs this class's Java code directly.
            // That method ID is looked up on every such call and is not cached.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_generateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateAuthResponse", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/auth/AuthState;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V"), __args);
        }

        /// <summary>
        /// Callback delegate for Java calls to handleAuthChallenge, built once by the handler
        /// getter below.
        /// </summary>
        static Delegate? cb_handleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
        /// <summary>
        /// Unlike the void method above, the delegate is a Func with seven IntPtr parameters
        /// returning bool, matching the receiver plus five arguments and the Z return in the JNI
        /// signature.
        /// </summary>
        static Delegate GetHandleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler()
        {
            if (cb_handleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
                cb_handleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_HandleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
            return cb_handleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
        }

        /// <summary>
        /// Unwraps the receiver and five arguments without taking ownership of any handle, then
        /// returns the managed method's bool to the Java caller.
        /// </summary>
        static bool n_HandleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            // The receiver lookup passes jnienv explicitly; the argument lookups below do not.
            global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.HttpAuthenticator __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.HttpAuthenticator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Arguments are unwrapped in signature order: host, response, authentication strategy,
            // auth state, context.
            global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p1 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy p2 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthState p3 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthState>(native_p3, JniHandleOwnership.DoNotTransfer)!;
            global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p4 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext>(native_p4, JniHandleOwnership.DoNotTransfer)!;
            // Virtual dispatch, so an override in a managed subclass decides the result sent back
            // to Java.
            bool __ret = __this.HandleAuthChallenge(p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for handleAuthChallenge, shared by all instances and filled on the
        /// first call from .NET.
        /// </summary>
        static IntPtr id_handleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='HttpAuthenticator']/method[@name='handleAuthChallenge' and count(parameter)=5 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpResponse'] and parameter[3][@type='cz.renlefen.android.httpclient.client.AuthenticationStrategy'] and parameter[4][@type='cz.renlefen.android.httpclient.auth.AuthState'] and parameter[5][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
        [global::Android.Runtime.Register("handleAuthChallenge", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/auth/AuthState;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z", "GetHandleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
        public virtual unsafe bool HandleAuthChallenge(global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy p2, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthState p3, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p4)
        {
            // The signature string must match the Java method exactly, including the trailing Z
            // for the boolean return, or no method ID is found.
            if (id_handleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
                id_handleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID(class_ref, "handleAuthChallenge", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/auth/AuthState;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z");
            // Five stack slots in signature order: host, response, strategy, auth state, context.
            JValue* __args = stackalloc JValue[5];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            // Set by whichever branch below runs.
            bool __ret;
            // Same virtual versus nonvirtual choice as in GenerateAuthResponse, using the boolean
            // call variants; the nonvirtual branch looks up its method ID on every call.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_handleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleAuthChallenge", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/auth/AuthState;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z"), __args);
            // Returns the Java method's result unchanged.
            return __ret;
        }

        /// <summary>
        /// Callback delegate for Java calls to isAuthenticationRequested; null until the handler
        /// getter runs.
        /// </summary>
        static Delegate? cb_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
        /// <summary>
        /// Its parameter list has the same shape as the handleAuthChallenge callback, so it uses
        /// the same Func with seven IntPtr parameters returning bool, bound to
        /// n_IsAuthenticationRequested.
        /// </summary>
        static Delegate GetIsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler()
        {
            if (cb_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
                cb_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_IsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
            return cb_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
        }

        /// <summary>
        /// Java entry point for isAuthenticationRequested; it takes the same five argument types as
        /// n_HandleAuthChallenge and wraps each handle with DoNotTransfer, so the Java caller keeps
        /// ownership.
        /// </summary>
        static bool n_IsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            // Resolves the managed peer of the Java receiver so that the call below reaches a
            // managed override if one exists.
            global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.HttpAuthenticator __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.HttpAuthenticator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p1 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy p2 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthState p3 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthState>(native_p3, JniHandleOwnership.DoNotTransfer)!;
            global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p4 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext>(native_p4, JniHandleOwnership.DoNotTransfer)!;
            // The bool from the managed method, overridden or not, is what the Java caller
            // receives.
            bool __ret = __this.IsAuthenticationRequested(p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for isAuthenticationRequested, separate from the handleAuthChallenge ID
        /// even though the two signatures differ only in the method name.
        /// </summary>
        static IntPtr id_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='HttpAuthenticator']/method[@name='isAuthenticationRequested' and count(parameter)=5 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpResponse'] and parameter[3][@type='cz.renlefen.android.httpclient.client.AuthenticationStrategy'] and parameter[4][@type='cz.renlefen.android.httpclient.auth.AuthState'] and parameter[5][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
        [global::Android.Runtime.Register("isAuthenticationRequested", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/auth/AuthState;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z", "GetIsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
        public virtual unsafe bool IsAuthenticationRequested(global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy p2, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthState p3, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p4)
        {
            // Looks up the ID on class_ref with the full five-argument boolean signature the first
            // time this method is called from .NET.
            if (id_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
                id_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID(class_ref, "isAuthenticationRequested", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/auth/AuthState;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z");
            // Argument slots live on the stack only for the duration of this call, which is enough
            // because the JNI call below completes before return.
            JValue* __args = stackalloc JValue[5];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            bool __ret;
            // An exact type takes the cached virtual call; a managed subclass takes the nonvirtual
            // call on ThresholdClass, so a base call from an override runs this class's Java
            // implementation instead of looping back into the override.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAuthenticationRequested", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/auth/AuthState;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z"), __args);
            // Hands the Java boolean back to the .NET caller as is.
            return __ret;
        }
    }
}
