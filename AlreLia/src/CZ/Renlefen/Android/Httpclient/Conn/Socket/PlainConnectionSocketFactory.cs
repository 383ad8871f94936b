/*
 * Exposes the Java plain connection socket factory class to managed code. The static Instance and
 * SocketFactory members fetch a shared Java object, the constructors create or wrap a Java object,
 * and ConnectSocket and CreateSocket forward to the Java methods. Class, field and method IDs are
 * looked up lazily and cached in static fields shared by all instances. Each overridable method
 * names a callback handler in its Register attribute, so Java can reach a managed subclass
 * override. The forwarding methods call the Java implementation non-virtually when running on a
 * subclass.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Socket {
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.socket']/class[@name='PlainConnectionSocketFactory']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/socket/PlainConnectionSocketFactory", DoNotGenerateAcw=true)]
	public class PlainConnectionSocketFactory : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.Socket.IConnectionSocketFactory {
		/// <summary>
		/// Cache slot that FindClass fills on the first read of class_ref. Later reads return the
		/// stored class reference without another lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/socket/PlainConnectionSocketFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Always this class's Java type, even for a managed subclass. The forwarding methods use
		/// it as the target of their non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() to tell whether a call comes from this exact class or from a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PlainConnectionSocketFactory); }
		}

		/// <summary>
		/// ID of the Java static INSTANCE field, looked up on the first read of Instance.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.socket']/class[@name='PlainConnectionSocketFactory']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::CZ.Renlefen.Android.Httpclient.Conn.Socket.PlainConnectionSocketFactory Instance {
			// Reads the Java static field on every access rather than storing the object. The
			// returned local reference is handed over to the wrapper.
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcz/renlefen/android/httpclient/conn/socket/PlainConnectionSocketFactory;");
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Socket.PlainConnectionSocketFactory> (JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned by Instance or
		/// SocketFactory. The transfer argument decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected PlainConnectionSocketFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, cached after the first construction of this exact class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.socket']/class[@name='PlainConnectionSocketFactory']/constructor[@name='PlainConnectionSocketFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PlainConnectionSocketFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and construction stops here,
			// so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the object is created from the Java type registered for
				// that subclass with the no-argument signature. This lets Java calls on it reach
				// the subclass's overrides.
				if (GetType () != typeof (PlainConnectionSocketFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// For this exact class, the object is allocated with the cached constructor ID and
				// the handle is attached. FinishCreateInstance then completes construction, so the
				// wrapper already holds the object while the constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for getSocketFactory, resolved on the first read of SocketFactory.
		/// </summary>
		static IntPtr id_getSocketFactory;
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Conn.Socket.PlainConnectionSocketFactory SocketFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.socket']/class[@name='PlainConnectionSocketFactory']/method[@name='getSocketFactory' and count(parameter)=0]"
			[Register ("getSocketFactory", "()Lcz/renlefen/android/httpclient/conn/socket/PlainConnectionSocketFactory;", "GetGetSocketFactoryHandler")]
			get {
				// Calls the Java static method on every read and takes over the returned local
				// reference.
				if (id_getSocketFactory == IntPtr.Zero)
					id_getSocketFactory = JNIEnv.GetStaticMethodID (class_ref, "getSocketFactory", "()Lcz/renlefen/android/httpclient/conn/socket/PlainConnectionSocketFactory;");
				try {
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Socket.PlainConnectionSocketFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSocketFactory), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed connectSocket callback. It is created on first request
		/// by the handler named in ConnectSocket's Register attribute.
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
		/// Called from Java. It wraps the incoming references without taking ownership and calls
		/// the virtual managed ConnectSocket, so a subclass override is used. The result goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_ConnectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.Socket.PlainConnectionSocketFactory __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Socket.PlainConnectionSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.Socket p1 = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.HttpHost p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetSocketAddress p3 = global::Java.Lang.Object.GetObject<global::Java.Net.InetSocketAddress> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetSocketAddress p4 = global::Java.Lang.Object.GetObject<global::Java.Net.InetSocketAddress> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p5 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p5, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConnectSocket (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept static, unlike in the interface wrapper, because it is always resolved on
		/// class_ref, which is the same for every instance.
		/// </summary>
		static IntPtr id_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.socket']/class[@name='PlainConnectionSocketFactory']/method[@name='connectSocket' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.net.Socket'] and parameter[3][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[4][@type='java.net.InetSocketAddress'] and parameter[5][@type='java.net.InetSocketAddress'] and parameter[6][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("connectSocket", "(ILjava/net/Socket;Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetSocketAddress;Ljava/net/InetSocketAddress;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;", "GetConnectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		public virtual unsafe global::Java.Net.Socket ConnectSocket (int p0, global::Java.Net.Socket p1, global::CZ.Renlefen.Android.Httpclient.HttpHost p2, global::Java.Net.InetSocketAddress p3, global::Java.Net.InetSocketAddress p4, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p5)
		{
			if (id_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "connectSocket", "(ILjava/net/Socket;Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetSocketAddress;Ljava/net/InetSocketAddress;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;");
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				global::Java.Net.Socket __ret;
				// When GetType() equals ThresholdType, the object is exactly this class and a
				// normal virtual call reaches the Java method. For a subclass, the call is made
				// non-virtually on ThresholdClass. A virtual call would dispatch to the subclass's
				// Java type and route back into the managed override. For example, an override
				// that calls base.ConnectSocket takes the non-virtual branch and runs the Java
				// implementation instead of itself. That branch looks the method ID up on every
				// call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (JNIEnv.CallObjectMethod  (Handle, id_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectSocket", "(ILjava/net/Socket;Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetSocketAddress;Ljava/net/InetSocketAddress;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the createSocket callback, built on first request as for connectSocket.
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
		/// Wraps the context handle without taking ownership, runs the virtual managed CreateSocket
		/// and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_CreateSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.Socket.PlainConnectionSocketFactory __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Socket.PlainConnectionSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSocket (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.socket']/class[@name='PlainConnectionSocketFactory']/method[@name='createSocket' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("createSocket", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;", "GetCreateSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		public virtual unsafe global::Java.Net.Socket CreateSocket (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p0)
		{
			if (id_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "createSocket", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Java.Net.Socket __ret;
				// Uses the same dispatch rule as ConnectSocket. The exact class calls virtually
				// with the cached ID, while a subclass calls the Java method non-virtually with an
				// ID looked up each time.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (JNIEnv.CallObjectMethod  (Handle, id_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createSocket", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}
}
