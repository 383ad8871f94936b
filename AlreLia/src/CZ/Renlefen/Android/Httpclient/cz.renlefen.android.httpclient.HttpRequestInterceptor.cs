/*
 * Lets managed code call a Java object implementing the Java HttpRequestInterceptor interface
 * through JNI, and lets Java call managed implementations of it. The interface has one void
 * method, process, which takes a request and a context. Process looks up its method ID once and
 * calls CallVoidMethod with both arguments. The static handler getter builds a cached delegate
 * that unwraps the Java arguments and calls the managed Process. The constructor takes a global
 * reference to the object's class, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient {
	[global::Android.Runtime.RegisterAttribute ("cz/renlefen/android/httpclient/HttpRequestInterceptor", DoNotGenerateAcw=true)]
	internal class IHttpRequestInterceptorInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor {
		
		/// <summary>
		/// Found once per type and used only by Validate to check that a handle implements the Java
		/// interface.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("cz/renlefen/android/httpclient/HttpRequestInterceptor");
		
		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for the method-ID lookup in
		/// Process and freed in Dispose.
		/// </summary>
		IntPtr class_ref;
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpRequestInterceptorInvoker); }
		}
		
		public static new global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor> (handle, transfer);
		}
		
		/// <summary>
		/// Called from the base-constructor argument, so a handle of the wrong type throws before
		/// the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.HttpRequestInterceptor"));
			return handle;
		}
		
		/// <summary>
		/// The zero check and reset keep a repeated Dispose from deleting the global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IHttpRequestInterceptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one that
			// outlives this call, then deleted to free its local slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
#pragma warning disable 0169
		static Delegate cb_process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning restore 0169
		
		/// <summary>
		/// Built on first request and shared by all instances; the delegate takes the JNI
		/// environment, the receiver and two argument handles, and returns nothing.
		/// </summary>
		static Delegate GetProcess_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}
		
		/// <summary>
		/// All three handles stay owned by the Java caller, hence DoNotTransfer; the managed
		/// Process is then called with the unwrapped request and context.
		/// </summary>
		static void n_Process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Process (p0, p1);
		}
		
		/// <summary>
		/// Resolved against class_ref on the first Process call and cached for later calls on this
		/// instance.
		/// </summary>
		IntPtr id_process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		public unsafe void Process (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1)
		{
			if (id_process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			// A two-slot argument array on the stack holds the request and the context in the
			// order the Java signature declares them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}
		
	}
}
