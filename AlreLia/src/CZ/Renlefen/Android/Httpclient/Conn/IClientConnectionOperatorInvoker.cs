/*
 * Wraps a Java object that implements the ClientConnectionOperator interface so managed code can
 * call its createConnection, openConnection and updateSecureConnection methods through JNI. The
 * static n_ entry points carry the same calls the other way, from Java into a managed
 * implementation. Construction checks the handle against the interface class and then pins the
 * object's concrete class in class_ref. Each outgoing call resolves its method ID against that
 * class once and caches it in a per-instance field. Arguments go into a stack-allocated JValue
 * array whose order must match the JNI signature string. Dispose releases class_ref before the
 * base releases the object handle.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Java.Lang;

namespace CZ.Renlefen.Android.Httpclient.Conn {
	/// <summary>
	/// The Register attribute binds this type to the Java interface name, and DoNotGenerateAcw
	/// stops a Java callable wrapper class being emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/ClientConnectionOperator", DoNotGenerateAcw=true)]
	internal class IClientConnectionOperatorInvoker : Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionOperator {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, not the interface
		/// class. All method IDs below are looked up on it, and it stays valid across calls until
		/// Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the Java.Lang.Object base the class held in class_ref, paired with ThresholdType
		/// below as the Java and managed types this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IClientConnectionOperatorInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface. The transfer
		/// argument says whether the wrapper takes over the handle's reference or leaves it with
		/// the caller.
		/// </summary>
		public static new global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionOperator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionOperator> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle. A handle whose object does not
		/// implement the interface is rejected with an InvalidCastException that names both the
		/// actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.ClientConnectionOperator"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once, because zeroing the field makes a
		/// second Dispose skip the delete and go straight to the base. The base call comes last, so
		/// the object handle is released after the class reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so by the time this body executes the
		/// handle is known to implement the interface and is owned according to transfer.
		/// </summary>
		public IClientConnectionOperatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference for class_ref, and the local one is
			// deleted at once so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed createConnection path; it stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate cb_createConnection;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily: the first call wraps n_CreateConnection with
		/// JNINativeWrapper.CreateDelegate and stores it, and later calls return the stored one.
		/// The Func shape, two IntPtr inputs and an IntPtr result, must match n_CreateConnection
		/// exactly.
		/// </summary>
		static Delegate GetCreateConnectionHandler ()
		{
			if (cb_createConnection == null)
				cb_createConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateConnection);
			return cb_createConnection;
		}

		/// <summary>
		/// Runs when Java calls createConnection on an object backed by a managed implementation.
		/// It finds the managed instance for native__this and calls its CreateConnection.
		/// </summary>
		static IntPtr n_CreateConnection (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the JNI caller owns native__this for the duration of the
			// call, so the lookup must not delete it.
			global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionOperator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local JNI reference, which is what the Java caller
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateConnection ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance because it is resolved on this instance's
		/// class_ref; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_createConnection;
		public global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection CreateConnection ()
		{
			if (id_createConnection == IntPtr.Zero)
				id_createConnection = JNIEnv.GetMethodID (class_ref, "createConnection", "()Lcz/renlefen/android/httpclient/conn/OperatedClientConnection;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// returned wrapper, so no separate DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (JNIEnv.CallObjectMethod (Handle, id_createConnection), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_openConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as GetCreateConnectionHandler. The Action's seven IntPtr
		/// parameters are jnienv, native__this and the five arguments, with no return value because
		/// openConnection is void.
		/// </summary>
		static Delegate GetOpenConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			if (cb_openConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_ == null)
				cb_openConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_);
			return cb_openConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_;
		}

		/// <summary>
		/// Turns each incoming reference into its managed wrapper and forwards the call. Every
		/// lookup uses DoNotTransfer because these references belong to the JNI caller.
		/// </summary>
		static void n_OpenConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionOperator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.HttpHost p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetAddress p2 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p3 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p4 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the order they arrived, p0 to p4, matching the Java
			// parameter order.
			__this.OpenConnection (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_openConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_;
		public unsafe void OpenConnection (global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection p0, global::CZ.Renlefen.Android.Httpclient.HttpHost p1, global::Java.Net.InetAddress p2, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p3, global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p4)
		{
			// The descriptor lists five object parameters and V for a void return. It must agree
			// exactly with the Java method, or the lookup fails.
			if (id_openConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_openConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "openConnection", "(Lcz/renlefen/android/httpclient/conn/OperatedClientConnection;Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;Lcz/renlefen/android/httpclient/protocol/HttpContext;Lcz/renlefen/android/httpclient/params/HttpParams;)V");
			// Five JValue slots on the stack, filled in descriptor order: 0 the connection, 1 the
			// host, 2 the InetAddress, 3 the context and 4 the params. Reordering them would pass
			// values to the wrong Java parameters.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_openConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
		}

		static Delegate cb_updateSecureConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate lazily like the other handlers. The six IntPtr parameters are
		/// jnienv, native__this and the four arguments.
		/// </summary>
		static Delegate GetUpdateSecureConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			if (cb_updateSecureConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_ == null)
				cb_updateSecureConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateSecureConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_);
			return cb_updateSecureConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_;
		}

		/// <summary>
		/// Resolves the instance and all four arguments without taking ownership, then forwards the
		/// call to the managed UpdateSecureConnection.
		/// </summary>
		static void n_UpdateSecureConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionOperator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.HttpHost p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p3 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSecureConnection (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_updateSecureConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_;
		/// <summary>
		/// This method has no InetAddress parameter, unlike OpenConnection, so the context and
		/// params sit in slots 2 and 3 instead of 3 and 4.
		/// </summary>
		public unsafe void UpdateSecureConnection (global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection p0, global::CZ.Renlefen.Android.Httpclient.HttpHost p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2, global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p3)
		{
			if (id_updateSecureConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_updateSecureConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "updateSecureConnection", "(Lcz/renlefen/android/httpclient/conn/OperatedClientConnection;Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/protocol/HttpContext;Lcz/renlefen/android/httpclient/params/HttpParams;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateSecureConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
		}

		/// <summary>
		/// The interface class, used here only by Validate's instance check. As a static field
		/// initializer it is set during type initialization, before Validate can read it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/ClientConnectionOperator");
	}
}
