/*
 * Lets managed code use a Java CredentialsProvider through ICredentialsProvider, and lets Java
 * call managed implementations of it. The provider's three operations map to three Java methods.
 * Clear takes no arguments, GetCredentials maps an AuthScope to a Credentials object, and
 * SetCredentials stores a Credentials object for an AuthScope. Managed calls look up each Java
 * method ID on the object's class the first time and reuse it. The n_ callbacks convert handles
 * for calls coming from Java. GetCredentials is the only path where an object reference is
 * returned, so it is also the only place that must manage ownership of a result.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client {
	[global::Android.Runtime.RegisterAttribute ("cz/renlefen/android/httpclient/client/CredentialsProvider", DoNotGenerateAcw=true)]
	internal class ICredentialsProviderInvoker : global::Java.Lang.Object, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.ICredentialsProvider {

		/// <summary>
		/// Class of the Java interface, looked up once and used only to test handles in Validate.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/CredentialsProvider");

		/// <summary>
		/// Global reference to the concrete class of the wrapped object. Every method ID in this
		/// wrapper is resolved against it, so it must stay alive until Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICredentialsProviderInvoker); }
		}

		public static new ICredentialsProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.ICredentialsProvider> (handle, transfer);
		}

		/// <summary>
		/// Called in the base-constructor argument, so a mismatched handle throws
		/// InvalidCastException naming its real class before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"cz.renlefen.android.httpclient.client.CredentialsProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check plus the reset to zero keep the global reference from being deleted twice
			// if Dispose runs more than once.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICredentialsProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current frame. It is
			// copied into a global reference and the local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Clear takes only the JNI environment and the target object, so its delegate type is
		/// Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.ICredentialsProvider __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.ICredentialsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until Clear first runs. The signature "()V" means no parameters and no return
		/// value.
		/// </summary>
		IntPtr id_clear;
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// With no parameters there is no JValue array, so the overload without arguments is
			// used.
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		static Delegate cb_getCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_;
#pragma warning disable 0169
		/// <summary>
		/// The Func ends in IntPtr because the callback returns a JNI object handle rather than a
		/// managed object.
		/// </summary>
		static Delegate GetGetCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Handler ()
		{
			if (cb_getCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_ == null)
				cb_getCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_);
			return cb_getCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_;
		}

		/// <summary>
		/// Java calls this when it asks a managed provider for credentials. The scope is borrowed
		/// (DoNotTransfer), and the managed result is turned into a new local reference that Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_GetCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.ICredentialsProvider __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.ICredentialsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthScope p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthScope> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.ICredentials __ret = __this.GetCredentials (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes an AuthScope and returns a Credentials object (the L…/Credentials;
		/// after the closing parenthesis).
		/// </summary>
		IntPtr id_getCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_;
		public unsafe global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.ICredentials GetCredentials (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthScope p0)
		{
			if (id_getCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_ == IntPtr.Zero)
				id_getCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_ = JNIEnv.GetMethodID (class_ref, "getCredentials", "(Lcz/renlefen/android/httpclient/auth/AuthScope;)Lcz/renlefen/android/httpclient/auth/Credentials;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod hands back a local reference. TransferLocalRef makes the returned
			// wrapper take it over, so it is not freed separately here.
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.ICredentials __ret = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.ICredentials> (JNIEnv.CallObjectMethod (Handle, id_getCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_setCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_;
#pragma warning disable 0169
		/// <summary>
		/// SetCredentials has two object parameters, so its callback takes four IntPtrs:
		/// environment, target, scope and credentials.
		/// </summary>
		static Delegate GetSetCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_Handler ()
		{
			if (cb_setCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_ == null)
				cb_setCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_);
			return cb_setCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_;
		}

		/// <summary>
		/// Both arguments are borrowed from Java and are converted separately before being passed
		/// on in order: scope first, credentials second.
		/// </summary>
		static void n_SetCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.ICredentialsProvider __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.ICredentialsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthScope p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthScope> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.ICredentials p1 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.ICredentials> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCredentials (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first SetCredentials call. The signature lists the AuthScope parameter
		/// before the Credentials parameter, and the return is void.
		/// </summary>
		IntPtr id_setCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_;
		public unsafe void SetCredentials (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthScope p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.ICredentials p1)
		{
			if (id_setCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_ == IntPtr.Zero)
				id_setCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_ = JNIEnv.GetMethodID (class_ref, "setCredentials", "(Lcz/renlefen/android/httpclient/auth/AuthScope;Lcz/renlefen/android/httpclient/auth/Credentials;)V");
			// Two JValue slots, filled in the same order as the Java parameters: index 0 holds the
			// scope and index 1 holds the credentials.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_, __args);
		}

	}
}
