/*
 * Wraps a Java InetSocketAddress subclass built from a host object, an InetAddress and an int, and
 * gives the host back through HttpHost. The constructor creates the Java object over JNI and
 * stores it in Handle. The HttpHost getter calls Java's getHttpHost, and n_GetHttpHost lets Java
 * reach a managed override of the property.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Lang;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='HttpInetSocketAddress']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/HttpInetSocketAddress", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial class HttpInetSocketAddress : global::Java.Net.InetSocketAddress {
		/// <summary>
		/// Hides the base InetSocketAddress class lookup so this type's JNI calls resolve against
		/// its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/HttpInetSocketAddress", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpInetSocketAddress); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the reference now belongs to this
		/// wrapper.
		/// </summary>
		protected HttpInetSocketAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='HttpInetSocketAddress']/constructor[@name='HttpInetSocketAddress' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[2][@type='java.net.InetAddress'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;I)V", "")]
		public unsafe HttpInetSocketAddress (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::Java.Net.InetAddress p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when a handle is already set, so the Java object is never created twice.
			if (Handle != IntPtr.Zero)
				return;

			// The host and the address are passed as their Java handles and the int by value, so
			// nothing here needs freeing after the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A managed subclass is created from its own type, which lets Java route overridden
			// calls back to it.
			if (((object) this).GetType () != typeof (HttpInetSocketAddress)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;I)V", __args);
				return;
			}

			if (id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_I == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;I)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_I, __args),
					JniHandleOwnership.TransferLocalRef);
			// The object is attached to this wrapper first, and then the Java constructor runs
			// with the host, the address and the int.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_I, __args);
		}

		static Delegate cb_getHttpHost;
#pragma warning disable 0169
		static Delegate GetGetHttpHostHandler ()
		{
			if (cb_getHttpHost == null)
				cb_getHttpHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpHost);
			return cb_getHttpHost;
		}

		static IntPtr n_GetHttpHost (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.HttpInetSocketAddress __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.HttpInetSocketAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed HttpHost result is handed to the Java caller as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.HttpHost);
		}
#pragma warning restore 0169

		static IntPtr id_getHttpHost;
		public virtual global::CZ.Renlefen.Android.Httpclient.HttpHost HttpHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='HttpInetSocketAddress']/method[@name='getHttpHost' and count(parameter)=0]"
			[Register ("getHttpHost", "()Lcz/renlefen/android/httpclient/HttpHost;", "GetGetHttpHostHandler")]
			get {
				if (id_getHttpHost == IntPtr.Zero)
					id_getHttpHost = JNIEnv.GetMethodID (class_ref, "getHttpHost", "()Lcz/renlefen/android/httpclient/HttpHost;");
				// As elsewhere, a subclass takes the nonvirtual path so that base.HttpHost called
				// from an override reaches the Java getter and not the override again.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (JNIEnv.CallObjectMethod  (Handle, id_getHttpHost), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHttpHost", "()Lcz/renlefen/android/httpclient/HttpHost;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
