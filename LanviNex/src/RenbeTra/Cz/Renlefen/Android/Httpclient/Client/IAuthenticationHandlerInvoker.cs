/*
 * Lets managed code call a Java object that implements the AuthenticationHandler interface through
 * JNI, and lets Java call managed implementations of that interface. Each managed method looks up
 * a JNI method ID on first use against the object's own class reference and caches it. It then
 * packs the arguments into a stack-allocated JValue array and converts the returned Java reference
 * into a managed wrapper or dictionary. The static n_ methods run in the other direction: they
 * wrap incoming handles without taking ownership and forward to the managed implementation. The
 * class reference taken in the constructor is a global reference released in Dispose, so method
 * lookups only work before disposal.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client {
	/// <summary>
	/// Binds this type to the Java interface name, and DoNotGenerateAcw stops a Java callable
	/// wrapper from being produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/AuthenticationHandler", DoNotGenerateAcw=true)]
	internal class IAuthenticationHandlerInvoker : Java.Lang.Object, RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationHandler {
		/// <summary>
		/// Resolved once when the type is initialized and never released. Only Validate uses it, to
		/// check that an incoming handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/AuthenticationHandler");

		/// <summary>
		/// Returns the per-instance class reference, which is the concrete Java class of the
		/// wrapped object rather than the interface class held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAuthenticationHandlerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, which all method IDs are
		/// resolved from. It is IntPtr.Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle or creates one, and transfer decides
		/// whether the wrapper takes over the reference.
		/// </summary>
		public static RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored. A handle whose
		/// object does not implement the interface throws InvalidCastException naming its actual
		/// Java class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.client.AuthenticationHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing below mean a second Dispose call skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Called last so the class reference is released before the base class lets go of the
			// object handle.
			base.Dispose (disposing);
		}

		public IAuthenticationHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so that later calls, possibly on other
			// threads, can still resolve method IDs, and then the local reference is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		/// <summary>
		/// Cached per instance because it comes from this instance's class_ref. It stays zero until
		/// GetChallenges is first called.
		/// </summary>
		IntPtr id_getChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and keeps it in the static field, so every
		/// later request returns the same delegate.
		/// </summary>
		static Delegate GetGetChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_getChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_getChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_getChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Entry point when Java calls getChallenges on a managed implementation. DoNotTransfer
		/// leaves ownership of Java's references with the caller. The returned dictionary is turned
		/// into a new local reference that Java receives.
		/// </summary>
		static IntPtr n_GetChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationHandler __this = global::Java.Lang.Object.GetObject<RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p0 = global::Java.Lang.Object.GetObject<RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p1 = global::Java.Lang.Object.GetObject<RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaDictionary<string, RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader>.ToLocalJniHandle (__this.GetChallenges (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		public unsafe IDictionary<string, RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader> GetChallenges (RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p0, RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p1)
		{
			// The signature string must match the Java method exactly, including the java.util.Map
			// return type, or the lookup fails.
			if (id_getChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_getChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "getChallenges", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/util/Map;");
			// Slot order must follow the JNI signature: the response goes first, then the context.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the local reference from CallObjectMethod to the dictionary
			// wrapper, so no separate DeleteLocalRef is needed here.
			return JavaDictionary<string, RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		/// <summary>
		/// Per-instance cached ID for isAuthenticationRequested. It is zero until the first call.
		/// </summary>
		IntPtr id_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		static Delegate GetIsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Java-to-managed entry for isAuthenticationRequested. The bool goes back as a primitive,
		/// so no reference has to be created or released.
		/// </summary>
		static bool n_IsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationHandler __this = global::Java.Lang.Object.GetObject<RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p0 = global::Java.Lang.Object.GetObject<RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p1 = global::Java.Lang.Object.GetObject<RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAuthenticationRequested (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool IsAuthenticationRequested (RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p0, RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p1)
		{
			// The trailing Z in the signature declares a Java boolean return, which matches
			// CallBooleanMethod below.
			if (id_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "isAuthenticationRequested", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}

		static Delegate cb_selectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		IntPtr id_selectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		static Delegate GetSelectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_selectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_selectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SelectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_selectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Java-to-managed entry for selectScheme. The incoming map, response and context are
		/// wrapped without taking ownership.
		/// </summary>
		static IntPtr n_SelectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationHandler __this = global::Java.Lang.Object.GetObject<RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader> p0 = JavaDictionary<string, RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p1 = global::Java.Lang.Object.GetObject<RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthScheme __ret = __this.SelectScheme (p0, p1, p2);
			// Creates a new local reference to the chosen scheme for Java to receive.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		public unsafe RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthScheme SelectScheme (IDictionary<string, RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader> p0, RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p1, RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			if (id_selectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_selectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "selectScheme", "(Ljava/util/Map;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/auth/AuthScheme;");
			// Unlike p1 and p2, which JValue wraps using their existing handles, the managed
			// dictionary is converted into a new local Java map reference. This method owns that
			// reference and must delete it.
			IntPtr native_p0 = JavaDictionary<string, RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The result wrapper takes over the returned local reference through TransferLocalRef.
			RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthScheme __ret = global::Java.Lang.Object.GetObject<RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthScheme> (JNIEnv.CallObjectMethod (Handle, id_selectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call returns, because Java reads the map during selectScheme.
			// Without this step each call would leave one local reference behind in the frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
