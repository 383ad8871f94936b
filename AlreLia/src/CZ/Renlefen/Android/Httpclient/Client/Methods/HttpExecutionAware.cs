/*
 * Lets .NET code call, and be called by, Java objects that implement the httpclient
 * execution-aware interface: abort, ask whether the object is aborted, and attach a cancellable.
 * The interface carries Register attributes that tie each member to a Java method name, a JNI
 * signature and a handler getter on the invoker class. The invoker wraps a Java instance that has
 * no dedicated .NET class. Calls from .NET go out through cached JNI method IDs. The static n_
 * methods receive calls coming from Java and forward them to the managed object found for the Java
 * handle.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client.Methods
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.methods']/interface[@name='HttpExecutionAware']"
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/client/methods/HttpExecutionAware", "", "CZ.Renlefen.Android.Httpclient.Client.Methods.IHttpExecutionAwareInvoker")]
	public partial interface IHttpExecutionAware : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.methods']/interface[@name='HttpExecutionAware']/method[@name='abort' and count(parameter)=0]"
		[global::Android.Runtime.Register("abort", "()V", "GetAbortHandler:CZ.Renlefen.Android.Httpclient.Client.Methods.IHttpExecutionAwareInvoker, httpcache-release")]
		void Abort();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.methods']/interface[@name='HttpExecutionAware']/method[@name='isAborted' and count(parameter)=0]"
		[global::Android.Runtime.Register("isAborted", "()Z", "GetIsAbortedHandler:CZ.Renlefen.Android.Httpclient.Client.Methods.IHttpExecutionAwareInvoker, httpcache-release")]
		bool JavaIsAborted();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.methods']/interface[@name='HttpExecutionAware']/method[@name='setCancellable' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.concurrent.Cancellable']]"
		[global::Android.Runtime.Register("setCancellable", "(Lcz/renlefen/android/httpclient/concurrent/Cancellable;)V", "GetSetCancellable_Lcz_renlefen_android_httpclient_concurrent_Cancellable_Handler:CZ.Renlefen.Android.Httpclient.Client.Methods.IHttpExecutionAwareInvoker, httpcache-release")]
		void SetCancellable(global::CZ.Renlefen.Android.Httpclient.Concurrent.ICancellable p0);

	}

	/// <summary>
	/// Proxy used when a Java object implementing the interface reaches .NET. DoNotGenerateAcw
	/// stops a Java callable wrapper class from being produced for it, since the Java side already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/client/methods/HttpExecutionAware", DoNotGenerateAcw=true)]
	internal class IHttpExecutionAwareInvoker : global::Java.Lang.Object, IHttpExecutionAware {
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/methods/HttpExecutionAware");

		/// <summary>
		/// Global reference to the actual Java class of the wrapped object, so method IDs resolve
		/// against the runtime class rather than the interface. It stays valid until Dispose
		/// releases it.
		/// </summary>
		IntPtr class_ref;

		public IHttpExecutionAwareInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// GetObjectClass yields a local reference that stops being valid once the current JNI
			// frame ends. It is promoted to a global reference and the local copy is freed at
			// once, so the local reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// This check and the reset that follows make a second Dispose a no-op for the class
			// reference, instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The delegate is built once and reused. Its getter is named in the Register attribute on
		/// Abort, so the runtime can bind the Java method to n_Abort.
		/// </summary>
		static Delegate cb_abort;
#pragma warning disable 0169
		static Delegate GetAbortHandler ()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Abort);
			return cb_abort;
		}

		/// <summary>
		/// Entry point for a Java call to abort on an object whose implementation is managed. It
		/// looks up the .NET instance for the handle without taking ownership of it, then runs its
		/// Abort.
		/// </summary>
		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Methods.IHttpExecutionAware __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Methods.IHttpExecutionAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Abort ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because the ID belongs to this object's own class_ref. It is
		/// resolved on the first call and reused afterwards.
		/// </summary>
		IntPtr id_abort;
		public unsafe void Abort ()
		{
			if (id_abort == IntPtr.Zero)
				id_abort = JNIEnv.GetMethodID (class_ref, "abort", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_abort);
		}

		static Delegate cb_isAborted;
#pragma warning disable 0169
		static Delegate GetIsAbortedHandler ()
		{
			if (cb_isAborted == null)
				cb_isAborted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAborted);
			return cb_isAborted;
		}

		/// <summary>
		/// Same Java-to-.NET route as n_Abort, but it returns the managed JavaIsAborted result to
		/// Java as a JNI boolean.
		/// </summary>
		static bool n_IsAborted (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Methods.IHttpExecutionAware __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Methods.IHttpExecutionAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JavaIsAborted ();
		}
#pragma warning restore 0169

		IntPtr id_isAborted;
		public unsafe bool JavaIsAborted ()
		{
			if (id_isAborted == IntPtr.Zero)
				id_isAborted = JNIEnv.GetMethodID (class_ref, "isAborted", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isAborted);
		}

		static Delegate cb_setCancellable_Lcz_renlefen_android_httpclient_concurrent_Cancellable_;
#pragma warning disable 0169
		static Delegate GetSetCancellable_Lcz_renlefen_android_httpclient_concurrent_Cancellable_Handler ()
		{
			if (cb_setCancellable_Lcz_renlefen_android_httpclient_concurrent_Cancellable_ == null)
				cb_setCancellable_Lcz_renlefen_android_httpclient_concurrent_Cancellable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCancellable_Lcz_renlefen_android_httpclient_concurrent_Cancellable_);
			return cb_setCancellable_Lcz_renlefen_android_httpclient_concurrent_Cancellable_;
		}

		static void n_SetCancellable_Lcz_renlefen_android_httpclient_concurrent_Cancellable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Methods.IHttpExecutionAware __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Methods.IHttpExecutionAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cancellable argument is also wrapped as a managed object, again without taking
			// ownership of the Java handle that was passed in.
			global::CZ.Renlefen.Android.Httpclient.Concurrent.ICancellable p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Concurrent.ICancellable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCancellable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCancellable_Lcz_renlefen_android_httpclient_concurrent_Cancellable_;
		public unsafe void SetCancellable (global::CZ.Renlefen.Android.Httpclient.Concurrent.ICancellable p0)
		{
			if (id_setCancellable_Lcz_renlefen_android_httpclient_concurrent_Cancellable_ == IntPtr.Zero)
				id_setCancellable_Lcz_renlefen_android_httpclient_concurrent_Cancellable_ = JNIEnv.GetMethodID (class_ref, "setCancellable", "(Lcz/renlefen/android/httpclient/concurrent/Cancellable;)V");
			// One-slot argument array on the stack; the JValue carries the Java handle of p0 into
			// the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setCancellable_Lcz_renlefen_android_httpclient_concurrent_Cancellable_, __args);
		}

	}

}
