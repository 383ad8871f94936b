/*
 * Wraps four Java classes from an HTTP cache package (a caching executor, a holder of caching
 * clients, a per-key failure counter and a cache-entry serializer) so C# code can call them
 * through JNI. Each wrapper finds its Java class once and keeps the result in a static field, and
 * looks up each method or field ID on first use and keeps that too. A call then runs either a
 * virtual JNI call or, for a managed subclass, a nonvirtual one. The n_ callbacks take the
 * opposite path: Java calls into them, and they find the managed peer and run its C# member.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Impl.Client.Cache {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class for this
	/// type, because the Java class named here already exists and is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/client/cache/CachingExec", DoNotGenerateAcw=true)]
	public class CachingExec : global::Java.Lang.Object {

		/// <summary>
		/// JNI field ID for the Java "log" field, looked up on the first get or set of Log and
		/// reused after that.
		/// </summary>
		static IntPtr log_jfieldId;

		/// <summary>
		/// Holds the class reference that FindClass stores on its first call, so later reads of
		/// class_ref skip the lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Each later call returns the reference cached in java_class_handle, and every
				// method ID below is resolved against this class.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/client/cache/CachingExec", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType by the getters below. When the runtime type differs from
		/// ThresholdType, calls are bound nonvirtually to this Java class, so a managed override
		/// that calls the base member cannot dispatch back into itself through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CachingExec); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected CachingExec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate that Java reaches when a managed subclass overrides CacheHits; it is
		/// made once by GetGetCacheHitsHandler.
		/// </summary>
		static Delegate cb_getCacheHits;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on CacheHits, so the runtime calls it
		/// while registering native methods for a subclass, not from C# code.
		/// </summary>
		static Delegate GetGetCacheHitsHandler ()
		{
			if (cb_getCacheHits == null)
				cb_getCacheHits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCacheHits);
			return cb_getCacheHits;
		}

		/// <summary>
		/// Java calls this with its own env pointer and object reference; GetObject finds the
		/// managed peer without taking ownership of the reference, and the virtual CacheHits read
		/// reaches any override.
		/// </summary>
		static long n_GetCacheHits (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CachingExec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CacheHits;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()J" is the JNI signature of a method with no arguments that returns a Java long, which
		/// maps to C# long.
		/// </summary>
		static IntPtr id_getCacheHits;
		public virtual long CacheHits {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CachingExec']/method[@name='getCacheHits' and count(parameter)=0]"
			[Register ("getCacheHits", "()J", "GetGetCacheHitsHandler")]
			get {
				// The ID is resolved once against class_ref and stays in a static field, so every
				// CachingExec instance shares it.
				if (id_getCacheHits == IntPtr.Zero)
					id_getCacheHits = JNIEnv.GetMethodID (class_ref, "getCacheHits", "()J");
				// A plain CachingExec takes the virtual call; a subclass gets a method ID resolved
				// against ThresholdClass on every call and invokes Java's own implementation
				// directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getCacheHits);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCacheHits", "()J"));
			}
		}

		/// <summary>
		/// Callback delegate for overrides of CacheMisses, built the first time the runtime asks
		/// for it.
		/// </summary>
		static Delegate cb_getCacheMisses;
#pragma warning disable 0169
		static Delegate GetGetCacheMissesHandler ()
		{
			if (cb_getCacheMisses == null)
				cb_getCacheMisses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCacheMisses);
			return cb_getCacheMisses;
		}

		/// <summary>
		/// Entry point from Java for a managed override of getCacheMisses; it only reads the
		/// managed property of the peer.
		/// </summary>
		static long n_GetCacheMisses (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CachingExec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CacheMisses;
		}
#pragma warning restore 0169

		static IntPtr id_getCacheMisses;
		public virtual long CacheMisses {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CachingExec']/method[@name='getCacheMisses' and count(parameter)=0]"
			[Register ("getCacheMisses", "()J", "GetGetCacheMissesHandler")]
			get {
				// Same lazy ID lookup as CacheHits, with its own static field for getCacheMisses.
				if (id_getCacheMisses == IntPtr.Zero)
					id_getCacheMisses = JNIEnv.GetMethodID (class_ref, "getCacheMisses", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getCacheMisses);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCacheMisses", "()J"));
			}
		}

		/// <summary>
		/// Callback delegate for overrides of CacheUpdates, built the first time the runtime asks
		/// for it.
		/// </summary>
		static Delegate cb_getCacheUpdates;
#pragma warning disable 0169
		static Delegate GetGetCacheUpdatesHandler ()
		{
			if (cb_getCacheUpdates == null)
				cb_getCacheUpdates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCacheUpdates);
			return cb_getCacheUpdates;
		}

		static long n_GetCacheUpdates (IntPtr jnienv, IntPtr native__this)
		{
			// The Java call reaches the managed CacheUpdates property, so a C# override answers in
			// place of the Java method.
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CachingExec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CacheUpdates;
		}
#pragma warning restore 0169

		static IntPtr id_getCacheUpdates;
		public virtual long CacheUpdates {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CachingExec']/method[@name='getCacheUpdates' and count(parameter)=0]"
			[Register ("getCacheUpdates", "()J", "GetGetCacheUpdatesHandler")]
			get {
				if (id_getCacheUpdates == IntPtr.Zero)
					id_getCacheUpdates = JNIEnv.GetMethodID (class_ref, "getCacheUpdates", "()J");
				// Same dispatch choice as CacheHits: virtual for an exact CachingExec, nonvirtual
				// on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getCacheUpdates);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCacheUpdates", "()J"));
			}
		}

		/// <summary>
		/// Callback delegate for overrides of SupportsRangeAndContentRangeHeaders; its Func returns
		/// bool to match the "()Z" signature.
		/// </summary>
		static Delegate cb_supportsRangeAndContentRangeHeaders;
#pragma warning disable 0169
		static Delegate GetSupportsRangeAndContentRangeHeadersHandler ()
		{
			if (cb_supportsRangeAndContentRangeHeaders == null)
				cb_supportsRangeAndContentRangeHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportsRangeAndContentRangeHeaders);
			return cb_supportsRangeAndContentRangeHeaders;
		}

		/// <summary>
		/// Java's boolean result is the bool returned by the managed method, which may be a C#
		/// override.
		/// </summary>
		static bool n_SupportsRangeAndContentRangeHeaders (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CachingExec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportsRangeAndContentRangeHeaders ();
		}
#pragma warning restore 0169

		static IntPtr id_supportsRangeAndContentRangeHeaders;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CachingExec']/method[@name='supportsRangeAndContentRangeHeaders' and count(parameter)=0]"
		[Register ("supportsRangeAndContentRangeHeaders", "()Z", "GetSupportsRangeAndContentRangeHeadersHandler")]
		public virtual bool SupportsRangeAndContentRangeHeaders ()
		{
			// "()Z" is the JNI signature of a method with no arguments that returns a Java
			// boolean.
			if (id_supportsRangeAndContentRangeHeaders == IntPtr.Zero)
				id_supportsRangeAndContentRangeHeaders = JNIEnv.GetMethodID (class_ref, "supportsRangeAndContentRangeHeaders", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_supportsRangeAndContentRangeHeaders);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "supportsRangeAndContentRangeHeaders", "()Z"));
		}

		/// <summary>
		/// Binds the Java field "log" directly: each get and set goes to the Java object, so
		/// nothing is kept on the C# side.
		/// </summary>
		[Register ("log")]
		public unsafe CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog Log {
			get {
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
				// GetObjectField returns a new local reference, or zero when the Java field holds
				// null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, log_jfieldId);
				// TransferLocalRef hands that local reference to the wrapper, which frees it, so
				// the getter leaves no local reference behind.
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
				// Makes a local reference for the value just for the SetField call; a null value
				// becomes a zero handle, which stores null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, log_jfieldId, native_value);
				} finally {
					// Deleting in finally frees the local reference even when SetField throws, so
					// repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}

	/// <summary>
	/// Has only the handle constructor, so C# code cannot create it directly; instances come only
	/// from wrapping Java references that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/client/cache/CachingHttpClients", DoNotGenerateAcw=true)]
	public class CachingHttpClients : global::Java.Lang.Object {


		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/client/cache/CachingHttpClients", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CachingHttpClients); }
		}

		protected CachingHttpClients (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Also implements IFailureCache, so this Java class can be used wherever that interface is
	/// expected.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/client/cache/DefaultFailureCache", DoNotGenerateAcw=true)]
	public class DefaultFailureCache : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.IFailureCache {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/client/cache/DefaultFailureCache", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultFailureCache); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java DefaultFailureCache that already exists, rather than
		/// creating a new one.
		/// </summary>
		protected DefaultFailureCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, resolved once and reused by every plain
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='DefaultFailureCache']/constructor[@name='DefaultFailureCache' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DefaultFailureCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and is being paired with
			// this managed peer, so creating another would leave two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java wrapper class, so
				// construction goes through GetType() and the "()V" signature rather than this
				// class's constructor ID.
				if (GetType () != typeof (DefaultFailureCache)) {
					// The new object arrives as a local reference, and TransferLocalRef lets
					// SetHandle take it over so the wrapper owns it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so the handle is already set before the Java
					// constructor body runs; calls made during construction can then find this
					// peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For an exact DefaultFailureCache, construction uses the cached "<init>" ID on
				// class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// ID of the Java constructor that takes one int, shown as "(I)V"; what the int means is
		/// decided by the Java class.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='DefaultFailureCache']/constructor[@name='DefaultFailureCache' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe DefaultFailureCache (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The JNI argument array lives on the stack for the rest of the constructor, which
			// covers both StartCreateInstance and FinishCreateInstance; for example, p0 = 5 is
			// passed as a Java int 5.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Same branch as the no-argument constructor: a subclass is created from its own
				// type with the same "(I)V" arguments.
				if (GetType () != typeof (DefaultFailureCache)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
					return;
				}

				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for overrides of GetErrorCount; the Func takes env, object and a
		/// string reference and returns int.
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
		/// Turns the Java string reference into a C# string without taking ownership, so Java keeps
		/// its reference; the int from the managed method goes back to Java.
		/// </summary>
		static int n_GetErrorCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.DefaultFailureCache __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.DefaultFailureCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetErrorCount (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getErrorCount_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='DefaultFailureCache']/method[@name='getErrorCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getErrorCount", "(Ljava/lang/String;)I", "GetGetErrorCount_Ljava_lang_String_Handler")]
		public virtual unsafe int GetErrorCount (string p0)
		{
			// "(Ljava/lang/String;)I" is the JNI signature of a method that takes a
			// java.lang.String and returns an int.
			if (id_getErrorCount_Ljava_lang_String_ == IntPtr.Zero)
				id_getErrorCount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getErrorCount", "(Ljava/lang/String;)I");
			// Copies the C# string into a new Java string held by a local reference, which the
			// finally block below frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				// Virtual call for an exact DefaultFailureCache; a subclass gets a nonvirtual call
				// with a method ID looked up again on each call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getErrorCount_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorCount", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Freeing the string reference in finally keeps it from building up when
				// GetErrorCount runs in a loop or the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for overrides of IncreaseErrorCount; it is an Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate cb_increaseErrorCount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIncreaseErrorCount_Ljava_lang_String_Handler ()
		{
			if (cb_increaseErrorCount_Ljava_lang_String_ == null)
				cb_increaseErrorCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IncreaseErrorCount_Ljava_lang_String_);
			return cb_increaseErrorCount_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's call with a string key reaches the managed IncreaseErrorCount, so a C# override
		/// decides what increasing means.
		/// </summary>
		static void n_IncreaseErrorCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.DefaultFailureCache __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.DefaultFailureCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IncreaseErrorCount (p0);
		}
#pragma warning restore 0169

		static IntPtr id_increaseErrorCount_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='DefaultFailureCache']/method[@name='increaseErrorCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("increaseErrorCount", "(Ljava/lang/String;)V", "GetIncreaseErrorCount_Ljava_lang_String_Handler")]
		public virtual unsafe void IncreaseErrorCount (string p0)
		{
			// Uses the same argument marshaling as GetErrorCount: one Java string built from p0,
			// then freed in finally.
			if (id_increaseErrorCount_Ljava_lang_String_ == IntPtr.Zero)
				id_increaseErrorCount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "increaseErrorCount", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The dispatch choice follows ThresholdType here as well, so a subclass calling
				// base.IncreaseErrorCount reaches the Java implementation and not itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_increaseErrorCount_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "increaseErrorCount", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for overrides of ResetErrorCount, built once and then reused.
		/// </summary>
		static Delegate cb_resetErrorCount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResetErrorCount_Ljava_lang_String_Handler ()
		{
			if (cb_resetErrorCount_Ljava_lang_String_ == null)
				cb_resetErrorCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetErrorCount_Ljava_lang_String_);
			return cb_resetErrorCount_Ljava_lang_String_;
		}

		/// <summary>
		/// The key arrives as a Java string reference that Java still owns; only its C# copy goes
		/// to the managed method.
		/// </summary>
		static void n_ResetErrorCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.DefaultFailureCache __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.DefaultFailureCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResetErrorCount (p0);
		}
#pragma warning restore 0169

		static IntPtr id_resetErrorCount_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='DefaultFailureCache']/method[@name='resetErrorCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resetErrorCount", "(Ljava/lang/String;)V", "GetResetErrorCount_Ljava_lang_String_Handler")]
		public virtual unsafe void ResetErrorCount (string p0)
		{
			// Same shape as IncreaseErrorCount: lazy method ID, a temporary Java string, and a
			// void call.
			if (id_resetErrorCount_Ljava_lang_String_ == IntPtr.Zero)
				id_resetErrorCount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetErrorCount", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resetErrorCount_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetErrorCount", "(Ljava/lang/String;)V"), __args);
			} finally {
				// The local string reference is freed on both the normal path and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	/// <summary>
	/// Implements IHttpCacheEntrySerializer, so this Java class can be passed where that serializer
	/// interface is expected.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/client/cache/DefaultHttpCacheEntrySerializer", DoNotGenerateAcw=true)]
	public class DefaultHttpCacheEntrySerializer : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheEntrySerializer {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/client/cache/DefaultHttpCacheEntrySerializer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultHttpCacheEntrySerializer); }
		}

		/// <summary>
		/// Used when a Java serializer object that already exists is wrapped rather than created.
		/// </summary>
		protected DefaultHttpCacheEntrySerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, resolved the first time an exact
		/// DefaultHttpCacheEntrySerializer is built.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='DefaultHttpCacheEntrySerializer']/constructor[@name='DefaultHttpCacheEntrySerializer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DefaultHttpCacheEntrySerializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A preset handle means the Java side already made the object, so only the pairing
			// remains and no new instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own Java wrapper class, found from
				// GetType(), and not through class_ref.
				if (GetType () != typeof (DefaultHttpCacheEntrySerializer)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for overrides of ReadFrom; the Func returns a JNI handle for the entry
		/// it produces.
		/// </summary>
		static Delegate cb_readFrom_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetReadFrom_Ljava_io_InputStream_Handler ()
		{
			if (cb_readFrom_Ljava_io_InputStream_ == null)
				cb_readFrom_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadFrom_Ljava_io_InputStream_);
			return cb_readFrom_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java passes its InputStream reference in; the managed result goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_ReadFrom_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.DefaultHttpCacheEntrySerializer __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.DefaultHttpCacheEntrySerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker lets the managed ReadFrom read the Java stream as a
			// System.IO.Stream, leaving ownership of the reference with Java.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry __ret = __this.ReadFrom (p0);
			// A null entry becomes a zero handle, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// This ID is for readFrom, which takes a java.io.InputStream and returns an
		/// HttpCacheEntry.
		/// </summary>
		static IntPtr id_readFrom_Ljava_io_InputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='DefaultHttpCacheEntrySerializer']/method[@name='readFrom' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("readFrom", "(Ljava/io/InputStream;)Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;", "GetReadFrom_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry ReadFrom (global::System.IO.Stream p0)
		{
			if (id_readFrom_Ljava_io_InputStream_ == IntPtr.Zero)
				id_readFrom_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "readFrom", "(Ljava/io/InputStream;)Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;");
			// InputStreamAdapter presents the C# Stream to Java as a java.io.InputStream, and the
			// call gets a local reference to it.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry __ret;
				// The returned entry comes back as a local reference that the wrapper takes over
				// through TransferLocalRef; a null result from Java gives a null entry.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (JNIEnv.CallObjectMethod  (Handle, id_readFrom_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFrom", "(Ljava/io/InputStream;)Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the stream reference made here is freed; the returned entry's reference now
				// belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for overrides of WriteTo; the Action takes env, object, entry
		/// reference and stream reference.
		/// </summary>
		static Delegate cb_writeTo_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetWriteTo_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Ljava_io_OutputStream_Handler ()
		{
			if (cb_writeTo_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Ljava_io_OutputStream_ == null)
				cb_writeTo_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteTo_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Ljava_io_OutputStream_);
			return cb_writeTo_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Both arguments are wrapped without taking ownership, because Java still holds the
		/// references it passed.
		/// </summary>
		static void n_WriteTo_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.DefaultHttpCacheEntrySerializer __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.DefaultHttpCacheEntrySerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (native_p0, JniHandleOwnership.DoNotTransfer);
			// OutputStreamInvoker presents the Java OutputStream to the managed WriteTo as a
			// System.IO.Stream.
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteTo (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeTo_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Ljava_io_OutputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='DefaultHttpCacheEntrySerializer']/method[@name='writeTo' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.client.cache.HttpCacheEntry'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("writeTo", "(Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;Ljava/io/OutputStream;)V", "GetWriteTo_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void WriteTo (global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry p0, global::System.IO.Stream p1)
		{
			if (id_writeTo_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_writeTo_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "writeTo", "(Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;Ljava/io/OutputStream;)V");
			// Only the stream needs a new local reference; the C# Stream is presented to Java as a
			// java.io.OutputStream.
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// The entry is already a Java object wrapper, so its handle goes straight into the
				// argument array and no reference is made or freed for it.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeTo_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Ljava_io_OutputStream_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTo", "(Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;Ljava/io/OutputStream;)V"), __args);
			} finally {
				// Freeing the output stream reference in finally covers both a normal return and
				// an exception from the Java writeTo call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
