/*
 * Exposes the Java ManagedHttpCacheStorage class to managed code. Each public method resolves the
 * Java method ID once, converts its arguments to JNI values and calls into Java, while matching
 * static n_ methods let Java calls reach a managed override. String keys are copied into Java
 * strings whose local references are freed in a finally block; cache entries and callbacks are
 * passed as their JNI handles. Every call checks whether the object is exactly this class or a
 * managed subclass, using virtual dispatch for the first and a non-virtual Java call for the
 * second. Method IDs and handler delegates sit in static fields shared by all instances.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Impl.Client.Cache {

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='ManagedHttpCacheStorage']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/client/cache/ManagedHttpCacheStorage", DoNotGenerateAcw=true)]
	public class ManagedHttpCacheStorage : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheStorage {

		/// <summary>
		/// Cache slot for the class lookup; FindClass fills it on first use and returns it
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every cached method ID in this class is resolved against this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/client/cache/ManagedHttpCacheStorage", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType this marks the Java class whose methods this wrapper binds;
		/// each method compares ThresholdType with GetType() to choose how to call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ManagedHttpCacheStorage); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether it now owns the
		/// reference or must leave it to the caller.
		/// </summary>
		protected ManagedHttpCacheStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up only on the exact-type path and reused by later
		/// constructions.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='ManagedHttpCacheStorage']/constructor[@name='ManagedHttpCacheStorage' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.impl.client.cache.CacheConfig']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)V", "")]
		public unsafe ManagedHttpCacheStorage (global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists for this instance, so the
			// constructor returns without building a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The CacheConfig goes to Java as its JNI handle in a single stack-allocated slot
			// shared by both construction paths.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs a Java object of the Java type that matches it, so
			// Java-side calls reach its overrides; creation therefore goes by GetType() and the
			// signature instead of the fixed constructor ID.
			if (GetType () != typeof (ManagedHttpCacheStorage)) {
				// Creation is split in two: StartCreateInstance allocates the object and SetHandle
				// takes ownership of its local reference, then FinishCreateInstance runs the Java
				// constructor, so the handle is registered before that constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)V", __args);
				return;
			}

			// Exact type: the constructor ID on ManagedHttpCacheStorage itself is resolved once
			// and reused.
			if (id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_, __args);
		}

		static Delegate cb_cleanResources;
#pragma warning disable 0169
		/// <summary>
		/// Built once and stored in a static field; this method is the one named by the Register
		/// attribute on CleanResources.
		/// </summary>
		static Delegate GetCleanResourcesHandler ()
		{
			if (cb_cleanResources == null)
				cb_cleanResources = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CleanResources);
			return cb_cleanResources;
		}

		/// <summary>
		/// Entry point for a Java call: the this handle is mapped back to its managed wrapper,
		/// whose virtual CleanResources then runs, so a managed override receives the call.
		/// </summary>
		static void n_CleanResources (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ManagedHttpCacheStorage __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ManagedHttpCacheStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CleanResources ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by all instances, since it is taken from the fixed class_ref rather than from
		/// each object's own class.
		/// </summary>
		static IntPtr id_cleanResources;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='ManagedHttpCacheStorage']/method[@name='cleanResources' and count(parameter)=0]"
		[Register ("cleanResources", "()V", "GetCleanResourcesHandler")]
		public virtual unsafe void CleanResources ()
		{
			if (id_cleanResources == IntPtr.Zero)
				id_cleanResources = JNIEnv.GetMethodID (class_ref, "cleanResources", "()V");
			// For the exact type a normal virtual call is made. For a managed subclass a virtual
			// call would dispatch to the subclass's Java override, back through n_CleanResources
			// into the managed override, so a base call would recurse; the Java method is called
			// non-virtually instead. That non-virtual ID is looked up on every such call, not
			// cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cleanResources);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cleanResources", "()V"));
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
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ManagedHttpCacheStorage __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ManagedHttpCacheStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='ManagedHttpCacheStorage']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Only forwards to Java; the managed wrapper and its Handle are left as they were.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Same virtual or non-virtual choice as CleanResources.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

		static Delegate cb_getEntry_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetEntry_Ljava_lang_String_Handler ()
		{
			if (cb_getEntry_Ljava_lang_String_ == null)
				cb_getEntry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEntry_Ljava_lang_String_);
			return cb_getEntry_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the key as a string handle, which is copied into a managed string; the
		/// returned entry becomes a new local reference that Java receives as the result.
		/// </summary>
		static IntPtr n_GetEntry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ManagedHttpCacheStorage __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ManagedHttpCacheStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry __ret = __this.GetEntry (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getEntry_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='ManagedHttpCacheStorage']/method[@name='getEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEntry", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;", "GetGetEntry_Ljava_lang_String_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry GetEntry (string p0)
		{
			// Example: GetEntry("k") creates a Java string for "k", passes it as the only
			// argument, wraps the returned entry handle, and deletes the string reference before
			// returning.
			if (id_getEntry_Ljava_lang_String_ == IntPtr.Zero)
				id_getEntry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEntry", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;");
			// NewString creates a local reference that must be freed; the finally below frees it
			// even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry __ret;
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership, so it is not deleted here.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (JNIEnv.CallObjectMethod  (Handle, id_getEntry_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntry", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_;
#pragma warning disable 0169
		static Delegate GetPutEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Handler ()
		{
			if (cb_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_ == null)
				cb_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_);
			return cb_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_;
		}

		static void n_PutEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Both the key and the entry arrive as handles owned by the Java caller, hence
			// DoNotTransfer for each.
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ManagedHttpCacheStorage __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ManagedHttpCacheStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutEntry (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='ManagedHttpCacheStorage']/method[@name='putEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='cz.renlefen.android.httpclient.client.cache.HttpCacheEntry']]"
		[Register ("putEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;)V", "GetPutEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Handler")]
		public virtual unsafe void PutEntry (string p0, global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry p1)
		{
			// Same lazy ID lookup and string handling as GetEntry, with a second argument and no
			// result.
			if (id_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_ == IntPtr.Zero)
				id_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_ = JNIEnv.GetMethodID (class_ref, "putEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: the key as the new Java string, the entry as its existing handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_putEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;)V"), __args);
			} finally {
				// Only the string created here is deleted; p1's handle belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_removeEntry_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveEntry_Ljava_lang_String_Handler ()
		{
			if (cb_removeEntry_Ljava_lang_String_ == null)
				cb_removeEntry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveEntry_Ljava_lang_String_);
			return cb_removeEntry_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the key handle to a managed string and forwards to the virtual RemoveEntry.
		/// </summary>
		static void n_RemoveEntry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ManagedHttpCacheStorage __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ManagedHttpCacheStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEntry (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeEntry_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='ManagedHttpCacheStorage']/method[@name='removeEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeEntry", "(Ljava/lang/String;)V", "GetRemoveEntry_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveEntry (string p0)
		{
			// Same string handling as GetEntry, without a result.
			if (id_removeEntry_Ljava_lang_String_ == IntPtr.Zero)
				id_removeEntry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeEntry", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeEntry_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeEntry", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_shutdown;
#pragma warning disable 0169
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			return cb_shutdown;
		}

		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java shutdown call to the managed object, reaching any override.
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ManagedHttpCacheStorage __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ManagedHttpCacheStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown ();
		}
#pragma warning restore 0169

		static IntPtr id_shutdown;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='ManagedHttpCacheStorage']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "GetShutdownHandler")]
		public virtual unsafe void Shutdown ()
		{
			// Same no-argument pattern as Close and CleanResources.
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_shutdown);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdown", "()V"));
		}

		static Delegate cb_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_;
#pragma warning disable 0169
		static Delegate GetUpdateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_Handler ()
		{
			if (cb_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_ == null)
				cb_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_);
			return cb_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_;
		}

		/// <summary>
		/// The callback arrives as a Java handle and is wrapped as IHttpCacheUpdateCallback before
		/// the managed UpdateEntry runs with it.
		/// </summary>
		static void n_UpdateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ManagedHttpCacheStorage __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ManagedHttpCacheStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheUpdateCallback p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheUpdateCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateEntry (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='ManagedHttpCacheStorage']/method[@name='updateEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='cz.renlefen.android.httpclient.client.cache.HttpCacheUpdateCallback']]"
		[Register ("updateEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheUpdateCallback;)V", "GetUpdateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_Handler")]
		public virtual unsafe void UpdateEntry (string p0, global::CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheUpdateCallback p1)
		{
			if (id_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_ == IntPtr.Zero)
				id_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_ = JNIEnv.GetMethodID (class_ref, "updateEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheUpdateCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The callback is passed to Java as its handle, next to the key string in slot
				// zero.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheUpdateCallback;)V"), __args);
			} finally {
				// Freed after the Java call returns or throws; the callback handle stays with its
				// owner.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
