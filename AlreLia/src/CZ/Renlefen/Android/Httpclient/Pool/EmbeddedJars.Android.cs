/*
 * Wraps a Java object that implements the PoolEntryCallback interface so managed code can call its
 * process method through JNI, and supplies the native entry point through which Java reaches a
 * managed Process. The constructor checks the handle against the interface class and keeps a
 * global reference to the object's concrete class. Process looks up its method ID on that class on
 * first use, and Dispose releases the reference.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Pool
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='PoolEntryCallback']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/pool/PoolEntryCallback", DoNotGenerateAcw=true)]
	internal class IPoolEntryCallbackInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Pool.IPoolEntryCallback {

		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/pool/PoolEntryCallback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPoolEntryCallbackInvoker); }
		}

		IntPtr class_ref;

		public static CZ.Renlefen.Android.Httpclient.Pool.IPoolEntryCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Pool.IPoolEntryCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object does not implement the interface, so a wrong
			// handle fails here with InvalidCastException rather than at a later JNI call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.pool.PoolEntryCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset stop a repeated Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPoolEntryCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so it outlives this JNI frame, then deleted
			// because only the global copy is kept.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_process_Lcz_renlefen_android_httpclient_pool_PoolEntry_;
#pragma warning disable 0169
		static Delegate GetProcess_Lcz_renlefen_android_httpclient_pool_PoolEntry_Handler ()
		{
			// Built on first request, then reused from the static field.
			if (cb_process_Lcz_renlefen_android_httpclient_pool_PoolEntry_ == null)
				cb_process_Lcz_renlefen_android_httpclient_pool_PoolEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Process_Lcz_renlefen_android_httpclient_pool_PoolEntry_);
			return cb_process_Lcz_renlefen_android_httpclient_pool_PoolEntry_;
		}

		static void n_Process_Lcz_renlefen_android_httpclient_pool_PoolEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both handles owned by the Java caller, so wrapping them deletes
			// no reference.
			global::CZ.Renlefen.Android.Httpclient.Pool.IPoolEntryCallback __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.IPoolEntryCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Pool.PoolEntry p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.PoolEntry> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Process (p0);
		}
#pragma warning restore 0169

		IntPtr id_process_Lcz_renlefen_android_httpclient_pool_PoolEntry_;
		public unsafe void Process (global::CZ.Renlefen.Android.Httpclient.Pool.PoolEntry p0)
		{
			// Cached per instance after the first call and looked up on class_ref, the object's
			// concrete class.
			if (id_process_Lcz_renlefen_android_httpclient_pool_PoolEntry_ == IntPtr.Zero)
				id_process_Lcz_renlefen_android_httpclient_pool_PoolEntry_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcz/renlefen/android/httpclient/pool/PoolEntry;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_process_Lcz_renlefen_android_httpclient_pool_PoolEntry_, __args);
		}

	}

}
