/*
 * Wraps a Java ConnPerRouteBean object that implements IConnPerRoute, the type accepted by
 * ConnManagerParams.SetMaxConnectionsPerRoute and ConnManagerParamBean.SetConnectionsPerRoute.
 * Either public constructor creates the Java object, with or without an int argument. After that,
 * the properties and methods read and write int limits, either per HttpRoute or as defaults, by
 * calling Java methods on Handle, with each method ID resolved once into a static field. The class
 * is sealed, so every instance call uses plain virtual JNI dispatch. SetMaxForRoutes turns a
 * managed dictionary into a temporary Java map reference for the duration of its call.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Params
{
	/// <summary>
	/// <para> This class is obsoleted in this android platform </para>
	/// </summary>
	/// <remarks>
	///  <para> This class is obsoleted in this android platform </para>
	/// </remarks>
	[global::System.Obsolete(@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/conn/params/ConnPerRouteBean", DoNotGenerateAcw=true)]
	public sealed class ConnPerRouteBean : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.Params.IConnPerRoute
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnPerRouteBean']/field[@name='DEFAULT_MAX_CONNECTIONS_PER_ROUTE']"
		[Register ("DEFAULT_MAX_CONNECTIONS_PER_ROUTE")]
		public const int DefaultMaxConnectionsPerRoute = (int) 2;

		/// <summary>
		/// Global reference to the Java class, set by the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the class once and returns the stored handle on later reads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/params/ConnPerRouteBean", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base as the JNI class for this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConnPerRouteBean); }
		}

		/// <summary>
		/// Internal constructor through which the runtime wraps an existing Java object; transfer
		/// says who owns the reference.
		/// </summary>
		internal ConnPerRouteBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the Java constructor that takes an int.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnPerRouteBean']/constructor[@name='ConnPerRouteBean' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ConnPerRouteBean (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Handles a runtime type other than this class by creating the Java class registered
			// for that type, matched by signature.
			if (GetType () != typeof (ConnPerRouteBean)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			// StartCreateInstance allocates and FinishCreateInstance runs the constructor with the
			// int; TransferLocalRef hands the new local reference to this wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}
		/// <summary>
		/// JNI ID of the Java no-argument constructor; separate from id_ctor_I because the
		/// signatures differ.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnPerRouteBean']/constructor[@name='ConnPerRouteBean' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ConnPerRouteBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the int constructor: an existing handle stops a second Java object
			// from being created.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (ConnPerRouteBean)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Resolved on the first direct no-argument construction and reused after that.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// JNI ID for getDefaultMax; each read of DefaultMax is a fresh JNI call, so no value is
		/// held on the managed side.
		/// </summary>
		static IntPtr id_getDefaultMax;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnPerRouteBean']/method[@name='getDefaultMax' and count(parameter)=0]"
		public int DefaultMax {
			[Register ("getDefaultMax", "()I", "GetGetDefaultMaxHandler")]
			get {
				if (id_getDefaultMax == IntPtr.Zero)
					id_getDefaultMax = JNIEnv.GetMethodID (class_ref, "getDefaultMax", "()I");
				// Called on Handle with no arguments; the int comes straight back from Java.
				return JNIEnv.CallIntMethod  (Handle, id_getDefaultMax);
			}
		}

		/// <summary>
		/// Getter and setter are separate Java methods, so each keeps its own cached ID.
		/// </summary>
		static IntPtr id_getDefaultMaxPerRoute;
		static IntPtr id_setDefaultMaxPerRoute_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnPerRouteBean']/property[@name='DefaultMaxPerRoute' and count(getter/parameter)=0][count(setter/parameter)=1 and setter/parameter[1][@type='int']]"
		public unsafe int DefaultMaxPerRoute {
			[Register ("getDefaultMaxPerRoute", "()I", "GetGetDefaultMaxPerRouteHandler")]
			get {
				if (id_getDefaultMaxPerRoute == IntPtr.Zero)
					id_getDefaultMaxPerRoute = JNIEnv.GetMethodID (class_ref, "getDefaultMaxPerRoute", "()I");
				// Each read goes to Java, so it reflects any change made through the setter or by
				// Java code.
				return JNIEnv.CallIntMethod  (Handle, id_getDefaultMaxPerRoute);
			}
			[Register ("setDefaultMaxPerRoute", "(I)V", "GetSetDefaultMaxPerRoute_IHandler")]
			set {
				if (id_setDefaultMaxPerRoute_I == IntPtr.Zero)
					id_setDefaultMaxPerRoute_I = JNIEnv.GetMethodID (class_ref, "setDefaultMaxPerRoute", "(I)V");

				// The new value travels in a one-element stack array, as JNI expects for
				// arguments.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Called virtually on Handle with no subclass check, which the sealed class makes
				// unnecessary.
				JNIEnv.CallVoidMethod (Handle, id_setDefaultMaxPerRoute_I, __args);
			}
		}

		/// <summary>
		/// JNI ID for getMaxForRoute, resolved on first call.
		/// </summary>
		static IntPtr id_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnPerRouteBean']/method[@name='getMaxForRoute' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute']]"
		[Register ("getMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I", "")]
		public unsafe int GetMaxForRoute (global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute? p0)
		{
			if (id_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == IntPtr.Zero)
				id_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNIEnv.GetMethodID (class_ref, "getMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A null route is passed as a null Java reference; the result in that case is decided
			// by the Java method.
			return JNIEnv.CallIntMethod (Handle, id_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_, __args);
		}

		/// <summary>
		/// JNI ID for setMaxForRoute, resolved on first call.
		/// </summary>
		static IntPtr id_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnPerRouteBean']/method[@name='setMaxForRoute' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute'] and parameter[2][@type='int']]"
		[Register ("setMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;I)V", "")]
		public unsafe void SetMaxForRoute (global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute? p0, int p1)
		{
			if (id_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I == IntPtr.Zero)
				id_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I = JNIEnv.GetMethodID (class_ref, "setMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;I)V");
			// The route goes first and the int limit second, matching the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I, __args);
		}

		/// <summary>
		/// JNI ID for setMaxForRoutes, resolved on first call.
		/// </summary>
		static IntPtr id_setMaxForRoutes_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnPerRouteBean']/method[@name='setMaxForRoutes' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("setMaxForRoutes", "(Ljava/util/Map;)V", "")]
		public unsafe void SetMaxForRoutes (global::System.Collections.Generic.IDictionary<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute, global::Java.Lang.Integer>? p0)
		{
			if (id_setMaxForRoutes_Ljava_util_Map_ == IntPtr.Zero)
				id_setMaxForRoutes_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setMaxForRoutes", "(Ljava/util/Map;)V");
			// Gets a local JNI reference to a Java Map with the dictionary's entries, HttpRoute
			// keys mapped to Java Integer values; this method owns that reference.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute, global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_setMaxForRoutes_Ljava_util_Map_, __args);
			} finally {
				// The local map reference is released in finally, so it is freed even when the
				// Java call throws, and local references do not pile up across repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
