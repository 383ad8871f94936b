/*
 * Wraps a Java parameter bean so managed code can set connection-manager settings on a Java
 * HttpParams object through JNI. The constructor builds the Java peer around the supplied
 * parameters. Each setter forwards to the Java method of the same name after resolving its method
 * ID on first use and caching it. The class can be overridden: for every setter, a cached callback
 * delegate lets Java calls reach a managed override. The setter itself switches between virtual
 * and nonvirtual JNI dispatch, so an override that calls the base version does not loop back into
 * itself.
 */
using System;
using Android.Runtime;
using Com.Android.Internal.Util;
using Java.Interop;
using Java.Lang;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params
{
	/// <summary>
	/// DoNotGenerateAcw keeps the build from creating a Java callable wrapper for this type,
	/// because the Java class it names already exists.
	/// </summary>
	[Register("cz/renlefen/android/httpclient/conn/params/ConnManagerParamBean", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform", false)]
	public class ConnManagerParamBean : global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.HttpAbstractParamBean {
		/// <summary>
		/// Holds the Java class reference; class_ref fills it through FindClass on first access and
		/// returns the stored value after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/params/ConnManagerParamBean", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the setters below which Java class and which
		/// managed type mark the boundary between this binding and a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConnManagerParamBean); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected ConnManagerParamBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_;
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", "")]
		public unsafe ConnManagerParamBean (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, for example when Java created
			// the object and this constructor runs for its managed side, so no second instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass the instance is created from the subclass type so the Java
			// side matches it; the cached constructor ID of this class would build the base Java
			// class instead.
			if (GetType () != typeof (ConnManagerParamBean)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", __args);
				return;
			}

			// Exact type: resolve the HttpParams constructor once, then create the peer and let
			// the wrapper own the returned local reference.
			if (id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
		}

		/// <summary>
		/// Built once by the handler method below and then reused; the Register attribute on the
		/// setter names that handler so Java can call into managed code.
		/// </summary>
		static Delegate cb_setConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_;
		static IntPtr id_setConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_;
		static Delegate GetSetConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_Handler ()
		{
			if (cb_setConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_ == null)
				cb_setConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_);
			return cb_setConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrappers for the receiver and the argument
		/// without taking ownership of either reference, then makes a virtual call so that a
		/// managed override runs.
		/// </summary>
		static void n_SetConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.ConnManagerParamBean __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.ConnManagerParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.ConnPerRouteBean p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.ConnPerRouteBean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionsPerRoute (p0);
		}

		[Register ("setConnectionsPerRoute", "(Lcz/renlefen/android/httpclient/conn/params/ConnPerRouteBean;)V", "GetSetConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_Handler")]
		public virtual unsafe void SetConnectionsPerRoute (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.ConnPerRouteBean p0)
		{
			if (id_setConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_ == IntPtr.Zero)
				id_setConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_ = JNIEnv.GetMethodID (class_ref, "setConnectionsPerRoute", "(Lcz/renlefen/android/httpclient/conn/params/ConnPerRouteBean;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Example: on a plain ConnManagerParamBean the types match, and CallVoidMethod
			// dispatches normally in Java. On a managed subclass that overrides this method and
			// calls base, the types differ, so the call goes nonvirtually to this Java class's own
			// implementation. A virtual call there would route back through the callback into the
			// override and recurse. The nonvirtual branch looks up its method ID again on every
			// call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setConnectionsPerRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionsPerRoute", "(Lcz/renlefen/android/httpclient/conn/params/ConnPerRouteBean;)V"), __args);
		}

		/// <summary>
		/// Callback delegate and method ID for the int setter, cached in the same way as those for
		/// SetConnectionsPerRoute.
		/// </summary>
		static Delegate cb_setMaxTotalConnections_I;
		static IntPtr id_setMaxTotalConnections_I;
		static Delegate GetSetMaxTotalConnections_IHandler ()
		{
			if (cb_setMaxTotalConnections_I == null)
				cb_setMaxTotalConnections_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxTotalConnections_I);
			return cb_setMaxTotalConnections_I;
		}

		static void n_SetMaxTotalConnections_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.ConnManagerParamBean __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.ConnManagerParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxTotalConnections (p0);
		}

		[Register ("setMaxTotalConnections", "(I)V", "GetSetMaxTotalConnections_IHandler")]
		public virtual unsafe void SetMaxTotalConnections (int p0)
		{
			// Same pattern as SetConnectionsPerRoute, but with an int argument to match the (I)V
			// signature.
			if (id_setMaxTotalConnections_I == IntPtr.Zero)
				id_setMaxTotalConnections_I = JNIEnv.GetMethodID (class_ref, "setMaxTotalConnections", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMaxTotalConnections_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxTotalConnections", "(I)V"), __args);
		}

		static Delegate cb_setTimeout_J;
		static IntPtr id_setTimeout_J;
		static Delegate GetSetTimeout_JHandler ()
		{
			if (cb_setTimeout_J == null)
				cb_setTimeout_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTimeout_J);
			return cb_setTimeout_J;
		}

		static void n_SetTimeout_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.ConnManagerParamBean __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.ConnManagerParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeout (p0);
		}

		[Register ("setTimeout", "(J)V", "GetSetTimeout_JHandler")]
		public virtual unsafe void SetTimeout (long p0)
		{
			// Same dispatch pattern with a long argument; J is the JNI code for a Java long.
			if (id_setTimeout_J == IntPtr.Zero)
				id_setTimeout_J = JNIEnv.GetMethodID (class_ref, "setTimeout", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTimeout_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeout", "(J)V"), __args);
		}

	}
}
