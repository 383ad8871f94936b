/*
 * Wraps a Java object that implements the HttpClientConnection interface so managed code can use
 * it as IHttpClientConnection, and lets Java call back into managed implementations of the same
 * interface. Each managed member follows one path: on first use it looks up a JNI method ID
 * against class_ref and caches it in a per-instance id_ field. It then packs any argument into a
 * stack JValue array and calls through JNIEnv on Handle. The reverse path runs through the static
 * n_ methods, which turn the incoming native this handle into a managed IHttpClientConnection and
 * forward the call; their delegates are built lazily by the Get...Handler methods and kept in
 * static cb_ fields. Validate must pass and class_ref must be acquired in the constructor before
 * any member works, and Dispose releases class_ref before the base releases the object handle.
 */
using System;

using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient {
	/// <summary>
	/// Register binds this managed type to the Java interface name, and DoNotGenerateAcw=true tells
	/// the Android build not to produce a Java callable wrapper class for it, because it only wraps
	/// Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/HttpClientConnection", DoNotGenerateAcw=true)]
	internal class IHttpClientConnectionInvoker : global::Java.Lang.Object, IHttpClientConnection, IHttpConnection, global::Java.IO.ICloseable, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Class reference resolved once, when the type is first initialized, and kept for the life
		/// of the process; only Validate reads it, to check that a handle really implements the
		/// interface.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("cz/renlefen/android/httpclient/HttpClientConnection");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be any concrete
		/// Java class implementing the interface; every GetMethodID call in this class resolves
		/// against it, so it has to stay valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The base Java.Lang.Object reads ThresholdClass and ThresholdType to learn which Java
		/// class and managed type this wrapper stands for; here they are the wrapped object's own
		/// runtime class and this invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpClientConnectionInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for a JNI handle, letting the runtime reuse an existing peer
		/// or create one; transfer decides whether the caller's reference is taken over or left
		/// alone.
		/// </summary>
		public static IHttpClientConnection GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHttpClientConnection> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle that is not an instance of the
		/// interface is rejected with InvalidCastException before the base class takes ownership of
		/// it; the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.HttpClientConnection"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once, because the zero check plus the reset
		/// to zero make a repeated Dispose skip the delete; base.Dispose runs afterward to release
		/// the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// GetObjectClass yields a local reference, which JNI frees when the current native frame
	/// returns; promoting it to a global reference keeps class_ref usable across later calls, and
	/// deleting the local one right away keeps the local reference table from filling up.
	/// </summary>
	public IHttpClientConnectionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		/// <summary>
		/// Cached callback delegate for Java-to-managed flush calls; holding it in a static field
		/// means it is built only once and stays reachable, so the garbage collector cannot reclaim
		/// it while native code may still call it.
		/// </summary>
		static Delegate cb_flush;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request by wrapping n_Flush with
		/// JNINativeWrapper.CreateDelegate, and returns that same instance once cb_flush is set.
		/// </summary>
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// Entry point when Java calls flush on a managed implementation: native__this is mapped to
		/// its managed IHttpClientConnection with DoNotTransfer, so the Java caller keeps ownership
		/// of its reference, and the call is then forwarded.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for flush, cached per instance; zero means not yet looked up, so the first
		/// call pays for GetMethodID and later calls reuse the stored ID.
		/// </summary>
		IntPtr id_flush;
		/// <summary>
		/// Invokes the Java flush method on the wrapped object; the signature ()V means no
		/// arguments and no return value.
		/// </summary>
		public unsafe void Flush ()
		{
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_flush);
		}

		static Delegate cb_isResponseAvailable_I;
#pragma warning disable 0169
		static Delegate GetIsResponseAvailable_IHandler ()
		{
			if (cb_isResponseAvailable_I == null)
				cb_isResponseAvailable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsResponseAvailable_I);
			return cb_isResponseAvailable_I;
		}

		/// <summary>
		/// The int p0 arrives as a primitive and is passed straight through, and the bool result
		/// goes back to Java with no conversion step in this code.
		/// </summary>
		static bool n_IsResponseAvailable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResponseAvailable (p0);
		}
#pragma warning restore 0169

		IntPtr id_isResponseAvailable_I;
		/// <summary>
		/// The signature (I)Z means one int argument and a boolean result; the argument goes into a
		/// one-element JValue array allocated on the stack, so the call makes no heap allocation
		/// for its arguments.
		/// </summary>
		public unsafe bool IsResponseAvailable (int p0)
		{
			if (id_isResponseAvailable_I == IntPtr.Zero)
				id_isResponseAvailable_I = JNIEnv.GetMethodID (class_ref, "isResponseAvailable", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_isResponseAvailable_I, __args);
			return __rm;
		}

		static Delegate cb_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_;
