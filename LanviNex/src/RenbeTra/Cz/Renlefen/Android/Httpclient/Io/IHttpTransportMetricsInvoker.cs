/*
 * Lets managed code call a Java object that implements the HttpTransportMetrics interface, and
 * lets Java call back into managed implementations of it. The constructor checks the handle
 * against the interface. It then keeps a global reference to the object's concrete class, against
 * which method IDs are looked up on first call and cached per instance. The n_ methods run when
 * Java invokes a managed implementation; they find the managed object for the Java handle and
 * forward the call.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Io {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.io']/interface[@name='HttpTransportMetrics']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/io/HttpTransportMetrics", DoNotGenerateAcw=true)]
	internal class IHttpTransportMetricsInvoker : global::Java.Lang.Object, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Io.IHttpTransportMetrics {

		/// <summary>
		/// Interface class resolved when the type initializes; Validate uses it to check handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/io/HttpTransportMetrics");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpTransportMetricsInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::RenbeTra.Cz.Renlefen.Android.Httpclient.Io.IHttpTransportMetrics GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Io.IHttpTransportMetrics> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor's argument, so a handle that does not implement the
			// interface fails with InvalidCastException before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.io.HttpTransportMetrics"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after release so a second Dispose does not delete the same global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHttpTransportMetricsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference outlives this call, unlike the local one, which is deleted right
			// away.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getBytesTransferred;
#pragma warning disable 0169
		static Delegate GetGetBytesTransferredHandler ()
		{
			if (cb_getBytesTransferred == null)
				cb_getBytesTransferred = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBytesTransferred);
			return cb_getBytesTransferred;
		}

		static long n_GetBytesTransferred (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call, not to the wrapper
			// found for it.
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Io.IHttpTransportMetrics __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Io.IHttpTransportMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BytesTransferred;
		}
#pragma warning restore 0169

		IntPtr id_getBytesTransferred;
		public unsafe long BytesTransferred {
			get {
				// Looked up against the concrete class and cached in this instance. The descriptor
				// ()J means the method takes no arguments and returns a Java long.
				if (id_getBytesTransferred == IntPtr.Zero)
					id_getBytesTransferred = JNIEnv.GetMethodID (class_ref, "getBytesTransferred", "()J");
				try {
					return JNIEnv.CallLongMethod  (Handle, id_getBytesTransferred);
				} finally {
				}
			}
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Io.IHttpTransportMetrics __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Io.IHttpTransportMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		IntPtr id_reset;
		public unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_reset);
			} finally {
			}
		}

	}
}
