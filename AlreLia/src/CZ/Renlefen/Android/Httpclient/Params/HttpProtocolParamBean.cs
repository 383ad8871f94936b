/*
 * Wraps a Java object of class cz/renlefen/android/httpclient/params/HttpProtocolParamBean so C#
 * can build it from an IHttpParams and call its five setters through JNI. The Java class handle
 * and each method ID are looked up on first use and cached in static fields that every instance
 * shares. Calls flow both ways. Each managed setter calls into Java. For each setter, a lazily
 * built delegate lets Java call back into the managed virtual method, so C# overrides are reached
 * from either side. ThresholdType and ThresholdClass decide, on each call, whether dispatch is
 * virtual or pinned to this class's Java implementation.
 */
using System;

namespace CZ.Renlefen.Android.Httpclient.Params
{
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/params/HttpProtocolParamBean", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public class HttpProtocolParamBean : global::CZ.Renlefen.Android.Httpclient.Params.HttpAbstractParamBean {

		/// <summary>
		/// FindClass fills this through the ref argument, so the class is looked up once and
		/// class_ref reuses the handle on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return global::Android.Runtime.JNIEnv.FindClass ("cz/renlefen/android/httpclient/params/HttpProtocolParamBean", ref java_class_handle); }
		}

		/// <summary>
		/// Java class the setters use for non-virtual calls when the runtime type is a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each setter compares this with GetType(); equality means the object is exactly this
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HttpProtocolParamBean); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer tells the
		/// base how to treat ownership of javaReference.
		/// </summary>
		protected HttpProtocolParamBean (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_;

		[global::Android.Runtime.Register (".ctor", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", "")]
		public unsafe HttpProtocolParamBean (global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a non-zero Handle here means a peer was already
			// attached during base construction, and a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			// For a C# subclass the Java object is created from GetType(), so the Java class
			// matching the subclass is instantiated and Java can reach its overrides; the cached
			// constructor ID below is only valid for this exact class.
			if (GetType () != typeof (HttpProtocolParamBean)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", __args);
				return;
			}

			// Constructor ID is resolved once and reused for later constructions of this exact
			// type.
			if (id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V");
			// StartCreateInstance yields a local reference that the wrapper takes over through
			// TransferLocalRef; FinishCreateInstance then runs the Java constructor with the same
			// p0 argument.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_, __args),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
		}

		/// <summary>
		/// Delegate for Java-to-C# calls of setContentCharset, handed out by the handler method
		/// named in the Register attribute below.
		/// </summary>
		static Delegate cb_setContentCharset_Ljava_lang_String_;

		static Delegate GetSetContentCharset_Ljava_lang_String_Handler ()
		{
			// Built only on the first request and reused afterwards.
			if (cb_setContentCharset_Ljava_lang_String_ == null)
				cb_setContentCharset_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentCharset_Ljava_lang_String_);
			return cb_setContentCharset_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It finds the managed peer of native__this,
		/// copies the Java string into a .NET string and calls the virtual SetContentCharset, so a
		/// C# override runs. DoNotTransfer leaves both references owned by the caller.
		/// </summary>
		static void n_SetContentCharset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			HttpProtocolParamBean __this = global::Java.Lang.Object.GetObject<HttpProtocolParamBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetContentCharset (p0);
		}

		static IntPtr id_setContentCharset_Ljava_lang_String_;

		[global::Android.Runtime.Register ("setContentCharset", "(Ljava/lang/String;)V", "GetSetContentCharset_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContentCharset (string p0)
		{
			// Method ID cached on the first call; later calls skip the lookup.
			if (id_setContentCharset_Ljava_lang_String_ == IntPtr.Zero)
				id_setContentCharset_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setContentCharset", "(Ljava/lang/String;)V");
			// NewString creates a local reference that this method owns; the finally block deletes
			// it whether the Java call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);

				// Example: a subclass MyBean overrides SetContentCharset and calls
				// base.SetContentCharset("UTF-8"). GetType() is MyBean, not ThresholdType, so the
				// non-virtual branch runs. A virtual call would land in MyBean's Java override,
				// come back through n_SetContentCharset and recurse.
				if (GetType () == ThresholdType) {
					global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setContentCharset_Ljava_lang_String_, __args);
					return;
				}
				// Calls this class's Java implementation directly; unlike the virtual path, this
				// method ID is looked up on ThresholdClass on every call and is not cached.
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setContentCharset", "(Ljava/lang/String;)V"), __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setHttpElementCharset_Ljava_lang_String_;

		static Delegate GetSetHttpElementCharset_Ljava_lang_String_Handler ()
		{
			if (cb_setHttpElementCharset_Ljava_lang_String_ == null)
				cb_setHttpElementCharset_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHttpElementCharset_Ljava_lang_String_);
			return cb_setHttpElementCharset_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setHttpElementCharset; it resolves the peer and string the same way
		/// as n_SetContentCharset, then dispatches to the virtual managed method.
		/// </summary>
		static void n_SetHttpElementCharset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			HttpProtocolParamBean __this = global::Java.Lang.Object.GetObject<HttpProtocolParamBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetHttpElementCharset (p0);
		}

		static IntPtr id_setHttpElementCharset_Ljava_lang_String_;

		[global::Android.Runtime.Register ("setHttpElementCharset", "(Ljava/lang/String;)V", "GetSetHttpElementCharset_Ljava_lang_String_Handler")]
		public virtual unsafe void SetHttpElementCharset (string p0)
		{
			if (id_setHttpElementCharset_Ljava_lang_String_ == IntPtr.Zero)
				id_setHttpElementCharset_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setHttpElementCharset", "(Ljava/lang/String;)V");
			// The local string reference is freed in finally, as in SetContentCharset.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);

				// Exact type gets a virtual Java call; subclasses get the non-virtual call below
				// so an overriding base call does not loop.
				if (GetType () == ThresholdType) {
					global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setHttpElementCharset_Ljava_lang_String_, __args);
					return;
				}
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setHttpElementCharset", "(Ljava/lang/String;)V"), __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setUseExpectContinue_Z;

		static Delegate GetSetUseExpectContinue_ZHandler ()
		{
			if (cb_setUseExpectContinue_Z == null)
				cb_setUseExpectContinue_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseExpectContinue_Z);
			return cb_setUseExpectContinue_Z;
		}

		/// <summary>
		/// The bool arrives already converted, so only the receiver has to be resolved to its
		/// managed peer.
		/// </summary>
		static void n_SetUseExpectContinue_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			HttpProtocolParamBean __this = global::Java.Lang.Object.GetObject<HttpProtocolParamBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetUseExpectContinue (p0);
		}

		static IntPtr id_setUseExpectContinue_Z;

		[global::Android.Runtime.Register ("setUseExpectContinue", "(Z)V", "GetSetUseExpectContinue_ZHandler")]
		public virtual unsafe void SetUseExpectContinue (bool p0)
		{
			if (id_setUseExpectContinue_Z == IntPtr.Zero)
				id_setUseExpectContinue_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setUseExpectContinue", "(Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A bool needs no JNI reference, so unlike the string setters nothing has to be
			// released after the call.
			__args [0] = new global::Android.Runtime.JValue (p0);

			if (GetType () == ThresholdType) {
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setUseExpectContinue_Z, __args);
				return;
			}
			// Same subclass rule as the other setters: pinned to ThresholdClass, with the method
			// ID fetched each time.
			global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setUseExpectContinue", "(Z)V"), __args);
		}

		static Delegate cb_setUserAgent_Ljava_lang_String_;

		static Delegate GetSetUserAgent_Ljava_lang_String_Handler ()
		{
			if (cb_setUserAgent_Ljava_lang_String_ == null)
				cb_setUserAgent_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserAgent_Ljava_lang_String_);
			return cb_setUserAgent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setUserAgent; the string copy leaves the Java reference owned by the
		/// caller.
		/// </summary>
		static void n_SetUserAgent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			HttpProtocolParamBean __this = global::Java.Lang.Object.GetObject<HttpProtocolParamBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetUserAgent (p0);
		}

		static IntPtr id_setUserAgent_Ljava_lang_String_;

		[global::Android.Runtime.Register ("setUserAgent", "(Ljava/lang/String;)V", "GetSetUserAgent_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserAgent (string p0)
		{
			if (id_setUserAgent_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserAgent_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setUserAgent", "(Ljava/lang/String;)V");
			// Local reference from NewString is deleted in finally even if the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);

				if (GetType () == ThresholdType) {
					global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setUserAgent_Ljava_lang_String_, __args);
					return;
				}
				// Non-virtual path used only when the runtime type is a subclass.
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setUserAgent", "(Ljava/lang/String;)V"), __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setVersion_Lcz_renlefen_android_httpclient_HttpVersion_;

		static Delegate GetSetVersion_Lcz_renlefen_android_httpclient_HttpVersion_Handler ()
		{
			if (cb_setVersion_Lcz_renlefen_android_httpclient_HttpVersion_ == null)
				cb_setVersion_Lcz_renlefen_android_httpclient_HttpVersion_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersion_Lcz_renlefen_android_httpclient_HttpVersion_);
			return cb_setVersion_Lcz_renlefen_android_httpclient_HttpVersion_;
		}

		static void n_SetVersion_Lcz_renlefen_android_httpclient_HttpVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			HttpProtocolParamBean __this = global::Java.Lang.Object.GetObject<HttpProtocolParamBean> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The HttpVersion argument is resolved to its managed wrapper the same way as the
			// receiver, without taking ownership.
			global::CZ.Renlefen.Android.Httpclient.HttpVersion p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpVersion> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetVersion (p0);
		}

		static IntPtr id_setVersion_Lcz_renlefen_android_httpclient_HttpVersion_;

		[global::Android.Runtime.Register ("setVersion", "(Lcz/renlefen/android/httpclient/HttpVersion;)V", "GetSetVersion_Lcz_renlefen_android_httpclient_HttpVersion_Handler")]
		public virtual unsafe void SetVersion (global::CZ.Renlefen.Android.Httpclient.HttpVersion p0)
		{
			if (id_setVersion_Lcz_renlefen_android_httpclient_HttpVersion_ == IntPtr.Zero)
				id_setVersion_Lcz_renlefen_android_httpclient_HttpVersion_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setVersion", "(Lcz/renlefen/android/httpclient/HttpVersion;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The JValue is built from the wrapper itself, so no local reference is created here
			// and none has to be deleted.
			__args [0] = new global::Android.Runtime.JValue (p0);

			if (GetType () == ThresholdType) {
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setVersion_Lcz_renlefen_android_httpclient_HttpVersion_, __args);
				return;
			}
			// Subclass case: pinned to this class's Java setVersion so a C# override calling base
			// does not dispatch back into itself.
			global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setVersion", "(Lcz/renlefen/android/httpclient/HttpVersion;)V"), __args);
		}
	}
}
