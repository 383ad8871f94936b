/*
 * Wraps a Java bean of per-route connection limits that implements IConnPerRoute. It can be built
 * with or without an int argument. It reads its default limits through DefaultMax and
 * DefaultMaxPerRoute. It reads or sets the limit for a single HttpRoute, or sets limits for a
 * whole map of routes. Each member resolves its Java method ID on first use and calls the Java
 * object directly. Because the class is sealed, it has no override callbacks and makes no choice
 * between virtual and nonvirtual dispatch.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Android.Internal.Util;
using Java.Interop;
using Java.Lang;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params
{
	[Register("cz/renlefen/android/httpclient/conn/params/ConnPerRouteBean", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform", false)]
	public sealed class ConnPerRouteBean : global::Java.Lang.Object, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.IConnPerRoute {
		/// <summary>
		/// Compile-time copy of the Java constant DEFAULT_MAX_CONNECTIONS_PER_ROUTE.
		/// </summary>
		[Register ("DEFAULT_MAX_CONNECTIONS_PER_ROUTE")]
		public const int DefaultMaxConnectionsPerRoute = (int) 2;

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/params/ConnPerRouteBean", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConnPerRouteBean); }
		}

		internal ConnPerRouteBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The int is passed straight to the Java (I)V constructor; no check is made on the managed
		/// side, so any value, including zero or a negative one, reaches Java.
		/// </summary>
		static IntPtr id_ctor_I;
		[Register (".ctor", "(I)V", "")]
		public unsafe ConnPerRouteBean (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument array is filled before the type check because both creation paths pass
			// it on.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (ConnPerRouteBean)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public ConnPerRouteBean ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No-argument form, with the same existing-handle check and creation steps as the int
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (ConnPerRouteBean)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Read-only property over getDefaultMax; no Java setter is bound for it here.
		/// </summary>
		static IntPtr id_getDefaultMax;
		public int DefaultMax {
			[Register ("getDefaultMax", "()I", "GetGetDefaultMaxHandler")]
			get {
				if (id_getDefaultMax == IntPtr.Zero)
					id_getDefaultMax = JNIEnv.GetMethodID (class_ref, "getDefaultMax", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDefaultMax);
			}
		}

		static IntPtr id_getDefaultMaxPerRoute;
		static IntPtr id_setDefaultMaxPerRoute_I;
		/// <summary>
		/// The getter and setter each keep their own cached method ID, so resolving one does not
		/// resolve the other.
		/// </summary>
		public unsafe int DefaultMaxPerRoute {
			[Register ("getDefaultMaxPerRoute", "()I", "GetGetDefaultMaxPerRouteHandler")]
			get {
				if (id_getDefaultMaxPerRoute == IntPtr.Zero)
					id_getDefaultMaxPerRoute = JNIEnv.GetMethodID (class_ref, "getDefaultMaxPerRoute", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDefaultMaxPerRoute);
			}
			[Register ("setDefaultMaxPerRoute", "(I)V", "GetSetDefaultMaxPerRoute_IHandler")]
			set {
				if (id_setDefaultMaxPerRoute_I == IntPtr.Zero)
					id_setDefaultMaxPerRoute_I = JNIEnv.GetMethodID (class_ref, "setDefaultMaxPerRoute", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDefaultMaxPerRoute_I, __args);
			}
		}

		static IntPtr id_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
		[Register ("getMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I", "")]
		public unsafe int GetMaxForRoute (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0)
		{
			// The route is passed as its Java handle, and the limit comes back as the Java int
			// result.
			if (id_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == IntPtr.Zero)
				id_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNIEnv.GetMethodID (class_ref, "getMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_, __args);
		}

		static IntPtr id_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I;
		[Register ("setMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;I)V", "")]
		public unsafe void SetMaxForRoute (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0, int p1)
		{
			if (id_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I == IntPtr.Zero)
				id_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I = JNIEnv.GetMethodID (class_ref, "setMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;I)V");
			// Route first, limit second, to match the (HttpRoute, int) signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I, __args);
		}

		static IntPtr id_setMaxForRoutes_Ljava_util_Map_;
		[Register ("setMaxForRoutes", "(Ljava/util/Map;)V", "")]
		public unsafe void SetMaxForRoutes (System.Collections.Generic.IDictionary<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute, global::Java.Lang.Integer> p0)
		{
			if (id_setMaxForRoutes_Ljava_util_Map_ == IntPtr.Zero)
				id_setMaxForRoutes_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setMaxForRoutes", "(Ljava/util/Map;)V");
			// Converts the managed dictionary into a new local reference to a Java map, with Java
			// Integer values as the signature requires.
			IntPtr native_p0 = JavaDictionary<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute, global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_setMaxForRoutes_Ljava_util_Map_, __args);
			} finally {
				// Releases the local map reference in finally, so it is freed even when the Java
				// call throws; without this, local references would pile up across calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
