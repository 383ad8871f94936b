/*
 * Wraps a Java connection-pool object so managed code can lease an entry, getting back a Java
 * future, and release it again. It also provides static callbacks through which Java reaches a
 * managed implementation of the same interface. As in the other interface wrappers, the
 * constructor validates the handle and pins the object's runtime class with a global reference
 * that Dispose frees. Method IDs are looked up on that class on first use and cached per instance.
 * Release takes a boolean flag alongside the entry and returns nothing.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Pool {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPool']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/pool/ConnPool", DoNotGenerateAcw=true)]
	internal class IConnPoolInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Pool.IConnPool {

		/// <summary>
		/// The interface class handle, resolved once when the type is initialized and used by
		/// Validate to reject handles of other Java types.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/pool/ConnPool");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConnPoolInvoker); }
		}

		/// <summary>
		/// A global reference owned by this instance that points at the wrapped object's concrete
		/// class; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::CZ.Renlefen.Android.Httpclient.Pool.IConnPool GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.IConnPool> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor argument, so a mismatched handle throws
			// InvalidCastException before the wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.pool.ConnPool"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion keeps a repeated Dispose from freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnPoolInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global reference so it lasts as long as
			// the wrapper, and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_lease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate for lease only on the first request and caches it
		/// in the static field.
		/// </summary>
		static Delegate GetLease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_Handler ()
		{
			if (cb_lease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_ == null)
				cb_lease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Lease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_);
			return cb_lease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_;
		}

		/// <summary>
		/// All three incoming references are wrapped without transfer, so Java keeps owning them.
		/// The callback argument is looked up as the managed FutureCallback interface, and the
		/// returned future goes back as a new local reference.
		/// </summary>
		static IntPtr n_Lease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CZ.Renlefen.Android.Httpclient.Pool.IConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.IConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Concurrent.IFutureCallback p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Concurrent.IFutureCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.IFuture __ret = __this.Lease (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_lease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_;

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPool']/method[@name='lease' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='cz.renlefen.android.httpclient.concurrent.FutureCallback&lt;?&gt;']]"
		public unsafe global::Java.Util.Concurrent.IFuture Lease (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::CZ.Renlefen.Android.Httpclient.Concurrent.IFutureCallback p2)
		{
			// The signature lists Object, Object and FutureCallback and returns
			// java.util.concurrent.Future. JNI signatures carry no generic type parameters.
			if (id_lease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_ == IntPtr.Zero)
				id_lease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_ = JNIEnv.GetMethodID (class_ref, "lease", "(Ljava/lang/Object;Ljava/lang/Object;Lcz/renlefen/android/httpclient/concurrent/FutureCallback;)Ljava/util/concurrent/Future;");
			// Only p0 becomes a temporary local reference that is deleted after the call. p1 and
			// p2 go into JValue slots from their existing handles, so no extra reference is made
			// or freed for them.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The Future's local reference is taken over by the returned wrapper through
			// TransferLocalRef.
			global::Java.Util.Concurrent.IFuture __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod  (Handle, id_lease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_release_Ljava_lang_Object_Z;
#pragma warning disable 0169
		static Delegate GetRelease_Ljava_lang_Object_ZHandler ()
		{
			if (cb_release_Ljava_lang_Object_Z == null)
				cb_release_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Release_Ljava_lang_Object_Z);
			return cb_release_Ljava_lang_Object_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a bool and is forwarded unchanged together with the entry
		/// wrapper.
		/// </summary>
		static void n_Release_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Pool.IConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.IConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Release (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_release_Ljava_lang_Object_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPool']/method[@name='release' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='boolean']]"
		public unsafe void Release (global::Java.Lang.Object p0, bool p1)
		{
			// In "(Ljava/lang/Object;Z)V", Z is the JNI boolean. For example, Release(entry, true)
			// puts a temporary reference to entry in slot 0 and true in slot 1, then deletes that
			// reference after the void call returns.
			if (id_release_Ljava_lang_Object_Z == IntPtr.Zero)
				id_release_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "release", "(Ljava/lang/Object;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_release_Ljava_lang_Object_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
