/*
 * Wraps a Java object implementing the HttpConnection interface so managed code can use it as
 * IHttpConnection, and routes Java calls on managed implementations back through static n_
 * methods. It follows the same pattern as the client connection invoker, which also implements
 * IHttpConnection, but covers only the open and stale checks, metrics, socket timeout, close and
 * shutdown. Validate runs before the base constructor, and the constructor then holds the object's
 * runtime class as a global reference in class_ref. Each member lazily caches its JNI method ID
 * against that reference, and Dispose releases it.
 */
using System;

using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient {
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/HttpConnection", DoNotGenerateAcw=true)]
	internal class IHttpConnectionInvoker : global::Java.Lang.Object, IHttpConnection, global::Java.IO.ICloseable, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Resolved once for the type; Validate uses it to reject handles whose class does not
		/// implement HttpConnection.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("cz/renlefen/android/httpclient/HttpConnection");

		/// <summary>
		/// Runtime class of the wrapped object held as a global reference, so method lookups find
		/// the concrete implementation's methods; it is reset to zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpConnectionInvoker); }
		}

		public static IHttpConnection GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHttpConnection> (handle, transfer);
		}

		/// <summary>
		/// An InvalidCastException here, for example for a handle to a plain java.lang.Object,
		/// stops construction before the base class takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.HttpConnection"));
			return handle;
		}

		/// <summary>
		/// Order matters: class_ref is deleted and zeroed first, then base.Dispose releases the
		/// object handle; the zero check keeps a second Dispose from deleting the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// Promotes the local class reference to a global one, since a local reference becomes invalid
	/// once the current JNI call returns, and then frees the local reference at once.
	/// </summary>
	public IHttpConnectionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		/// <summary>
		/// Cached delegate for Java-to-managed isOpen calls, built once by GetIsOpenHandler and
		/// kept in a static field so it stays reachable while native code may use it.
		/// </summary>
		static Delegate cb_isOpen;
#pragma warning disable 0169
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// Maps native__this with DoNotTransfer because the Java caller still owns that reference,
		/// then reads the managed IsOpen.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.IHttpConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read; after that, this instance reuses the same method ID.
		/// </summary>
		IntPtr id_isOpen;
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
			global::CZ.Renlefen.Android.Httpclient.IHttpConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStale;
		}
#pragma warning restore 0169

		IntPtr id_isStale;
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
		/// The managed metrics object goes back to Java as a new local reference created by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetMetrics (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.IHttpConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Metrics);
		}
#pragma warning restore 0169

		IntPtr id_getMetrics;
		/// <summary>
		/// TransferLocalRef hands the local reference from CallObjectMethod to the wrapper, which
		/// then owns it and frees it.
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
			global::CZ.Renlefen.Android.Httpclient.IHttpConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SocketTimeout;
		}
#pragma warning restore 0169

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
			global::CZ.Renlefen.Android.Httpclient.IHttpConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SocketTimeout = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate IDs are needed because the getter and setter call different Java methods.
		/// </summary>
		IntPtr id_getSocketTimeout;
		IntPtr id_setSocketTimeout_I;
		public unsafe int SocketTimeout {
			get {
				if (id_getSocketTimeout == IntPtr.Zero)
					id_getSocketTimeout = JNIEnv.GetMethodID (class_ref, "getSocketTimeout", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSocketTimeout);
			}
			// Packs value into a one-slot JValue array on the stack and calls setSocketTimeout
			// with signature (I)V.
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

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.IHttpConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Calls Java close on the wrapped object; unlike Dispose, it leaves class_ref and the
		/// handle untouched.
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
			global::CZ.Renlefen.Android.Httpclient.IHttpConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown ();
		}
#pragma warning restore 0169

		IntPtr id_shutdown;
		/// <summary>
		/// Calls Java shutdown through its own cached method ID, a separate call from close.
		/// </summary>
		public unsafe void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_shutdown);
		}
	}
}
