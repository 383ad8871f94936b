/*
 * Exposes a Java helper class whose static methods read and write connection-manager settings on a
 * Java HttpParams object: total connections, connections per route and timeout. Each static
 * wrapper resolves its static method ID once and caches it in its own field. It then packs the
 * arguments into a stack-allocated JValue array and calls the Java method through JNI.
 * InterfaceConsts and DefaultMaxTotalConnections mirror Java constants with the names given in
 * their Register attributes. Apart from the cached class and method IDs, the wrapper keeps no
 * state, so calls need no particular order.
 */
using System;
using Android.Runtime;
using Com.Android.Internal.Util;
using Java.Interop;
using Java.Lang;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params
{
	[Register ("cz/renlefen/android/httpclient/conn/params/ConnManagerParams", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform", false)]
	public sealed class ConnManagerParams : global::Java.Lang.Object {
		/// <summary>
		/// Compile-time copy of the Java constant DEFAULT_MAX_TOTAL_CONNECTIONS; editing it here
		/// does not change the value Java uses.
		/// </summary>
		[Register ("DEFAULT_MAX_TOTAL_CONNECTIONS")]
		public const int DefaultMaxTotalConnections = (int) 20;

			/// <summary>
			/// Class reference shared by every static method below; FindClass fills it on first
			/// use.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/params/ConnManagerParams", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ConnManagerParams); }
			}

			/// <summary>
			/// Used when a Java object is handed back to managed code; it wraps the existing
			/// reference instead of creating a new object.
			/// </summary>
			internal ConnManagerParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public ConnManagerParams ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (ConnManagerParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looks up the no-argument constructor once, then builds a new Java instance and
				// takes over its local reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static IntPtr id_getMaxConnectionsPerRoute_Lcz_renlefen_android_httpclient_params_HttpParams_;
			[Register ("getMaxConnectionsPerRoute", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;", "")]
			public static unsafe global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.IConnPerRoute GetMaxConnectionsPerRoute (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p0)
			{
				// Static Java methods need GetStaticMethodID and the CallStatic family, because no
				// instance handle is passed to Java.
				if (id_getMaxConnectionsPerRoute_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
					id_getMaxConnectionsPerRoute_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetStaticMethodID (class_ref, "getMaxConnectionsPerRoute", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java result arrives as a local reference, and TransferLocalRef hands it to
				// the returned wrapper, which then owns it. The return type is the IConnPerRoute
				// interface, so any Java implementation can come back, not only ConnPerRouteBean.
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.IConnPerRoute> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMaxConnectionsPerRoute_Lcz_renlefen_android_httpclient_params_HttpParams_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_getMaxTotalConnections_Lcz_renlefen_android_httpclient_params_HttpParams_;
			[Register ("getMaxTotalConnections", "(Lcz/renlefen/android/httpclient/params/HttpParams;)I", "")]
			public static unsafe int GetMaxTotalConnections (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p0)
			{
				if (id_getMaxTotalConnections_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
					id_getMaxTotalConnections_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetStaticMethodID (class_ref, "getMaxTotalConnections", "(Lcz/renlefen/android/httpclient/params/HttpParams;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java int is returned as is, with no conversion or range check on the managed
				// side.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getMaxTotalConnections_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
			}

			static IntPtr id_getTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_;
			/// <summary>
			/// Carries its own deprecation mark in addition to the one on the class, so this member
			/// raises its own warning.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("getTimeout", "(Lcz/renlefen/android/httpclient/params/HttpParams;)J", "")]
			public static unsafe long GetTimeout (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p0)
			{
				if (id_getTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
					id_getTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetStaticMethodID (class_ref, "getTimeout", "(Lcz/renlefen/android/httpclient/params/HttpParams;)J");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallStaticLongMethod  (class_ref, id_getTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
			}

			static IntPtr id_setMaxConnectionsPerRoute_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_;
			[Register ("setMaxConnectionsPerRoute", "(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;)V", "")]
			public static unsafe void SetMaxConnectionsPerRoute (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.IConnPerRoute p1)
			{
				if (id_setMaxConnectionsPerRoute_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_ == IntPtr.Zero)
					id_setMaxConnectionsPerRoute_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_ = JNIEnv.GetStaticMethodID (class_ref, "setMaxConnectionsPerRoute", "(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;)V");
				// Two arguments need a two-slot array, and their order must match the JNI
				// signature, with HttpParams first.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setMaxConnectionsPerRoute_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_, __args);
			}

			static IntPtr id_setMaxTotalConnections_Lcz_renlefen_android_httpclient_params_HttpParams_I;
			[Register ("setMaxTotalConnections", "(Lcz/renlefen/android/httpclient/params/HttpParams;I)V", "")]
			public static unsafe void SetMaxTotalConnections (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p0, int p1)
			{
				if (id_setMaxTotalConnections_Lcz_renlefen_android_httpclient_params_HttpParams_I == IntPtr.Zero)
					id_setMaxTotalConnections_Lcz_renlefen_android_httpclient_params_HttpParams_I = JNIEnv.GetStaticMethodID (class_ref, "setMaxTotalConnections", "(Lcz/renlefen/android/httpclient/params/HttpParams;I)V");
				// Same ordering rule: the params object first, then the int count.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setMaxTotalConnections_Lcz_renlefen_android_httpclient_params_HttpParams_I, __args);
			}

			static IntPtr id_setTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_J;
			[Obsolete ("deprecated")]
			[Register ("setTimeout", "(Lcz/renlefen/android/httpclient/params/HttpParams;J)V", "")]
			public static unsafe void SetTimeout (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p0, long p1)
			{
				if (id_setTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_J == IntPtr.Zero)
					id_setTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_J = JNIEnv.GetStaticMethodID (class_ref, "setTimeout", "(Lcz/renlefen/android/httpclient/params/HttpParams;J)V");
				// The long timeout goes second, matching the J in the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_J, __args);
			}

			/// <summary>
			/// Keys registered as Java constants; like the int constant above, they are fixed
			/// copies made at compile time.
			/// </summary>
			public					static  class InterfaceConsts {
				
				[Register ("MAX_CONNECTIONS_PER_ROUTE")]
				public const string MaxConnectionsPerRoute = (string) "http.conn-manager.max-per-route";
				
				[Register ("MAX_TOTAL_CONNECTIONS")]
				public const string MaxTotalConnections = (string) "http.conn-manager.max-total";
				
				[Register ("TIMEOUT")]
				public const string Timeout = (string) "http.conn-manager.timeout";
				
			}
	}
}
