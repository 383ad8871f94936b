/*
 * Wraps a Java cache-storage class so managed code can call its getEntry, putEntry, removeEntry
 * and updateEntry methods through JNI, and so Java can call back into managed overrides of them.
 * Each Java method has three parts: a lazily resolved method ID, a managed wrapper that turns
 * arguments into JValues and dispatches, and a static delegate with an n_ callback that the
 * runtime binds through the connector name in the Register attribute. The shared class reference
 * is looked up once and reused by every wrapper. Comparing GetType() with ThresholdType decides
 * between a virtual call and a nonvirtual call to the Java base implementation.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='BasicHttpCacheStorage']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/client/cache/BasicHttpCacheStorage", DoNotGenerateAcw=true)]
	public class BasicHttpCacheStorage : global::Java.Lang.Object, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheStorage {
		/// <summary>
		/// Cached JNI class reference; it starts as zero and is filled by FindClass the first time
		/// class_ref is read, because class_ref passes it by ref.
		/// </summary>
		internal  static IntPtr java_class_handle;
		/// <summary>
		/// Hides the inherited class_ref so JNI lookups in this class resolve against this Java
		/// class rather than the base object class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/client/cache/BasicHttpCacheStorage", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// Used by every wrapper below as the target class for nonvirtual calls when the instance
		/// is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		/// <summary>
		/// Compared with GetType() in each wrapper: equality means the instance is exactly this
		/// class and a normal virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BasicHttpCacheStorage); }
		}
	
		/// <summary>
		/// Called by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected BasicHttpCacheStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		/// <summary>
		/// Constructor method ID, resolved on the first direct construction of this exact type and
		/// reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='BasicHttpCacheStorage']/constructor[@name='BasicHttpCacheStorage' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.impl.client.cache.CacheConfig']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)V", "")]
		public unsafe BasicHttpCacheStorage (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, for example when Java created
			// the object first, so building a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;
	
			// One stack slot holds the config argument; it is only valid for the duration of this
			// constructor.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
	
			// For a managed subclass the Java peer must be the subclass's own Java type, so the
			// instance is created from GetType() with the signature string instead of the cached
			// constructor ID of the base class.
			if (GetType () != typeof (BasicHttpCacheStorage)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can already find this managed object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)V", __args);
				return;
			}
	
			// Exact-type path: the cached constructor ID is used, and the lookup only happens
			// while the cache is still zero.
			if (id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_, __args);
		}
	
		static Delegate cb_getEntry_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in GetEntry's Register attribute. The runtime calls it when it
		/// registers natives for a managed subclass, and it builds the delegate once, then returns
		/// the cached copy.
		/// </summary>
		static Delegate GetGetEntry_Ljava_lang_String_Handler ()
		{
			if (cb_getEntry_Ljava_lang_String_ == null)
				cb_getEntry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEntry_Ljava_lang_String_);
			return cb_getEntry_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Java entry point. It finds the managed instance without taking ownership of the caller's
		/// references, converts the Java string, and calls the virtual GetEntry so that a managed
		/// override runs. The result goes back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetEntry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.BasicHttpCacheStorage __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.BasicHttpCacheStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry __ret = __this.GetEntry (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	
		static IntPtr id_getEntry_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='BasicHttpCacheStorage']/method[@name='getEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEntry", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;", "GetGetEntry_Ljava_lang_String_Handler")]
		public virtual unsafe global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry GetEntry (string p0)
		{
			// Resolved once against class_ref; later calls reuse the cached ID.
			if (id_getEntry_Ljava_lang_String_ == IntPtr.Zero)
				id_getEntry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEntry", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;");
			// NewString allocates a local reference, which the finally block frees even if the
			// Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// When a managed subclass calls base.GetEntry, GetType() differs from
				// ThresholdType. A virtual JNI call would then reach the subclass's Java stub and
				// come back into the override, so the else branch calls the base method
				// nonvirtually on ThresholdClass and looks up its ID each time. The result is
				// wrapped with TransferLocalRef, so the wrapper owns the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (JNIEnv.CallObjectMethod (Handle, id_getEntry_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntry", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string created here is freed; the handles passed in belong to their own
				// wrappers.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	
		static Delegate cb_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for putEntry; it creates the delegate once and caches it in the field above.
		/// </summary>
		static Delegate GetPutEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Handler ()
		{
			if (cb_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_ == null)
				cb_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_);
			return cb_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_;
		}
	
		/// <summary>
		/// Java entry point for putEntry. Both arguments are wrapped with DoNotTransfer because
		/// Java keeps ownership of the references it passes in, and the call goes to the virtual
		/// PutEntry so overrides take effect.
		/// </summary>
		static void n_PutEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.BasicHttpCacheStorage __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.BasicHttpCacheStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry p1 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutEntry (p0, p1);
		}
#pragma warning restore 0169
	
		static IntPtr id_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='BasicHttpCacheStorage']/method[@name='putEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='cz.renlefen.android.httpclient.client.cache.HttpCacheEntry']]"
		[Register ("putEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;)V", "GetPutEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Handler")]
		public virtual unsafe void PutEntry (string p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry p1)
		{
			if (id_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_ == IntPtr.Zero)
				id_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_ = JNIEnv.GetMethodID (class_ref, "putEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;)V");
			// Only the key needs a fresh local reference; the entry is passed through its existing
			// handle, so the finally block deletes only native_p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Same dispatch rule as GetEntry: a virtual call for the exact type, and a
				// nonvirtual call to the Java base method for managed subclasses, which prevents
				// re-entering an override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	
		static Delegate cb_removeEntry_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeEntry, built once and then reused.
		/// </summary>
		static Delegate GetRemoveEntry_Ljava_lang_String_Handler ()
		{
			if (cb_removeEntry_Ljava_lang_String_ == null)
				cb_removeEntry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveEntry_Ljava_lang_String_);
			return cb_removeEntry_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Converts the Java key to a managed string and forwards it to the virtual RemoveEntry.
		/// </summary>
		static void n_RemoveEntry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.BasicHttpCacheStorage __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.BasicHttpCacheStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEntry (p0);
		}
#pragma warning restore 0169
	
		static IntPtr id_removeEntry_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='BasicHttpCacheStorage']/method[@name='removeEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeEntry", "(Ljava/lang/String;)V", "GetRemoveEntry_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveEntry (string p0)
		{
			if (id_removeEntry_Ljava_lang_String_ == IntPtr.Zero)
				id_removeEntry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeEntry", "(Ljava/lang/String;)V");
			// The key's local reference is released in the finally block whichever dispatch branch
			// runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass calling base.RemoveEntry takes the nonvirtual branch, which
				// runs the Java implementation of this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeEntry_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeEntry", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	
		static Delegate cb_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateEntry; the delegate is created on first use and cached.
		/// </summary>
		static Delegate GetUpdateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_Handler ()
		{
			if (cb_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_ == null)
				cb_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_);
			return cb_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_;
		}
	
		/// <summary>
		/// The callback argument is resolved as the managed interface wrapper for the Java object
		/// without taking ownership, then passed to the virtual UpdateEntry.
		/// </summary>
		static void n_UpdateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.BasicHttpCacheStorage __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.BasicHttpCacheStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheUpdateCallback p1 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheUpdateCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateEntry (p0, p1);
		}
#pragma warning restore 0169
	
		static IntPtr id_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='BasicHttpCacheStorage']/method[@name='updateEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='cz.renlefen.android.httpclient.client.cache.HttpCacheUpdateCallback']]"
		[Register ("updateEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheUpdateCallback;)V", "GetUpdateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_Handler")]
		public virtual unsafe void UpdateEntry (string p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheUpdateCallback p1)
		{
			if (id_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_ == IntPtr.Zero)
				id_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_ = JNIEnv.GetMethodID (class_ref, "updateEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheUpdateCallback;)V");
			// Only the key string is newly allocated here; the callback's existing handle goes
			// into the second slot.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The same virtual or nonvirtual choice as in the other wrappers. The finally
				// block still frees the key if the Java method throws.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheUpdateCallback;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
