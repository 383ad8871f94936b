/*
 * Exposes a Java auth scheme factory class to managed code by wrapping a Java instance through its
 * JNI handle and forwarding Create and NewInstance to the Java methods with the same signatures.
 * Each of these takes one context or parameters object and returns an IAuthScheme. Calls also run
 * the other way: when Java invokes create or newInstance on an object whose managed peer is a
 * subclass, the registered handler delegates route the call into the managed virtual method. The
 * class handle and each method ID are looked up once and then reused from static fields.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Impl.Auth
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android runtime not to emit a Java wrapper for this type
	/// itself, so it binds to the existing Java class named here.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/auth/NTLMSchemeFactory", DoNotGenerateAcw=true)]
	public class NTLMSchemeFactory : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeFactory, global::CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeProvider {

		/// <summary>
		/// Starts as IntPtr.Zero and is filled in by FindClass on the first read of class_ref;
		/// later reads return the cached class reference without searching again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/auth/NTLMSchemeFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let each wrapper method choose between a normal virtual
		/// JNI call and a direct call to this class's Java implementation; see the branch in
		/// Create.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NTLMSchemeFactory); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected NTLMSchemeFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='NTLMSchemeFactory']/constructor[@name='NTLMSchemeFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NTLMSchemeFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this peer was built for
			// it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the class registered for
			// GetType(), so Java calls on it can reach the subclass overrides; the class_ref path
			// below would create an object that knows nothing of them.
			if (GetType () != typeof (NTLMSchemeFactory)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference from StartCreateInstance to SetHandle,
			// which takes ownership of it.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Built once by the handler method and reused for every Java call to create that the
		/// Register attribute on Create routes here.
		/// </summary>
		static Delegate cb_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		static IntPtr id_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		static Delegate GetCreate_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// The Java caller owns both incoming references, so the peer and the argument are wrapped
		/// with DoNotTransfer before the managed virtual Create runs. The result goes back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_Create_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMSchemeFactory __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMSchemeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Create (p0));
		}

		[global::Android.Runtime.Register ("create", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/auth/AuthScheme;", "GetCreate_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		public unsafe virtual global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme Create (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p0)
		{
			if (id_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "create", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/auth/AuthScheme;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme __ret;
			// When the object is exactly this type, a virtual call lets Java dispatch normally.
			// For a managed subclass, a virtual call would come back through the callback into the
			// override, so a base call from it would loop. The nonvirtual call on ThresholdClass
			// runs this class's Java code instead, looking up the method ID on each such call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme> (JNIEnv.CallObjectMethod  (Handle, id_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "create", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/auth/AuthScheme;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_;
		static IntPtr id_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_;
		static Delegate GetNewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			if (cb_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_ == null)
				cb_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_);
			return cb_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_;
		}

		static IntPtr n_NewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMSchemeFactory __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMSchemeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewInstance (p0));
		}

		/// <summary>
		/// Works the same way as Create, including the virtual versus nonvirtual choice, but for
		/// newInstance with an HttpParams argument. The returned local reference is owned by the
		/// resulting wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("newInstance", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/auth/AuthScheme;", "GetNewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Handler")]
		public unsafe virtual global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme NewInstance (global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
		{
			if (id_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "newInstance", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/auth/AuthScheme;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme> (JNIEnv.CallObjectMethod  (Handle, id_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newInstance", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/auth/AuthScheme;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
