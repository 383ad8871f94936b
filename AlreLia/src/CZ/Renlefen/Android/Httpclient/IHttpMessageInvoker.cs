/*
 * Wraps a Java object that implements the httpclient HttpMessage interface so managed code can use
 * it as IHttpMessage, and lets Java call into managed IHttpMessage implementations through static
 * callbacks. Construction checks the handle against the Java interface, then keeps a global
 * reference to the object's runtime class; every outgoing call uses that reference to look up its
 * JNI method ID on first use and cache it. Outgoing calls put managed arguments into stack JValue
 * slots, invoke the Java method on the wrapped Handle, and turn returned local references into
 * managed wrappers or arrays. The static n_ methods go the other way: they resolve the managed
 * target and arguments from raw handles without taking ownership, call the interface member, and
 * return results as new local handles. Dispose releases the class reference before the base object
 * is disposed.
 */
using System;
using Android.Runtime;
using CZ.Renlefen.Android.Httpclient.Params;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to generate a Java callable wrapper for this type,
    /// since it only stands for an existing Java interface.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("cz/renlefen/android/httpclient/HttpMessage", DoNotGenerateAcw = true)]
    internal class IHttpMessageInvoker : Java.Lang.Object, IHttpMessage
    {
        /// <summary>
        /// Resolved once, when the type is initialized, and shared by all instances. Only Validate
        /// uses it, to test a handle before any instance is built; the per-instance method lookups
        /// use class_ref instead.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("cz/renlefen/android/httpclient/HttpMessage");

        /// <summary>
        /// Global reference to the wrapped object's actual runtime class, not the interface. Every
        /// GetMethodID call in this class resolves against it. This instance owns the reference and
        /// releases it in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Both threshold overrides give the Java.Lang.Object base this instance's runtime class
        /// reference and the invoker type.
        /// </summary>
        protected override IntPtr ThresholdClass { get { return this.class_ref; } }
        protected override System.Type ThresholdType { get { return typeof(IHttpMessageInvoker); } }
        /// <summary>
        /// Returns the managed IHttpMessage for a raw handle. transfer tells the runtime whether it
        /// takes over the given JNI reference or only borrows it.
        /// </summary>
        public static IHttpMessage GetObject(System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IHttpMessage>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor call, so a handle whose Java object doesn't
        /// implement HttpMessage throws InvalidCastException before the base class ever takes the
        /// handle. On success the same handle is returned unchanged.
        /// </summary>
        static System.IntPtr Validate(System.IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "cz.renlefen.android.httpclient.HttpMessage"));
            return handle;
        }

        /// <summary>
        /// class_ref is released only when non-zero and is then zeroed, so a second Dispose does
        /// not delete the same global reference twice. The class reference is dropped before
        /// base.Dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != System.IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = System.IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// By the time the body runs, base has accepted the validated handle, so this.Handle is the
        /// wrapped object.
        /// </summary>
        public IHttpMessageInvoker(System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only in the current JNI
            // frame. It is promoted to a global reference so later calls on other frames or
            // threads can still use it.
            System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(this.Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            // The local reference is no longer needed once the global one exists. Deleting it
            // right away frees its slot in the local reference table.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpMessage']/method[@name='getParams' and count(parameter)=0]"
        static Delegate cb_getParams;
        /// <summary>
        /// Builds the delegate for Java's getParams on the first request and caches it in a static
        /// field, so every later request reuses the same delegate. JNINativeWrapper.CreateDelegate
        /// wraps n_GetParams for the native side.
        /// </summary>
        static Delegate GetGetParamsHandler()
        {
            if (cb_getParams == null)
                cb_getParams = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetParams));
            return cb_getParams;
        }

        /// <summary>
        /// Runs when Java calls getParams on a managed implementation. native__this is resolved
        /// with DoNotTransfer because the Java caller still owns that reference. The Params value
        /// goes back as a new local handle for Java to use.
        /// </summary>
        static IntPtr n_GetParams(IntPtr jnienv, IntPtr native__this)
        {
            IHttpMessage __this = Java.Lang.Object.GetObject<IHttpMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Params);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpMessage']/method[@name='setParams' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
        static Delegate cb_setParams_Lcz_renlefen_android_httpclient_params_HttpParams_;
        /// <summary>
        /// Same lazy, static caching as GetGetParamsHandler, but for the one-argument setParams
        /// callback.
        /// </summary>
        static Delegate GetSetParams_Lcz_renlefen_android_httpclient_params_HttpParams_Handler()
        {
            if (cb_setParams_Lcz_renlefen_android_httpclient_params_HttpParams_ == null)
                cb_setParams_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetParams_Lcz_renlefen_android_httpclient_params_HttpParams_));
            return cb_setParams_Lcz_renlefen_android_httpclient_params_HttpParams_;
        }

        /// <summary>
        /// Both the target and the HttpParams argument are looked up with DoNotTransfer, since Java
        /// owns both references for the length of the call. The managed setter then receives the
        /// wrapped argument.
        /// </summary>
        static void n_SetParams_Lcz_renlefen_android_httpclient_params_HttpParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IHttpMessage __this = Java.Lang.Object.GetObject<IHttpMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0 = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Params = p0;
        }

        /// <summary>
        /// Per-instance method ID caches, zero until first use. A zero value means the ID has not
        /// been looked up yet, not that the method is missing.
        /// </summary>
        IntPtr id_getParams;
        IntPtr id_setParams_Lcz_renlefen_android_httpclient_params_HttpParams_;
        public unsafe CZ.Renlefen.Android.Httpclient.Params.IHttpParams Params
        {
            get
            {
                if (id_getParams == IntPtr.Zero)
                    id_getParams = JNIEnv.GetMethodID(class_ref, "getParams", "()Lcz/renlefen/android/httpclient/params/HttpParams;");
                // The Java call returns a local reference. TransferLocalRef gives it to GetObject,
                // so the wrapper owns it and no separate DeleteLocalRef is needed here.
                return Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getParams), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The signature (HttpParams)V means one HttpParams argument and a void return. It
                // must match the Java method exactly or GetMethodID fails.
                if (id_setParams_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
                    id_setParams_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID(class_ref, "setParams", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V");
                // One stack slot for the single argument. JValue wraps the object's existing JNI
                // handle, so unlike the string-based calls, no local reference is created here
                // that would need deleting afterwards.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setParams_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpMessage']/method[@name='getProtocolVersion' and count(parameter)=0]"
        static Delegate cb_getProtocolVersion;
        /// <summary>
        /// Lazily creates and caches the delegate for the getProtocolVersion callback.
        /// </summary>
        static Delegate GetGetProtocolVersionHandler()
        {
            if (cb_getProtocolVersion == null)
                cb_getProtocolVersion = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetProtocolVersion));
            return cb_getProtocolVersion;
        }

        /// <summary>
        /// Resolves the managed target without taking ownership and returns its ProtocolVersion as
        /// a new local handle.
        /// </summary>
        static IntPtr n_GetProtocolVersion(IntPtr jnienv, IntPtr native__this)
        {
            IHttpMessage __this = Java.Lang.Object.GetObject<IHttpMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ProtocolVersion);
        }

        IntPtr id_getProtocolVersion;
        /// <summary>
        /// Read-only: this invoker binds getProtocolVersion only.
        /// </summary>
        public CZ.Renlefen.Android.Httpclient.ProtocolVersion ProtocolVersion
        {
            get
            {
                if (id_getProtocolVersion == IntPtr.Zero)
                    id_getProtocolVersion = JNIEnv.GetMethodID(class_ref, "getProtocolVersion", "()Lcz/renlefen/android/httpclient/ProtocolVersion;");
                // ProtocolVersion is a bound class, not an interface. The same local-reference
                // transfer applies when wrapping the result.
                return Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.ProtocolVersion>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getProtocolVersion), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpMessage']/method[@name='addHeader' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.Header']]"
        static Delegate cb_addHeader_Lcz_renlefen_android_httpclient_Header_;
        /// <summary>
        /// Caches the callback for the addHeader overload that takes one Header object.
        /// </summary>
        static Delegate GetAddHeader_Lcz_renlefen_android_httpclient_Header_Handler()
        {
            if (cb_addHeader_Lcz_renlefen_android_httpclient_Header_ == null)
                cb_addHeader_Lcz_renlefen_android_httpclient_Header_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddHeader_Lcz_renlefen_android_httpclient_Header_));
            return cb_addHeader_Lcz_renlefen_android_httpclient_Header_;
        }

        /// <summary>
        /// The Header argument is wrapped with DoNotTransfer because the Java caller keeps
        /// ownership of that reference.
        /// </summary>
        static void n_AddHeader_Lcz_renlefen_android_httpclient_Header_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IHttpMessage __this = Java.Lang.Object.GetObject<IHttpMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CZ.Renlefen.Android.Httpclient.IHeader p0 = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHeader>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddHeader(p0);
        }

        IntPtr id_addHeader_Lcz_renlefen_android_httpclient_Header_;
        /// <summary>
        /// Passes the header's existing handle in a single JValue slot, so there is nothing to
        /// release after the call.
        /// </summary>
        public unsafe void AddHeader(CZ.Renlefen.Android.Httpclient.IHeader p0)
        {
            if (id_addHeader_Lcz_renlefen_android_httpclient_Header_ == IntPtr.Zero)
                id_addHeader_Lcz_renlefen_android_httpclient_Header_ = JNIEnv.GetMethodID(class_ref, "addHeader", "(Lcz/renlefen/android/httpclient/Header;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_addHeader_Lcz_renlefen_android_httpclient_Header_, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpMessage']/method[@name='addHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        static Delegate cb_addHeader_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Caches the callback for the two-string addHeader overload. Its Action takes four
        /// pointers: env, target, and the two strings.
        /// </summary>
        static Delegate GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_addHeader_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_addHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_AddHeader_Ljava_lang_String_Ljava_lang_String_));
            return cb_addHeader_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both Java strings are copied into managed strings without taking ownership of native_p0
        /// or native_p1, then passed in the same order.
        /// </summary>
        static void n_AddHeader_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IHttpMessage __this = Java.Lang.Object.GetObject<IHttpMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AddHeader(p0, p1);
        }

        IntPtr id_addHeader_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-string overload. Both arguments are turned into Java strings that this method owns
        /// and must free.
        /// </summary>
        public unsafe void AddHeader(string p0, string p1)
        {
            if (id_addHeader_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_addHeader_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "addHeader", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Each NewString creates a local reference that must stay valid until the Java call
            // returns, which is why both deletes come after CallVoidMethod.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // Slot order must follow the signature (String;String)V. For AddHeader("a", "b"), slot
            // 0 holds the Java string for "a" and slot 1 the one for "b".
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_addHeader_Ljava_lang_String_Ljava_lang_String_, __args);
            // Frees both local references once Java has finished with them. Without this, repeated
            // calls in one native frame would fill the local reference table.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpMessage']/method[@name='containsHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        static Delegate cb_containsHeader_Ljava_lang_String_;
        /// <summary>
        /// Caches the containsHeader callback, whose Func returns bool directly instead of a
        /// handle.
        /// </summary>
        static Delegate GetContainsHeader_Ljava_lang_String_Handler()
        {
            if (cb_containsHeader_Ljava_lang_String_ == null)
                cb_containsHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_ContainsHeader_Ljava_lang_String_));
            return cb_containsHeader_Ljava_lang_String_;
        }

        /// <summary>
        /// The boolean result goes straight back to Java with no handle conversion. The string
        /// argument is copied in without taking ownership.
        /// </summary>
        static bool n_ContainsHeader_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IHttpMessage __this = Java.Lang.Object.GetObject<IHttpMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ContainsHeader(p0);
            return __ret;
        }

        IntPtr id_containsHeader_Ljava_lang_String_;
        /// <summary>
        /// Signature (Ljava/lang/String;)Z means one String argument and a boolean return.
        /// </summary>
        public unsafe bool ContainsHeader(string p0)
        {
            if (id_containsHeader_Ljava_lang_String_ == IntPtr.Zero)
                id_containsHeader_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "containsHeader", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // The result is stored before the delete, so the string reference stays valid for the
            // whole call and is freed only afterwards.
            bool __ret = JNIEnv.CallBooleanMethod(((Java.Lang.Object)this).Handle, id_containsHeader_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpMessage']/method[@name='getAllHeaders' and count(parameter)=0]"
        static Delegate cb_getAllHeaders;
        /// <summary>
        /// Caches the getAllHeaders callback.
        /// </summary>
        static Delegate GetGetAllHeadersHandler()
        {
            if (cb_getAllHeaders == null)
                cb_getAllHeaders = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAllHeaders));
            return cb_getAllHeaders;
        }

        /// <summary>
        /// NewArray builds a new Java array from the managed IHeader[] that the implementation
        /// returns, and hands it to the Java caller.
        /// </summary>
        static IntPtr n_GetAllHeaders(IntPtr jnienv, IntPtr native__this)
        {
            IHttpMessage __this = Java.Lang.Object.GetObject<IHttpMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetAllHeaders());
        }

        IntPtr id_getAllHeaders;
        /// <summary>
        /// The returned array is a managed copy. Changing its contents does not change the Java
        /// array it came from.
        /// </summary>
        public CZ.Renlefen.Android.Httpclient.IHeader[] GetAllHeaders()
        {
            if (id_getAllHeaders == IntPtr.Zero)
                id_getAllHeaders = JNIEnv.GetMethodID(class_ref, "getAllHeaders", "()[Lcz/renlefen/android/httpclient/Header;");
            // GetArray turns the returned Java array into a managed IHeader array; the cast is
            // needed because GetArray returns a plain Array. TransferLocalRef gives GetArray
            // ownership of the array's local reference.
            return (CZ.Renlefen.Android.Httpclient.IHeader[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getAllHeaders), JniHandleOwnership.TransferLocalRef, typeof(CZ.Renlefen.Android.Httpclient.IHeader));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpMessage']/method[@name='getFirstHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        static Delegate cb_getFirstHeader_Ljava_lang_String_;
        /// <summary>
        /// Caches the getFirstHeader callback, which takes one string and returns one handle.
        /// </summary>
        static Delegate GetGetFirstHeader_Ljava_lang_String_Handler()
        {
            if (cb_getFirstHeader_Ljava_lang_String_ == null)
                cb_getFirstHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetFirstHeader_Ljava_lang_String_));
            return cb_getFirstHeader_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the name argument without taking ownership and returns the chosen header as a new
        /// local handle.
        /// </summary>
        static IntPtr n_GetFirstHeader_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IHttpMessage __this = Java.Lang.Object.GetObject<IHttpMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetFirstHeader(p0));
        }

        IntPtr id_getFirstHeader_Ljava_lang_String_;
        /// <summary>
        /// Same string-argument pattern as ContainsHeader, but the object result is wrapped with
        /// TransferLocalRef before the argument string is deleted.
        /// </summary>
        public unsafe CZ.Renlefen.Android.Httpclient.IHeader GetFirstHeader(string p0)
        {
            if (id_getFirstHeader_Ljava_lang_String_ == IntPtr.Zero)
                id_getFirstHeader_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getFirstHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            CZ.Renlefen.Android.Httpclient.IHeader __ret = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHeader>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getFirstHeader_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpMessage']/method[@name='getHeaders' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        static Delegate cb_getHeaders_Ljava_lang_String_;
        /// <summary>
        /// Caches the getHeaders callback, whose result is an array rather than a single object.
        /// </summary>
        static Delegate GetGetHeaders_Ljava_lang_String_Handler()
        {
            if (cb_getHeaders_Ljava_lang_String_ == null)
                cb_getHeaders_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetHeaders_Ljava_lang_String_));
            return cb_getHeaders_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns the managed IHeader[] as a new Java array, as n_GetAllHeaders does, here
        /// filtered by the string argument.
        /// </summary>
        static IntPtr n_GetHeaders_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IHttpMessage __this = Java.Lang.Object.GetObject<IHttpMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetHeaders(p0));
        }

        IntPtr id_getHeaders_Ljava_lang_String_;
        /// <summary>
        /// Combines the two patterns above: a temporary Java string for the argument and GetArray
        /// with TransferLocalRef for the result. Only the argument string is deleted explicitly.
        /// </summary>
        public unsafe CZ.Renlefen.Android.Httpclient.IHeader[] GetHeaders(string p0)
        {
            if (id_getHeaders_Ljava_lang_String_ == IntPtr.Zero)
                id_getHeaders_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getHeaders", "(Ljava/lang/String;)[Lcz/renlefen/android/httpclient/Header;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            CZ.Renlefen.Android.Httpclient.IHeader[] __ret = (CZ.Renlefen.Android.Httpclient.IHeader[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getHeaders_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof(CZ.Renlefen.Android.Httpclient.IHeader));
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpMessage']/method[@name='getLastHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        static Delegate cb_getLastHeader_Ljava_lang_String_;
        /// <summary>
        /// Caches the getLastHeader callback.
        /// </summary>
        static Delegate GetGetLastHeader_Ljava_lang_String_Handler()
        {
            if (cb_getLastHeader_Ljava_lang_String_ == null)
                cb_getLastHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetLastHeader_Ljava_lang_String_));
            return cb_getLastHeader_Ljava_lang_String_;
        }

        /// <summary>
        /// Mirrors n_GetFirstHeader_Ljava_lang_String_ but calls GetLastHeader on the managed
        /// target.
        /// </summary>
        static IntPtr n_GetLastHeader_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IHttpMessage __this = Java.Lang.Object.GetObject<IHttpMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetLastHeader(p0));
        }

        IntPtr id_getLastHeader_Ljava_lang_String_;
        /// <summary>
        /// Same marshalling as GetFirstHeader; only the Java method name and its cached ID differ.
        /// </summary>
        public unsafe CZ.Renlefen.Android.Httpclient.IHeader GetLastHeader(string p0)
        {
            if (id_getLastHeader_Ljava_lang_String_ == IntPtr.Zero)
                id_getLastHeader_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getLastHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            CZ.Renlefen.Android.Httpclient.IHeader __ret = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHeader>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getLastHeader_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpMessage']/method[@name='headerIterator' and count(parameter)=0]"
        static Delegate cb_headerIterator;
        /// <summary>
        /// Caches the callback for the headerIterator overload with no arguments.
        /// </summary>
        static Delegate GetHeaderIteratorHandler()
        {
            if (cb_headerIterator == null)
                cb_headerIterator = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_HeaderIterator));
            return cb_headerIterator;
        }

        /// <summary>
        /// The managed iterator is returned to Java as a new local handle.
        /// </summary>
        static IntPtr n_HeaderIterator(IntPtr jnienv, IntPtr native__this)
        {
            IHttpMessage __this = Java.Lang.Object.GetObject<IHttpMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.HeaderIterator());
        }

        IntPtr id_headerIterator;
        /// <summary>
        /// No arguments, so no JValue buffer is needed. The returned iterator is wrapped with
        /// TransferLocalRef.
        /// </summary>
        public IHeaderIterator HeaderIterator()
        {
            if (id_headerIterator == IntPtr.Zero)
                id_headerIterator = JNIEnv.GetMethodID(class_ref, "headerIterator", "()Lcz/renlefen/android/httpclient/HeaderIterator;");
            return Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHeaderIterator>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_headerIterator), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpMessage']/method[@name='headerIterator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        static Delegate cb_headerIterator_Ljava_lang_String_;
        /// <summary>
        /// Caches the callback for the headerIterator overload that takes one string. It is kept
        /// apart from the no-argument overload by its separate field.
        /// </summary>
        static Delegate GetHeaderIterator_Ljava_lang_String_Handler()
        {
            if (cb_headerIterator_Ljava_lang_String_ == null)
                cb_headerIterator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_HeaderIterator_Ljava_lang_String_));
            return cb_headerIterator_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the string argument and returns the iterator from the string overload of
        /// HeaderIterator.
        /// </summary>
        static IntPtr n_HeaderIterator_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IHttpMessage __this = Java.Lang.Object.GetObject<IHttpMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.HeaderIterator(p0));
        }

        IntPtr id_headerIterator_Ljava_lang_String_;
        /// <summary>
        /// Its signature differs from the no-argument overload only by the String parameter, so
        /// each overload keeps its own method ID field.
        /// </summary>
        public unsafe CZ.Renlefen.Android.Httpclient.IHeaderIterator HeaderIterator(string p0)
        {
            if (id_headerIterator_Ljava_lang_String_ == IntPtr.Zero)
                id_headerIterator_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "headerIterator", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/HeaderIterator;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            CZ.Renlefen.Android.Httpclient.IHeaderIterator __ret = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHeaderIterator>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_headerIterator_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpMessage']/method[@name='removeHeader' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.Header']]"
        static Delegate cb_removeHeader_Lcz_renlefen_android_httpclient_Header_;
        /// <summary>
        /// Caches the removeHeader callback for a single Header object.
        /// </summary>
        static Delegate GetRemoveHeader_Lcz_renlefen_android_httpclient_Header_Handler()
        {
            if (cb_removeHeader_Lcz_renlefen_android_httpclient_Header_ == null)
                cb_removeHeader_Lcz_renlefen_android_httpclient_Header_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RemoveHeader_Lcz_renlefen_android_httpclient_Header_));
            return cb_removeHeader_Lcz_renlefen_android_httpclient_Header_;
        }

        /// <summary>
        /// The target and the Header argument are both borrowed with DoNotTransfer.
        /// </summary>
        static void n_RemoveHeader_Lcz_renlefen_android_httpclient_Header_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IHttpMessage __this = Java.Lang.Object.GetObject<IHttpMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CZ.Renlefen.Android.Httpclient.IHeader p0 = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHeader>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveHeader(p0);
        }

        IntPtr id_removeHeader_Lcz_renlefen_android_httpclient_Header_;
        /// <summary>
        /// Sends the header's existing handle. As with AddHeader(IHeader), nothing is allocated
        /// that would need freeing.
        /// </summary>
        public unsafe void RemoveHeader(CZ.Renlefen.Android.Httpclient.IHeader p0)
        {
            if (id_removeHeader_Lcz_renlefen_android_httpclient_Header_ == IntPtr.Zero)
                id_removeHeader_Lcz_renlefen_android_httpclient_Header_ = JNIEnv.GetMethodID(class_ref, "removeHeader", "(Lcz/renlefen/android/httpclient/Header;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_removeHeader_Lcz_renlefen_android_httpclient_Header_, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpMessage']/method[@name='removeHeaders' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        static Delegate cb_removeHeaders_Ljava_lang_String_;
        /// <summary>
        /// Caches the removeHeaders callback, which takes a string instead of a Header object.
        /// </summary>
        static Delegate GetRemoveHeaders_Ljava_lang_String_Handler()
        {
            if (cb_removeHeaders_Ljava_lang_String_ == null)
                cb_removeHeaders_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RemoveHeaders_Ljava_lang_String_));
            return cb_removeHeaders_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the string argument, then forwards it to the managed RemoveHeaders.
        /// </summary>
        static void n_RemoveHeaders_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IHttpMessage __this = Java.Lang.Object.GetObject<IHttpMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveHeaders(p0);
        }

        IntPtr id_removeHeaders_Ljava_lang_String_;
        /// <summary>
        /// Creates a temporary Java string, calls the void method, and deletes the string only
        /// after the call returns.
        /// </summary>
        public unsafe void RemoveHeaders(string p0)
        {
            if (id_removeHeaders_Ljava_lang_String_ == IntPtr.Zero)
                id_removeHeaders_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "removeHeaders", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_removeHeaders_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpMessage']/method[@name='setHeader' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.Header']]"
        static Delegate cb_setHeader_Lcz_renlefen_android_httpclient_Header_;
        /// <summary>
        /// Caches the setHeader callback for one Header object.
        /// </summary>
        static Delegate GetSetHeader_Lcz_renlefen_android_httpclient_Header_Handler()
        {
            if (cb_setHeader_Lcz_renlefen_android_httpclient_Header_ == null)
                cb_setHeader_Lcz_renlefen_android_httpclient_Header_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetHeader_Lcz_renlefen_android_httpclient_Header_));
            return cb_setHeader_Lcz_renlefen_android_httpclient_Header_;
        }

        /// <summary>
        /// Borrows the target and the Header argument, then forwards to the managed SetHeader.
        /// </summary>
        static void n_SetHeader_Lcz_renlefen_android_httpclient_Header_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IHttpMessage __this = Java.Lang.Object.GetObject<IHttpMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CZ.Renlefen.Android.Httpclient.IHeader p0 = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHeader>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetHeader(p0);
        }

        IntPtr id_setHeader_Lcz_renlefen_android_httpclient_Header_;
        /// <summary>
        /// Passes the header's handle in a single slot; no local reference is created.
        /// </summary>
        public unsafe void SetHeader(CZ.Renlefen.Android.Httpclient.IHeader p0)
        {
            if (id_setHeader_Lcz_renlefen_android_httpclient_Header_ == IntPtr.Zero)
                id_setHeader_Lcz_renlefen_android_httpclient_Header_ = JNIEnv.GetMethodID(class_ref, "setHeader", "(Lcz/renlefen/android/httpclient/Header;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setHeader_Lcz_renlefen_android_httpclient_Header_, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpMessage']/method[@name='setHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        static Delegate cb_setHeader_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Caches the callback for the two-string setHeader overload.
        /// </summary>
        static Delegate GetSetHeader_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setHeader_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetHeader_Ljava_lang_String_Ljava_lang_String_));
            return cb_setHeader_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies both strings in argument order without taking ownership, then calls the
        /// two-string SetHeader.
        /// </summary>
        static void n_SetHeader_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IHttpMessage __this = Java.Lang.Object.GetObject<IHttpMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetHeader(p0, p1);
        }

        IntPtr id_setHeader_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Same two-slot layout as the two-string AddHeader, in the order given by
        /// (String;String)V. Both temporary strings are freed after the call.
        /// </summary>
        public unsafe void SetHeader(string p0, string p1)
        {
            if (id_setHeader_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_setHeader_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setHeader", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setHeader_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpMessage']/method[@name='setHeaders' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.Header[]']]"
        static Delegate cb_setHeaders_arrayLcz_renlefen_android_httpclient_Header_;
        /// <summary>
        /// Caches the setHeaders callback, whose single argument is a Java array of Header.
        /// </summary>
        static Delegate GetSetHeaders_arrayLcz_renlefen_android_httpclient_Header_Handler()
        {
            if (cb_setHeaders_arrayLcz_renlefen_android_httpclient_Header_ == null)
                cb_setHeaders_arrayLcz_renlefen_android_httpclient_Header_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetHeaders_arrayLcz_renlefen_android_httpclient_Header_));
            return cb_setHeaders_arrayLcz_renlefen_android_httpclient_Header_;
        }

        /// <summary>
        /// The Java array is copied into a managed IHeader array without taking ownership. After
        /// the managed call, the elements are copied back into the Java array, so changes the
        /// implementation made are visible to the Java caller. The copy-back is skipped when p0 is
        /// null.
        /// </summary>
        static void n_SetHeaders_arrayLcz_renlefen_android_httpclient_Header_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IHttpMessage __this = Java.Lang.Object.GetObject<IHttpMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CZ.Renlefen.Android.Httpclient.IHeader[] p0 = (CZ.Renlefen.Android.Httpclient.IHeader[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(CZ.Renlefen.Android.Httpclient.IHeader));
            __this.SetHeaders(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        IntPtr id_setHeaders_arrayLcz_renlefen_android_httpclient_Header_;
        /// <summary>
        /// NewArray creates a Java array that mirrors p0 for the call. Afterwards CopyArray writes
        /// the Java-side elements back into p0, so the caller sees any replacement Java made, and
        /// only then is the temporary array's local reference deleted. Both steps are skipped when
        /// p0 is null.
        /// </summary>
        public unsafe void SetHeaders(CZ.Renlefen.Android.Httpclient.IHeader[] p0)
        {
            if (id_setHeaders_arrayLcz_renlefen_android_httpclient_Header_ == IntPtr.Zero)
                id_setHeaders_arrayLcz_renlefen_android_httpclient_Header_ = JNIEnv.GetMethodID(class_ref, "setHeaders", "([Lcz/renlefen/android/httpclient/Header;)V");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setHeaders_arrayLcz_renlefen_android_httpclient_Header_, __args);
            if (p0 != null)
            {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
