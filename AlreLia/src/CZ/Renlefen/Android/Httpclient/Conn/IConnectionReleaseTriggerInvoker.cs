/*
 * Wraps a Java ConnectionReleaseTrigger so managed code can call its abortConnection and
 * releaseConnection methods, and routes the same two calls from Java to a managed implementation.
 * Both methods take no arguments and return nothing. Each outgoing call is therefore a bare
 * CallVoidMethod with a cached method ID, and each incoming call only resolves the managed
 * instance and forwards. Construction and Dispose manage the concrete-class reference as in the
 * other invokers.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Java.Lang;

namespace CZ.Renlefen.Android.Httpclient.Conn {
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/ConnectionReleaseTrigger", DoNotGenerateAcw=true)]
	internal class IConnectionReleaseTriggerInvoker : Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.IConnectionReleaseTrigger {
		/// <summary>
		/// Global reference to the wrapped object's concrete class, used to resolve both method
		/// IDs.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConnectionReleaseTriggerInvoker); }
		}

		public static new global::CZ.Renlefen.Android.Httpclient.Conn.IConnectionReleaseTrigger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IConnectionReleaseTrigger> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not a ConnectionReleaseTrigger.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.ConnectionReleaseTrigger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// A repeated Dispose finds IntPtr.Zero and skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectionReleaseTriggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is kept as a global one and then
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_abortConnection;
#pragma warning disable 0169
		static Delegate GetAbortConnectionHandler ()
		{
			// The Action takes only jnienv and native__this, because abortConnection has no
			// arguments and no result.
			if (cb_abortConnection == null)
				cb_abortConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AbortConnection);
			return cb_abortConnection;
		}

		/// <summary>
		/// Java-to-managed abortConnection path; the instance lookup does not take ownership of
		/// native__this.
		/// </summary>
		static void n_AbortConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IConnectionReleaseTrigger __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IConnectionReleaseTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AbortConnection ();
		}
#pragma warning restore 0169

		IntPtr id_abortConnection;
		public void AbortConnection ()
		{
			// The ID for "()V" is looked up on first use and reused on later calls on this
			// instance.
			if (id_abortConnection == IntPtr.Zero)
				id_abortConnection = JNIEnv.GetMethodID (class_ref, "abortConnection", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_abortConnection);
		}

		static Delegate cb_releaseConnection;
#pragma warning disable 0169
		static Delegate GetReleaseConnectionHandler ()
		{
			if (cb_releaseConnection == null)
				cb_releaseConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseConnection);
			return cb_releaseConnection;
		}

		/// <summary>
		/// Java-to-managed releaseConnection path, built the same way as n_AbortConnection.
		/// </summary>
		static void n_ReleaseConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IConnectionReleaseTrigger __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IConnectionReleaseTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseConnection ();
		}
#pragma warning restore 0169

		IntPtr id_releaseConnection;
		public void ReleaseConnection ()
		{
			// The releaseConnection ID is cached separately from the abortConnection ID, and each
			// is resolved on class_ref.
			if (id_releaseConnection == IntPtr.Zero)
				id_releaseConnection = JNIEnv.GetMethodID (class_ref, "releaseConnection", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_releaseConnection);
		}

		/// <summary>
		/// The interface class, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/ConnectionReleaseTrigger");
	}
}
