/*
 * Wraps Java objects that implement the connection-manager and connection-manager-factory
 * interfaces so managed code can call them through JNI, and lets Java call back into managed
 * implementations of the same interfaces. Each invoker checks a handle against the Java interface
 * class and holds a global reference to the object's runtime class. It looks up each Java method
 * ID on first use and caches it per instance. Managed calls pack arguments into a JValue array
 * whose order matches the JNI signature string, and object results come back as local references
 * owned by the returned wrapper. The static n_ methods run the other direction, turning raw
 * handles from Java into wrappers and forwarding to the managed implementation.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ClientConnectionManager']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/ClientConnectionManager", DoNotGenerateAcw=true)]
	internal class IClientConnectionManagerInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManager {

		/// <summary>
		/// Resolved once when the type is initialized and shared by all instances; Validate uses it
		/// only to test whether an incoming handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/ClientConnectionManager");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, created in the
		/// constructor; method IDs are resolved against it, and it stays valid across JNI frames
		/// until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the concrete class held in class_ref, so the base object works with the object's
		/// actual Java class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass, this names this invoker as the managed type that stands for
		/// the Java object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IClientConnectionManagerInvoker); }
		}

		/// <summary>
		/// Wraps a raw handle as the interface. The transfer value decides ownership:
		/// TransferLocalRef hands the reference to the wrapper, while DoNotTransfer leaves it with
		/// the caller.
		/// </summary>
		public static global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle of the wrong Java type throws
		/// InvalidCastException before the base object takes ownership of it; the message names the
		/// actual class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.ClientConnectionManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose finds
		/// IntPtr.Zero and does not delete it again. The base Dispose runs last, after the
		/// reference this invoker owns is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IClientConnectionManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for later method lookups, and the local
			// one is freed at once so it does not linger in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate for Java-to-managed calls of getSchemeRegistry, built on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_getSchemeRegistry;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate runs only while the field is null; later calls return
		/// the cached instance, so the same delegate is handed out each time.
		/// </summary>
		static Delegate GetGetSchemeRegistryHandler ()
		{
			if (cb_getSchemeRegistry == null)
				cb_getSchemeRegistry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemeRegistry);
			return cb_getSchemeRegistry;
		}

		/// <summary>
		/// Entry point when Java calls getSchemeRegistry on an object backed by managed code. The
		/// incoming this handle is wrapped with DoNotTransfer because Java still owns it, and the
		/// managed result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSchemeRegistry (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManager __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SchemeRegistry);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getSchemeRegistry; IntPtr.Zero means it has not been looked up yet,
		/// and the first read of the property fills it in.
		/// </summary>
		IntPtr id_getSchemeRegistry;
		public global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry SchemeRegistry {
			get {
				// The lookup uses class_ref and the descriptor returning a SchemeRegistry, so the
				// ID belongs to the object's own class and is reused on every later read.
				if (id_getSchemeRegistry == IntPtr.Zero)
					id_getSchemeRegistry = JNIEnv.GetMethodID (class_ref, "getSchemeRegistry", "()Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;");
				// CallObjectMethod yields a local reference; TransferLocalRef gives it to the
				// returned wrapper, so the caller frees nothing.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry> (JNIEnv.CallObjectMethod  (Handle, id_getSchemeRegistry), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy callback pattern as for getSchemeRegistry, here for the no-argument, void
		/// closeExpiredConnections.
		/// </summary>
		static Delegate cb_closeExpiredConnections;
#pragma warning disable 0169
		static Delegate GetCloseExpiredConnectionsHandler ()
		{
			if (cb_closeExpiredConnections == null)
				cb_closeExpiredConnections = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseExpiredConnections);
			return cb_closeExpiredConnections;
		}

		/// <summary>
		/// Forwards a Java call to the managed implementation; there is no result, so nothing is
		/// converted back.
		/// </summary>
		static void n_CloseExpiredConnections (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManager __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseExpiredConnections ();
		}
#pragma warning restore 0169

		IntPtr id_closeExpiredConnections;
		/// <summary>
		/// The descriptor "()V" means no arguments and no return value, so CallVoidMethod is used
		/// without an argument array.
		/// </summary>
		public void CloseExpiredConnections ()
		{
			if (id_closeExpiredConnections == IntPtr.Zero)
				id_closeExpiredConnections = JNIEnv.GetMethodID (class_ref, "closeExpiredConnections", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_closeExpiredConnections);
		}

		static Delegate cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetCloseIdleConnections_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ == null)
				cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_CloseIdleConnections_JLjava_util_concurrent_TimeUnit_);
			return cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// The long arrives as a plain value, while the TimeUnit arrives as a handle and is wrapped
		/// with DoNotTransfer because the reference still belongs to the Java caller.
		/// </summary>
		static void n_CloseIdleConnections_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManager __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CloseIdleConnections (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_;
		/// <summary>
		/// In the descriptor "(JLjava/util/concurrent/TimeUnit;)V", J is the Java long that takes
		/// p0, and the TimeUnit object takes p1. For p0 = 30 and a TimeUnit of seconds, slot 0
		/// holds the long 30 and slot 1 holds the TimeUnit's handle.
		/// </summary>
		public unsafe void CloseIdleConnections (long p0, global::Java.Util.Concurrent.TimeUnit p1)
		{
			if (id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "closeIdleConnections", "(JLjava/util/concurrent/TimeUnit;)V");
			// The argument array lives on the stack only for this call, which is why the method is
			// unsafe. Its slots must follow the descriptor order exactly, or Java receives
			// mismatched types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_, __args);
		}

		static Delegate cb_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetReleaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_ == null)
				cb_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ReleaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_);
			return cb_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Wraps the connection and TimeUnit handles without taking ownership and passes the long
		/// through unchanged, in the same order as the Java signature.
		/// </summary>
		static void n_ReleaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManager __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseConnection (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_;
		public unsafe void ReleaseConnection (global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection p0, long p1, global::Java.Util.Concurrent.TimeUnit p2)
		{
			if (id_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "releaseConnection", "(Lcz/renlefen/android/httpclient/conn/ManagedClientConnection;JLjava/util/concurrent/TimeUnit;)V");
			// Three slots in descriptor order: the connection object, the long p1, then the
			// TimeUnit p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_, __args);
		}

		static Delegate cb_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_Handler ()
		{
			if (cb_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ == null)
				cb_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_);
			return cb_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both arguments are wrapped without taking ownership; the returned request object goes
		/// back to Java as a local reference created by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_RequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManager __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestConnection (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_;
		public unsafe global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionRequest RequestConnection (global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0, global::Java.Lang.Object p1)
		{
			if (id_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ == IntPtr.Zero)
				id_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "requestConnection", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/conn/ClientConnectionRequest;");
			// Slot 0 holds the route and slot 1 the plain Object argument, matching the order in
			// the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned local reference becomes owned by the new IClientConnectionRequest
			// wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionRequest> (JNIEnv.CallObjectMethod  (Handle, id_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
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
			global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManager __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown ();
		}
#pragma warning restore 0169

		IntPtr id_shutdown;
		/// <summary>
		/// Like CloseExpiredConnections, this resolves the void "()V" method on first use and then
		/// calls it with no arguments.
		/// </summary>
		public void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_shutdown);
		}

	}
}
namespace CZ.Renlefen.Android.Httpclient.Conn {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ClientConnectionManagerFactory']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/ClientConnectionManagerFactory", DoNotGenerateAcw=true)]
	internal class IClientConnectionManagerFactoryInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerFactory {

		/// <summary>
		/// Separate from the manager invoker's field, this one holds the factory interface class,
		/// and Validate checks factory handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/ClientConnectionManagerFactory");

		/// <summary>
		/// Global reference to the factory object's concrete class, taken in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IClientConnectionManagerFactoryInvoker); }
		}

		public static global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerFactory> (handle, transfer);
		}

		/// <summary>
		/// Same check as in the manager invoker, run before the base constructor so a handle that
		/// is not a factory is rejected with InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.ClientConnectionManagerFactory"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once and zeroes the field against a repeat delete,
		/// before the base Dispose runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the class returned by GetObjectClass into a global reference and frees the
		/// temporary local one straight away.
		/// </summary>
		public IClientConnectionManagerFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily built, cached delegate that lets Java call newInstance on a managed factory.
		/// </summary>
		static Delegate cb_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_;
#pragma warning disable 0169
		static Delegate GetNewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_Handler ()
		{
			if (cb_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ == null)
				cb_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_);
			return cb_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_;
		}

		/// <summary>
		/// Wraps the HttpParams and SchemeRegistry handles without taking ownership and asks the
		/// managed factory for a manager. That manager is handed back to Java as a local reference.
		/// </summary>
		static IntPtr n_NewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerFactory __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewInstance (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for newInstance, resolved against class_ref on the first call and reused
		/// afterwards.
		/// </summary>
		IntPtr id_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_;
		public unsafe global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManager NewInstance (global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0, global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry p1)
		{
			if (id_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ == IntPtr.Zero)
				id_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ = JNIEnv.GetMethodID (class_ref, "newInstance", "(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)Lcz/renlefen/android/httpclient/conn/ClientConnectionManager;");
			// Slot 0 carries the HttpParams and slot 1 the SchemeRegistry, in the order the
			// descriptor lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The local reference to the returned manager passes to the wrapper through
			// TransferLocalRef, so neither this method nor its caller deletes it.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManager> (JNIEnv.CallObjectMethod  (Handle, id_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
