/*
 * Wraps a Java object that implements the HttpTransportMetrics interface so managed code can use
 * it as IHttpTransportMetrics, and lets Java call managed implementations through the same
 * interface. Managed calls look up Java method IDs lazily against the wrapped object's own class
 * and invoke them through JNI. The static n_ methods go the other way: they find the managed
 * object behind a Java handle and forward the call to it. The constructor checks the handle's type
 * and pins a global reference to its runtime class, which Dispose releases.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Android.Runtime;
using Java.Lang;

namespace CZ.Renlefen.Android.Httpclient.IO
{
	[Register ("cz/renlefen/android/httpclient/io/HttpTransportMetrics", DoNotGenerateAcw=true)]
	internal class IHttpTransportMetricsInvoker : global::Java.Lang.Object, IHttpTransportMetrics
	{
		/// <summary>
		/// Resolved once when the type is initialized, and used only by Validate to check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/io/HttpTransportMetrics");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface; the
		/// per-instance method IDs are resolved against it. Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates are static and shared by all instances, while method IDs are per instance
		/// because they depend on class_ref.
		/// </summary>
		static System.Delegate cb_getBytesTransferred;
		IntPtr id_getBytesTransferred;

		static System.Delegate cb_reset;
		IntPtr id_reset;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (IHttpTransportMetricsInvoker); }
		}

		public static IHttpTransportMetrics GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHttpTransportMetrics> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base initializer, so a handle of the wrong type throws
		/// before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.io.HttpTransportMetrics"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to Zero afterward keeps a second Dispose from deleting the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHttpTransportMetricsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference; promoting it to a global one keeps it valid
			// after the current JNI frame, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static System.Delegate GetGetBytesTransferredHandler ()
		{
			// Built on first request and reused after that.
			if (cb_getBytesTransferred == null)
				cb_getBytesTransferred = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBytesTransferred);
			return cb_getBytesTransferred;
		}

		static long n_GetBytesTransferred (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the Java caller, and the wrapper must
			// not free it.
			IHttpTransportMetrics __this = global::Java.Lang.Object.GetObject<IHttpTransportMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BytesTransferred;
		}

		public long BytesTransferred {
			get {
				// "()J" means no arguments and a long result; a Zero ID means it has not been
				// looked up yet.
				if (id_getBytesTransferred == IntPtr.Zero)
					id_getBytesTransferred = JNIEnv.GetMethodID (class_ref, "getBytesTransferred", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getBytesTransferred);
			}
		}

		static System.Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			IHttpTransportMetrics __this = global::Java.Lang.Object.GetObject<IHttpTransportMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		public void Reset ()
		{
			// "()V" means no arguments and no result.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reset);
		}
	}
}
