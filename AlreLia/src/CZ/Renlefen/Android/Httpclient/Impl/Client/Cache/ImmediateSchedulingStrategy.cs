/*
 * Wraps the Java immediate scheduling strategy, which is built from a cache configuration and
 * offers schedule, taking an asynchronous validation request, and close. The constructor keeps an
 * existing handle, creates a Java peer for a managed subclass, or calls the Java constructor with
 * the configuration. Close and Schedule make a plain virtual JNI call for an exact instance and a
 * nonvirtual call on this class for a subclass. That way a managed override that calls the base
 * version reaches the Java code instead of itself. The n_ callbacks carry calls from Java to those
 * overrides.
 */
using System;

using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Impl.Client.Cache {
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='ImmediateSchedulingStrategy']"
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/impl/client/cache/ImmediateSchedulingStrategy", DoNotGenerateAcw=true)]
	public class ImmediateSchedulingStrategy : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ISchedulingStrategy {

		/// <summary>
		/// Static cache for the Java class handle, filled on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/client/cache/ImmediateSchedulingStrategy", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this binding's own Java class and .NET type. Close
		/// and Schedule compare the runtime type with ThresholdType to choose between a virtual and
		/// a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImmediateSchedulingStrategy); }
		}

		/// <summary>
		/// Adopts an existing Java object instead of creating one.
		/// </summary>
		protected ImmediateSchedulingStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='ImmediateSchedulingStrategy']/constructor[@name='ImmediateSchedulingStrategy' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.impl.client.cache.CacheConfig']]"
		[global::Android.Runtime.Register(".ctor", "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)V", "")]
		public unsafe ImmediateSchedulingStrategy (global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing more to do if the wrapper already has a Java object behind it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The configuration is packed before the branch because both creation paths pass it to
			// the Java constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			// Subclass path: the subclass's Java peer is created with the same CacheConfig
			// constructor signature and arguments.
			if (((object) this).GetType () != typeof (ImmediateSchedulingStrategy)) {
				SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)V", __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)V", __args);
				return;
			}

			// Exact-type path: the constructor ID is cached in a static, followed by the same two
			// steps of creating the object and running its constructor as in the default case.
			if (id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_, __args);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// A Java-side close that reaches a managed subclass: the .NET wrapper for the handle is
		/// found and its Close override runs.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ImmediateSchedulingStrategy __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ImmediateSchedulingStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared static cache; the nonvirtual branch looks the ID up on ThresholdClass on each
		/// call instead.
		/// </summary>
		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='ImmediateSchedulingStrategy']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register("close", "()V", "GetCloseHandler")]
		public virtual void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Exact type: an ordinary virtual call. Subclass: a nonvirtual call of this class's
			// close, so an override that calls base.Close does not come back to itself through the
			// Java peer.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

		static Delegate cb_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_;
#pragma warning disable 0169
		static Delegate GetSchedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_Handler ()
		{
			if (cb_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_ == null)
				cb_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_);
			return cb_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_;
		}

		static void n_Schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ImmediateSchedulingStrategy __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ImmediateSchedulingStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request argument is wrapped without taking ownership of the Java reference
			// passed in by the caller.
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.AsynchronousValidationRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.AsynchronousValidationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Schedule (p0);
		}
#pragma warning restore 0169

		static IntPtr id_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='ImmediateSchedulingStrategy']/method[@name='schedule' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.impl.client.cache.AsynchronousValidationRequest']]"
		[global::Android.Runtime.Register("schedule", "(Lcz/renlefen/android/httpclient/impl/client/cache/AsynchronousValidationRequest;)V", "GetSchedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_Handler")]
		public virtual unsafe void Schedule (global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.AsynchronousValidationRequest p0)
		{
			if (id_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_ == IntPtr.Zero)
				id_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_ = JNIEnv.GetMethodID (class_ref, "schedule", "(Lcz/renlefen/android/httpclient/impl/client/cache/AsynchronousValidationRequest;)V");
			// One-slot argument array; the JValue holds the Java handle of the request.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same choice between a virtual and a nonvirtual call as in Close.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "schedule", "(Lcz/renlefen/android/httpclient/impl/client/cache/AsynchronousValidationRequest;)V"), __args);
		}

	}
}
