/*
 * Exposes static Java helpers that read and write a total connection cap, a per-route limit object
 * and a timeout on an IHttpParams instance, along with parameter name constants and a default
 * total. Each static method resolves its static method ID once into its own field and calls it on
 * class_ref with a stack-allocated argument array. No instance state is read or written by these
 * helpers. Getters return the Java result directly, or wrap it as an IConnPerRoute for the
 * per-route limit.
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
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/conn/params/ConnManagerParams", DoNotGenerateAcw=true)]
	public sealed class ConnManagerParams : global::Java.Lang.Object
	{
		/// <summary>
		/// Global reference to the Java class, shared by every static call below.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The Java class is looked up once, and later reads return the handle stored in
		/// java_class_handle.
		/// </summary>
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
		/// Internal, so outside code can create instances only through the public constructor; the
		/// runtime uses this one to wrap Java objects it hands over.
		/// </summary>
		internal ConnManagerParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// JNI ID of the Java no-argument constructor, resolved on the first direct construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnManagerParams']/constructor[@name='ConnManagerParams' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConnManagerParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already backs this wrapper, so no new one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a runtime type other than this class, the Java class registered for that type is
			// created by signature.
			if (GetType () != typeof (ConnManagerParams)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor after the handle is set, so the
				// peer is known while the constructor runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// SetHandle takes ownership of the local reference from StartCreateInstance because of
			// TransferLocalRef.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Static method ID for getMaxConnectionsPerRoute; zero until the first call.
		/// </summary>
		static IntPtr id_getMaxConnectionsPerRoute_Lcz_renlefen_android_httpclient_params_HttpParams_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnManagerParams']/method[@name='getMaxConnectionsPerRoute' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("getMaxConnectionsPerRoute", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;", "")]
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Conn.Params.IConnPerRoute? GetMaxConnectionsPerRoute (global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
		{
			// GetStaticMethodID is used here, and for every helper below, because the Java methods
			// are static and are called on the class rather than on Handle.
			if (id_getMaxConnectionsPerRoute_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_getMaxConnectionsPerRoute_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetStaticMethodID (class_ref, "getMaxConnectionsPerRoute", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference goes to GetObject with TransferLocalRef, which wraps it
			// as IConnPerRoute and takes ownership; a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Params.IConnPerRoute> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMaxConnectionsPerRoute_Lcz_renlefen_android_httpclient_params_HttpParams_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for getMaxTotalConnections, resolved on first call.
		/// </summary>
		static IntPtr id_getMaxTotalConnections_Lcz_renlefen_android_httpclient_params_HttpParams_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnManagerParams']/method[@name='getMaxTotalConnections' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("getMaxTotalConnections", "(Lcz/renlefen/android/httpclient/params/HttpParams;)I", "")]
		public static unsafe int GetMaxTotalConnections (global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
		{
			if (id_getMaxTotalConnections_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_getMaxTotalConnections_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetStaticMethodID (class_ref, "getMaxTotalConnections", "(Lcz/renlefen/android/httpclient/params/HttpParams;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java int is returned as is, with no wrapping or ownership to manage.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_getMaxTotalConnections_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
		}

		/// <summary>
		/// Static method ID for the timeout getter, resolved on first call.
		/// </summary>
		static IntPtr id_getTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnManagerParams']/method[@name='getTimeout' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("getTimeout", "(Lcz/renlefen/android/httpclient/params/HttpParams;)J", "")]
		public static unsafe long GetTimeout (global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
		{
			if (id_getTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_getTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetStaticMethodID (class_ref, "getTimeout", "(Lcz/renlefen/android/httpclient/params/HttpParams;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java long is returned unchanged.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_getTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
		}

		/// <summary>
		/// Static method ID for the two-argument setMaxConnectionsPerRoute.
		/// </summary>
		static IntPtr id_setMaxConnectionsPerRoute_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnManagerParams']/method[@name='setMaxConnectionsPerRoute' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams'] and parameter[2][@type='cz.renlefen.android.httpclient.conn.params.ConnPerRoute']]"
		[Register ("setMaxConnectionsPerRoute", "(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;)V", "")]
		public static unsafe void SetMaxConnectionsPerRoute (global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0, global::CZ.Renlefen.Android.Httpclient.Conn.Params.IConnPerRoute? p1)
		{
			if (id_setMaxConnectionsPerRoute_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_ == IntPtr.Zero)
				id_setMaxConnectionsPerRoute_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_ = JNIEnv.GetStaticMethodID (class_ref, "setMaxConnectionsPerRoute", "(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;)V");
			// Argument order must follow the signature: the params object first, then the
			// per-route limit object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setMaxConnectionsPerRoute_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_, __args);
		}

		/// <summary>
		/// Static method ID for the two-argument setMaxTotalConnections.
		/// </summary>
		static IntPtr id_setMaxTotalConnections_Lcz_renlefen_android_httpclient_params_HttpParams_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnManagerParams']/method[@name='setMaxTotalConnections' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams'] and parameter[2][@type='int']]"
		[Register ("setMaxTotalConnections", "(Lcz/renlefen/android/httpclient/params/HttpParams;I)V", "")]
		public static unsafe void SetMaxTotalConnections (global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0, int p1)
		{
			if (id_setMaxTotalConnections_Lcz_renlefen_android_httpclient_params_HttpParams_I == IntPtr.Zero)
				id_setMaxTotalConnections_Lcz_renlefen_android_httpclient_params_HttpParams_I = JNIEnv.GetStaticMethodID (class_ref, "setMaxTotalConnections", "(Lcz/renlefen/android/httpclient/params/HttpParams;I)V");
			// The params object goes first and the int cap second, as in the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setMaxTotalConnections_Lcz_renlefen_android_httpclient_params_HttpParams_I, __args);
		}

		/// <summary>
		/// Static method ID for the timeout setter taking params and a long.
		/// </summary>
		static IntPtr id_setTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnManagerParams']/method[@name='setTimeout' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams'] and parameter[2][@type='long']]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("setTimeout", "(Lcz/renlefen/android/httpclient/params/HttpParams;J)V", "")]
		public static unsafe void SetTimeout (global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0, long p1)
		{
			if (id_setTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_J == IntPtr.Zero)
				id_setTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_J = JNIEnv.GetStaticMethodID (class_ref, "setTimeout", "(Lcz/renlefen/android/httpclient/params/HttpParams;J)V");
			// The params object goes first and the long timeout second, as in the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_J, __args);
		}

		/// <summary>
		/// The names are const strings, so callers compile the values into their own assemblies and
		/// must be rebuilt if a value here changes.
		/// </summary>
		public static class InterfaceConsts {

			// The following are fields from: cz.renlefen.android.httpclient.conn.params.ConnManagerPNames

			/// <summary>
			/// <para>&lt;integer&gt; Defines the maximum number of connections per route the connection manager can create. Please note the value can be overriden by a more detailed ConnPerRoute bean.</para>
			/// </summary>
			[Register ("MAX_CONNECTIONS_PER_ROUTE")]
			public const string MaxConnectionsPerRoute = (string) "http.conn-manager.max-per-route";

			/// <summary>
			/// <para>&lt;integer&gt; Defines the maximum number of connections the connection manager can create.</para>
			/// </summary>
			[Register ("MAX_TOTAL_CONNECTIONS")]
			public const string MaxTotalConnections = (string) "http.conn-manager.max-total";

			/// <summary>
			/// <para>&lt;long&gt; Defines the maximum period of time in milliseconds the ConnectionManager should wait for a connection to become available.</para>
			/// </summary>
			[Register ("TIMEOUT")]
			public const string Timeout = (string) "http.conn-manager.timeout";
		}

		/// <summary>
		/// <para>The default maximum number of connections allowed overall. This value is a legacy defintion from earlier version of HttpClient. use ConnManagerParams.setMaxTotalConnections(HttpParams, int).</para>
		/// </summary>
		[Register ("DEFAULT_MAX_TOTAL_CONNECTIONS")]
		public const int DefaultMaxTotalConnections = (int) 20;
	}
}
