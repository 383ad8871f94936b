/*
 * Wraps a Java object that implements the cz/renlefen HttpRoutedConnection interface so managed
 * code can use it as IHttpRoutedConnection, and lets Java call managed implementations of that
 * interface. Outward calls go through each property or method. Each one looks up a JNI method ID
 * on the object's runtime class the first time, caches it on the instance, and then invokes it on
 * Handle. Inward calls arrive at the static n_ callbacks, which resolve the Java receiver to its
 * managed IHttpRoutedConnection and forward to the matching member. The Get...Handler methods
 * build and cache the delegates for those callbacks. The constructor captures class_ref before any
 * member is used, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Conn {
	[global::Android.Runtime.RegisterAttribute ("cz/renlefen/android/httpclient/conn/HttpRoutedConnection", DoNotGenerateAcw=true)]
	internal class IHttpRoutedConnectionInvoker : Java.Lang.Object, IHttpRoutedConnection {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and deleted in Dispose, and every method-ID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the base class the captured runtime class, not java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IHttpRoutedConnectionInvoker); }
		}

		/// <summary>
		/// Delegate for Java-to-managed isSecure calls. It is static and built on first request, so
		/// all instances share one delegate.
		/// </summary>
		static Delegate cb_isSecure;
		IntPtr id_isSecure;

		/// <summary>
		/// Every Get...Handler has this shape: wrap the n_ method in a native-callable delegate
		/// once, keep it in the static field, and return the cached one on later calls.
		/// </summary>
		static Delegate GetIsSecureHandler ()
		{
			if (cb_isSecure == null) {
				cb_isSecure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSecure);
			}

			return cb_isSecure;
		}

		/// <summary>
		/// Entry point when Java calls isSecure on an object backed by managed code. native__this
		/// is resolved to its managed peer with DoNotTransfer because that reference belongs to the
		/// JNI caller and must not be released here.
		/// </summary>
		static bool n_IsSecure (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IHttpRoutedConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSecure;
		}

		public bool IsSecure  {
			get {
				// The method ID is fetched once per instance and reused. "()Z" is the JNI
				// signature for a method with no arguments that returns boolean.
				if (id_isSecure == IntPtr.Zero)
					id_isSecure = JNIEnv.GetMethodID (class_ref, "isSecure", "()Z");

				return JNIEnv.CallBooleanMethod (this.Handle, id_isSecure);

			}
		}

		static Delegate cb_getRoute;
		IntPtr id_getRoute;

		static Delegate GetGetRouteHandler ()
		{
			if (cb_getRoute == null) {
				cb_getRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoute);
			}

			return cb_getRoute;
		}

		static IntPtr n_GetRoute (IntPtr jnienv, IntPtr native__this)
		{
			// Object results go back to Java as a new local reference made by ToLocalJniHandle,
			// which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IHttpRoutedConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Route);
		}

		public CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute Route {
			get {
				if (id_getRoute == IntPtr.Zero)
					id_getRoute = JNIEnv.GetMethodID (class_ref, "getRoute", "()Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;");

				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// returned wrapper, which takes over releasing it, so no explicit DeleteLocalRef
				// is needed here.
				return Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (JNIEnv.CallObjectMethod (this.Handle, id_getRoute), JniHandleOwnership.TransferLocalRef);

			}
		}

		static Delegate cb_getSSLSession;
		IntPtr id_getSSLSession;

		static Delegate GetGetSSLSessionHandler ()
		{
			if (cb_getSSLSession == null) {
				cb_getSSLSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSSLSession);
			}

			return cb_getSSLSession;
		}

		static IntPtr n_GetSSLSession (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IHttpRoutedConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SSLSession);
		}

		public Javax.Net.Ssl.ISSLSession SSLSession {
			get {
				if (id_getSSLSession == IntPtr.Zero)
					id_getSSLSession = JNIEnv.GetMethodID (class_ref, "getSSLSession", "()Ljavax/net/ssl/SSLSession;");

				return Java.Lang.Object.GetObject<Javax.Net.Ssl.ISSLSession> (JNIEnv.CallObjectMethod (this.Handle, id_getSSLSession), JniHandleOwnership.TransferLocalRef);

			}
		}

		static Delegate cb_getLocalAddress;
		IntPtr id_getLocalAddress;

		static Delegate GetGetLocalAddressHandler ()
		{
			if (cb_getLocalAddress == null) {
				cb_getLocalAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalAddress);
			}

			return cb_getLocalAddress;
		}

		static IntPtr n_GetLocalAddress (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is cast to IHttpInetConnection before the address is read. The port
			// callbacks do the same, and the callbacks for open, stale, metrics, timeout, close
			// and shutdown cast to IHttpConnection instead.
			return JNIEnv.ToLocalJniHandle (((IHttpInetConnection) Java.Lang.Object.GetObject<IHttpRoutedConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).LocalAddress);
		}

		public Java.Net.InetAddress LocalAddress {
			get {
				if (id_getLocalAddress == IntPtr.Zero)
					id_getLocalAddress = JNIEnv.GetMethodID (class_ref, "getLocalAddress", "()Ljava/net/InetAddress;");

				return Java.Lang.Object.GetObject<Java.Net.InetAddress> (JNIEnv.CallObjectMethod (this.Handle, id_getLocalAddress), JniHandleOwnership.TransferLocalRef);

			}
		}

		static Delegate cb_getLocalPort;
		IntPtr id_getLocalPort;

		static Delegate GetGetLocalPortHandler ()
		{
			if (cb_getLocalPort == null) {
				cb_getLocalPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLocalPort);
			}

			return cb_getLocalPort;
		}

		static int n_GetLocalPort (IntPtr jnienv, IntPtr native__this)
		{
			return ((IHttpInetConnection) Java.Lang.Object.GetObject<IHttpRoutedConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).LocalPort;
		}

		public int LocalPort {
			get {
				if (id_getLocalPort == IntPtr.Zero)
					id_getLocalPort = JNIEnv.GetMethodID (class_ref, "getLocalPort", "()I");

				// Primitive results such as this int come straight from CallIntMethod with no
				// handle conversion. The boolean getters do the same through CallBooleanMethod.
				return JNIEnv.CallIntMethod (this.Handle, id_getLocalPort);

			}
		}

		static Delegate cb_getRemoteAddress;
		IntPtr id_getRemoteAddress;

		static Delegate GetGetRemoteAddressHandler ()
		{
			if (cb_getRemoteAddress == null) {
				cb_getRemoteAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteAddress);
			}

			return cb_getRemoteAddress;
		}

		static IntPtr n_GetRemoteAddress (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (((IHttpInetConnection) Java.Lang.Object.GetObject<IHttpRoutedConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).RemoteAddress);
		}

		public Java.Net.InetAddress RemoteAddress {
			get {
				if (id_getRemoteAddress == IntPtr.Zero)
					id_getRemoteAddress = JNIEnv.GetMethodID (class_ref, "getRemoteAddress", "()Ljava/net/InetAddress;");

				return Java.Lang.Object.GetObject<Java.Net.InetAddress> (JNIEnv.CallObjectMethod (this.Handle, id_getRemoteAddress), JniHandleOwnership.TransferLocalRef);

			}
		}

		static Delegate cb_getRemotePort;
		IntPtr id_getRemotePort;

		static Delegate GetGetRemotePortHandler ()
		{
			if (cb_getRemotePort == null) {
				cb_getRemotePort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRemotePort);
			}

			return cb_getRemotePort;
		}

		static int n_GetRemotePort (IntPtr jnienv, IntPtr native__this)
		{
			return ((IHttpInetConnection) Java.Lang.Object.GetObject<IHttpRoutedConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).RemotePort;
		}

		public int RemotePort {
			get {
				if (id_getRemotePort == IntPtr.Zero)
					id_getRemotePort = JNIEnv.GetMethodID (class_ref, "getRemotePort", "()I");

				return JNIEnv.CallIntMethod (this.Handle, id_getRemotePort);

			}
		}

		static Delegate cb_isOpen;
		IntPtr id_isOpen;

		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null) {
				cb_isOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpen);
			}

			return cb_isOpen;
		}

		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			return ((IHttpConnection) Java.Lang.Object.GetObject<IHttpRoutedConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsOpen;
		}

		public bool IsOpen {
			get {
				if (id_isOpen == IntPtr.Zero)
					id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Z");

				return JNIEnv.CallBooleanMethod (this.Handle, id_isOpen);

			}
		}

		static Delegate cb_isStale;
		IntPtr id_isStale;

		static Delegate GetIsStaleHandler ()
		{
			if (cb_isStale == null) {
				cb_isStale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStale);
			}

			return cb_isStale;
		}

		static bool n_IsStale (IntPtr jnienv, IntPtr native__this)
		{
			return ((IHttpConnection) Java.Lang.Object.GetObject<IHttpRoutedConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsStale;
		}

		public bool IsStale {
			get {
				if (id_isStale == IntPtr.Zero)
					id_isStale = JNIEnv.GetMethodID (class_ref, "isStale", "()Z");

				return JNIEnv.CallBooleanMethod (this.Handle, id_isStale);

			}
		}

		static Delegate cb_getMetrics;
		IntPtr id_getMetrics;

		static Delegate GetGetMetricsHandler ()
		{
			if (cb_getMetrics == null) {
				cb_getMetrics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetrics);
			}

			return cb_getMetrics;
		}

		static IntPtr n_GetMetrics (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (((IHttpConnection) Java.Lang.Object.GetObject<IHttpRoutedConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Metrics);
		}

		public CZ.Renlefen.Android.Httpclient.IHttpConnectionMetrics Metrics {
			get {
				if (id_getMetrics == IntPtr.Zero)
					id_getMetrics = JNIEnv.GetMethodID (class_ref, "getMetrics", "()Lcz/renlefen/android/httpclient/HttpConnectionMetrics;");

				return Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHttpConnectionMetrics> (JNIEnv.CallObjectMethod (this.Handle, id_getMetrics), JniHandleOwnership.TransferLocalRef);

			}
		}

		static Delegate cb_getSocketTimeout;
		/// <summary>
		/// The timeout property has separate delegates and method IDs for its getter and setter,
		/// because Java sees them as two methods, getSocketTimeout and setSocketTimeout.
		/// </summary>
		static Delegate cb_setSocketTimeout_I;
		IntPtr id_getSocketTimeout;
		IntPtr id_setSocketTimeout_I;

		static Delegate GetGetSocketTimeoutHandler ()
		{
			if (cb_getSocketTimeout == null) {
				cb_getSocketTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSocketTimeout);
			}

			return cb_getSocketTimeout;
		}

		static int n_GetSocketTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return ((IHttpConnection) Java.Lang.Object.GetObject<IHttpRoutedConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SocketTimeout;
		}

		static Delegate GetSetSocketTimeout_IHandler ()
		{
			if (cb_setSocketTimeout_I == null) {
				cb_setSocketTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSocketTimeout_I);
			}

			return cb_setSocketTimeout_I;
		}

		/// <summary>
		/// Java's setSocketTimeout(int) lands here and assigns p0 to the managed property
		/// unchanged. No range is checked at this layer.
		/// </summary>
		static void n_SetSocketTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			((IHttpConnection) Java.Lang.Object.GetObject<IHttpRoutedConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SocketTimeout = p0;
		}

		public unsafe int SocketTimeout {
			get {
				if (id_getSocketTimeout == IntPtr.Zero)
					id_getSocketTimeout = JNIEnv.GetMethodID (class_ref, "getSocketTimeout", "()I");

				return JNIEnv.CallIntMethod (this.Handle, id_getSocketTimeout);

			}
			set {
				if (id_setSocketTimeout_I == IntPtr.Zero)
					id_setSocketTimeout_I = JNIEnv.GetMethodID (class_ref, "setSocketTimeout", "(I)V");

				// The single int argument is passed as a one-element JValue array allocated on the
				// stack, which is why the property is declared unsafe. "(I)V" selects the setter
				// that takes an int and returns void.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (this.Handle, id_setSocketTimeout_I, __args);

			}
		}

		static Delegate cb_close;
		IntPtr id_close;

		static Delegate GetCloseHandler ()
		{
			if (cb_close == null) {
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			}

			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			((IHttpConnection) Java.Lang.Object.GetObject<IHttpRoutedConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Close ();
		}

		/// <summary>
		/// Forwards straight to the Java close method with no arguments. This wrapper keeps no
		/// record of whether the connection was closed, and Shutdown below works the same way.
		/// </summary>
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");

			JNIEnv.CallVoidMethod (this.Handle, id_close);

		}

		static Delegate cb_shutdown;
		IntPtr id_shutdown;

		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null) {
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			}

			return cb_shutdown;
		}

		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			((IHttpConnection) Java.Lang.Object.GetObject<IHttpRoutedConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Shutdown ();
		}

		public void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");

			JNIEnv.CallVoidMethod (this.Handle, id_shutdown);

		}
		/// <summary>
		/// Hides the base GetObject so callers get a typed IHttpRoutedConnection for a raw handle.
		/// The transfer argument decides whether the handle's reference is taken over.
		/// </summary>
		public static new IHttpRoutedConnection GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IHttpRoutedConnection> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument. A handle whose object is not an instance of
		/// HttpRoutedConnection is therefore rejected with an InvalidCastException naming its
		/// actual class before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.HttpRoutedConnection"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only if one is held, then zeroes it so a second
		/// Dispose does not delete it twice. The base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Once Validate passes, the base constructor takes ownership of the handle according to
		/// transfer, and the body then captures the object's runtime class.
		/// </summary>
		public IHttpRoutedConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. It is promoted to a global one that
			// outlives this native frame, and the local one is deleted at once so local references
			// do not pile up.
			IntPtr __jni_class = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (__jni_class);
			JNIEnv.DeleteLocalRef (__jni_class);
		}

		/// <summary>
		/// Class object for the interface, looked up by its JNI name when the type is initialized.
		/// Only Validate uses it, for its instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/HttpRoutedConnection");
	}
}
