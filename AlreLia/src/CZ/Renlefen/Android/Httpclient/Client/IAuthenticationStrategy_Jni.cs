/*
 * Lets managed code call a Java AuthenticationStrategy object, and lets Java call into a managed
 * implementation of the same interface. The constructor checks the handle against the interface
 * class, then keeps a global reference to the object's concrete class. Each outgoing call looks up
 * its JNI method ID on that class the first time it is used, packs the arguments into a
 * stack-allocated JValue array and invokes the Java method. Each incoming n_ callback does the
 * reverse: it turns raw handles into managed wrappers and calls the matching interface member on
 * the managed peer. Maps pass between the two sides as IDictionary values, and a Java Queue comes
 * back as IQueue.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client {

// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.client']/interface[@name='AuthenticationStrategy']"
[Register ("cz/renlefen/android/httpclient/client/AuthenticationStrategy", DoNotGenerateAcw=true)]
internal class IAuthenticationStrategyInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy {

	/// <summary>
	/// Interface class, looked up once for the whole type; Validate uses it only for the instance
	/// check.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/AuthenticationStrategy");

	/// <summary>
	/// Global reference to the runtime class of the wrapped object, which can be any class
	/// implementing the interface. The outgoing methods resolve their method IDs against it.
	/// Dispose releases it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Gives the base class this object's concrete class; it reads zero after Dispose has released
	/// class_ref.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Reports this invoker as the managed type that stands for the wrapped Java object.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (IAuthenticationStrategyInvoker); }
	}

	/// <summary>
	/// Returns the managed peer for handle. transfer decides whether the caller's JNI reference is
	/// taken over or left with the caller.
	/// </summary>
	public static CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy> (handle, transfer);
	}

	/// <summary>
	/// Passes the handle through unchanged when the object implements the interface; otherwise it
	/// throws InvalidCastException, naming the object's real Java class and the expected interface.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.client.AuthenticationStrategy"));
		return handle;
	}

	/// <summary>
	/// Releases the class reference before base cleanup. Zeroing it afterwards means a second
	/// Dispose finds IntPtr.Zero and skips DeleteGlobalRef, so the same global reference is never
	/// deleted twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs while the base-constructor argument is evaluated, so a handle of the wrong
	/// type throws before the base class takes ownership of it under transfer.
	/// </summary>
	public IAuthenticationStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which is only valid until the current native
		// frame returns.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		// A global reference keeps the class usable for later method-ID lookups from any call,
		// long after this constructor's frame is gone.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// Once the global copy exists, the local one is dropped so it does not occupy a slot in
		// the local reference table.
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Static cache of the delegate Java calls for authFailed; it is built on first request and
	/// shared by every instance.
	/// </summary>
	static Delegate cb_authFailed_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the callback delegate only once, wrapping n_AuthFailed with
	/// JNINativeWrapper.CreateDelegate. The cast to Action with five IntPtr parameters must match
	/// that method exactly: the JNI environment, the receiver and the three Java arguments, with no
	/// return value.
	/// </summary>
	static Delegate GetAuthFailed_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
	{
		if (cb_authFailed_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
			cb_authFailed_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthFailed_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
		return cb_authFailed_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
	}

	/// <summary>
	/// Entry point when Java calls authFailed on an object whose implementation is managed. The
	/// parameters arrive in Java order after the environment and receiver handles.
	/// </summary>
	static void n_AuthFailed_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		// Each handle uses DoNotTransfer because these references belong to the Java caller's
		// frame; the wrappers must not delete them.
		global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::CZ.Renlefen.Android.Httpclient.HttpHost p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
		// Control passes to the managed implementation. A void Java method has nothing to convert
		// back.
		__this.AuthFailed (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for this instance. Zero means it has not been looked up yet; any other value
	/// is reused on every later call.
	/// </summary>
	IntPtr id_authFailed_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
	/// <summary>
	/// Calls the Java authFailed on the wrapped object, passing each wrapper's underlying Java
	/// reference.
	/// </summary>
	public unsafe void AuthFailed (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
	{
		// The descriptor must name the three parameter types in order, followed by V for a void
		// return. If it differs from the Java declaration in any way, GetMethodID cannot find the
		// method.
		if (id_authFailed_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
			id_authFailed_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "authFailed", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/auth/AuthScheme;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
		// Three slots, one per descriptor parameter. Index 0 holds the host, 1 the scheme and 2
		// the context, in the same order as the signature.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		// Invokes the method on this object's Java handle using the cached ID; there is no result
		// to convert.
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_authFailed_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
	}

	/// <summary>
	/// Same per-type delegate cache as for authFailed, here for authSucceeded.
	/// </summary>
	static Delegate cb_authSucceeded_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
	static Delegate GetAuthSucceeded_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
	{
		if (cb_authSucceeded_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
			cb_authSucceeded_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AuthSucceeded_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
		return cb_authSucceeded_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
	}

	/// <summary>
	/// Mirrors the authFailed callback: three Java references are wrapped without taking ownership
	/// and forwarded to AuthSucceeded.
	/// </summary>
	static void n_AuthSucceeded_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::CZ.Renlefen.Android.Httpclient.HttpHost p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.AuthSucceeded (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for authSucceeded, filled on first call against class_ref.
	/// </summary>
	IntPtr id_authSucceeded_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
	/// <summary>
	/// Same calling pattern as AuthFailed, aimed at the Java authSucceeded method.
	/// </summary>
	public unsafe void AuthSucceeded (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
	{
		if (id_authSucceeded_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
			id_authSucceeded_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "authSucceeded", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/auth/AuthScheme;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_authSucceeded_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
	}

	/// <summary>
	/// Delegate cache for getChallenges. Its Func type ends in IntPtr because the callback returns
	/// a Java Map reference.
	/// </summary>
	static Delegate cb_getChallenges_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
	static Delegate GetGetChallenges_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
	{
		if (cb_getChallenges_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
			cb_getChallenges_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChallenges_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
		return cb_getChallenges_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
	}

	/// <summary>
	/// Java-to-managed path for getChallenges. Its parameter types differ from authFailed's: the
	/// second argument is a response, not a scheme.
	/// </summary>
	static IntPtr n_GetChallenges_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::CZ.Renlefen.Android.Httpclient.HttpHost p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
		// The dictionary returned by the managed implementation is converted to a new local
		// reference. That reference goes back to Java as the Map result of the call.
		IntPtr __ret = JavaDictionary<string, global::CZ.Renlefen.Android.Httpclient.IHeader>.ToLocalJniHandle (__this.GetChallenges (p0, p1, p2));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for getChallenges on this instance.
	/// </summary>
	IntPtr id_getChallenges_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
	/// <summary>
	/// Calls the Java getChallenges and presents the Java Map it returns as a managed IDictionary
	/// keyed by string with IHeader values.
	/// </summary>
	public unsafe global::System.Collections.Generic.IDictionary<string, global::CZ.Renlefen.Android.Httpclient.IHeader> GetChallenges (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
	{
		if (id_getChallenges_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
			id_getChallenges_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "getChallenges", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/util/Map;");
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to the
		// dictionary wrapper, so this method does not delete it itself.
		global::System.Collections.Generic.IDictionary<string, global::CZ.Renlefen.Android.Httpclient.IHeader> __ret = JavaDictionary<string, global::CZ.Renlefen.Android.Httpclient.IHeader>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getChallenges_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for isAuthenticationRequested. The final bool in its Func type matches the
	/// Java boolean result.
	/// </summary>
	static Delegate cb_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
	static Delegate GetIsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
	{
		if (cb_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
			cb_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
		return cb_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
	}

	/// <summary>
	/// Wraps the three Java arguments and returns the managed answer directly as the callback's
	/// boolean result.
	/// </summary>
	static bool n_IsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::CZ.Renlefen.Android.Httpclient.HttpHost p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.IsAuthenticationRequested (p0, p1, p2);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for isAuthenticationRequested.
	/// </summary>
	IntPtr id_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
	/// <summary>
	/// The descriptor ends in Z, the JNI code for boolean. For that reason the call below uses
	/// CallBooleanMethod, which yields a bool without any object conversion.
	/// </summary>
	public unsafe bool IsAuthenticationRequested (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
	{
		if (id_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
			id_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "isAuthenticationRequested", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z");
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		return __ret;
	}

	/// <summary>
	/// Delegate cache for select, which takes four Java arguments. Its Func type therefore has six
	/// IntPtr parameters plus an IntPtr result.
	/// </summary>
	static Delegate cb_select_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
	static Delegate GetSelect_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
	{
		if (cb_select_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
			cb_select_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Select_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
		return cb_select_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
	}

	/// <summary>
	/// Java-to-managed path for select. The first argument is a Map rather than a plain wrapped
	/// object.
	/// </summary>
	static IntPtr n_Select_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
	{
		global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java Map is viewed as an IDictionary with DoNotTransfer, so the caller keeps
		// ownership of its reference.
		global::System.Collections.Generic.IDictionary<string, global::CZ.Renlefen.Android.Httpclient.IHeader> p0 = JavaDictionary<string, global::CZ.Renlefen.Android.Httpclient.IHeader>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		global::CZ.Renlefen.Android.Httpclient.HttpHost p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::CZ.Renlefen.Android.Httpclient.IHttpResponse p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p2, JniHandleOwnership.DoNotTransfer);
		global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p3 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p3, JniHandleOwnership.DoNotTransfer);
		// The queue from the managed implementation is turned into a local reference, which
		// becomes the Java return value.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Select (p0, p1, p2, p3));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for select.
	/// </summary>
	IntPtr id_select_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
	/// <summary>
	/// Calls the Java select with a managed dictionary and three wrapped objects, returning the
	/// Java Queue as IQueue.
	/// </summary>
	public unsafe global::Java.Util.IQueue Select (global::System.Collections.Generic.IDictionary<string, global::CZ.Renlefen.Android.Httpclient.IHeader> p0, global::CZ.Renlefen.Android.Httpclient.HttpHost p1, global::CZ.Renlefen.Android.Httpclient.IHttpResponse p2, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p3)
	{
		if (id_select_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
			id_select_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "select", "(Ljava/util/Map;Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/util/Queue;");
		// A managed dictionary has no Java handle of its own, so it is converted into a fresh
		// local reference to a Java Map. This method owns that reference.
		IntPtr native_p0 = JavaDictionary<string, global::CZ.Renlefen.Android.Httpclient.IHeader>.ToLocalJniHandle (p0);
		JValue* __args = stackalloc JValue [4];
		// The converted map handle goes in slot 0, matching the Ljava/util/Map parameter that
		// comes first in the descriptor.
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		// The returned Queue's local reference is taken over by the managed wrapper through
		// TransferLocalRef.
		global::Java.Util.IQueue __ret = global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_select_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
		// Deletes the map reference created above. The call has finished with it, and leaving it
		// would keep a local reference slot in use.
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

}

}
