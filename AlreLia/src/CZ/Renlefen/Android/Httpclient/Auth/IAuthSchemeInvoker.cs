/*
 * Lets managed code call a Java object that implements the AuthScheme interface, and lets Java
 * call into a managed IAuthScheme implementation. Each Java method has three parts. A managed
 * member looks up its method ID, caches it on the instance and calls through JNI. A static
 * Get...Handler builds and caches a native-callable delegate. A static n_ method receives Java's
 * call, finds the managed peer and forwards the call to it. The constructor validates the handle
 * and holds a global reference to the concrete class, which every lookup uses until Dispose frees
 * it.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Auth
{
    /// <java-name>
    /// cz/renlefen/android/httpclient/auth/AuthScheme
    /// </java-name>
    [global::Android.Runtime.Register("cz/renlefen/android/httpclient/auth/AuthScheme", DoNotGenerateAcw = true)]
    internal class IAuthSchemeInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme
    {
        /// <summary>
        /// Interface class, looked up once at type initialization; Validate checks each incoming
        /// handle against it.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("cz/renlefen/android/httpclient/auth/AuthScheme");

        /// <summary>
        /// Global reference to the wrapped object's concrete class; method IDs are resolved against
        /// it, and Dispose releases it.
        /// </summary>
        private IntPtr class_ref;
        /// <java-name>
        /// isComplete
        /// </java-name>
        public bool IsComplete
        {
            get
            {
                // The ID is resolved on the first read and stored in the instance field
                // id_isComplete, so each invoker does the lookup once.
                if (id_isComplete == IntPtr.Zero)
                    id_isComplete = JNIEnv.GetMethodID(class_ref, "isComplete", "()Z");
                // The Java boolean maps directly to a managed bool, with no reference to free.
                return JNIEnv.CallBooleanMethod(Handle, id_isComplete);
            }
        }


        private static global::System.Delegate cb_isComplete;
        IntPtr id_isComplete;

        static global::System.Delegate GetIsCompleteHandler()
        {
            // Created once and kept in the static cb_isComplete; later requests for the handler
            // return the same delegate.
            if (cb_isComplete == null)
                cb_isComplete = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsComplete);
            return cb_isComplete;
        }

        /// <summary>
        /// Called from Java; DoNotTransfer leaves the receiver reference with Java while GetObject
        /// returns its managed peer.
        /// </summary>
        static bool n_IsComplete(IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsComplete;
        }

#pragma warning disable 0169

        /// <java-name>
        /// isConnectionBased
        /// </java-name>
        public bool IsConnectionBased
        {
            get
            {
                // Same caching and call as IsComplete, against isConnectionBased with signature
                // ()Z.
                if (id_isConnectionBased == IntPtr.Zero)
                    id_isConnectionBased = JNIEnv.GetMethodID(class_ref, "isConnectionBased", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isConnectionBased);
            }
        }


        private static global::System.Delegate cb_isConnectionBased;
        IntPtr id_isConnectionBased;

        static global::System.Delegate GetIsConnectionBasedHandler()
        {
            if (cb_isConnectionBased == null)
                cb_isConnectionBased = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsConnectionBased);
            return cb_isConnectionBased;
        }

        /// <summary>
        /// Forwards Java's isConnectionBased call to the managed implementation and returns its
        /// bool unchanged.
        /// </summary>
        static bool n_IsConnectionBased(IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnectionBased;
        }

#pragma warning restore 0169

        /// <java-name>
        /// getRealm
        /// </java-name>
        public string Realm
        {
            get
            {
                if (id_getRealm == IntPtr.Zero)
                    id_getRealm = JNIEnv.GetMethodID(class_ref, "getRealm", "()Ljava/lang/String;");
                // GetString copies the Java string and, with TransferLocalRef, deletes the
                // returned local reference.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getRealm), JniHandleOwnership.TransferLocalRef);
            }
        }


        private static global::System.Delegate cb_getRealm;
        IntPtr id_getRealm;

        static global::System.Delegate GetGetRealmHandler()
        {
            if (cb_getRealm == null)
                cb_getRealm = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRealm);
            return cb_getRealm;
        }

        static IntPtr n_GetRealm(IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed realm string becomes a new Java string, whose local reference is
            // returned for Java to own.
            return JNIEnv.NewString(__this.Realm);
        }

#pragma warning disable 0169

        /// <java-name>
        /// getSchemeName
        /// </java-name>
        public string SchemeName
        {
            get
            {
                // Resolved and called in the same way as Realm, against getSchemeName.
                if (id_getSchemeName == IntPtr.Zero)
                    id_getSchemeName = JNIEnv.GetMethodID(class_ref, "getSchemeName", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSchemeName), JniHandleOwnership.TransferLocalRef);
            }
        }


        private static global::System.Delegate cb_getSchemeName;
        IntPtr id_getSchemeName;

        static global::System.Delegate GetGetSchemeNameHandler()
        {
            if (cb_getSchemeName == null)
                cb_getSchemeName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSchemeName);
            return cb_getSchemeName;
        }

        static IntPtr n_GetSchemeName(IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed scheme name to Java as a new Java string reference.
            return JNIEnv.NewString(__this.SchemeName);
        }

#pragma warning restore 0169

        /// <java-name>
        /// authenticate
        /// </java-name>
        public unsafe global::CZ.Renlefen.Android.Httpclient.IHeader Authenticate(global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials p0, global::CZ.Renlefen.Android.Httpclient.IHttpRequest p1)
        {
            // The signature lists Credentials before HttpRequest, and the argument slots below
            // must keep that order.
            if (id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ == IntPtr.Zero)
                id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ = JNIEnv.GetMethodID(class_ref, "authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/Header;");
            // Two JValue slots on the stack, one per argument, each holding the Java reference for
            // the matching parameter.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // The header returned by Java is wrapped by GetObject, which takes over its local
            // reference.
            return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHeader>(JNIEnv.CallObjectMethod(Handle, id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_, __args), JniHandleOwnership.TransferLocalRef);
        }


        private static global::System.Delegate cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_;
        IntPtr id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_;

        static global::System.Delegate GetAuthenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Handler()
        {
            if (cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ == null)
                cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_);
            return cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_;
        }

        /// <summary>
        /// Both Java arguments are wrapped without taking ownership before the managed Authenticate
        /// runs; the header it returns goes back as a new local reference.
        /// </summary>
        static IntPtr n_Authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.ICredentials>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::CZ.Renlefen.Android.Httpclient.IHttpRequest p1 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHttpRequest>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Authenticate(p0, p1));
        }
#pragma warning disable 0169

        /// <java-name>
        /// getParameter
        /// </java-name>
        public unsafe string GetParameter(string p0)
        {
            if (id_getParameter_Ljava_lang_String_ == IntPtr.Zero)
                id_getParameter_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getParameter", "(Ljava/lang/String;)Ljava/lang/String;");
            // The parameter name is converted to a Java string local reference, which is deleted
            // after the Java call returns and its result has been converted.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // The Java result string is copied into a managed string before the argument reference
            // is released.
            var __rm = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getParameter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }


        private static global::System.Delegate cb_getParameter_Ljava_lang_String_;
        IntPtr id_getParameter_Ljava_lang_String_;

        static global::System.Delegate GetGetParameter_Ljava_lang_String_Handler()
        {
            if (cb_getParameter_Ljava_lang_String_ == null)
                cb_getParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetParameter_Ljava_lang_String_);
            return cb_getParameter_Ljava_lang_String_;
        }

        static IntPtr n_GetParameter_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer, because the name reference belongs to the Java caller and only the
            // managed copy is kept.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetParameter(p0));
        }

        /// <java-name>
        /// processChallenge
        /// </java-name>
        public unsafe void ProcessChallenge(global::CZ.Renlefen.Android.Httpclient.IHeader p0)
        {
            if (id_processChallenge_Lcz_renlefen_android_httpclient_Header_ == IntPtr.Zero)
                id_processChallenge_Lcz_renlefen_android_httpclient_Header_ = JNIEnv.GetMethodID(class_ref, "processChallenge", "(Lcz/renlefen/android/httpclient/Header;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The Java method returns void, so there is no result to convert.
            JNIEnv.CallVoidMethod(Handle, id_processChallenge_Lcz_renlefen_android_httpclient_Header_, __args);
        }


        private static global::System.Delegate cb_processChallenge_Lcz_renlefen_android_httpclient_Header_;
        IntPtr id_processChallenge_Lcz_renlefen_android_httpclient_Header_;

        static global::System.Delegate GetProcessChallenge_Lcz_renlefen_android_httpclient_Header_Handler()
        {
            if (cb_processChallenge_Lcz_renlefen_android_httpclient_Header_ == null)
                cb_processChallenge_Lcz_renlefen_android_httpclient_Header_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ProcessChallenge_Lcz_renlefen_android_httpclient_Header_);
            return cb_processChallenge_Lcz_renlefen_android_httpclient_Header_;
        }

        /// <summary>
        /// Wraps the incoming header without taking its reference and passes it to the managed
        /// ProcessChallenge.
        /// </summary>
        static void n_ProcessChallenge_Lcz_renlefen_android_httpclient_Header_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CZ.Renlefen.Android.Httpclient.IHeader p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHeader>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProcessChallenge(p0);
        }

        /// <summary>
        /// Reports the concrete class rather than the interface, so the base class sees the
        /// implementing type.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(IAuthSchemeInvoker); }
        }

        /// <summary>
        /// Returns the managed object for a handle; the transfer value decides who owns that
        /// reference afterwards.
        /// </summary>
        public static new global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Rejects handles whose Java object does not implement AuthScheme, naming both classes
            // in the InvalidCastException.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "cz.renlefen.android.httpclient.auth.AuthScheme"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The global class reference is deleted once and zeroed, so a repeated Dispose skips
            // it; base.Dispose then handles the object reference.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IAuthSchemeInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference, which is promoted to a global one so it
            // outlives the current native call, and then freed.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }
    }
}
