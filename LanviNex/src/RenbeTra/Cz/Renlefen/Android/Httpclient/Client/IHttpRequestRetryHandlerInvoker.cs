/*
 * Lets managed code call a Java HttpRequestRetryHandler through IHttpRequestRetryHandler, and lets
 * Java call managed implementations of it. It has a single method, retryRequest, which takes an
 * IOException, an int and an HttpContext and returns a boolean. The constructor validates the
 * handle and keeps a global class reference for method lookup, and Dispose frees it. The managed
 * call packs the three arguments into JValues. The n_ callback unpacks them in the opposite
 * direction and returns the managed decision to Java.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client {
	[global::Android.Runtime.RegisterAttribute ("cz/renlefen/android/httpclient/client/HttpRequestRetryHandler", DoNotGenerateAcw=true)]
	internal class IHttpRequestRetryHandlerInvoker : global::Java.Lang.Object, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IHttpRequestRetryHandler {

		/// <summary>
		/// Interface class used only by Validate to test incoming handles.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/HttpRequestRetryHandler");

		/// <summary>
		/// Global reference to the wrapped object's class, used to resolve retryRequest and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpRequestRetryHandlerInvoker); }
		}

		public static new IHttpRequestRetryHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IHttpRequestRetryHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the interface throws InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"cz.renlefen.android.httpclient.client.HttpRequestRetryHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after deletion keeps a repeated Dispose from freeing the reference
			// again.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHttpRequestRetryHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class's short-lived local reference to a global one, then drops the
			// local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_retryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		static Delegate GetRetryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			// The delegate type mirrors the Java parameters. The int stays an int because
			// primitives cross JNI by value, and only the two object parameters are IntPtr
			// handles.
			if (cb_retryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_retryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_RetryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_retryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// The exception and the context are borrowed references (DoNotTransfer). The int p1
		/// arrives by value and needs no conversion.
		/// </summary>
		static bool n_RetryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IHttpRequestRetryHandler __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IHttpRequestRetryHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.IOException p0 = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RetryRequest (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_retryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_;
		public unsafe bool RetryRequest (global::Java.IO.IOException p0, int p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			if (id_retryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_retryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "retryRequest", "(Ljava/io/IOException;ILcz/renlefen/android/httpclient/protocol/HttpContext;)Z");
			// Slots follow the Java parameter order. For example, RetryRequest(ex, 2, ctx) stores
			// ex at index 0, the int 2 at index 1 and ctx at index 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_retryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
			return __ret;
		}

	}
}
