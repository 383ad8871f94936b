/*
 * Lets managed code call a Java object that implements the plain scheme socket factory interface,
 * and lets Java call a managed implementation of it. It works the same way as the layered invoker
 * but covers only connectSocket, createSocket and isSecure. Outgoing calls look up method IDs once
 * against the object's runtime class held in class_ref. Incoming n_ methods unwrap handles, call
 * the managed member and return JNI values, and the handler getters cache the delegates for those
 * n_ methods.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Scheme {
	/// <summary>
	/// Registered under the plain factory interface's Java name. Validate checks against that
	/// interface, not the layered one, so a handle to any object implementing it is accepted.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/scheme/SchemeSocketFactory", DoNotGenerateAcw=true)]
	internal class ISchemeSocketFactoryInvoker : Java.Lang.Object, CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactory {

		/// <summary>
		/// Class reference used only for the instance check; it is resolved once per type and
		/// shared by all instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/scheme/SchemeSocketFactory");

		/// <summary>
		/// Global reference to the object's runtime class. This instance owns it and releases it in
		/// Dispose, and method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISchemeSocketFactoryInvoker); }
		}

		public static CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactory> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so a handle of the wrong type fails with
		/// InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.scheme.SchemeSocketFactory"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after deletion keeps a repeated Dispose from deleting the global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISchemeSocketFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this JNI frame,
			// and is then freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_connectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_;
		/// <summary>
		/// Builds the n_ConnectSocket delegate once and reuses the static copy for every instance.
		/// </summary>
		static Delegate GetConnectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			if (cb_connectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_ == null)
				cb_connectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConnectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_);
			return cb_connectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_;
		}

		/// <summary>
		/// Java callers keep ownership of their argument references, hence DoNotTransfer on each
		/// wrap. The returned socket goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_ConnectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactory __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Net.Socket p0 = global::Java.Lang.Object.GetObject<Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Net.InetSocketAddress p1 = global::Java.Lang.Object.GetObject<Java.Net.InetSocketAddress> (native_p1, JniHandleOwnership.DoNotTransfer);
			Java.Net.InetSocketAddress p2 = global::Java.Lang.Object.GetObject<Java.Net.InetSocketAddress> (native_p2, JniHandleOwnership.DoNotTransfer);
			CZ.Renlefen.Android.Httpclient.Params.IHttpParams p3 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (native_p3, JniHandleOwnership.DoNotTransfer);
			Java.Net.Socket __ret = __this.ConnectSocket (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Per-instance method ID; it stays zero until the first ConnectSocket call looks it up.
		/// </summary>
		IntPtr id_connectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_;
		/// <summary>
		/// Packs the socket, both addresses and the params in the order of the JNI signature;
		/// reordering the JValue slots would pass objects to the wrong Java parameters. The wrapper
		/// takes over the returned local reference.
		/// </summary>
		public unsafe Java.Net.Socket ConnectSocket (Java.Net.Socket p0, Java.Net.InetSocketAddress p1, Java.Net.InetSocketAddress p2, CZ.Renlefen.Android.Httpclient.Params.IHttpParams p3)
		{
			if (id_connectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_connectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "connectSocket", "(Ljava/net/Socket;Ljava/net/InetSocketAddress;Ljava/net/InetSocketAddress;Lcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return global::Java.Lang.Object.GetObject<Java.Net.Socket> (JNIEnv.CallObjectMethod  (Handle, id_connectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createSocket_Lcz_renlefen_android_httpclient_params_HttpParams_;
		/// <summary>
		/// Caches the delegate for n_CreateSocket, whose Func takes the environment, this and the
		/// params handle and returns a handle.
		/// </summary>
		static Delegate GetCreateSocket_Lcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			if (cb_createSocket_Lcz_renlefen_android_httpclient_params_HttpParams_ == null)
				cb_createSocket_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSocket_Lcz_renlefen_android_httpclient_params_HttpParams_);
			return cb_createSocket_Lcz_renlefen_android_httpclient_params_HttpParams_;
		}

		/// <summary>
		/// Calls the managed CreateSocket with the unwrapped params and returns the socket as a new
		/// local reference.
		/// </summary>
		static IntPtr n_CreateSocket_Lcz_renlefen_android_httpclient_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactory __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Net.Socket __ret = __this.CreateSocket (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_createSocket_Lcz_renlefen_android_httpclient_params_HttpParams_;
		/// <summary>
		/// The signature has one parameter, so the stack array has one slot. The result's local
		/// reference passes to the managed wrapper through TransferLocalRef.
		/// </summary>
		public unsafe Java.Net.Socket CreateSocket (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
		{
			if (id_createSocket_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_createSocket_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "createSocket", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<Java.Net.Socket> (JNIEnv.CallObjectMethod  (Handle, id_createSocket_Lcz_renlefen_android_httpclient_params_HttpParams_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isSecure_Ljava_net_Socket_;
		/// <summary>
		/// Caches the delegate for n_IsSecure; its Func returns bool because the Java method
		/// returns a boolean.
		/// </summary>
		static Delegate GetIsSecure_Ljava_net_Socket_Handler ()
		{
			if (cb_isSecure_Ljava_net_Socket_ == null)
				cb_isSecure_Ljava_net_Socket_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSecure_Ljava_net_Socket_);
			return cb_isSecure_Ljava_net_Socket_;
		}

		/// <summary>
		/// The boolean result goes back to Java as a value, so unlike the socket-returning
		/// callbacks, no handle is created.
		/// </summary>
		static bool n_IsSecure_Ljava_net_Socket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactory __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Net.Socket p0 = global::Java.Lang.Object.GetObject<Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSecure (p0);
			return __ret;
		}

		IntPtr id_isSecure_Ljava_net_Socket_;
		/// <summary>
		/// The signature ends in Z, which selects CallBooleanMethod. No reference is returned, so
		/// nothing needs an ownership transfer.
		/// </summary>
		public unsafe bool IsSecure (Java.Net.Socket p0)
		{
			if (id_isSecure_Ljava_net_Socket_ == IntPtr.Zero)
				id_isSecure_Ljava_net_Socket_ = JNIEnv.GetMethodID (class_ref, "isSecure", "(Ljava/net/Socket;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_isSecure_Ljava_net_Socket_, __args);
		}

	}

}
