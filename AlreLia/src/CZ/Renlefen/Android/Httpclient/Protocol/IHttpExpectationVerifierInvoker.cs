/*
 * Bridges the Java HttpExpectationVerifier interface in both directions. Managed callers invoke
 * verify on a wrapped Java object through JNI, and Java calls reach a managed implementation
 * through the static n_Verify method. Validate checks the handle during base construction, the
 * constructor keeps the object's class as a global reference in class_ref, the verify method ID is
 * cached on first use, and Dispose frees class_ref. The request, response and context arguments
 * are already Java objects, so a call creates no temporary references to release.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Protocol {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpExpectationVerifier']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpExpectationVerifier", DoNotGenerateAcw=true)]
	internal class IHttpExpectationVerifierInvoker : Java.Lang.Object, IHttpExpectationVerifier {
		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// deleted in Dispose; the verify ID is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject to return the handle typed as IHttpExpectationVerifier.
		/// </summary>
		public static new IHttpExpectationVerifier GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IHttpExpectationVerifier> (handle, transfer);
		}

		/// <summary>
		/// Called from the base constructor argument, so an object that doesn't implement
		/// HttpExpectationVerifier raises InvalidCastException before the wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.protocol.HttpExpectationVerifier"));
			return handle;
		}
		
		/// <summary>
		/// class_ref is zeroed after deletion so that repeated disposal doesn't delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHttpExpectationVerifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one, since it must outlive the
			// current JNI frame, and then dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Interface class looked up once per type and used only for the instance check in
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/protocol/HttpExpectationVerifier");

		/// <summary>
		/// Gives the base the concrete class from class_ref instead of the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IHttpExpectationVerifierInvoker); }
		}

		static Delegate cb_verify_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_Verify on the first request and caches it in the static
		/// field; it is not called from this file, hence the warning suppression.
		/// </summary>
		static Delegate GetVerify_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_verify_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_verify_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Verify_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_verify_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Java-to-managed path: the target and all three arguments are wrapped with DoNotTransfer
		/// because Java keeps ownership of them, and then Verify runs on the managed object.
		/// </summary>
		static void n_Verify_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IHttpExpectationVerifier __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Protocol.IHttpExpectationVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Verify (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_verify_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		public unsafe void Verify (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0, global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			// The verify ID is resolved from class_ref with the full JNI signature on the first
			// call only.
			if (id_verify_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_verify_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "verify", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			// Three JValue slots are allocated on the stack, one per argument in Java parameter
			// order, and hold each object's existing handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_verify_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}

	}
}