#pragma warning disable 0169
		static Delegate GetReceiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_Handler ()
		{
			if (cb_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_ == null)
				cb_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReceiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_);
			return cb_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_;
		}

		/// <summary>
		/// Both the connection and the response arrive as JNI handles still owned by the Java
		/// caller, so each is wrapped with DoNotTransfer before ReceiveResponseEntity runs on the
		/// managed side.
		/// </summary>
		static void n_ReceiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveResponseEntity (p0);
		}
#pragma warning restore 0169

		IntPtr id_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_;
		/// <summary>
		/// Hands p0 to the Java receiveResponseEntity method; the JValue is built from the managed
		/// wrapper, so Java receives the underlying object reference.
		/// </summary>
		public unsafe void ReceiveResponseEntity (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0)
		{
			if (id_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_ == IntPtr.Zero)
				id_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_ = JNIEnv.GetMethodID (class_ref, "receiveResponseEntity", "(Lcz/renlefen/android/httpclient/HttpResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_, __args);
		}

		static Delegate cb_receiveResponseHeader;
#pragma warning disable 0169
		static Delegate GetReceiveResponseHeaderHandler ()
		{
			if (cb_receiveResponseHeader == null)
				cb_receiveResponseHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReceiveResponseHeader);
			return cb_receiveResponseHeader;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed result into a new local JNI reference, which is the
		/// form Java receives back from a native method that returns an object.
		/// </summary>
		static IntPtr n_ReceiveResponseHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReceiveResponseHeader ());
		}
#pragma warning restore 0169

		IntPtr id_receiveResponseHeader;
		/// <summary>
		/// CallObjectMethod returns a local reference, and TransferLocalRef lets the resulting
		/// wrapper take ownership of it, so no separate delete is needed here.
		/// </summary>
		public unsafe global::CZ.Renlefen.Android.Httpclient.IHttpResponse ReceiveResponseHeader ()
		{
			if (id_receiveResponseHeader == IntPtr.Zero)
				id_receiveResponseHeader = JNIEnv.GetMethodID (class_ref, "receiveResponseHeader", "()Lcz/renlefen/android/httpclient/HttpResponse;");
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (JNIEnv.CallObjectMethod  (Handle, id_receiveResponseHeader), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_;
#pragma warning disable 0169
		static Delegate GetSendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_Handler ()
		{
			if (cb_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_ == null)
				cb_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_);
			return cb_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_;
		}

		/// <summary>
		/// Same pattern as the entity callback above, except that the argument is mapped to
		/// IHttpEntityEnclosingRequest before being forwarded.
		/// </summary>
		static void n_SendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpEntityEnclosingRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpEntityEnclosingRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendRequestEntity (p0);
		}
#pragma warning restore 0169

		IntPtr id_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_;
		/// <summary>
		/// The JNI signature names the exact Java parameter type, so GetMethodID finds the
		/// sendRequestEntity that takes an HttpEntityEnclosingRequest.
		/// </summary>
		public unsafe void SendRequestEntity (global::CZ.Renlefen.Android.Httpclient.IHttpEntityEnclosingRequest p0)
		{
			if (id_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_ == IntPtr.Zero)
				id_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_ = JNIEnv.GetMethodID (class_ref, "sendRequestEntity", "(Lcz/renlefen/android/httpclient/HttpEntityEnclosingRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_, __args);
		}

		static Delegate cb_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_;
#pragma warning disable 0169
		static Delegate GetSendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_Handler ()
		{
			if (cb_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_ == null)
				cb_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_);
			return cb_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_;
		}

		static void n_SendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendRequestHeader (p0);
		}
#pragma warning restore 0169

		IntPtr id_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_;
		/// <summary>
		/// Sends p0 through the Java sendRequestHeader method, using the same lazily cached method
		/// ID and one-slot stack argument array as the other one-argument members.
		/// </summary>
		public unsafe void SendRequestHeader (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0)
		{
			if (id_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_ == IntPtr.Zero)
				id_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_ = JNIEnv.GetMethodID (class_ref, "sendRequestHeader", "(Lcz/renlefen/android/httpclient/HttpRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_, __args);
		}

		static Delegate cb_isOpen;
#pragma warning disable 0169
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpen);
			return cb_isOpen;
		}

		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpen;
		}
