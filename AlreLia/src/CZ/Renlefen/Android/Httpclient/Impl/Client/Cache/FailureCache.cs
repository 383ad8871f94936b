/*
 * Exposes a Java failure cache that keeps an error count per string key, with operations to read,
 * increase and reset the count for a key. The interface maps each member to its Java method and
 * JNI signature. The invoker wraps a Java instance, checks during construction that the instance
 * really implements the interface, and turns each .NET call into a JNI call on a cached method ID.
 * Strings travel as Java string local references that are created for the call and deleted right
 * after it. The static n_ methods carry calls made from Java back into a managed implementation.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Impl.Client.Cache
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/interface[@name='FailureCache']"
	public partial interface IFailureCache : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/interface[@name='FailureCache']/method[@name='getErrorCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("getErrorCount", "(Ljava/lang/String;)I", "GetGetErrorCount_Ljava_lang_String_Handler")]
		int GetErrorCount(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/interface[@name='FailureCache']/method[@name='increaseErrorCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("increaseErrorCount", "(Ljava/lang/String;)V", "GetIncreaseErrorCount_Ljava_lang_String_Handler")]
		void IncreaseErrorCount(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/interface[@name='FailureCache']/method[@name='resetErrorCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("resetErrorCount", "(Ljava/lang/String;)V", "GetResetErrorCount_Ljava_lang_String_Handler")]
		void ResetErrorCount(string p0);

	}

	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/impl/client/cache/FailureCache", DoNotGenerateAcw=true)]
	internal class IFailureCacheInvoker : global::Java.Lang.Object, IFailureCache {
		/// <summary>
		/// Class handle for the interface itself; Validate uses it to check that a handle passed to
		/// the constructor is an instance of the interface.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/client/cache/FailureCache");

		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that callers receive the wrapper already typed as
		/// IFailureCache.
		/// </summary>
		public static new IFailureCache GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFailureCache> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an invoker is never built around
		/// an object of the wrong Java type. The exception message names both the object's real
		/// Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.impl.client.cache.FailureCache"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is passed as the base argument so the type check happens before any wrapper
		/// state exists. Afterwards the runtime class of the object is promoted to a global
		/// reference and its temporary local reference is freed.
		/// </summary>
		public IFailureCacheInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built lazily the first time the runtime asks for the handler named in the Register
		/// attribute, then reused.
		/// </summary>
		static Delegate cb_getErrorCount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetErrorCount_Ljava_lang_String_Handler ()
		{
			if (cb_getErrorCount_Ljava_lang_String_ == null)
				cb_getErrorCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetErrorCount_Ljava_lang_String_);
			return cb_getErrorCount_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path: the Java string argument is copied into a .NET string, the managed
		/// object is found for the handle, and its int result goes straight back to Java.
		/// </summary>
		static int n_GetErrorCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.IFailureCache __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.IFailureCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetErrorCount (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance because it is resolved against this object's
		/// class_ref.
		/// </summary>
		IntPtr id_getErrorCount_Ljava_lang_String_;
		public unsafe int GetErrorCount (string p0)
		{
			if (id_getErrorCount_Ljava_lang_String_ == IntPtr.Zero)
				id_getErrorCount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getErrorCount", "(Ljava/lang/String;)I");
			// NewString makes a Java string local reference for the key. It is deleted after the
			// call so that repeated calls do not pile up local references in the current frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java int is held in __ret so that the string reference can be freed before the
			// method returns.
			int __ret = JNIEnv.CallIntMethod (Handle, id_getErrorCount_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_increaseErrorCount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIncreaseErrorCount_Ljava_lang_String_Handler ()
		{
			if (cb_increaseErrorCount_Ljava_lang_String_ == null)
				cb_increaseErrorCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IncreaseErrorCount_Ljava_lang_String_);
			return cb_increaseErrorCount_Ljava_lang_String_;
		}

		static void n_IncreaseErrorCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.IFailureCache __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.IFailureCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IncreaseErrorCount (p0);
		}
#pragma warning restore 0169

		IntPtr id_increaseErrorCount_Ljava_lang_String_;
		/// <summary>
		/// Same marshalling as GetErrorCount: create the Java string, pass it in a one-slot
		/// argument array, make the call, then delete the string reference.
		/// </summary>
		public unsafe void IncreaseErrorCount (string p0)
		{
			if (id_increaseErrorCount_Ljava_lang_String_ == IntPtr.Zero)
				id_increaseErrorCount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "increaseErrorCount", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_increaseErrorCount_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_resetErrorCount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResetErrorCount_Ljava_lang_String_Handler ()
		{
			if (cb_resetErrorCount_Ljava_lang_String_ == null)
				cb_resetErrorCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetErrorCount_Ljava_lang_String_);
			return cb_resetErrorCount_Ljava_lang_String_;
		}

		static void n_ResetErrorCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.IFailureCache __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.IFailureCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResetErrorCount (p0);
		}
#pragma warning restore 0169

		IntPtr id_resetErrorCount_Ljava_lang_String_;
		/// <summary>
		/// Mirrors IncreaseErrorCount but calls resetErrorCount on the same key.
		/// </summary>
		public unsafe void ResetErrorCount (string p0)
		{
			if (id_resetErrorCount_Ljava_lang_String_ == IntPtr.Zero)
				id_resetErrorCount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetErrorCount", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_resetErrorCount_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Reports the wrapped object's runtime Java class and the invoker type as this wrapper's
		/// own class and type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFailureCacheInvoker); }
		}

	}

}
