/*
 * Bridges the Java HttpProcessor interface, which has two process methods, one taking a request
 * and one a response, each with a context. Every overload has both directions: a cached static
 * delegate with an n_ method for calls arriving from Java, and an instance Process that calls Java
 * through an ID cached from class_ref. Both Java methods are named process and differ only in
 * their JNI signature, so each overload has its own ID field and its own delegate field.
 * Construction, validation and disposal follow the same pattern as the other invokers.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Protocol {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpProcessor']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpProcessor", DoNotGenerateAcw=true)]
	internal class IHttpProcessorInvoker : Java.Lang.Object, IHttpProcessor {
		/// <summary>
		/// Global reference to the wrapped object's class. Both process IDs are resolved against
		/// it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the handle typed as IHttpProcessor.
		/// </summary>
		public static new IHttpProcessor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IHttpProcessor> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a non-HttpProcessor object raises
		/// InvalidCastException instead of becoming a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.protocol.HttpProcessor"));
			return handle;
		}
		
		/// <summary>
		/// Releases class_ref once, zeroing it so a repeat call skips the delete, then disposes the
		/// base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHttpProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference becomes global for class_ref and is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Static interface class, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/protocol/HttpProcessor");

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IHttpProcessorInvoker); }
		}

		/// <summary>
		/// Delegate cache for the request overload, kept apart from the response overload's cache
		/// below.
		/// </summary>
		static Delegate cb_process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the request-overload delegate on the first request and then reuses it; this file
		/// has no caller of it, hence the suppression.
		/// </summary>
		static Delegate GetProcess_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		static void n_Process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The managed object is cast to IHttpRequestInterceptor on the next line, so the call
			// binds to that interface's request Process rather than being picked through
			// IHttpProcessor.
			IHttpProcessor __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			((global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor) __this).Process (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for process(HttpRequest, HttpContext), kept separate from the response overload's ID
		/// because both Java methods share a name.
		/// </summary>
		IntPtr id_process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		public unsafe void Process (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1)
		{
			// The signature's first parameter type, HttpRequest, is what selects this overload
			// over the response one.
			if (id_process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			// Two stack slots hold the request and context handles in Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}

		/// <summary>
		/// Delegate cache for the response overload.
		/// </summary>
		static Delegate cb_process_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the response-overload delegate, in the same way as the request
		/// one.
		/// </summary>
		static Delegate GetProcess_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_process_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_process_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_process_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Mirrors the request path. The cast to IHttpResponseInterceptor below picks the response
		/// overload of Process.
		/// </summary>
		static void n_Process_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IHttpProcessor __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			((global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor) __this).Process (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for process(HttpResponse, HttpContext), cached separately from the request overload.
		/// </summary>
		IntPtr id_process_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		public unsafe void Process (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1)
		{
			// Here the HttpResponse parameter type in the signature picks the second Java process
			// method.
			if (id_process_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_process_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_process_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}

	}
}
