/*
 * Wraps a Java ConnectionKeepAliveStrategy so managed code can ask it for a keep-alive duration
 * given a response and a context. Java can call a managed implementation the other way through
 * n_GetKeepAliveDuration. The single method returns a Java long directly, so unlike the
 * object-returning invokers no reference is created or transferred for the result. Construction
 * validates the handle and pins the concrete class in class_ref, and Dispose releases that class
 * reference.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Java.Lang;

namespace CZ.Renlefen.Android.Httpclient.Conn {
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/ConnectionKeepAliveStrategy", DoNotGenerateAcw=true)]
	internal class IConnectionKeepAliveStrategyInvoker : Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.IConnectionKeepAliveStrategy {
		/// <summary>
		/// Global reference to the concrete class of the wrapped object, used for the method ID
		/// lookup and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConnectionKeepAliveStrategyInvoker); }
		}

		public static new global::CZ.Renlefen.Android.Httpclient.Conn.IConnectionKeepAliveStrategy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IConnectionKeepAliveStrategy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws before any wrapper exists if the object does not implement
			// ConnectionKeepAliveStrategy.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.ConnectionKeepAliveStrategy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after the delete so that calling Dispose twice deletes the
			// reference only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectionKeepAliveStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is taken from the object itself, so the method ID is resolved on
			// its real class rather than on the interface.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getKeepAliveDuration_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		static Delegate GetGetKeepAliveDuration_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_getKeepAliveDuration_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_getKeepAliveDuration_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_GetKeepAliveDuration_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_getKeepAliveDuration_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Runs when Java calls getKeepAliveDuration on a managed implementation. The response and
		/// context are wrapped without taking ownership.
		/// </summary>
		static long n_GetKeepAliveDuration_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IConnectionKeepAliveStrategy __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IConnectionKeepAliveStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed long goes straight back as the JNI return value, since a primitive needs
			// no handle conversion.
			return __this.GetKeepAliveDuration (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getKeepAliveDuration_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		/// <summary>
		/// The descriptor ends in J, so the result is read with CallLongMethod rather than as an
		/// object reference.
		/// </summary>
		public unsafe long GetKeepAliveDuration (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1)
		{
			if (id_getKeepAliveDuration_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_getKeepAliveDuration_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "getKeepAliveDuration", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)J");
			// Two slots in descriptor order: the response first, then the context.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getKeepAliveDuration_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}

		/// <summary>
		/// The interface class that Validate checks handles against, found once during type
		/// initialization.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/ConnectionKeepAliveStrategy");
	}
}
