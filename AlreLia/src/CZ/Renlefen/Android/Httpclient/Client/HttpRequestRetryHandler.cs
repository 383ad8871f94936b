/*
 * Bridges a Java handler that decides whether a request should be retried after an I/O failure,
 * given the exception, an execution count and an HTTP context. The interface method's Register
 * attribute names
 * GetRetryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler
 * on IHttpRequestRetryHandlerInvoker in the AlreLia assembly as its connector, so the native
 * callback delegate is found there. Outgoing calls go through the invoker: it checks the handle,
 * caches a global class reference and a lazily looked-up method ID, and then calls the Java method
 * with three arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Client
{
	/// <summary>
	/// <para>A handler for determining if an HttpRequest should be retried after a
	/// recoverable exception during execution.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/HttpRequestRetryHandler
	/// </java-name>
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/client/HttpRequestRetryHandler", DoNotGenerateAcw=true)]
	public partial interface IHttpRequestRetryHandler : IJavaObject
	{

		/// <summary>
		/// <para>Determines if a method should be retried after an IOException
		/// occurs during execution.</para>
		/// </summary>
		/// <java-name>
		/// retryRequest
		/// </java-name>
		[global::Android.Runtime.Register("retryRequest", "(Ljava/io/IOException;ILcz/renlefen/android/httpclient/protocol/HttpContext;)Z", "GetRetryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Client.IHttpRequestRetryHandlerInvoker, AlreLia")]
		bool RetryRequest(global::Java.IO.IOException exception, int executionCount, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext context);
	}

	/// <summary>
	/// <para>A handler for determining if an HttpRequest should be retried after a
	/// recoverable exception during execution.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/HttpRequestRetryHandler
	/// </java-name>
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/client/HttpRequestRetryHandler", DoNotGenerateAcw=true)]
	internal class IHttpRequestRetryHandlerInvoker : global::Java.Lang.Object, IHttpRequestRetryHandler
	{

		/// <summary>
		/// Set once when the invoker type initializes; Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/HttpRequestRetryHandler");
		/// <summary>
		/// This wrapper's own global reference to the object's class; Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Typed lookup of the managed wrapper for a JNI handle; transfer controls who owns handle
		/// afterwards.
		/// </summary>
		public static new IHttpRequestRetryHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHttpRequestRetryHandler> (handle, transfer);
		}

		/// <summary>
		/// Because it runs as an argument to the base constructor, a non-matching handle throws
		/// InvalidCastException before the wrapper is constructed.
		/// </summary>
		internal static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.client.HttpRequestRetryHandler"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is non-zero and then clears it, so disposing
		/// twice does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Returns the cached class reference, which is zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpRequestRetryHandlerInvoker); }
		}

		public IHttpRequestRetryHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the local class reference into a global one for the lifetime of the wrapper
			// and frees the local at once.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Delegate for the connector named in the interface's Register attribute, created on first
		/// request.
		/// </summary>
		static Delegate cb_retryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_;
		static Delegate GetRetryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_retryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_retryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_RetryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_retryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		static bool n_RetryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.IHttpRequestRetryHandler __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.IHttpRequestRetryHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.IOException p0 = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.RetryRequest (p0, p1, p2);
		}

		/// <summary>
		/// Zero until the first RetryRequest call resolves it against class_ref.
		/// </summary>
		IntPtr id_retryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_;
		public unsafe bool RetryRequest (global::Java.IO.IOException p0, int p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			if (id_retryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_retryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "retryRequest", "(Ljava/io/IOException;ILcz/renlefen/android/httpclient/protocol/HttpContext;)Z");
			// Three stack slots in signature order: the exception, then the int count, then the
			// context.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_retryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}

	}

}
