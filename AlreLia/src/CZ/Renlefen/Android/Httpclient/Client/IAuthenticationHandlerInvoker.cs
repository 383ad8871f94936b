/*
 * Lets managed code call a Java object that implements the AuthenticationHandler interface through
 * IAuthenticationHandler, and lets Java call a managed implementation through static callbacks.
 * For calls out to Java, each method looks up its Java method ID on first use against the
 * instance's class reference, packs the arguments into a stack-allocated JValue array, and turns
 * the returned handle back into a managed object. Calls from Java arrive at the n_ methods, which
 * wrap each raw handle without taking ownership, call the managed implementation and return the
 * result as a new local reference. The class reference is created in the constructor and released
 * in Dispose, so calls belong between those two points.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.client']/interface[@name='AuthenticationHandler']"
	[Register ("cz/renlefen/android/httpclient/client/AuthenticationHandler", DoNotGenerateAcw=true)]
	internal class IAuthenticationHandlerInvoker : Java.Lang.Object, IAuthenticationHandler {
		/// <summary>
		/// This is resolved once, when the type is first used, and is never deleted here. Validate
		/// checks every wrapped handle against it, so the Java interface must be loadable by that
		/// time.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/AuthenticationHandler"); 

		/// <summary>
		/// This is a global reference to the wrapped object's concrete runtime class, not to the
		/// interface. Every method-ID lookup below uses it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAuthenticationHandlerInvoker); }
		}

		/// <summary>
		/// If the handle already has a managed peer, that peer is returned; otherwise a wrapper is
		/// built. The transfer argument says whether the caller's reference is taken over or left
		/// with the caller.
		/// </summary>
		public static IAuthenticationHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAuthenticationHandler> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument list. A handle whose Java object does
		/// not implement the interface is therefore rejected before any wrapper exists, and the
		/// exception message names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.client.AuthenticationHandler"));
			return handle;
		}

		/// <summary>
		/// The class reference is released before the base class releases the object handle.
		/// Setting it to zero makes a second Dispose skip the delete instead of freeing the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current native frame.
		/// The constructor promotes it to a global reference so later calls can use it, then frees
		/// the local one straight away.
		/// </summary>
		public IAuthenticationHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr class_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (class_ref);
			JNIEnv.DeleteLocalRef (class_ref);
		}

		/// <summary>
		/// This delegate is created lazily and then shared by all instances for the life of the
		/// process.
		/// </summary>
		static Delegate cb_getChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and reused after that. It wraps the n_ method so
		/// Java can reach it as a native method.
		/// </summary>
		static Delegate GetGetChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_getChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_getChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_getChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Java enters here when it calls getChallenges on a managed implementation. Every handle
		/// is wrapped with DoNotTransfer because Java still owns those references. The dictionary
		/// the implementation returns is converted into a new local reference, which becomes Java's
		/// return value.
		/// </summary>
		static IntPtr n_GetChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationHandler __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::CZ.Renlefen.Android.Httpclient.IHeader> __ret = __this.GetChallenges (p0, p1);
			return JavaDictionary<string, global::CZ.Renlefen.Android.Httpclient.IHeader>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a cache of the method ID for the current instance; zero means it has not been
		/// looked up yet. It is kept per instance because it is resolved against that instance's
		/// own class.
		/// </summary>
		IntPtr id_getChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		public unsafe global::System.Collections.Generic.IDictionary<string, global::CZ.Renlefen.Android.Httpclient.IHeader> GetChallenges (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1)
		{
			// The JNI signature string has to match the Java declaration exactly. Otherwise the
			// lookup cannot find the method, and no call can be made.
			if (id_getChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_getChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "getChallenges", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/util/Map;");
			// The arguments go into the array in the same order as the Java parameters: response
			// first, context second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef makes the wrapper take over the local reference that
			// CallObjectMethod returns. The call leaves no reference behind for this code to free.
			return JavaDictionary<string, global::CZ.Renlefen.Android.Httpclient.IHeader>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		static Delegate GetIsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Apart from having no result handle, this works like the getChallenges callback: the
		/// managed bool goes straight back to Java with no reference conversion.
		/// </summary>
		static bool n_IsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationHandler __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IsAuthenticationRequested (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		/// <summary>
		/// This uses the same lazy method-ID lookup as GetChallenges but calls a method with a Java
		/// boolean result.
		/// </summary>
		public unsafe bool IsAuthenticationRequested (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1)
		{
			if (id_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "isAuthenticationRequested", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is a primitive, so no local reference is created and nothing needs
			// releasing.
			return JNIEnv.CallBooleanMethod  (Handle, id_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}

		static Delegate cb_selectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		static Delegate GetSelectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_selectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_selectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SelectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_selectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Here the incoming map is wrapped as a dictionary view with DoNotTransfer, and the
		/// response and context handles are wrapped the same way. The selected scheme is returned
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_SelectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationHandler __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::CZ.Renlefen.Android.Httpclient.IHeader> p0 = JavaDictionary<string, global::CZ.Renlefen.Android.Httpclient.IHeader>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme __ret = __this.SelectScheme (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_selectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		public unsafe global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme SelectScheme (global::System.Collections.Generic.IDictionary<string, global::CZ.Renlefen.Android.Httpclient.IHeader> p0, global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			if (id_selectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_selectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "selectScheme", "(Ljava/util/Map;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/auth/AuthScheme;");
			// The managed dictionary is turned into a local Java reference before the call. Java
			// needs a real Map argument, and this reference must stay valid until CallObjectMethod
			// returns.
			IntPtr native_p0 = JavaDictionary<string, global::CZ.Renlefen.Android.Httpclient.IHeader>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The returned scheme's local reference is handed to the managed wrapper through
			// TransferLocalRef, so this method does not delete it.
			global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme> (JNIEnv.CallObjectMethod (Handle, id_selectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
			// This frees the reference created for the map argument. Each call creates one such
			// reference, so skipping this delete would let them pile up on a thread that keeps
			// calling without returning to Java.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
