/*
 * Wraps a Java cache-storage class so managed code can create it and call its getEntry, putEntry,
 * removeEntry and updateEntry methods through JNI, and so Java can call back into managed
 * overrides of them. Each outgoing call first looks up and caches a JNI method ID against the
 * shared class reference, marshals its string key to a temporary Java string, and frees that
 * string in a finally block. Each incoming call goes the other way: a static handler turns the raw
 * JNI pointers into managed objects and then calls the virtual managed method. The type checks
 * against ThresholdType decide whether a call dispatches virtually or goes straight to this
 * class's Java implementation.
 */
using System;
using System.Text;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Impl.Client.Cache {
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='BasicHttpCacheStorage']"
	[Register ("cz/renlefen/android/httpclient/impl/client/cache/BasicHttpCacheStorage", DoNotGenerateAcw=true)]
	public class BasicHttpCacheStorage : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheStorage {

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it, so later lookups reuse it
		/// instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and non-subclass construction goes through this property, so the
		/// class is resolved on first use and cached in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/client/cache/BasicHttpCacheStorage", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose methods count as the base implementation, for the nonvirtual
		/// calls made when a managed subclass is in play.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each method: only an exact match with this type allows plain
		/// virtual Java dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BasicHttpCacheStorage); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer argument says whether this wrapper
		/// takes over the passed reference.
		/// </summary>
		protected BasicHttpCacheStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the Java constructor that takes a CacheConfig, looked up on the
		/// first construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='BasicHttpCacheStorage']/constructor[@name='BasicHttpCacheStorage' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.impl.client.cache.CacheConfig']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)V", "")]
		public unsafe BasicHttpCacheStorage (global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, for example when Java
			// created the object, so creating a second instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Holds the one constructor argument on the stack, and it lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the instance is created from the subclass's own type, so the
			// Java object made is the subclass's peer rather than a plain base-class object.
			if (GetType () != typeof (BasicHttpCacheStorage)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)V", __args);
				return;
			}

			// The method ID is looked up only once and reused by every later construction of this
			// exact type.
			if (id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)V");
			// StartCreateInstance hands back a local reference, and TransferLocalRef lets the
			// wrapper take it over before FinishCreateInstance runs the constructor with the
			// argument.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_, __args);
		}

		/// <summary>
		/// Caches the delegate that Java invokes when its getEntry is dispatched to a managed
		/// override, so it is built only once.
		/// </summary>
		static Delegate cb_getEntry_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetEntry names this method, which lazily wraps n_GetEntry in a
		/// delegate that JNI can call.
		/// </summary>
		static Delegate GetGetEntry_Ljava_lang_String_Handler ()
		{
			if (cb_getEntry_Ljava_lang_String_ == null)
				cb_getEntry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEntry_Ljava_lang_String_);
			return cb_getEntry_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getEntry on an object whose managed type overrides GetEntry.
		/// </summary>
		static IntPtr n_GetEntry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the incoming references belong to the JNI call frame,
			// not to the managed wrappers.
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.BasicHttpCacheStorage __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.BasicHttpCacheStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local JNI reference, which is what the Java
			// caller receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEntry (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getEntry, shared by all instances and filled in on the first call.
		/// </summary>
		static IntPtr id_getEntry_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='BasicHttpCacheStorage']/method[@name='getEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEntry", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;", "GetGetEntry_Ljava_lang_String_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry GetEntry (string p0)
		{
			if (id_getEntry_Ljava_lang_String_ == IntPtr.Zero)
				id_getEntry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEntry", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;");
			// Creates a Java copy of the key as a local reference, and the finally block below
			// deletes it even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry __ret;
				// On an exact-type instance a normal virtual call is enough, while for a subclass
				// the nonvirtual call runs this class's Java getEntry, so a managed override that
				// calls base does not loop back into itself through Java dispatch.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (JNIEnv.CallObjectMethod (Handle, id_getEntry_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntry", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned entry wrapper has taken over the local reference that Java
				// returned.
				return __ret;
			} finally {
				// Local references are limited in number, so the key string is freed here instead
				// of waiting for the native frame to end.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for putEntry, created on first request by the handler
		/// getter below.
		/// </summary>
		static Delegate cb_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_;
#pragma warning disable 0169
		static Delegate GetPutEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Handler ()
		{
			if (cb_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_ == null)
				cb_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_);
			return cb_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_;
		}

		/// <summary>
		/// Java-to-managed entry point for putEntry, which unwraps the key and the entry before
		/// calling the managed PutEntry.
		/// </summary>
		static void n_PutEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.BasicHttpCacheStorage __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.BasicHttpCacheStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The entry arrives as a borrowed reference, so the wrapper is obtained with
			// DoNotTransfer and does not delete it.
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutEntry (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for putEntry, resolved against class_ref on the first call.
		/// </summary>
		static IntPtr id_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='BasicHttpCacheStorage']/method[@name='putEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='cz.renlefen.android.httpclient.client.cache.HttpCacheEntry']]"
		[Register ("putEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;)V", "GetPutEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Handler")]
		public virtual unsafe void PutEntry (string p0, global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry p1)
		{
			if (id_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_ == IntPtr.Zero)
				id_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_ = JNIEnv.GetMethodID (class_ref, "putEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;)V");
			// Only the key needs a temporary Java string, because the entry already wraps a Java
			// object.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two arguments, the key string and the entry, in the order the Java signature
				// gives them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Same dispatch choice as GetEntry, but the nonvirtual branch looks up its method
				// ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;)V"), __args);
			} finally {
				// Frees the temporary key string whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed override of RemoveEntry.
		/// </summary>
		static Delegate cb_removeEntry_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveEntry_Ljava_lang_String_Handler ()
		{
			if (cb_removeEntry_Ljava_lang_String_ == null)
				cb_removeEntry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveEntry_Ljava_lang_String_);
			return cb_removeEntry_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the JNI key to a managed string and calls the virtual RemoveEntry, so a
		/// subclass override is what runs.
		/// </summary>
		static void n_RemoveEntry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.BasicHttpCacheStorage __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.BasicHttpCacheStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEntry (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for removeEntry, looked up once on first use.
		/// </summary>
		static IntPtr id_removeEntry_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='BasicHttpCacheStorage']/method[@name='removeEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeEntry", "(Ljava/lang/String;)V", "GetRemoveEntry_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveEntry (string p0)
		{
			if (id_removeEntry_Ljava_lang_String_ == IntPtr.Zero)
				id_removeEntry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeEntry", "(Ljava/lang/String;)V");
			// The key is passed as a local Java string, which is deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A virtual call for this exact type, or a nonvirtual call to the Java base method
				// when a subclass calls through.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeEntry_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeEntry", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to updateEntry that are dispatched to managed code.
		/// </summary>
		static Delegate cb_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_;
#pragma warning disable 0169
		static Delegate GetUpdateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_Handler ()
		{
			if (cb_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_ == null)
				cb_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_);
			return cb_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_;
		}

		/// <summary>
		/// Receives the key and a callback object from Java and passes both to the managed
		/// UpdateEntry.
		/// </summary>
		static void n_UpdateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.BasicHttpCacheStorage __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.BasicHttpCacheStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback is fetched through its managed interface type, so managed code can call
			// it without knowing its concrete class.
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheUpdateCallback p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheUpdateCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateEntry (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for updateEntry, filled in on the first call from any instance.
		/// </summary>
		static IntPtr id_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='BasicHttpCacheStorage']/method[@name='updateEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='cz.renlefen.android.httpclient.client.cache.HttpCacheUpdateCallback']]"
		[Register ("updateEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheUpdateCallback;)V", "GetUpdateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_Handler")]
		public virtual unsafe void UpdateEntry (string p0, global::CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheUpdateCallback p1)
		{
			if (id_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_ == IntPtr.Zero)
				id_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_ = JNIEnv.GetMethodID (class_ref, "updateEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheUpdateCallback;)V");
			// Only the key is converted; the callback is passed as the object it already wraps.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The callback argument is marshalled from its managed wrapper to its Java
				// reference by the JValue constructor.
				__args [1] = new JValue (p1);
				// A subclass goes through ThresholdClass, so this class's Java updateEntry runs
				// and not the subclass's override again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheUpdateCallback;)V"), __args);
			} finally {
				// Deletes the temporary key string after the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
