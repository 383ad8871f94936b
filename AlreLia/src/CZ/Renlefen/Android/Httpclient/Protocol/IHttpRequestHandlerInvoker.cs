/*
 * Bridges the Java HttpRequestHandler interface, whose handle method receives a request, a
 * response and a context. Managed callers go out through the instance Handle method, and Java
 * calls come in through the static n_Handle method. Validation, the class_ref global reference,
 * the lazy method ID and disposal follow the same pattern as the other invokers. The interface
 * method shares the name Handle with the inherited Handle property, so each use of the object's
 * JNI handle goes through a cast to Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Protocol {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpRequestHandler']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpRequestHandler", DoNotGenerateAcw=true)]
	internal class IHttpRequestHandlerInvoker : Java.Lang.Object, IHttpRequestHandler {
		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the handle typed as IHttpRequestHandler.
		/// </summary>
		public static new IHttpRequestHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IHttpRequestHandler> (handle, transfer);
		}

		/// <summary>
		/// Called from the base constructor argument, so a handle whose object doesn't implement
		/// HttpRequestHandler throws InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.protocol.HttpRequestHandler"));
			return handle;
		}
		
		/// <summary>
		/// Deletes class_ref once and zeroes it before base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHttpRequestHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The cast reaches the inherited Handle property; a bare Handle here would name the
			// Handle method declared in this class.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Interface class resolved once for the instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/protocol/HttpRequestHandler");

		/// <summary>
		/// Gives the base the concrete class from class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IHttpRequestHandlerInvoker); }
		}

		static Delegate cb_handle_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_Handle on the first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetHandle_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_handle_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_handle_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Handle_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_handle_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Java-to-managed path: the target and all three arguments are wrapped with DoNotTransfer,
		/// since Java keeps its references, and then the managed Handle method is called.
		/// </summary>
		static void n_Handle_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IHttpRequestHandler __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Handle (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_handle_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		public unsafe void Handle (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0, global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			// The handle method ID is resolved from class_ref once, with the full three-argument
			// signature.
			if (id_handle_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_handle_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "handle", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The cast is needed again to pass the object's JNI handle property rather than the
			// Handle method of this class.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handle_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}

	}
}
