/*
 * Lets managed code call a Java object that implements the layered scheme socket factory
 * interface, and lets Java call a managed implementation of it. The invoker keeps the Java
 * object's handle and a global reference to that object's runtime class. Each outgoing method
 * looks up its JNI method ID once against that class, packs its arguments into a stack array and
 * calls through JNIEnv. Each incoming n_ method unwraps raw JNI handles into managed objects,
 * calls the managed interface member and converts the result back into a JNI value, while the
 * handler getters build and cache the delegates that wrap those n_ methods.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Scheme {
	/// <summary>
	/// The Register attribute binds this type to the Java interface's name. Each instance wraps an
	/// existing Java handle, and the constructor rejects any handle whose object does not implement
	/// that interface.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/scheme/SchemeLayeredSocketFactory", DoNotGenerateAcw=true)]
	internal class ISchemeLayeredSocketFactoryInvoker : Java.Lang.Object, CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeLayeredSocketFactory {

		/// <summary>
		/// Resolved once when the type is initialised and shared by all instances. Only Validate
		/// uses it, for the interface check; method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/scheme/SchemeLayeredSocketFactory");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, so it stays valid after the
		/// constructor's JNI frame ends. This instance owns it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISchemeLayeredSocketFactoryInvoker); }
		}

		public static CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeLayeredSocketFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeLayeredSocketFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming the object's actual Java class, before any
		/// wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.scheme.SchemeLayeredSocketFactory"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base dispose and then zeroes it, so a second
		/// Dispose call skips DeleteGlobalRef instead of deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISchemeLayeredSocketFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that becomes invalid when the current JNI
			// frame returns. It is promoted to a global reference, and the local one is deleted at
			// once so it does not hold a local reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_params_HttpParams_;
		/// <summary>
		/// Builds the delegate for n_CreateLayeredSocket on the first request and then returns the
		/// same static delegate to every instance. The Func type lists the environment and this
		/// handles, then the socket, string, int and params arguments, then the returned handle.
		/// </summary>
		static Delegate GetCreateLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			if (cb_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_params_HttpParams_ == null)
				cb_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_CreateLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_params_HttpParams_);
			return cb_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_params_HttpParams_;
		}

		/// <summary>
		/// Entry point for Java calling this interface on a managed implementation. Each handle is
		/// wrapped with DoNotTransfer because the Java caller still owns its references. The string
		/// is copied into a managed string, and the returned socket goes back to the caller as a
		/// new local reference.
		/// </summary>
		static IntPtr n_CreateLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeLayeredSocketFactory __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeLayeredSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Net.Socket p0 = global::Java.Lang.Object.GetObject<Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			CZ.Renlefen.Android.Httpclient.Params.IHttpParams p3 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (native_p3, JniHandleOwnership.DoNotTransfer);
			Java.Net.Socket __ret = __this.CreateLayeredSocket (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Cached method ID for this instance; IntPtr.Zero means it has not been looked up yet, so
		/// only the first call pays for GetMethodID.
		/// </summary>
		IntPtr id_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_params_HttpParams_;
		/// <summary>
		/// Forwards to the Java object's createLayeredSocket. The signature reads as Socket,
		/// String, int and HttpParams returning Socket, so the four JValue slots must keep that
		/// order and p2 must stay an int to match the I.
		/// </summary>
		public unsafe Java.Net.Socket CreateLayeredSocket (Java.Net.Socket p0, string p1, int p2, CZ.Renlefen.Android.Httpclient.Params.IHttpParams p3)
		{
			if (id_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "createLayeredSocket", "(Ljava/net/Socket;Ljava/lang/String;ILcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;");
			// Java cannot take a managed string directly, so a Java string is created as a local
			// reference that this method must release itself.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// takes ownership of it, so the result needs no separate DeleteLocalRef.
			Java.Net.Socket __ret = global::Java.Lang.Object.GetObject<Java.Net.Socket> (JNIEnv.CallObjectMethod  (Handle, id_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_params_HttpParams_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call returns, because the Java method reads the string during
			// the call. Without this line, each call would leak one local reference within the
			// current JNI frame.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_connectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_;
		static Delegate GetConnectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			if (cb_connectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_ == null)
				cb_connectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConnectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_);
			return cb_connectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_;
		}

		static IntPtr n_ConnectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeLayeredSocketFactory __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeLayeredSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Net.Socket p0 = global::Java.Lang.Object.GetObject<Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Net.InetSocketAddress p1 = global::Java.Lang.Object.GetObject<Java.Net.InetSocketAddress> (native_p1, JniHandleOwnership.DoNotTransfer);
			Java.Net.InetSocketAddress p2 = global::Java.Lang.Object.GetObject<Java.Net.InetSocketAddress> (native_p2, JniHandleOwnership.DoNotTransfer);
			CZ.Renlefen.Android.Httpclient.Params.IHttpParams p3 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (native_p3, JniHandleOwnership.DoNotTransfer);
			Java.Net.Socket __ret = __this.ConnectSocket (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_connectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_;
		/// <summary>
		/// Forwards to Java connectSocket with the arguments packed in signature order: socket,
		/// first address, second address, params. No string needs converting, so this method
		/// creates no local references of its own.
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
		static Delegate GetCreateSocket_Lcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			if (cb_createSocket_Lcz_renlefen_android_httpclient_params_HttpParams_ == null)
				cb_createSocket_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSocket_Lcz_renlefen_android_httpclient_params_HttpParams_);
			return cb_createSocket_Lcz_renlefen_android_httpclient_params_HttpParams_;
		}

		static IntPtr n_CreateSocket_Lcz_renlefen_android_httpclient_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeLayeredSocketFactory __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeLayeredSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Net.Socket __ret = __this.CreateSocket (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_createSocket_Lcz_renlefen_android_httpclient_params_HttpParams_;
		/// <summary>
		/// Forwards to Java createSocket with the params object as the single JValue; the one-slot
		/// stack array matches the one-parameter signature.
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
		static Delegate GetIsSecure_Ljava_net_Socket_Handler ()
		{
			if (cb_isSecure_Ljava_net_Socket_ == null)
				cb_isSecure_Ljava_net_Socket_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSecure_Ljava_net_Socket_);
			return cb_isSecure_Ljava_net_Socket_;
		}

		/// <summary>
		/// Returns the managed IsSecure result directly, because a Java boolean crosses JNI as a
		/// value and needs no handle conversion.
		/// </summary>
		static bool n_IsSecure_Ljava_net_Socket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeLayeredSocketFactory __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeLayeredSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Net.Socket p0 = global::Java.Lang.Object.GetObject<Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSecure (p0);
			return __ret;
		}

		IntPtr id_isSecure_Ljava_net_Socket_;
		/// <summary>
		/// Uses CallBooleanMethod because the signature ends in Z, a Java boolean. The result is a
		/// plain value, so no returned reference needs an owner.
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
