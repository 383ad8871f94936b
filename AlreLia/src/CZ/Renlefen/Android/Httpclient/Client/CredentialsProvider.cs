/*
 * Lets C# code set, read and clear credentials kept by a Java credentials store, and lets Java
 * call back into a C# implementation of the same contract. The invoker wraps a Java object handle
 * after checking that it implements the Java interface. It then holds a global reference to that
 * object's class and resolves each Java method ID the first time that method is called.
 * SetCredentials passes a scope and a credentials object, GetCredentials passes a scope and wraps
 * the returned Java reference, and Clear takes no arguments. The static n_ methods handle the
 * reverse direction: they unwrap JNI handles into managed objects before calling the C#
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Client
{
	/// <summary>
	/// <para>A credentials provider defining methods to set and retrieve user 
	/// credentials for a particular authentication scope.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/CredentialsProvider
	/// </java-name>
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/client/CredentialsProvider", DoNotGenerateAcw=true)]
	public partial interface ICredentialsProvider : IJavaObject
	{

		/// <summary>
		/// <para>Sets the <see cref="T:CZ.Renlefen.Android.Httpclient.Auth.ICredentials">%Credentials</see> for the given authentication scope. Any previous
		/// credentials for the given scope will be overwritten.</para>
		/// </summary>
		/// <java-name>
		/// setCredentials
		/// </java-name>
		[global::Android.Runtime.Register("setCredentials", "(Lcz/renlefen/android/httpclient/auth/AuthScope;Lcz/renlefen/android/httpclient/auth/Credentials;)V", "")]
		void SetCredentials(global::CZ.Renlefen.Android.Httpclient.Auth.AuthScope authScope, global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials credentials);

		/// <summary>
		/// <para>Get the <see cref="T:CZ.Renlefen.Android.Httpclient.Auth.ICredentials">%Credentials</see> for the given authentication scope. Should return
		/// <see langword="null" /> if there were no credentials for the given authentication scope stored.</para>
		/// </summary>
		/// <java-name>
		/// getCredentials
		/// </java-name>
		[global::Android.Runtime.Register("getCredentials", "(Lcz/renlefen/android/httpclient/auth/AuthScope;)Lcz/renlefen/android/httpclient/auth/Credentials;", "")]
		global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials GetCredentials(global::CZ.Renlefen.Android.Httpclient.Auth.AuthScope authScope);
		/// <summary>
		/// <para>Clears all credentials that have been registered.</para>
		/// </summary>
		/// <java-name>
		/// clear
		/// </java-name>
		[global::Android.Runtime.Register("clear", "()V", "")]
		void Clear();
	}

	/// <summary>
	/// <para>A credentials provider defining methods to set and retrieve user 
	/// credentials for a particular authentication scope.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/CredentialsProvider
	/// </java-name>
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/client/CredentialsProvider", DoNotGenerateAcw=true)]
	internal class ICredentialsProviderInvoker : global::Java.Lang.Object, ICredentialsProvider
	{

		/// <summary>
		/// Class reference used only by Validate; it is set up once for the type and shared by
		/// every invoker instance.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/CredentialsProvider");
		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class; it stays non-zero
		/// from construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the wrapper typed as ICredentialsProvider; with a transferring ownership value
		/// the wrapper takes over the reference passed in.
		/// </summary>
		public static new ICredentialsProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICredentialsProvider> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor runs, so a handle of the wrong Java type fails with
		/// InvalidCastException and no wrapper is built around it.
		/// </summary>
		internal static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.client.CredentialsProvider"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference exactly once: the zero check plus the reset make
		/// repeated Dispose calls harmless for this field before base cleanup runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Exposes the instance's class reference, which reads as zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICredentialsProviderInvoker); }
		}

		public ICredentialsProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is read from Handle, which is already set by the base constructor at this
			// point. The local reference is kept only long enough to create the global one, then
			// deleted.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Lazily built delegate for Java's clear call into C#; it is built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_clear;
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Only the receiver needs unwrapping because clear has no parameters; DoNotTransfer leaves
		/// the reference with the Java caller.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.ICredentialsProvider __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.ICredentialsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		/// <summary>
		/// Zero until the first Clear call looks up the method ID on this object's class.
		/// </summary>
		IntPtr id_clear;
		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// With no arguments the call needs no JValue buffer and goes straight through
			// CallVoidMethod on the wrapped handle.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clear);
		}

		/// <summary>
		/// Cached delegate for Java calling getCredentials on a C# implementation.
		/// </summary>
		static Delegate cb_getCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_;
		static Delegate GetGetCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Handler ()
		{
			if (cb_getCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_ == null)
				cb_getCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_);
			return cb_getCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_;
		}

		/// <summary>
		/// The receiver and the scope are wrapped without taking over their references. The managed
		/// result is then turned into a new local JNI handle, the form Java expects back from a
		/// native method.
		/// </summary>
		static IntPtr n_GetCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.ICredentialsProvider __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.ICredentialsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Auth.AuthScope p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Auth.AuthScope> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCredentials (p0));
		}

		IntPtr id_getCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_;
		public unsafe global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials GetCredentials (global::CZ.Renlefen.Android.Httpclient.Auth.AuthScope p0)
		{
			// Looked up with the full signature so it matches only the overload that takes an
			// AuthScope and returns Credentials.
			if (id_getCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_ == IntPtr.Zero)
				id_getCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_ = JNIEnv.GetMethodID (class_ref, "getCredentials", "(Lcz/renlefen/android/httpclient/auth/AuthScope;)Lcz/renlefen/android/httpclient/auth/Credentials;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference, and TransferLocalRef hands ownership of
			// it to GetObject, so this method does not delete it itself.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calling setCredentials on a C# implementation; its four IntPtr
		/// inputs are the environment, the receiver, the scope and the credentials.
		/// </summary>
		static Delegate cb_setCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_;
		static Delegate GetSetCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_Handler ()
		{
			if (cb_setCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_ == null)
				cb_setCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_);
			return cb_setCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_;
		}

		/// <summary>
		/// Unwraps the scope and the credentials in Java parameter order and passes them straight
		/// to the managed SetCredentials; nothing is returned to Java.
		/// </summary>
		static void n_SetCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.ICredentialsProvider __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.ICredentialsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Auth.AuthScope p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Auth.AuthScope> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCredentials (p0, p1);
		}

		/// <summary>
		/// Per-instance method ID cache; it stays zero until the first SetCredentials call.
		/// </summary>
		IntPtr id_setCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_;
		public unsafe void SetCredentials (global::CZ.Renlefen.Android.Httpclient.Auth.AuthScope p0, global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials p1)
		{
			if (id_setCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_ == IntPtr.Zero)
				id_setCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_ = JNIEnv.GetMethodID (class_ref, "setCredentials", "(Lcz/renlefen/android/httpclient/auth/AuthScope;Lcz/renlefen/android/httpclient/auth/Credentials;)V");
			// Two stack slots filled in the order of the Java signature, scope first and
			// credentials second. That order has to match the method ID's signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_, __args);
		}

	}

}
