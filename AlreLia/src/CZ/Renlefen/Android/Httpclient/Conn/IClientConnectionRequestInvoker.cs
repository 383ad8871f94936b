/*
 * Wraps a Java ClientConnectionRequest object so managed code can call its abortRequest and
 * getConnection methods through JNI. The static n_ entry points route Java calls on managed
 * implementations to the same two methods. Validate checks the handle against the interface before
 * construction. class_ref then pins the concrete class until Dispose, and each method ID is looked
 * up once per instance against that class.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Java.Lang;

namespace CZ.Renlefen.Android.Httpclient.Conn {
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/ClientConnectionRequest", DoNotGenerateAcw=true)]
	internal class IClientConnectionRequestInvoker : Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionRequest {
		/// <summary>
		/// Global reference to the wrapped object's concrete class, against which both method IDs
		/// are resolved.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IClientConnectionRequestInvoker); }
		}

		public static new global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionRequest GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionRequest> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not a ClientConnectionRequest before the base
			// constructor takes it over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.ClientConnectionRequest"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete lets a repeated Dispose skip it instead of deleting
		/// the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IClientConnectionRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for class_ref and then freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_abortRequest;
#pragma warning disable 0169
		static Delegate GetAbortRequestHandler ()
		{
			if (cb_abortRequest == null)
				cb_abortRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AbortRequest);
			return cb_abortRequest;
		}

		/// <summary>
		/// Java-to-managed abortRequest path: looks up the managed instance without taking
		/// ownership and calls it.
		/// </summary>
		static void n_AbortRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionRequest __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AbortRequest ();
		}
#pragma warning restore 0169

		IntPtr id_abortRequest;
		public void AbortRequest ()
		{
			if (id_abortRequest == IntPtr.Zero)
				id_abortRequest = JNIEnv.GetMethodID (class_ref, "abortRequest", "()V");
			// The descriptor "()V" means no arguments and no result, so no JValue array is built.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_abortRequest);
		}

		static Delegate cb_getConnection_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetGetConnection_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_getConnection_JLjava_util_concurrent_TimeUnit_ == null)
				cb_getConnection_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_GetConnection_JLjava_util_concurrent_TimeUnit_);
			return cb_getConnection_JLjava_util_concurrent_TimeUnit_;
		}

		static IntPtr n_GetConnection_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionRequest __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The returned connection becomes a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetConnection (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getConnection_JLjava_util_concurrent_TimeUnit_;
		/// <summary>
		/// In the descriptor, J is a Java long, followed by a TimeUnit object. For
		/// GetConnection(30, unit), slot 0 holds the jlong 30 and slot 1 holds the unit's
		/// reference.
		/// </summary>
		public unsafe global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection GetConnection (long p0, global::Java.Util.Concurrent.TimeUnit p1)
		{
			if (id_getConnection_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_getConnection_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "getConnection", "(JLjava/util/concurrent/TimeUnit;)Lcz/renlefen/android/httpclient/conn/ManagedClientConnection;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The local reference from CallObjectMethod is transferred to the returned wrapper,
			// which then owns it.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getConnection_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/ClientConnectionRequest");
	}
}
