/*
 * Wraps the Java class cz/renlefen/android/httpclient/params/HttpConnectionParamBean, which takes
 * an IHttpParams when constructed and offers six setters, each taking one int or one bool. Each
 * setter has three parts. A cached Java method ID is used for calls from managed code. A static n_
 * callback is what Java invokes when a managed subclass overrides the setter. A handler method
 * named in the Register attribute builds and caches the delegate for that callback. Managed calls
 * pick virtual or non-virtual dispatch by comparing the runtime type with ThresholdType.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Params {

	/// <java-name>
	/// cz/renlefen/android/httpclient/params/HttpConnectionParamBean
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/params/HttpConnectionParamBean", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public class HttpConnectionParamBean : global::CZ.Renlefen.Android.Httpclient.Params.HttpAbstractParamBean {
		/// <summary>
		/// Class reference, resolved once by FindClass and shared by every ID lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/params/HttpConnectionParamBean", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what the setters compare against to decide how to
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpConnectionParamBean); }
		}

		/// <summary>
		/// Wraps an existing Java object. Subclasses use it, and the runtime uses it when a Java
		/// instance first reaches managed code.
		/// </summary>
		protected HttpConnectionParamBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_;
		/// <java-name>
		/// cz.renlefen.android.httpclient.params.HttpConnectionParamBean.&lt;init&gt;
		/// </java-name>
		/// <grefIdConstructorAttribute>
		/// <format>(Lcz/renlefen/android/httpclient/params/HttpParams;)V</format>
		/// </grefIdConstructorAttribute>
		[global::Android.Runtime.Register (".ctor", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", "")]
		public unsafe HttpConnectionParamBean (global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound, as when Java created the object first, so no second Java object is
			// made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java object must be of the subclass's own Java class so
			// its overrides are reachable. The runtime type and signature are passed instead of a
			// cached ID.
			if (((object) this).GetType () != typeof (HttpConnectionParamBean)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", __args);
				return;
			}

			// Exact-type path: the constructor ID is looked up once and cached.
			if (id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V");
			// The handle is set before FinishCreateInstance runs the constructor, so the wrapper
			// is already linked during that call.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
		}

		/// <summary>
		/// Delegate for n_SetConnectionTimeout_I. It is created on the first request and kept, so
		/// every later request gets the same delegate.
		/// </summary>
		static Delegate cb_setConnectionTimeout_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetConnectionTimeout. The runtime asks it for the
		/// callback when a managed subclass overrides that setter.
		/// </summary>
		static Delegate GetSetConnectionTimeout_IHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception is handled
			// at the boundary instead of unwinding through Java frames.
			if (cb_setConnectionTimeout_I == null)
				cb_setConnectionTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetConnectionTimeout_I);
			return cb_setConnectionTimeout_I;
		}

		/// <summary>
		/// Java calls this entry point for an overridden setConnectionTimeout. native__this is
		/// looked up as its managed wrapper without taking over the reference, which stays with the
		/// Java caller, and the virtual C# method then runs the override.
		/// </summary>
		static void n_SetConnectionTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Params.HttpConnectionParamBean __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.HttpConnectionParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionTimeout (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setConnectionTimeout_I;
		/// <java-name>
		/// setConnectionTimeout
		/// </java-name>
		/// <grefIdMethodAttribute>
		/// <format>(I)V</format>
		/// </grefIdMethodAttribute>
		[global::Android.Runtime.Register ("setConnectionTimeout", "(I)V", "GetSetConnectionTimeout_IHandler")]
		public virtual unsafe void SetConnectionTimeout (int p0)
		{
			// ID looked up on the first call against this class's own class_ref.
			if (id_setConnectionTimeout_I == IntPtr.Zero)
				id_setConnectionTimeout_I = JNIEnv.GetMethodID (class_ref, "setConnectionTimeout", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An object of exactly this type gets a normal virtual call. For a subclass, this
			// class's Java method is called non-virtually, because a virtual call would reach the
			// subclass's Java override, come back through n_SetConnectionTimeout_I, and loop if
			// the override calls base. Example: an override of SetConnectionTimeout(5000) that
			// calls base runs this class's Java code once and returns.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setConnectionTimeout_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionTimeout", "(I)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for SetLinger, filled on the first handler request.
		/// </summary>
		static Delegate cb_setLinger_I;
#pragma warning disable 0169
		static Delegate GetSetLinger_IHandler ()
		{
			if (cb_setLinger_I == null)
				cb_setLinger_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLinger_I);
			return cb_setLinger_I;
		}

		/// <summary>
		/// Runs a managed override of SetLinger when Java calls setLinger on a subclass instance.
		/// </summary>
		static void n_SetLinger_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Params.HttpConnectionParamBean __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.HttpConnectionParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLinger (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLinger_I;
		/// <java-name>
		/// setLinger
		/// </java-name>
		/// <grefIdMethodAttribute>
		/// <format>(I)V</format>
		/// </grefIdMethodAttribute>
		[global::Android.Runtime.Register ("setLinger", "(I)V", "GetSetLinger_IHandler")]
		public virtual unsafe void SetLinger (int p0)
		{
			// Cached ID for the virtual path. The non-virtual path looks its ID up again on every
			// call.
			if (id_setLinger_I == IntPtr.Zero)
				id_setLinger_I = JNIEnv.GetMethodID (class_ref, "setLinger", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No range check happens here, so any int, negative included, reaches the Java method
			// unchanged.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLinger_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLinger", "(I)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for SetSoTimeout, filled on the first handler request.
		/// </summary>
		static Delegate cb_setSoTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetSoTimeout_IHandler ()
		{
			if (cb_setSoTimeout_I == null)
				cb_setSoTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSoTimeout_I);
			return cb_setSoTimeout_I;
		}

		/// <summary>
		/// Java-to-managed bridge for setSoTimeout. The reference is not owned here, hence
		/// DoNotTransfer.
		/// </summary>
		static void n_SetSoTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Params.HttpConnectionParamBean __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.HttpConnectionParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSoTimeout (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSoTimeout_I;
		/// <java-name>
		/// setSoTimeout
		/// </java-name>
		/// <grefIdMethodAttribute>
		/// <format>(I)V</format>
		/// </grefIdMethodAttribute>
		[global::Android.Runtime.Register ("setSoTimeout", "(I)V", "GetSetSoTimeout_IHandler")]
		public virtual unsafe void SetSoTimeout (int p0)
		{
			// ID cached on the first call. This is the only state kept on the managed side for
			// this setter.
			if (id_setSoTimeout_I == IntPtr.Zero)
				id_setSoTimeout_I = JNIEnv.GetMethodID (class_ref, "setSoTimeout", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as SetConnectionTimeout. A subclass call goes non-virtually to
			// ThresholdClass so a base call from an override does not re-enter the override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSoTimeout_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSoTimeout", "(I)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for SetSocketBufferSize, filled on the first handler request.
		/// </summary>
		static Delegate cb_setSocketBufferSize_I;
#pragma warning disable 0169
		static Delegate GetSetSocketBufferSize_IHandler ()
		{
			if (cb_setSocketBufferSize_I == null)
				cb_setSocketBufferSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSocketBufferSize_I);
			return cb_setSocketBufferSize_I;
		}

		/// <summary>
		/// Java-to-managed bridge for setSocketBufferSize, reached only through the delegate the
		/// handler returns.
		/// </summary>
		static void n_SetSocketBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Params.HttpConnectionParamBean __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.HttpConnectionParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSocketBufferSize (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSocketBufferSize_I;
		/// <java-name>
		/// setSocketBufferSize
		/// </java-name>
		/// <grefIdMethodAttribute>
		/// <format>(I)V</format>
		/// </grefIdMethodAttribute>
		[global::Android.Runtime.Register ("setSocketBufferSize", "(I)V", "GetSetSocketBufferSize_IHandler")]
		public virtual unsafe void SetSocketBufferSize (int p0)
		{
			if (id_setSocketBufferSize_I == IntPtr.Zero)
				id_setSocketBufferSize_I = JNIEnv.GetMethodID (class_ref, "setSocketBufferSize", "(I)V");
			// The int is passed as given, with no range check here; a value such as 0 or a
			// negative size goes to Java unchanged.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSocketBufferSize_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSocketBufferSize", "(I)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for SetStaleCheckingEnabled. Its delegate type takes a bool,
		/// matching the (Z)V signature.
		/// </summary>
		static Delegate cb_setStaleCheckingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetStaleCheckingEnabled_ZHandler ()
		{
			if (cb_setStaleCheckingEnabled_Z == null)
				cb_setStaleCheckingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStaleCheckingEnabled_Z);
			return cb_setStaleCheckingEnabled_Z;
		}

		/// <summary>
		/// Receives the Java boolean already converted to a C# bool and hands it to the virtual
		/// setter.
		/// </summary>
		static void n_SetStaleCheckingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Params.HttpConnectionParamBean __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.HttpConnectionParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStaleCheckingEnabled (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setStaleCheckingEnabled_Z;
		/// <java-name>
		/// setStaleCheckingEnabled
		/// </java-name>
		/// <grefIdMethodAttribute>
		/// <format>(Z)V</format>
		/// </grefIdMethodAttribute>
		[global::Android.Runtime.Register ("setStaleCheckingEnabled", "(Z)V", "GetSetStaleCheckingEnabled_ZHandler")]
		public virtual unsafe void SetStaleCheckingEnabled (bool p0)
		{
			if (id_setStaleCheckingEnabled_Z == IntPtr.Zero)
				id_setStaleCheckingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setStaleCheckingEnabled", "(Z)V");
			// The bool is packed into a JValue, the same way the int setters pack their argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual versus non-virtual choice as the other setters, keyed on the exact
			// runtime type.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStaleCheckingEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStaleCheckingEnabled", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for SetTcpNoDelay, created once by its handler.
		/// </summary>
		static Delegate cb_setTcpNoDelay_Z;
#pragma warning disable 0169
		static Delegate GetSetTcpNoDelay_ZHandler ()
		{
			if (cb_setTcpNoDelay_Z == null)
				cb_setTcpNoDelay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTcpNoDelay_Z);
			return cb_setTcpNoDelay_Z;
		}

		/// <summary>
		/// Bridge that runs a managed override of SetTcpNoDelay when Java calls setTcpNoDelay.
		/// </summary>
		static void n_SetTcpNoDelay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Params.HttpConnectionParamBean __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.HttpConnectionParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTcpNoDelay (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTcpNoDelay_Z;
		/// <java-name>
		/// setTcpNoDelay
		/// </java-name>
		/// <grefIdMethodAttribute>
		/// <format>(Z)V</format>
		/// </grefIdMethodAttribute>
		[global::Android.Runtime.Register ("setTcpNoDelay", "(Z)V", "GetSetTcpNoDelay_ZHandler")]
		public virtual unsafe void SetTcpNoDelay (bool p0)
		{
			// ID cached on the first call against class_ref.
			if (id_setTcpNoDelay_Z == IntPtr.Zero)
				id_setTcpNoDelay_Z = JNIEnv.GetMethodID (class_ref, "setTcpNoDelay", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass call goes non-virtually to ThresholdClass, with the ID looked up on each
			// call, so a base call from an override runs this class's Java setter only once.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTcpNoDelay_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTcpNoDelay", "(Z)V"), __args);
		}

	}
}
