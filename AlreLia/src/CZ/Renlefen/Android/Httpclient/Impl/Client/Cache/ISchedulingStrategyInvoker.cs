/*
 * Wraps a Java object that implements the SchedulingStrategy interface so managed code can call
 * its schedule and close methods through JNI. Static n_ entry points do the reverse: they unpack
 * JNI handles and forward a Java call to a managed ISchedulingStrategy. The constructor checks the
 * handle against the interface class, then keeps a global reference to the object's concrete
 * class. Method IDs are looked up from that class on first call and cached per instance. Dispose
 * releases that reference before the base class releases the object handle.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Impl.Client.Cache {

	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/interface[@name='SchedulingStrategy']"
	[Register ("cz/renlefen/android/httpclient/impl/client/cache/SchedulingStrategy", DoNotGenerateAcw=true)]
	internal class ISchedulingStrategyInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ISchedulingStrategy {

		/// <summary>
		/// Resolved once for the type; only Validate reads it, to test that a handle implements the
		/// interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/client/cache/SchedulingStrategy");
		/// <summary>
		/// Global reference to this object's concrete Java class, not the interface, so GetMethodID
		/// finds the implementing class's methods; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISchedulingStrategyInvoker); }
		}

		public static new global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ISchedulingStrategy GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ISchedulingStrategy> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle of the wrong type throws
		/// InvalidCastException before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.impl.client.cache.SchedulingStrategy"));
			return handle;
		}

		/// <summary>
		/// The zero check makes a second Dispose skip the delete, since the field is cleared after
		/// the first.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISchedulingStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in this JNI frame; it is
			// promoted to a global one and the local one freed so the local reference table does
			// not fill.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same instance afterwards; the
		/// static field keeps it reachable while Java may still call it.
		/// </summary>
		static Delegate GetSchedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_Handler ()
		{
			if (cb_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_ == null)
				cb_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_);
			return cb_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_;
		}

		static void n_Schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because both handles belong to the calling JNI frame, so the wrappers
			// must not delete them.
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ISchedulingStrategy __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ISchedulingStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.AsynchronousValidationRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.AsynchronousValidationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Schedule (p0);
		}
#pragma warning restore 0169

		IntPtr id_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_;
		public unsafe void Schedule (global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.AsynchronousValidationRequest p0)
		{
			// The ID comes from this object's own class and is cached in an instance field, since
			// another implementation of the interface may be a different class.
			if (id_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_ == IntPtr.Zero)
				id_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_ = JNIEnv.GetMethodID (class_ref, "schedule", "(Lcz/renlefen/android/httpclient/impl/client/cache/AsynchronousValidationRequest;)V");
			// One stack-allocated argument slot holding p0's JNI handle, valid only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_, __args);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ISchedulingStrategy __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ISchedulingStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public unsafe void Close ()
		{
			// Same lazy lookup as Schedule; close takes no arguments, so no argument array is
			// built.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_close);
		}

	}
}
