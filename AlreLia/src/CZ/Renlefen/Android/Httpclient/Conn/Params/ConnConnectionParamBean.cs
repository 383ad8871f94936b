/*
 * Wraps a Java parameter-bean class so that .NET code can create it around an IHttpParams and set
 * its max-status-line-garbage value through JNI. The class reference is looked up once through
 * class_ref, and every method ID is then resolved against it. The constructor builds the Java
 * peer, and the managed object takes ownership of the new handle. SetMaxStatusLineGarbage forwards
 * to Java. When Java calls that setter on a managed subclass, the handler and the n_ callback
 * route the call back into the virtual method.
 */
using System;
using Android.Runtime;
using CZ.Renlefen.Android.Httpclient;
using CZ.Renlefen.Android.Httpclient.Auth;
using Java.Lang;
using Android.Views;
using CZ.Renlefen.Android.Httpclient.Params;
using CZ.Renlefen.Android.Httpclient.Protocol;
using CZ.Renlefen.Android.Httpclient.Conn.Params;

namespace CZ.Renlefen.Android.Httpclient.Conn.Params {
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnConnectionParamBean']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/params/ConnConnectionParamBean", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public class ConnConnectionParamBean : global::CZ.Renlefen.Android.Httpclient.Params.HttpAbstractParamBean {

		/// <summary>
		/// JNIEnv.FindClass fills this slot the first time class_ref is read. Later reads reuse the
		/// stored Java class reference instead of searching for the class by name again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/params/ConnConnectionParamBean", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base wrapper uses this class and ThresholdType as the boundary of this binding.
		/// SetMaxStatusLineGarbage compares GetType() with ThresholdType to choose virtual or
		/// non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConnConnectionParamBean); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. It passes
		/// the handle and its ownership mode straight to the base, and no Java constructor runs.
		/// </summary>
		protected ConnConnectionParamBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnConnectionParamBean']/constructor[@name='ConnConnectionParamBean' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", "")]
		public unsafe ConnConnectionParamBean (global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached. Going on would create a
			// second Java object for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java object is created from the subclass's own type so
			// that its overrides can be reached from Java. The cached constructor ID below belongs
			// to this exact class only.
			if (GetType () != typeof (ConnConnectionParamBean)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", __args);
				return;
			}

			// The constructor ID is resolved once and kept in the static field. Later
			// constructions skip the GetMethodID lookup.
			if (id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
		}

		/// <summary>
		/// Holds the JNI method ID for the Java setter and is filled on the first call. The
		/// Register attribute below ties the Java method to GetSetMaxStatusLineGarbage_IHandler.
		/// </summary>
		static IntPtr id_setMaxStatusLineGarbage_I;
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/class[@name='ConnConnectionParamBean']/method[@name='setMaxStatusLineGarbage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxStatusLineGarbage", "(I)V", "GetSetMaxStatusLineGarbage_IHandler")]
		public virtual unsafe void SetMaxStatusLineGarbage (int p0)
		{
			if (id_setMaxStatusLineGarbage_I == IntPtr.Zero)
				id_setMaxStatusLineGarbage_I = JNIEnv.GetMethodID (class_ref, "setMaxStatusLineGarbage", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An instance of exactly this type makes a normal virtual call. For a subclass, the
			// Java method is called non-virtually on ThresholdClass, so a managed override that
			// calls base does not come back to itself through Java dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMaxStatusLineGarbage_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxStatusLineGarbage", "(I)V"), __args);
		}

		/// <summary>
		/// The delegate is built once on first request and then reused. The runtime gets it by the
		/// handler name given in the Register attribute.
		/// </summary>
		static Delegate cb_setMaxStatusLineGarbage_I;
		private static Delegate GetSetMaxStatusLineGarbage_IHandler ()
		{
			if (cb_setMaxStatusLineGarbage_I == null)
				cb_setMaxStatusLineGarbage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxStatusLineGarbage_I);
			return cb_setMaxStatusLineGarbage_I;
		}

		/// <summary>
		/// Called from Java. It finds the managed wrapper for native__this without taking ownership
		/// of that reference, then calls the virtual method so that any managed override runs.
		/// </summary>
		private static void n_SetMaxStatusLineGarbage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.Params.ConnConnectionParamBean __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Params.ConnConnectionParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxStatusLineGarbage (p0);
		}

	}
}
