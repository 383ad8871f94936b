/*
 * Exposes a Java-side parameter bean to managed code. Each public setter pushes one value into the
 * Java object behind this wrapper over JNI; the value can be a bool, int, long, string, host or
 * header collection. The matching n_ callback lets Java calls on a managed subclass reach the
 * managed override. All members share one cached Java class reference, resolved lazily by
 * class_ref, and each setter caches its own method ID in a static field on first use. Construction
 * must set the Java handle before any setter runs, since every setter calls through Handle.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

using CZ.Renlefen.Android.Httpclient.Client.Config;
using CZ.Renlefen.Android.Httpclient.Params;

namespace CZ.Renlefen.Android.Httpclient.Client.Params {
	/// <summary>
	/// <para>This class is a wrapper applying  <see cref="T:CZ.Renlefen.Android.Httpclient.Params.HttpAbstractParamBean" />  extensions and  <see cref="T:CZ.Renlefen.Android.Httpclient.Client.Params.ClientPNames" />  constants to an underlying  <see cref="T:CZ.Renlefen.Android.Httpclient.Params.IHttpParams" />  instance.</para>
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/params/ClientParamBean", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public class ClientParamBean : global::CZ.Renlefen.Android.Httpclient.Params.HttpAbstractParamBean {
		/// <summary>
		/// Zero until class_ref is first read; JNIEnv.FindClass then fills it through the ref
		/// argument and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class goes through this property, so the Java class is
		/// resolved once and shared by all setters and the constructor.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/params/ClientParamBean", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used as the declaring class for nonvirtual calls when the runtime type is a managed
		/// subclass rather than ClientParamBean itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each setter compares this against GetType() to choose between virtual and nonvirtual
		/// Java dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ClientParamBean); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ClientParamBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID cached on the first construction of an exact ClientParamBean; subclasses
		/// never use it.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.params']/class[@name='ClientParamBean']/constructor[@name='ClientParamBean' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", "")]
		public unsafe ClientParamBean (global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, for example when Java created
			// the object and the base constructor bound it, so creating another one here would
			// make a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor that takes one HttpParams and returns void.
			const string __id = "(Lcz/renlefen/android/httpclient/params/HttpParams;)V";
			// One-slot argument array on the stack, valid only for the duration of this
			// constructor.
			JValue* __args = stackalloc JValue [1];
			// p0 is passed as its Java object reference.
			__args [0] = new JValue (p0);
			// A managed subclass needs an instance of its own Java class, so creation goes by
			// runtime type instead of through this class's cached constructor ID.
			if (GetType () != typeof (ClientParamBean)) {
				// TransferLocalRef lets SetHandle take over the local reference returned by
				// StartCreateInstance, so the caller keeps no reference to free.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object already allocated, finishing the
				// two-step creation; Handle must already be set by the line above.
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				// Returning here keeps the exact-type path below from creating a second Java
				// object.
				return;
			}

			// The lookup happens once; later constructions reuse the cached ID, and a concurrent
			// first call only repeats the lookup.
			if (id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V");
			// Same two-step creation as the subclass path, but against this class and its cached
			// constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
		}

		/// <summary>
		/// Delegate built once by the handler below and then reused for every Java-to-managed call
		/// of setAllowCircularRedirects.
		/// </summary>
		static Delegate cb_setAllowCircularRedirects_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowCircularRedirects_ZHandler ()
		{
			if (cb_setAllowCircularRedirects_Z == null)
				cb_setAllowCircularRedirects_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowCircularRedirects_Z);
			return cb_setAllowCircularRedirects_Z;
		}

		/// <summary>
		/// Entered from Java with the JNI environment, the Java this reference and the raw boolean
		/// argument.
		/// </summary>
		static void n_SetAllowCircularRedirects_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds or creates the managed wrapper for the Java object without taking ownership of
			// the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<ClientParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a managed override of SetAllowCircularRedirects is the code that
			// actually runs.
			__this.SetAllowCircularRedirects (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached after the first call of SetAllowCircularRedirects.
		/// </summary>
		static IntPtr id_setAllowCircularRedirects_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.params']/class[@name='ClientParamBean']/method[@name='setAllowCircularRedirects' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowCircularRedirects", "(Z)V", "GetSetAllowCircularRedirects_ZHandler")]
		public virtual unsafe void SetAllowCircularRedirects (bool p0)
		{
			// Resolved against class_ref, so the ID belongs to this class even when the call is
			// made on a subclass instance.
			if (id_setAllowCircularRedirects_Z == IntPtr.Zero)
				id_setAllowCircularRedirects_Z = JNIEnv.GetMethodID (class_ref, "setAllowCircularRedirects", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An exact ClientParamBean gets ordinary virtual Java dispatch. A subclass gets a
			// nonvirtual call on ThresholdClass, which runs this class's own Java method, so an
			// override that calls base does not loop back through Java into itself. The nonvirtual
			// branch looks its method ID up again on every call instead of caching it.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAllowCircularRedirects_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowCircularRedirects", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for the string setter, created on first request and then reused.
		/// </summary>
		static Delegate cb_setConnectionManagerFactoryClassName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConnectionManagerFactoryClassName_Ljava_lang_String_Handler ()
		{
			if (cb_setConnectionManagerFactoryClassName_Ljava_lang_String_ == null)
				cb_setConnectionManagerFactoryClassName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionManagerFactoryClassName_Ljava_lang_String_);
			return cb_setConnectionManagerFactoryClassName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the string as a raw reference, which is read into a managed string before
		/// dispatch.
		/// </summary>
		static void n_SetConnectionManagerFactoryClassName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ClientParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java string reference owned by the caller, so this method
			// frees nothing.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// p0 is declared nullable; the ! only removes the nullable warning and passes the
			// value on unchanged.
			__this.SetConnectionManagerFactoryClassName (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached after the first call of SetConnectionManagerFactoryClassName.
		/// </summary>
		static IntPtr id_setConnectionManagerFactoryClassName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.params']/class[@name='ClientParamBean']/method[@name='setConnectionManagerFactoryClassName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("setConnectionManagerFactoryClassName", "(Ljava/lang/String;)V", "GetSetConnectionManagerFactoryClassName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetConnectionManagerFactoryClassName (string p0)
		{
			if (id_setConnectionManagerFactoryClassName_Ljava_lang_String_ == IntPtr.Zero)
				id_setConnectionManagerFactoryClassName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConnectionManagerFactoryClassName", "(Ljava/lang/String;)V");
			// Creates a JNI local reference to a Java string built from p0; the finally block
			// below releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same virtual versus nonvirtual choice as in SetAllowCircularRedirects.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setConnectionManagerFactoryClassName_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionManagerFactoryClassName", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Runs even if the Java call throws, so the local reference from NewString is
				// released on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for the long timeout setter.
		/// </summary>
		static Delegate cb_setConnectionManagerTimeout_J;
#pragma warning disable 0169
		static Delegate GetSetConnectionManagerTimeout_JHandler ()
		{
			if (cb_setConnectionManagerTimeout_J == null)
				cb_setConnectionManagerTimeout_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetConnectionManagerTimeout_J);
			return cb_setConnectionManagerTimeout_J;
		}

		/// <summary>
		/// The Java long (JNI type J) arrives as a C# long, so no conversion is needed before
		/// dispatch.
		/// </summary>
		static void n_SetConnectionManagerTimeout_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ClientParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionManagerTimeout (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setConnectionManagerTimeout with signature (J)V.
		/// </summary>
		static IntPtr id_setConnectionManagerTimeout_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.params']/class[@name='ClientParamBean']/method[@name='setConnectionManagerTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setConnectionManagerTimeout", "(J)V", "GetSetConnectionManagerTimeout_JHandler")]
		public virtual unsafe void SetConnectionManagerTimeout (long p0)
		{
			if (id_setConnectionManagerTimeout_J == IntPtr.Zero)
				id_setConnectionManagerTimeout_J = JNIEnv.GetMethodID (class_ref, "setConnectionManagerTimeout", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// A long fits into JValue directly, so no local reference is created and there is
			// nothing to free afterwards.
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setConnectionManagerTimeout_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionManagerTimeout", "(J)V"), __args);
		}

		/// <summary>
		/// Callback delegate for the cookie policy setter.
		/// </summary>
		static Delegate cb_setCookiePolicy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCookiePolicy_Ljava_lang_String_Handler ()
		{
			if (cb_setCookiePolicy_Ljava_lang_String_ == null)
				cb_setCookiePolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCookiePolicy_Ljava_lang_String_);
			return cb_setCookiePolicy_Ljava_lang_String_;
		}

		static void n_SetCookiePolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ClientParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read into a managed string; the caller keeps ownership of the
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCookiePolicy (p0!);
		}
#pragma warning restore 0169

		static IntPtr id_setCookiePolicy_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.params']/class[@name='ClientParamBean']/method[@name='setCookiePolicy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCookiePolicy", "(Ljava/lang/String;)V", "GetSetCookiePolicy_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCookiePolicy (string p0)
		{
			if (id_setCookiePolicy_Ljava_lang_String_ == IntPtr.Zero)
				id_setCookiePolicy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCookiePolicy", "(Ljava/lang/String;)V");
			// The policy name, such as one of the CookiePolicy string constants, becomes a new
			// Java string held as a local reference; no check of its value is made here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCookiePolicy_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCookiePolicy", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the local string reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for the header collection setter.
		/// </summary>
		static Delegate cb_setDefaultHeaders_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetSetDefaultHeaders_Ljava_util_Collection_Handler ()
		{
			if (cb_setDefaultHeaders_Ljava_util_Collection_ == null)
				cb_setDefaultHeaders_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultHeaders_Ljava_util_Collection_);
			return cb_setDefaultHeaders_Ljava_util_Collection_;
		}

		static void n_SetDefaultHeaders_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ClientParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java collection reference as a managed ICollection of IHeader, leaving the
			// reference owned by the caller.
			global::System.Collections.Generic.ICollection<global::CZ.Renlefen.Android.Httpclient.IHeader>? p0 = global::Android.Runtime.JavaCollection<global::CZ.Renlefen.Android.Httpclient.IHeader>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultHeaders (p0!);
		}
#pragma warning restore 0169

		static IntPtr id_setDefaultHeaders_Ljava_util_Collection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.params']/class[@name='ClientParamBean']/method[@name='setDefaultHeaders' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register ("setDefaultHeaders", "(Ljava/util/Collection;)V", "GetSetDefaultHeaders_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetDefaultHeaders (global::System.Collections.Generic.ICollection<global::CZ.Renlefen.Android.Httpclient.IHeader> p0)
		{
			if (id_setDefaultHeaders_Ljava_util_Collection_ == IntPtr.Zero)
				id_setDefaultHeaders_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "setDefaultHeaders", "(Ljava/util/Collection;)V");
			// Converts the managed collection into a Java collection local reference for the call.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::CZ.Renlefen.Android.Httpclient.IHeader>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDefaultHeaders_Ljava_util_Collection_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultHeaders", "(Ljava/util/Collection;)V"), __args);
			} finally {
				// Releases the collection local reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for the default host setter.
		/// </summary>
		static Delegate cb_setDefaultHost_Lcz_renlefen_android_httpclient_HttpHost_;
#pragma warning disable 0169
		static Delegate GetSetDefaultHost_Lcz_renlefen_android_httpclient_HttpHost_Handler ()
		{
			if (cb_setDefaultHost_Lcz_renlefen_android_httpclient_HttpHost_ == null)
				cb_setDefaultHost_Lcz_renlefen_android_httpclient_HttpHost_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultHost_Lcz_renlefen_android_httpclient_HttpHost_);
			return cb_setDefaultHost_Lcz_renlefen_android_httpclient_HttpHost_;
		}

		static void n_SetDefaultHost_Lcz_renlefen_android_httpclient_HttpHost_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ClientParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the managed HttpHost wrapper for the Java argument before calling the
			// override.
			var p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultHost (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setDefaultHost.
		/// </summary>
		static IntPtr id_setDefaultHost_Lcz_renlefen_android_httpclient_HttpHost_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.params']/class[@name='ClientParamBean']/method[@name='setDefaultHost' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost']]"
		[Register ("setDefaultHost", "(Lcz/renlefen/android/httpclient/HttpHost;)V", "GetSetDefaultHost_Lcz_renlefen_android_httpclient_HttpHost_Handler")]
		public virtual unsafe void SetDefaultHost (global::CZ.Renlefen.Android.Httpclient.HttpHost p0)
		{
			if (id_setDefaultHost_Lcz_renlefen_android_httpclient_HttpHost_ == IntPtr.Zero)
				id_setDefaultHost_Lcz_renlefen_android_httpclient_HttpHost_ = JNIEnv.GetMethodID (class_ref, "setDefaultHost", "(Lcz/renlefen/android/httpclient/HttpHost;)V");
			JValue* __args = stackalloc JValue [1];
			// HttpHost is a Java object wrapper, so its existing handle is passed directly and no
			// local reference needs freeing.
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDefaultHost_Lcz_renlefen_android_httpclient_HttpHost_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultHost", "(Lcz/renlefen/android/httpclient/HttpHost;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for the authentication flag setter.
		/// </summary>
		static Delegate cb_setHandleAuthentication_Z;
#pragma warning disable 0169
		static Delegate GetSetHandleAuthentication_ZHandler ()
		{
			if (cb_setHandleAuthentication_Z == null)
				cb_setHandleAuthentication_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHandleAuthentication_Z);
			return cb_setHandleAuthentication_Z;
		}

		static void n_SetHandleAuthentication_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ClientParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java boolean to the virtual managed method.
			__this.SetHandleAuthentication (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setHandleAuthentication, signature (Z)V.
		/// </summary>
		static IntPtr id_setHandleAuthentication_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.params']/class[@name='ClientParamBean']/method[@name='setHandleAuthentication' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHandleAuthentication", "(Z)V", "GetSetHandleAuthentication_ZHandler")]
		public virtual unsafe void SetHandleAuthentication (bool p0)
		{
			if (id_setHandleAuthentication_Z == IntPtr.Zero)
				id_setHandleAuthentication_Z = JNIEnv.GetMethodID (class_ref, "setHandleAuthentication", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setHandleAuthentication_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHandleAuthentication", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for the redirect handling flag setter.
		/// </summary>
		static Delegate cb_setHandleRedirects_Z;
#pragma warning disable 0169
		static Delegate GetSetHandleRedirects_ZHandler ()
		{
			if (cb_setHandleRedirects_Z == null)
				cb_setHandleRedirects_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHandleRedirects_Z);
			return cb_setHandleRedirects_Z;
		}

		static void n_SetHandleRedirects_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ClientParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHandleRedirects (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setHandleRedirects.
		/// </summary>
		static IntPtr id_setHandleRedirects_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.params']/class[@name='ClientParamBean']/method[@name='setHandleRedirects' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHandleRedirects", "(Z)V", "GetSetHandleRedirects_ZHandler")]
		public virtual unsafe void SetHandleRedirects (bool p0)
		{
			if (id_setHandleRedirects_Z == IntPtr.Zero)
				id_setHandleRedirects_Z = JNIEnv.GetMethodID (class_ref, "setHandleRedirects", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as the other setters: virtual for the exact type, nonvirtual for
			// subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setHandleRedirects_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHandleRedirects", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for the maximum redirect count setter.
		/// </summary>
		static Delegate cb_setMaxRedirects_I;
#pragma warning disable 0169
		static Delegate GetSetMaxRedirects_IHandler ()
		{
			if (cb_setMaxRedirects_I == null)
				cb_setMaxRedirects_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxRedirects_I);
			return cb_setMaxRedirects_I;
		}

		static void n_SetMaxRedirects_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ClientParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int passes through unchanged, and no range check is made on the managed side.
			__this.SetMaxRedirects (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setMaxRedirects, signature (I)V.
		/// </summary>
		static IntPtr id_setMaxRedirects_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.params']/class[@name='ClientParamBean']/method[@name='setMaxRedirects' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxRedirects", "(I)V", "GetSetMaxRedirects_IHandler")]
		public virtual unsafe void SetMaxRedirects (int p0)
		{
			if (id_setMaxRedirects_I == IntPtr.Zero)
				id_setMaxRedirects_I = JNIEnv.GetMethodID (class_ref, "setMaxRedirects", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// p0 goes to Java as an int with its value kept, including zero or negative values.
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setMaxRedirects_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxRedirects", "(I)V"), __args);
		}

		/// <summary>
		/// Callback delegate for the relative redirect flag setter.
		/// </summary>
		static Delegate cb_setRejectRelativeRedirect_Z;
#pragma warning disable 0169
		static Delegate GetSetRejectRelativeRedirect_ZHandler ()
		{
			if (cb_setRejectRelativeRedirect_Z == null)
				cb_setRejectRelativeRedirect_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRejectRelativeRedirect_Z);
			return cb_setRejectRelativeRedirect_Z;
		}

		static void n_SetRejectRelativeRedirect_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ClientParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRejectRelativeRedirect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setRejectRelativeRedirect.
		/// </summary>
		static IntPtr id_setRejectRelativeRedirect_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.params']/class[@name='ClientParamBean']/method[@name='setRejectRelativeRedirect' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRejectRelativeRedirect", "(Z)V", "GetSetRejectRelativeRedirect_ZHandler")]
		public virtual unsafe void SetRejectRelativeRedirect (bool p0)
		{
			if (id_setRejectRelativeRedirect_Z == IntPtr.Zero)
				id_setRejectRelativeRedirect_Z = JNIEnv.GetMethodID (class_ref, "setRejectRelativeRedirect", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRejectRelativeRedirect_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRejectRelativeRedirect", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for the virtual host setter.
		/// </summary>
		static Delegate cb_setVirtualHost_Lcz_renlefen_android_httpclient_HttpHost_;
#pragma warning disable 0169
		static Delegate GetSetVirtualHost_Lcz_renlefen_android_httpclient_HttpHost_Handler ()
		{
			if (cb_setVirtualHost_Lcz_renlefen_android_httpclient_HttpHost_ == null)
				cb_setVirtualHost_Lcz_renlefen_android_httpclient_HttpHost_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVirtualHost_Lcz_renlefen_android_httpclient_HttpHost_);
			return cb_setVirtualHost_Lcz_renlefen_android_httpclient_HttpHost_;
		}

		static void n_SetVirtualHost_Lcz_renlefen_android_httpclient_HttpHost_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ClientParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in the default host callback, the Java host argument is mapped to its managed
			// wrapper without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVirtualHost (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setVirtualHost.
		/// </summary>
		static IntPtr id_setVirtualHost_Lcz_renlefen_android_httpclient_HttpHost_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.params']/class[@name='ClientParamBean']/method[@name='setVirtualHost' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost']]"
		[Register ("setVirtualHost", "(Lcz/renlefen/android/httpclient/HttpHost;)V", "GetSetVirtualHost_Lcz_renlefen_android_httpclient_HttpHost_Handler")]
		public virtual unsafe void SetVirtualHost (global::CZ.Renlefen.Android.Httpclient.HttpHost p0)
		{
			if (id_setVirtualHost_Lcz_renlefen_android_httpclient_HttpHost_ == IntPtr.Zero)
				id_setVirtualHost_Lcz_renlefen_android_httpclient_HttpHost_ = JNIEnv.GetMethodID (class_ref, "setVirtualHost", "(Lcz/renlefen/android/httpclient/HttpHost;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type calls virtually; subclasses call this class's Java setVirtualHost
			// nonvirtually, looking up the ID each time.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setVirtualHost_Lcz_renlefen_android_httpclient_HttpHost_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVirtualHost", "(Lcz/renlefen/android/httpclient/HttpHost;)V"), __args);
		}

	}
}
