/*
 * Wraps a Java exception class derived from java.net.ConnectException, which a caller builds from
 * a host and either a cause exception or a cause plus a list of addresses, and which reports its
 * host through Host. Both constructors create the Java object over JNI and store it in Handle.
 * Host calls the Java getHost, and n_GetHost lets Java reach a managed override of Host.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Lang;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='HttpHostConnectException']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/HttpHostConnectException", DoNotGenerateAcw=true)]
	public partial class HttpHostConnectException : global::Java.Net.ConnectException {
		/// <summary>
		/// The new members hide the base exception's class lookup, so JNI calls from this type
		/// resolve against this Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/HttpHostConnectException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpHostConnectException); }
		}

		/// <summary>
		/// Wraps a Java exception object that already exists, for example one thrown by Java code;
		/// transfer decides who owns the reference.
		/// </summary>
		protected HttpHostConnectException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_ConnectException_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='HttpHostConnectException']/constructor[@name='HttpHostConnectException' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[2][@type='java.net.ConnectException']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/ConnectException;)V", "")]
		public unsafe HttpHostConnectException (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::Java.Net.ConnectException p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so the constructor stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// The host and the cause are passed as Java objects already, so unlike array arguments
			// no local references are made here and none need freeing.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass is created from its own type so that Java calls on it can reach
			// its overrides.
			if (((object) this).GetType () != typeof (HttpHostConnectException)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/ConnectException;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/ConnectException;)V", __args);
				return;
			}

			if (id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_ConnectException_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_ConnectException_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/ConnectException;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_ConnectException_, __args),
					JniHandleOwnership.TransferLocalRef);
			// The object is allocated and attached to this wrapper before the Java constructor
			// runs with the host and cause.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_ConnectException_, __args);
		}

		static IntPtr id_ctor_Ljava_io_IOException_Lcz_renlefen_android_httpclient_HttpHost_arrayLjava_net_InetAddress_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='HttpHostConnectException']/constructor[@name='HttpHostConnectException' and count(parameter)=3 and parameter[1][@type='java.io.IOException'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[3][@type='java.net.InetAddress[]']]"
		[Register (".ctor", "(Ljava/io/IOException;Lcz/renlefen/android/httpclient/HttpHost;[Ljava/net/InetAddress;)V", "")]
		public unsafe HttpHostConnectException (global::Java.IO.IOException p0, global::CZ.Renlefen.Android.Httpclient.HttpHost p1, params global::Java.Net.InetAddress[] p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed InetAddress array is copied into a new Java array local reference,
			// because JNI can only pass Java arrays to the constructor.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The subclass path gets the same three arguments, with the address array passed
				// as its Java handle.
				if (((object) this).GetType () != typeof (HttpHostConnectException)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Ljava/io/IOException;Lcz/renlefen/android/httpclient/HttpHost;[Ljava/net/InetAddress;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/IOException;Lcz/renlefen/android/httpclient/HttpHost;[Ljava/net/InetAddress;)V", __args);
					return;
				}

				if (id_ctor_Ljava_io_IOException_Lcz_renlefen_android_httpclient_HttpHost_arrayLjava_net_InetAddress_ == IntPtr.Zero)
					id_ctor_Ljava_io_IOException_Lcz_renlefen_android_httpclient_HttpHost_arrayLjava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/IOException;Lcz/renlefen/android/httpclient/HttpHost;[Ljava/net/InetAddress;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_IOException_Lcz_renlefen_android_httpclient_HttpHost_arrayLjava_net_InetAddress_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_IOException_Lcz_renlefen_android_httpclient_HttpHost_arrayLjava_net_InetAddress_, __args);
			} finally {
				// Once the Java array has been used, its contents are copied back into p2 and the
				// local reference is freed. With a null p2 there is no managed array to copy into,
				// so the step is skipped.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static Delegate cb_getHost;
#pragma warning disable 0169
		static Delegate GetGetHostHandler ()
		{
			if (cb_getHost == null)
				cb_getHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHost);
			return cb_getHost;
		}

		static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.HttpHostConnectException __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.HttpHostConnectException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java gets a new local reference to the managed Host result, which is the form a JNI
			// return value must take.
			return JNIEnv.ToLocalJniHandle (__this.Host);
		}
#pragma warning restore 0169

		static IntPtr id_getHost;
		public virtual global::CZ.Renlefen.Android.Httpclient.HttpHost Host {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='HttpHostConnectException']/method[@name='getHost' and count(parameter)=0]"
			[Register ("getHost", "()Lcz/renlefen/android/httpclient/HttpHost;", "GetGetHostHandler")]
			get {
				if (id_getHost == IntPtr.Zero)
					id_getHost = JNIEnv.GetMethodID (class_ref, "getHost", "()Lcz/renlefen/android/httpclient/HttpHost;");
				// The Java host comes back as a local reference, and GetObject takes it over while
				// returning a managed HttpHost wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (JNIEnv.CallObjectMethod  (Handle, id_getHost), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHost", "()Lcz/renlefen/android/httpclient/HttpHost;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
