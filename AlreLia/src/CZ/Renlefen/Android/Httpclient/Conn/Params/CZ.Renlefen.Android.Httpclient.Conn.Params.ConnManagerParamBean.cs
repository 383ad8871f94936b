/*
 * Wraps a Java ConnManagerParamBean object, built from an IHttpParams argument, so managed code
 * can set a per-route limit object, a total connection cap and a timeout through it. Each setter
 * looks up its Java method ID once, keeps it in a static field, packs its argument into a
 * stack-allocated JValue array and calls the Java method on Handle. When a managed subclass
 * overrides a setter, Java reaches it through the handler delegate and the matching n_ method,
 * which find the managed peer and call the virtual method. The base setter then calls the Java
 * implementation non-virtually, so the override is not entered again.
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
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/conn/params/ConnManagerParamBean", DoNotGenerateAcw=true)]
	public class ConnManagerParamBean : global::CZ.Renlefen.Android.Httpclient.Params.HttpAbstractParamBean
	{
		/// <summary>
		/// Global reference to the Java class, filled in by the first read of class_ref and reused
		/// after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the class only while java_class_handle is still zero and returns the
		/// cached handle on later reads, so the lookup is paid once per process.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/params/ConnManagerParamBean", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets each setter tell a direct instance from a managed
		/// subclass; subclass calls use this class as the target of the non-virtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Setters compare GetType() with this value; only an exact match takes the ordinary
		/// virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ConnManagerParamBean); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given JNI reference or leaves it with the caller.
		/// </summary>
		protected ConnManagerParamBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the Java constructor that takes HttpParams; zero until the first direct
		/// construction resolves it.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnManagerParamBean']/constructor[@name='ConnManagerParamBean' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", "")]
		public unsafe ConnManagerParamBean (global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object backs this wrapper, and creating a
			// second one would replace it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack and is shared by both creation paths below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java class registered for the actual runtime type is
			// created by signature, so the Java object matches the subclass rather than this
			// class.
			if (GetType () != typeof (ConnManagerParamBean)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates, and FinishCreateInstance runs the Java
				// constructor with the same arguments; the handle must be set in between so the
				// managed peer is known while the constructor runs.
				JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", __args);
				return;
			}

			// The constructor ID is resolved on first use and kept for later direct constructions.
			if (id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V");
			// TransferLocalRef lets SetHandle take ownership of the local reference that
			// StartCreateInstance returns.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
		}


		/// <summary>
		/// Delegate that Java calls when a managed subclass overrides SetConnectionsPerRoute;
		/// created once and then reused.
		/// </summary>
		static Delegate cb_setConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetConnectionsPerRoute, so the runtime can fetch this
		/// delegate when it binds the Java method to a managed override.
		/// </summary>
		static Delegate GetSetConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_Handler ()
		{
			if (cb_setConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_ == null)
				cb_setConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_);
			return cb_setConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_;
		}

		/// <summary>
		/// Entry point from Java: both handles are turned into managed wrappers without taking
		/// ownership, and the virtual method is called so that an override runs.
		/// </summary>
		static void n_SetConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.Params.ConnManagerParamBean __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Params.ConnManagerParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CZ.Renlefen.Android.Httpclient.Conn.Params.ConnPerRouteBean? p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Params.ConnPerRouteBean> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionsPerRoute (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnManagerParamBean']/method[@name='setConnectionsPerRoute' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.conn.params.ConnPerRouteBean']]"
		[Register ("setConnectionsPerRoute", "(Lcz/renlefen/android/httpclient/conn/params/ConnPerRouteBean;)V", "GetSetConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_Handler")]
		public virtual unsafe void SetConnectionsPerRoute (global::CZ.Renlefen.Android.Httpclient.Conn.Params.ConnPerRouteBean? p0)
		{
			// The ID is resolved against this class once and then serves every direct-instance
			// call.
			if (id_setConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_ == IntPtr.Zero)
				id_setConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_ = JNIEnv.GetMethodID (class_ref, "setConnectionsPerRoute", "(Lcz/renlefen/android/httpclient/conn/params/ConnPerRouteBean;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// A direct instance uses the virtual Java call. For a subclass, the Java method on
			// ThresholdClass is called non-virtually so that Java's own body runs instead of
			// coming back through n_SetConnectionsPerRoute into the override, which would recurse.
			// The non-virtual path looks its method ID up again on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionsPerRoute", "(Lcz/renlefen/android/httpclient/conn/params/ConnPerRouteBean;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls that reach a managed override of SetMaxTotalConnections.
		/// </summary>
		static Delegate cb_setMaxTotalConnections_I;
#pragma warning disable 0169
		static Delegate GetSetMaxTotalConnections_IHandler ()
		{
			if (cb_setMaxTotalConnections_I == null)
				cb_setMaxTotalConnections_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxTotalConnections_I);
			return cb_setMaxTotalConnections_I;
		}

		/// <summary>
		/// Java passes the int unchanged; only the object handle needs converting into its managed
		/// peer.
		/// </summary>
		static void n_SetMaxTotalConnections_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.Params.ConnManagerParamBean __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Params.ConnManagerParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxTotalConnections (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI ID for setMaxTotalConnections(int), resolved on first call.
		/// </summary>
		static IntPtr id_setMaxTotalConnections_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnManagerParamBean']/method[@name='setMaxTotalConnections' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxTotalConnections", "(I)V", "GetSetMaxTotalConnections_IHandler")]
		public virtual unsafe void SetMaxTotalConnections (int p0)
		{
			if (id_setMaxTotalConnections_I == IntPtr.Zero)
				id_setMaxTotalConnections_I = JNIEnv.GetMethodID (class_ref, "setMaxTotalConnections", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// Same direct-or-subclass choice as in SetConnectionsPerRoute, for the same reason.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMaxTotalConnections_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxTotalConnections", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls that reach a managed override of SetTimeout.
		/// </summary>
		static Delegate cb_setTimeout_J;
#pragma warning disable 0169
		static Delegate GetSetTimeout_JHandler ()
		{
			if (cb_setTimeout_J == null)
				cb_setTimeout_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTimeout_J);
			return cb_setTimeout_J;
		}

		/// <summary>
		/// The long arrives as a Java long (signature J) and is forwarded unchanged to the virtual
		/// method.
		/// </summary>
		static void n_SetTimeout_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.Params.ConnManagerParamBean __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Params.ConnManagerParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimeout (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTimeout_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnManagerParamBean']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setTimeout", "(J)V", "GetSetTimeout_JHandler")]
		public virtual unsafe void SetTimeout (long p0)
		{
			// JNI ID for setTimeout(long), resolved on first call.
			if (id_setTimeout_J == IntPtr.Zero)
				id_setTimeout_J = JNIEnv.GetMethodID (class_ref, "setTimeout", "(J)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// A subclass gets the non-virtual call to Java's setTimeout, so its override is not
			// called twice.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTimeout_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeout", "(J)V"), __args);
		}

	}
}