#pragma warning restore 0169

		IntPtr id_isOpen;
		/// <summary>
		/// Read-only property, but each read calls the Java isOpen method again, so the value is
		/// never cached on the managed side.
		/// </summary>
		public unsafe bool IsOpen {
			get {
				if (id_isOpen == IntPtr.Zero)
					id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isOpen);
			}
		}

		static Delegate cb_isStale;
#pragma warning disable 0169
		static Delegate GetIsStaleHandler ()
		{
			if (cb_isStale == null)
				cb_isStale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStale);
			return cb_isStale;
		}

		static bool n_IsStale (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStale;
		}
#pragma warning restore 0169

		IntPtr id_isStale;
		/// <summary>
		/// Like IsOpen, each read makes a fresh isStale call on the Java object.
		/// </summary>
		public unsafe bool IsStale {
			get {
				if (id_isStale == IntPtr.Zero)
					id_isStale = JNIEnv.GetMethodID (class_ref, "isStale", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isStale);
			}
		}

		static Delegate cb_getMetrics;
#pragma warning disable 0169
		static Delegate GetGetMetricsHandler ()
		{
			if (cb_getMetrics == null)
				cb_getMetrics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetrics);
			return cb_getMetrics;
		}

		/// <summary>
		/// Serves Java calls to getMetrics on a managed implementation by reading its Metrics
		/// property and returning it as a new local reference.
		/// </summary>
		static IntPtr n_GetMetrics (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Metrics);
		}
#pragma warning restore 0169

		IntPtr id_getMetrics;
		/// <summary>
		/// Each read wraps a fresh local reference taken over through TransferLocalRef; the runtime
		/// may return an existing managed peer when the same Java object comes back.
		/// </summary>
		public unsafe global::CZ.Renlefen.Android.Httpclient.IHttpConnectionMetrics Metrics {
			get {
				if (id_getMetrics == IntPtr.Zero)
					id_getMetrics = JNIEnv.GetMethodID (class_ref, "getMetrics", "()Lcz/renlefen/android/httpclient/HttpConnectionMetrics;");
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpConnectionMetrics> (JNIEnv.CallObjectMethod  (Handle, id_getMetrics), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSocketTimeout;
#pragma warning disable 0169
		static Delegate GetGetSocketTimeoutHandler ()
		{
			if (cb_getSocketTimeout == null)
				cb_getSocketTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSocketTimeout);
			return cb_getSocketTimeout;
		}

		static int n_GetSocketTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SocketTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's setSocketTimeout maps onto the setter of the managed SocketTimeout property, so
		/// p0 becomes the assigned value.
		/// </summary>
		static Delegate cb_setSocketTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetSocketTimeout_IHandler ()
		{
			if (cb_setSocketTimeout_I == null)
				cb_setSocketTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSocketTimeout_I);
			return cb_setSocketTimeout_I;
		}

		static void n_SetSocketTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SocketTimeout = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter keep separate method IDs because they call two distinct Java
		/// methods, getSocketTimeout and setSocketTimeout.
		/// </summary>
		IntPtr id_getSocketTimeout;
		IntPtr id_setSocketTimeout_I;
		public unsafe int SocketTimeout {
			get {
				if (id_getSocketTimeout == IntPtr.Zero)
					id_getSocketTimeout = JNIEnv.GetMethodID (class_ref, "getSocketTimeout", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSocketTimeout);
			}
			// value is passed as an int with signature (I)V; for example, setting SocketTimeout =
			// 5000 calls setSocketTimeout(5000) on the Java object, with no unit conversion in
			// this code.
			set {
				if (id_setSocketTimeout_I == IntPtr.Zero)
					id_setSocketTimeout_I = JNIEnv.GetMethodID (class_ref, "setSocketTimeout", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setSocketTimeout_I, __args);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java close is forwarded to the managed Close in the same way as the other callbacks,
		/// with native__this mapped using DoNotTransfer.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// One method serves both the connection interface and Java.IO.ICloseable; it calls the
		/// Java close method and leaves the JNI references alone, since releasing those is the job
		/// of Dispose.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_close);
		}

		static Delegate cb_shutdown;
#pragma warning disable 0169
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			return cb_shutdown;
		}

		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown ();
		}
#pragma warning restore 0169

		IntPtr id_shutdown;
		/// <summary>
		/// Calls the Java shutdown method, a JNI call distinct from close that is looked up and
		/// cached under its own method ID.
		/// </summary>
		public unsafe void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_shutdown);
		}
	}
}
