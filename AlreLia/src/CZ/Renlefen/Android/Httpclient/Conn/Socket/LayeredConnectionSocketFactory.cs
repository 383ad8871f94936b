/*
 * Wraps a Java object that implements the layered connection socket factory interface so managed
 * code can call its three methods, and supplies static callbacks through which Java can call a
 * managed implementation. The constructor checks the handle's Java type and then keeps the
 * object's runtime class in a global reference. Every method-ID lookup and ThresholdClass use that
 * reference, and Dispose releases it. Outgoing calls resolve a method ID once per instance, pack
 * the arguments into a stack array in JNI signature order, and turn the returned local reference
 * into a managed Socket. Incoming callbacks go the other way: they wrap the raw JNI handles, call
 * the managed interface method and return a fresh local reference.
 */
using System;
using System.Text;
using Android.Runtime;

// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.socket']/interface[@name='LayeredConnectionSocketFactory']"
namespace CZ.Renlefen.Android.Httpclient.Conn.Socket
{
	/// <summary>
	/// Binds this class to the Java interface name. With DoNotGenerateAcw set, no Java-side class
	/// exists for it, so it only ever wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/socket/LayeredConnectionSocketFactory", DoNotGenerateAcw=true)]
	internal class ILayeredConnectionSocketFactoryInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.Socket.ILayeredConnectionSocketFactory {

		/// <summary>
		/// Resolved once, when the type is first initialized. Only Validate uses it, to type-check
		/// incoming handles; method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/socket/LayeredConnectionSocketFactory");

		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, which may be a concrete
		/// implementing class rather than the interface. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the concrete runtime class rather than the interface, so lookups done through
		/// ThresholdClass target the object's real Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILayeredConnectionSocketFactoryInvoker); }
		}

		/// <summary>
		/// Resolves a handle to its managed peer, typed as the interface. The transfer argument
		/// says whether this call takes over ownership of the reference.
		/// </summary>
		public static new global::CZ.Renlefen.Android.Httpclient.Conn.Socket.ILayeredConnectionSocketFactory GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Socket.ILayeredConnectionSocketFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any state is set up. The message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.socket.LayeredConnectionSocketFactory"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held and then zeroes the field, so a
		/// second Dispose does not delete the same reference twice. The base call then releases the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILayeredConnectionSocketFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// Promoting it to a global reference keeps it usable across later calls. Deleting the
			// local copy frees its slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate through which Java reaches n_CreateLayeredSocket. It is static, so one delegate
		/// serves every instance.
		/// </summary>
		static Delegate cb_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the stored one afterwards. The Func
		/// shape is JNIEnv, this, socket, string, int, context, and it returns a handle.
		/// </summary>
		static Delegate GetCreateLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_CreateLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Entry point from Java. Each object handle is wrapped with DoNotTransfer because the JVM
		/// still owns those references, and the Java string is copied into a managed string. The
		/// int passes through unchanged. The returned Socket becomes a new local reference that the
		/// JVM receives as the result.
		/// </summary>
		static IntPtr n_CreateLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.Socket.ILayeredConnectionSocketFactory __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Socket.ILayeredConnectionSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.Socket p0 = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p3 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateLayeredSocket (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance rather than statically, because each instance may look the
		/// method up on a different runtime class.
		/// </summary>
		IntPtr id_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_;
		/// <summary>
		/// The signature (Socket, String, int, HttpContext) returning Socket gives four argument
		/// slots, filled at index 0 to 3 in that order. A different count or order would hand Java
		/// mismatched values.
		/// </summary>
		public unsafe global::Java.Net.Socket CreateLayeredSocket (global::Java.Net.Socket p0, string p1, int p2, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p3)
		{
			if (id_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "createLayeredSocket", "(Ljava/net/Socket;Ljava/lang/String;ILcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;");
			// The Java string created here is a local reference owned by this method.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// then takes over releasing it.
			global::Java.Net.Socket __ret = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (JNIEnv.CallObjectMethod  (Handle, id_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
			// Freed only after CallObjectMethod returns, because Java reads the string during the
			// call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate for the six-parameter connectSocket callback, built on first request the same
		/// way as the createLayeredSocket one.
		/// </summary>
		static Delegate cb_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		static Delegate GetConnectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConnectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Mirrors the createLayeredSocket callback. The leading int arrives as a plain value, and
		/// the five object handles are wrapped without taking ownership before the managed
		/// ConnectSocket runs.
		/// </summary>
		static IntPtr n_ConnectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.Socket.ILayeredConnectionSocketFactory __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Socket.ILayeredConnectionSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.Socket p1 = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.HttpHost p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetSocketAddress p3 = global::Java.Lang.Object.GetObject<global::Java.Net.InetSocketAddress> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetSocketAddress p4 = global::Java.Lang.Object.GetObject<global::Java.Net.InetSocketAddress> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p5 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p5, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConnectSocket (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		/// <summary>
		/// Six slots match (int, Socket, HttpHost, InetSocketAddress, InetSocketAddress,
		/// HttpContext) returning Socket. No string is converted here, so there is no argument
		/// reference to release and the wrapped result is returned directly.
		/// </summary>
		public unsafe global::Java.Net.Socket ConnectSocket (int p0, global::Java.Net.Socket p1, global::CZ.Renlefen.Android.Httpclient.HttpHost p2, global::Java.Net.InetSocketAddress p3, global::Java.Net.InetSocketAddress p4, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p5)
		{
			if (id_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "connectSocket", "(ILjava/net/Socket;Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetSocketAddress;Ljava/net/InetSocketAddress;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			return global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (JNIEnv.CallObjectMethod  (Handle, id_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the one-argument createSocket callback, built on first request like the
		/// others.
		/// </summary>
		static Delegate cb_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		static Delegate GetCreateSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Wraps the context handle without taking ownership, calls the managed CreateSocket and
		/// returns the result as a new local reference.
		/// </summary>
		static IntPtr n_CreateSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.Socket.ILayeredConnectionSocketFactory __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Socket.ILayeredConnectionSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSocket (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		/// <summary>
		/// Passes the context as the only argument and wraps the returned Socket, taking over its
		/// local reference.
		/// </summary>
		public unsafe global::Java.Net.Socket CreateSocket (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p0)
		{
			if (id_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "createSocket", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (JNIEnv.CallObjectMethod  (Handle, id_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
