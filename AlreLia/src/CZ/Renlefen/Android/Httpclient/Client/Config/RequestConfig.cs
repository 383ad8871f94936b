/*
 * Wraps a Java request-configuration class and its nested Builder so managed code can read and
 * build settings through JNI. Reading goes through the RequestConfig properties. Each one looks up
 * and caches a Java method ID on first use, calls the Java getter on the wrapped handle, and
 * converts the int, boolean, string, InetAddress, HttpHost or string-collection result. Building
 * starts from Custom() or Copy(existing), chains Builder setters that each return a Builder
 * wrapper, and ends with Build(). Every member also has a static n_ callback and a handler
 * factory, so Java can call into overrides in managed subclasses. Class handles, member IDs and
 * callback delegates are static caches that are filled lazily.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/config/RequestConfig", DoNotGenerateAcw=true)]
	public partial class RequestConfig : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		/// <summary>
		/// JNI field ID for the static Java field DEFAULT. IntPtr.Zero means it has not been looked
		/// up yet; Default fills it on the first read and reuses it afterwards.
		/// </summary>
		private static IntPtr DEFAULT_jfieldId;
		/// <summary>
		/// Cached JNI class reference, filled by JNIEnv.FindClass through class_ref. It is declared
		/// new so this type keeps its own handle instead of sharing the one on Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Java class handle used for every member-ID lookup and static call on RequestConfig. The
		/// first read finds the class by its slash-separated JNI name, and later reads return the
		/// handle cached in java_class_handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// The ref argument lets FindClass store the handle it finds, so the class lookup
				// runs only once per process.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/config/RequestConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class that the nonvirtual branches of the getters call into. Returning class_ref pins
		/// those calls to the Java RequestConfig implementation, whatever managed subclass the
		/// object belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The exact managed type that GetType() is compared against when a getter chooses its
		/// dispatch. Only an object whose runtime type is exactly RequestConfig takes the virtual
		/// path; any subclass takes the nonvirtual one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RequestConfig); }
		}
		

		
		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig Default {
			// Every read fetches the static DEFAULT field from Java again. This class keeps no
			// managed copy of the value between reads.
			get {
				// The field ID is resolved once against class_ref. The type descriptor must name
				// this class exactly, in the L...; form JNI uses for object types.
				if (DEFAULT_jfieldId == IntPtr.Zero)
					DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcz/renlefen/android/httpclient/client/config/RequestConfig;");
				// GetStaticObjectField returns a local reference. TransferLocalRef hands that
				// reference to GetObject, which takes ownership and releases it, so repeated reads
				// of Default do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig>(JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		

		/// <summary>
		/// Wraps an existing Java object rather than creating one, taking the raw handle and an
		/// ownership mode. There is no public constructor, so instances reach managed code through
		/// Default, Builder.Build and the other GetObject calls in this class.
		/// </summary>
		protected RequestConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed callback. It is shared by all instances and created
		/// once by GetGetConnectTimeoutHandler.
		/// </summary>
		static Delegate cb_getConnectTimeout;
		/// <summary>
		/// Method ID for getConnectTimeout on class_ref. It stays IntPtr.Zero until ConnectTimeout
		/// first runs.
		/// </summary>
		static IntPtr id_getConnectTimeout;
		
		/// <summary>
		/// Connector that the Register attribute on ConnectTimeout names by string. The runtime
		/// calls it when it registers native methods for a managed subclass, so Java can reach
		/// n_GetConnectTimeout.
		/// </summary>
		static Delegate GetGetConnectTimeoutHandler ()
		{
			// The delegate is built only once and held in a static field. This keeps it reachable,
			// so the entry point handed to Java stays valid for the life of the process.
			if (cb_getConnectTimeout == null)
				cb_getConnectTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnectTimeout);
			return cb_getConnectTimeout;
		}

		/// <summary>
		/// Entry point used when Java calls getConnectTimeout on an object backed by a managed
		/// subclass. jnienv is the JNI environment and native__this is the Java receiver.
		/// </summary>
		static int n_GetConnectTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the receiver reference belongs to the calling Java frame.
			// Taking ownership here would delete a reference that Java still uses after the call.
			global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override's value is the one returned
			// to Java.
			return __this.ConnectTimeout;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig']/method[@name='getConnectTimeout' and count(parameter)=0]"
		public virtual unsafe int ConnectTimeout {
			// Links the getter to Java getConnectTimeout with descriptor ()I, meaning no arguments
			// and an int result. It also names the connector used for callbacks.
			[Register ("getConnectTimeout", "()I", "GetGetConnectTimeoutHandler")]
			get {
				// The method ID is cached after the first lookup. Because the lookup is against
				// class_ref, it resolves the method as RequestConfig declares it.
				if (id_getConnectTimeout == IntPtr.Zero)
					id_getConnectTimeout = JNIEnv.GetMethodID (class_ref, "getConnectTimeout", "()I");
				// For a plain RequestConfig, GetType() equals ThresholdType and CallIntMethod
				// dispatches virtually through the cached ID. For a managed subclass whose
				// override calls base.ConnectTimeout, the types differ, so CallNonvirtualIntMethod
				// runs RequestConfig's Java body directly. Virtual dispatch in that case would
				// route back into the managed override and recurse. On this nonvirtual path the
				// method ID is looked up again on every call.
				return GetType () == ThresholdType ? JNIEnv.CallIntMethod  (Handle, id_getConnectTimeout) : JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectTimeout", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for getConnectionRequestTimeout. It is created on demand and kept in
		/// this static for the rest of the process.
		/// </summary>
		static Delegate cb_getConnectionRequestTimeout;
		/// <summary>
		/// Method ID for getConnectionRequestTimeout. Zero means no lookup has happened yet.
		/// </summary>
		static IntPtr id_getConnectionRequestTimeout;
		
		/// <summary>
		/// Connector the runtime invokes by the name given in the Register attribute on
		/// ConnectionRequestTimeout.
		/// </summary>
		static Delegate GetGetConnectionRequestTimeoutHandler ()
		{
			// The first registration builds the wrapper delegate; later ones reuse it.
			if (cb_getConnectionRequestTimeout == null)
				cb_getConnectionRequestTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnectionRequestTimeout);
			return cb_getConnectionRequestTimeout;
		}

		/// <summary>
		/// Java-side call into a managed override of ConnectionRequestTimeout. The int result is
		/// returned to Java unchanged, because C# int and Java int are both 32-bit signed.
		/// </summary>
		static int n_GetConnectionRequestTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver without taking over its reference.
			global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the most derived managed override supplies the value.
			return __this.ConnectionRequestTimeout;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig']/method[@name='getConnectionRequestTimeout' and count(parameter)=0]"
		public virtual unsafe int ConnectionRequestTimeout {
			[Register ("getConnectionRequestTimeout", "()I", "GetGetConnectionRequestTimeoutHandler")]
			get {
				// Same lazy ID caching as ConnectTimeout, kept in a separate static field.
				if (id_getConnectionRequestTimeout == IntPtr.Zero)
					id_getConnectionRequestTimeout = JNIEnv.GetMethodID (class_ref, "getConnectionRequestTimeout", "()I");
				// Uses a virtual call for an exact RequestConfig and a nonvirtual call against
				// ThresholdClass for managed subclasses, so an override that calls base does not
				// loop back through Java.
				return GetType () == ThresholdType ? JNIEnv.CallIntMethod  (Handle, id_getConnectionRequestTimeout) : JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectionRequestTimeout", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for getCookieSpec. Its Func returns IntPtr because the Java result is
		/// a string reference, not a primitive.
		/// </summary>
		static Delegate cb_getCookieSpec;
		/// <summary>
		/// Method ID for getCookieSpec, cached after the first call.
		/// </summary>
		static IntPtr id_getCookieSpec;
		
		/// <summary>
		/// Connector named in the Register attribute on CookieSpec.
		/// </summary>
		static Delegate GetGetCookieSpecHandler ()
		{
			// Created once; every later registration gets the same delegate.
			if (cb_getCookieSpec == null)
				cb_getCookieSpec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCookieSpec);
			return cb_getCookieSpec;
		}

		/// <summary>
		/// Called by Java for managed overrides of CookieSpec. The managed string has to become a
		/// Java string before it can be returned.
		/// </summary>
		static IntPtr n_GetCookieSpec (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer, leaving ownership of native__this with the caller.
			global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string and returns a local reference, which JNI then passes
			// back to the Java caller as the method result.
			return JNIEnv.NewString (__this.CookieSpec);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig']/method[@name='getCookieSpec' and count(parameter)=0]"
		public virtual unsafe string CookieSpec {
			// Descriptor ()Ljava/lang/String; means no arguments and a java.lang.String result.
			[Register ("getCookieSpec", "()Ljava/lang/String;", "GetGetCookieSpecHandler")]
			get {
				// Resolved against class_ref once and reused on the virtual path.
				if (id_getCookieSpec == IntPtr.Zero)
					id_getCookieSpec = JNIEnv.GetMethodID (class_ref, "getCookieSpec", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string. GetString with
				// TransferLocalRef reads it into a managed string and then deletes the reference.
				// The two branches differ only in virtual versus nonvirtual dispatch.
				return GetType () == ThresholdType ? JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCookieSpec), JniHandleOwnership.TransferLocalRef) : JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCookieSpec", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for isAuthenticationEnabled. The bool in its Func matches the Java
		/// boolean result.
		/// </summary>
		static Delegate cb_isAuthenticationEnabled;
		/// <summary>
		/// Method ID for isAuthenticationEnabled, looked up on first use.
		/// </summary>
		static IntPtr id_isAuthenticationEnabled;
		
		/// <summary>
		/// Connector named in the Register attribute on IsAuthenticationEnabled.
		/// </summary>
		static Delegate GetIsAuthenticationEnabledHandler ()
		{
			// Built on the first request only.
			if (cb_isAuthenticationEnabled == null)
				cb_isAuthenticationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAuthenticationEnabled);
			return cb_isAuthenticationEnabled;
		}

		/// <summary>
		/// Bridge from Java into a managed override of IsAuthenticationEnabled.
		/// </summary>
		static bool n_IsAuthenticationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup without ownership transfer, as in the other callbacks.
			global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so an override decides the boolean Java sees.
			return __this.IsAuthenticationEnabled;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig']/method[@name='isAuthenticationEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsAuthenticationEnabled {
			// Descriptor ()Z marks a no-argument method returning a Java boolean, which matches
			// CallBooleanMethod below.
			[Register ("isAuthenticationEnabled", "()Z", "GetIsAuthenticationEnabledHandler")]
			get {
				// Lazy lookup; a zero ID means the method has not been resolved yet.
				if (id_isAuthenticationEnabled == IntPtr.Zero)
					id_isAuthenticationEnabled = JNIEnv.GetMethodID (class_ref, "isAuthenticationEnabled", "()Z");
				// An exact RequestConfig dispatches virtually through the cached ID. A managed
				// subclass uses CallNonvirtualBooleanMethod on ThresholdClass with an ID looked up
				// on each call.
				return GetType () == ThresholdType ? JNIEnv.CallBooleanMethod  (Handle, id_isAuthenticationEnabled) : JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAuthenticationEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for isCircularRedirectsAllowed, shared across instances.
		/// </summary>
		static Delegate cb_isCircularRedirectsAllowed;
		/// <summary>
		/// Cached method ID for isCircularRedirectsAllowed.
		/// </summary>
		static IntPtr id_isCircularRedirectsAllowed;
		
		/// <summary>
		/// Connector that the runtime finds through the Register attribute on
		/// IsCircularRedirectsAllowed.
		/// </summary>
		static Delegate GetIsCircularRedirectsAllowedHandler ()
		{
			if (cb_isCircularRedirectsAllowed == null)
				cb_isCircularRedirectsAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCircularRedirectsAllowed);
			return cb_isCircularRedirectsAllowed;
		}

		/// <summary>
		/// Java enters here when a managed subclass supplies IsCircularRedirectsAllowed.
		/// </summary>
		static bool n_IsCircularRedirectsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver's reference stays owned by the Java caller.
			global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCircularRedirectsAllowed;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig']/method[@name='isCircularRedirectsAllowed' and count(parameter)=0]"
		public virtual unsafe bool IsCircularRedirectsAllowed {
			// Binds to isCircularRedirectsAllowed with the ()Z boolean-returning descriptor.
			[Register ("isCircularRedirectsAllowed", "()Z", "GetIsCircularRedirectsAllowedHandler")]
			get {
				// Resolved once and stored for later reads.
				if (id_isCircularRedirectsAllowed == IntPtr.Zero)
					id_isCircularRedirectsAllowed = JNIEnv.GetMethodID (class_ref, "isCircularRedirectsAllowed", "()Z");
				// The dispatch choice follows the same rule as ConnectTimeout: virtual for an
				// exact RequestConfig, nonvirtual for a managed subclass.
				return GetType () == ThresholdType ? JNIEnv.CallBooleanMethod  (Handle, id_isCircularRedirectsAllowed) : JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCircularRedirectsAllowed", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for isDecompressionEnabled.
		/// </summary>
		static Delegate cb_isDecompressionEnabled;
		/// <summary>
		/// Method ID for isDecompressionEnabled, zero until the first lookup.
		/// </summary>
		static IntPtr id_isDecompressionEnabled;
		
		/// <summary>
		/// Connector returned to the runtime during native-method registration for subclasses.
		/// </summary>
		static Delegate GetIsDecompressionEnabledHandler ()
		{
			if (cb_isDecompressionEnabled == null)
				cb_isDecompressionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDecompressionEnabled);
			return cb_isDecompressionEnabled;
		}

		/// <summary>
		/// Callback for managed overrides of IsDecompressionEnabled.
		/// </summary>
		static bool n_IsDecompressionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual property call lets the override answer.
			return __this.IsDecompressionEnabled;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig']/method[@name='isDecompressionEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsDecompressionEnabled {
			// Descriptor ()Z: no parameters, boolean result.
			[Register ("isDecompressionEnabled", "()Z", "GetIsDecompressionEnabledHandler")]
			get {
				// Cached after the first successful lookup.
				if (id_isDecompressionEnabled == IntPtr.Zero)
					id_isDecompressionEnabled = JNIEnv.GetMethodID (class_ref, "isDecompressionEnabled", "()Z");
				// A boolean call, chosen virtually or nonvirtually by comparing GetType() with
				// ThresholdType.
				return GetType () == ThresholdType ? JNIEnv.CallBooleanMethod  (Handle, id_isDecompressionEnabled) : JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDecompressionEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for isExpectContinueEnabled.
		/// </summary>
		static Delegate cb_isExpectContinueEnabled;
		/// <summary>
		/// Method ID for isExpectContinueEnabled.
		/// </summary>
		static IntPtr id_isExpectContinueEnabled;
		
		/// <summary>
		/// Connector named in the Register attribute on IsExpectContinueEnabled.
		/// </summary>
		static Delegate GetIsExpectContinueEnabledHandler ()
		{
			if (cb_isExpectContinueEnabled == null)
				cb_isExpectContinueEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExpectContinueEnabled);
			return cb_isExpectContinueEnabled;
		}

		/// <summary>
		/// Java-to-managed entry for IsExpectContinueEnabled overrides.
		/// </summary>
		static bool n_IsExpectContinueEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's boolean directly to Java.
			return __this.IsExpectContinueEnabled;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig']/method[@name='isExpectContinueEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsExpectContinueEnabled {
			// Maps the getter to isExpectContinueEnabled, which takes no arguments and returns
			// boolean.
			[Register ("isExpectContinueEnabled", "()Z", "GetIsExpectContinueEnabledHandler")]
			get {
				// The ID is looked up once per process.
				if (id_isExpectContinueEnabled == IntPtr.Zero)
					id_isExpectContinueEnabled = JNIEnv.GetMethodID (class_ref, "isExpectContinueEnabled", "()Z");
				// A managed subclass takes the nonvirtual branch, so base calls from an override
				// reach the Java implementation and do not recurse.
				return GetType () == ThresholdType ? JNIEnv.CallBooleanMethod  (Handle, id_isExpectContinueEnabled) : JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isExpectContinueEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for isRedirectsEnabled.
		/// </summary>
		static Delegate cb_isRedirectsEnabled;
		/// <summary>
		/// Cached method ID for isRedirectsEnabled.
		/// </summary>
		static IntPtr id_isRedirectsEnabled;
		
		/// <summary>
		/// Connector the runtime calls by name for subclass registration.
		/// </summary>
		static Delegate GetIsRedirectsEnabledHandler ()
		{
			if (cb_isRedirectsEnabled == null)
				cb_isRedirectsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRedirectsEnabled);
			return cb_isRedirectsEnabled;
		}

		/// <summary>
		/// Entry for Java calls to isRedirectsEnabled on objects backed by managed subclasses.
		/// </summary>
		static bool n_IsRedirectsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual dispatch picks up any managed override.
			return __this.IsRedirectsEnabled;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig']/method[@name='isRedirectsEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsRedirectsEnabled {
			// Binds to isRedirectsEnabled, descriptor ()Z.
			[Register ("isRedirectsEnabled", "()Z", "GetIsRedirectsEnabledHandler")]
			get {
				// Lazy ID resolution against class_ref.
				if (id_isRedirectsEnabled == IntPtr.Zero)
					id_isRedirectsEnabled = JNIEnv.GetMethodID (class_ref, "isRedirectsEnabled", "()Z");
				// Returns the Java boolean, dispatched according to the runtime managed type.
				return GetType () == ThresholdType ? JNIEnv.CallBooleanMethod  (Handle, id_isRedirectsEnabled) : JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRedirectsEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for isRelativeRedirectsAllowed.
		/// </summary>
		static Delegate cb_isRelativeRedirectsAllowed;
		/// <summary>
		/// Method ID for isRelativeRedirectsAllowed.
		/// </summary>
		static IntPtr id_isRelativeRedirectsAllowed;
		
		/// <summary>
		/// Connector named in the Register attribute on IsRelativeRedirectsAllowed.
		/// </summary>
		static Delegate GetIsRelativeRedirectsAllowedHandler ()
		{
			if (cb_isRelativeRedirectsAllowed == null)
				cb_isRelativeRedirectsAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRelativeRedirectsAllowed);
			return cb_isRelativeRedirectsAllowed;
		}

		/// <summary>
		/// Callback into managed overrides of IsRelativeRedirectsAllowed.
		/// </summary>
		static bool n_IsRelativeRedirectsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually for the override's answer.
			return __this.IsRelativeRedirectsAllowed;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig']/method[@name='isRelativeRedirectsAllowed' and count(parameter)=0]"
		public virtual unsafe bool IsRelativeRedirectsAllowed {
			// Descriptor ()Z: no arguments, boolean result.
			[Register ("isRelativeRedirectsAllowed", "()Z", "GetIsRelativeRedirectsAllowedHandler")]
			get {
				// Resolved once, then reused.
				if (id_isRelativeRedirectsAllowed == IntPtr.Zero)
					id_isRelativeRedirectsAllowed = JNIEnv.GetMethodID (class_ref, "isRelativeRedirectsAllowed", "()Z");
				// Virtual call for an exact RequestConfig, otherwise nonvirtual against
				// ThresholdClass.
				return GetType () == ThresholdType ? JNIEnv.CallBooleanMethod  (Handle, id_isRelativeRedirectsAllowed) : JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRelativeRedirectsAllowed", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for isStaleConnectionCheckEnabled.
		/// </summary>
		static Delegate cb_isStaleConnectionCheckEnabled;
		/// <summary>
		/// Method ID for isStaleConnectionCheckEnabled.
		/// </summary>
		static IntPtr id_isStaleConnectionCheckEnabled;
		
		/// <summary>
		/// Connector for the Obsolete-marked property below.
		/// </summary>
		static Delegate GetIsStaleConnectionCheckEnabledHandler ()
		{
			if (cb_isStaleConnectionCheckEnabled == null)
				cb_isStaleConnectionCheckEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStaleConnectionCheckEnabled);
			return cb_isStaleConnectionCheckEnabled;
		}

		/// <summary>
		/// Java-side entry for managed overrides of IsStaleConnectionCheckEnabled.
		/// </summary>
		static bool n_IsStaleConnectionCheckEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the Obsolete property virtually so overrides still apply.
			return __this.IsStaleConnectionCheckEnabled;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig']/method[@name='isStaleConnectionCheckEnabled' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public virtual unsafe bool IsStaleConnectionCheckEnabled {
			// Binds to isStaleConnectionCheckEnabled, descriptor ()Z.
			[Register ("isStaleConnectionCheckEnabled", "()Z", "GetIsStaleConnectionCheckEnabledHandler")]
			get {
				// Cached lookup, as for the other boolean getters.
				if (id_isStaleConnectionCheckEnabled == IntPtr.Zero)
					id_isStaleConnectionCheckEnabled = JNIEnv.GetMethodID (class_ref, "isStaleConnectionCheckEnabled", "()Z");
				// Dispatch follows the same ThresholdType comparison as every other getter in this
				// class.
				return GetType () == ThresholdType ? JNIEnv.CallBooleanMethod  (Handle, id_isStaleConnectionCheckEnabled) : JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStaleConnectionCheckEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for getLocalAddress. It returns an object reference as IntPtr.
		/// </summary>
		static Delegate cb_getLocalAddress;
		/// <summary>
		/// Method ID for getLocalAddress, cached on first use.
		/// </summary>
		static IntPtr id_getLocalAddress;
		
		/// <summary>
		/// Connector named in the Register attribute on LocalAddress.
		/// </summary>
		static Delegate GetGetLocalAddressHandler ()
		{
			if (cb_getLocalAddress == null)
				cb_getLocalAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalAddress);
			return cb_getLocalAddress;
		}

		/// <summary>
		/// Returns a managed override's InetAddress to Java.
		/// </summary>
		static IntPtr n_GetLocalAddress (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the receiver without ownership transfer.
			global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a local reference from the wrapper's handle, so Java gets a
			// reference of its own to return, independent of the managed object's lifetime.
			return JNIEnv.ToLocalJniHandle (__this.LocalAddress);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig']/method[@name='getLocalAddress' and count(parameter)=0]"
		public virtual unsafe global::Java.Net.InetAddress LocalAddress {
			// Descriptor ()Ljava/net/InetAddress; means no arguments and a java.net.InetAddress
			// result.
			[Register ("getLocalAddress", "()Ljava/net/InetAddress;", "GetGetLocalAddressHandler")]
			get {
				// Resolved once against class_ref.
				if (id_getLocalAddress == IntPtr.Zero)
					id_getLocalAddress = JNIEnv.GetMethodID (class_ref, "getLocalAddress", "()Ljava/net/InetAddress;");
				// GetObject<InetAddress> with TransferLocalRef wraps the returned reference as a
				// managed InetAddress and takes ownership of the local reference, in either
				// dispatch branch.
				return GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod  (Handle, id_getLocalAddress), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocalAddress", "()Ljava/net/InetAddress;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getMaxRedirects.
		/// </summary>
		static Delegate cb_getMaxRedirects;
		/// <summary>
		/// Method ID for getMaxRedirects.
		/// </summary>
		static IntPtr id_getMaxRedirects;
		
		/// <summary>
		/// Connector named in the Register attribute on MaxRedirects.
		/// </summary>
		static Delegate GetGetMaxRedirectsHandler ()
		{
			if (cb_getMaxRedirects == null)
				cb_getMaxRedirects = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxRedirects);
			return cb_getMaxRedirects;
		}

		/// <summary>
		/// Callback for managed overrides of MaxRedirects; the int goes back to Java unchanged.
		/// </summary>
		static int n_GetMaxRedirects (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override's limit is what Java sees.
			return __this.MaxRedirects;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig']/method[@name='getMaxRedirects' and count(parameter)=0]"
		public virtual unsafe int MaxRedirects {
			// Descriptor ()I: no arguments, int result.
			[Register ("getMaxRedirects", "()I", "GetGetMaxRedirectsHandler")]
			get {
				// Looked up once, then read from the static cache.
				if (id_getMaxRedirects == IntPtr.Zero)
					id_getMaxRedirects = JNIEnv.GetMethodID (class_ref, "getMaxRedirects", "()I");
				// Int call, virtual or nonvirtual depending on whether GetType() equals
				// ThresholdType.
				return GetType () == ThresholdType ? JNIEnv.CallIntMethod  (Handle, id_getMaxRedirects) : JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxRedirects", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for getProxy, returning an HttpHost reference as IntPtr.
		/// </summary>
		static Delegate cb_getProxy;
		/// <summary>
		/// Method ID for getProxy.
		/// </summary>
		static IntPtr id_getProxy;
		
		/// <summary>
		/// Connector named in the Register attribute on Proxy.
		/// </summary>
		static Delegate GetGetProxyHandler ()
		{
			if (cb_getProxy == null)
				cb_getProxy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxy);
			return cb_getProxy;
		}

		/// <summary>
		/// Java-side entry for managed overrides of Proxy.
		/// </summary>
		static IntPtr n_GetProxy (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed HttpHost wrapper back into a local JNI reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.Proxy);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig']/method[@name='getProxy' and count(parameter)=0]"
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.HttpHost Proxy {
			// The descriptor's return type names the library's HttpHost class in JNI slash form.
			[Register ("getProxy", "()Lcz/renlefen/android/httpclient/HttpHost;", "GetGetProxyHandler")]
			get {
				// Cached lookup against class_ref.
				if (id_getProxy == IntPtr.Zero)
					id_getProxy = JNIEnv.GetMethodID (class_ref, "getProxy", "()Lcz/renlefen/android/httpclient/HttpHost;");
				// Wraps the returned reference as an HttpHost and takes ownership of the local
				// reference in both branches.
				return GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (JNIEnv.CallObjectMethod  (Handle, id_getProxy), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProxy", "()Lcz/renlefen/android/httpclient/HttpHost;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getProxyPreferredAuthSchemes.
		/// </summary>
		static Delegate cb_getProxyPreferredAuthSchemes;
		/// <summary>
		/// Method ID for getProxyPreferredAuthSchemes.
		/// </summary>
		static IntPtr id_getProxyPreferredAuthSchemes;
		
		/// <summary>
		/// Connector named in the Register attribute on ProxyPreferredAuthSchemes.
		/// </summary>
		static Delegate GetGetProxyPreferredAuthSchemesHandler ()
		{
			if (cb_getProxyPreferredAuthSchemes == null)
				cb_getProxyPreferredAuthSchemes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyPreferredAuthSchemes);
			return cb_getProxyPreferredAuthSchemes;
		}

		/// <summary>
		/// Callback returning a managed override's collection of scheme names to Java.
		/// </summary>
		static IntPtr n_GetProxyPreferredAuthSchemes (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaCollection<string>.ToLocalJniHandle turns the managed ICollection<string> into a
			// Java collection reference that can serve as the return value.
			return global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (__this.ProxyPreferredAuthSchemes);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig']/method[@name='getProxyPreferredAuthSchemes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<string> ProxyPreferredAuthSchemes {
			// Descriptor ()Ljava/util/Collection; carries no element type. The string element type
			// exists only on the managed side of this binding.
			[Register ("getProxyPreferredAuthSchemes", "()Ljava/util/Collection;", "GetGetProxyPreferredAuthSchemesHandler")]
			get {
				// Looked up once per process.
				if (id_getProxyPreferredAuthSchemes == IntPtr.Zero)
					id_getProxyPreferredAuthSchemes = JNIEnv.GetMethodID (class_ref, "getProxyPreferredAuthSchemes", "()Ljava/util/Collection;");
				// FromJniHandle with TransferLocalRef wraps the returned Java collection as
				// ICollection<string> and takes over the local reference.
				return GetType () == ThresholdType ? global::Android.Runtime.JavaCollection<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getProxyPreferredAuthSchemes), JniHandleOwnership.TransferLocalRef) : global::Android.Runtime.JavaCollection<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProxyPreferredAuthSchemes", "()Ljava/util/Collection;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getSocketTimeout.
		/// </summary>
		static Delegate cb_getSocketTimeout;
		/// <summary>
		/// Method ID for getSocketTimeout.
		/// </summary>
		static IntPtr id_getSocketTimeout;
		
		/// <summary>
		/// Connector named in the Register attribute on SocketTimeout.
		/// </summary>
		static Delegate GetGetSocketTimeoutHandler ()
		{
			if (cb_getSocketTimeout == null)
				cb_getSocketTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSocketTimeout);
			return cb_getSocketTimeout;
		}

		/// <summary>
		/// Callback into a managed override of SocketTimeout.
		/// </summary>
		static int n_GetSocketTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so the override's int is returned to Java.
			return __this.SocketTimeout;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig']/method[@name='getSocketTimeout' and count(parameter)=0]"
		public virtual unsafe int SocketTimeout {
			// Descriptor ()I: no arguments, int result.
			[Register ("getSocketTimeout", "()I", "GetGetSocketTimeoutHandler")]
			get {
				// Lazy resolution; zero marks an ID not yet fetched.
				if (id_getSocketTimeout == IntPtr.Zero)
					id_getSocketTimeout = JNIEnv.GetMethodID (class_ref, "getSocketTimeout", "()I");
				// Int call, dispatched by comparing the runtime managed type with ThresholdType.
				return GetType () == ThresholdType ? JNIEnv.CallIntMethod  (Handle, id_getSocketTimeout) : JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSocketTimeout", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for getTargetPreferredAuthSchemes.
		/// </summary>
		static Delegate cb_getTargetPreferredAuthSchemes;
		/// <summary>
		/// Method ID for getTargetPreferredAuthSchemes.
		/// </summary>
		static IntPtr id_getTargetPreferredAuthSchemes;
		
		/// <summary>
		/// Connector named in the Register attribute on TargetPreferredAuthSchemes.
		/// </summary>
		static Delegate GetGetTargetPreferredAuthSchemesHandler ()
		{
			if (cb_getTargetPreferredAuthSchemes == null)
				cb_getTargetPreferredAuthSchemes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetPreferredAuthSchemes);
			return cb_getTargetPreferredAuthSchemes;
		}

		/// <summary>
		/// Callback returning an override's target scheme collection to Java.
		/// </summary>
		static IntPtr n_GetTargetPreferredAuthSchemes (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed collection into a Java collection reference for the return
			// value, as the proxy-scheme callback does.
			return global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (__this.TargetPreferredAuthSchemes);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig']/method[@name='getTargetPreferredAuthSchemes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<string> TargetPreferredAuthSchemes {
			// Descriptor ()Ljava/util/Collection;: no arguments, an untyped Java collection
			// result.
			[Register ("getTargetPreferredAuthSchemes", "()Ljava/util/Collection;", "GetGetTargetPreferredAuthSchemesHandler")]
			get {
				// Cached after the first lookup.
				if (id_getTargetPreferredAuthSchemes == IntPtr.Zero)
					id_getTargetPreferredAuthSchemes = JNIEnv.GetMethodID (class_ref, "getTargetPreferredAuthSchemes", "()Ljava/util/Collection;");
				// Wraps the returned Java collection as ICollection<string> and owns its local
				// reference.
				return GetType () == ThresholdType ? global::Android.Runtime.JavaCollection<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTargetPreferredAuthSchemes), JniHandleOwnership.TransferLocalRef) : global::Android.Runtime.JavaCollection<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetPreferredAuthSchemes", "()Ljava/util/Collection;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Method ID for the static Java copy method. Its long name encodes the RequestConfig
		/// parameter type. Copy, below, passes p0 to Java copy and wraps the Builder that Java
		/// returns.
		/// </summary>
		static IntPtr id_copy_Lcz_renlefen_android_httpclient_client_config_RequestConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig' or @name='RequestConfig.Builder']/method[@name='copy' and count(parameter)=1 and parameter[1]/@type='cz.renlefen.android.httpclient.client.config.RequestConfig']"
		[Register ("copy", "(Lcz/renlefen/android/httpclient/client/config/RequestConfig;)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;", "")]
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder Copy (global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig p0)
		{
			// Static method IDs come from GetStaticMethodID and are looked up once. There is no
			// virtual or nonvirtual choice here, because a static call is bound to class_ref.
			if (id_copy_Lcz_renlefen_android_httpclient_client_config_RequestConfig_ == IntPtr.Zero)
				id_copy_Lcz_renlefen_android_httpclient_client_config_RequestConfig_ = JNIEnv.GetStaticMethodID (class_ref, "copy", "(Lcz/renlefen/android/httpclient/client/config/RequestConfig;)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;");
			// One JValue slot on the stack holds the single argument. stackalloc needs the unsafe
			// context declared on the method, and the slot is released when the method returns.
			JValue* __args = stackalloc JValue [1];
			// The JValue built from the wrapper carries p0's existing Java handle, so no new
			// reference is created and there is nothing to delete afterwards.
			__args [0] = new JValue (p0);
			// CallStaticObjectMethod returns a local reference to the Builder. TransferLocalRef
			// makes the Builder wrapper own and release it.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder>(JNIEnv.CallStaticObjectMethod (class_ref, id_copy_Lcz_renlefen_android_httpclient_client_config_RequestConfig_, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Method ID for the static no-argument custom method, which returns a Builder.
		/// </summary>
		static IntPtr id_custom;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig' or @name='RequestConfig.Builder']/method[@name='custom' and count(parameter)=0]"
		[Register ("custom", "()Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;", "")]
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder Custom ()
		{
			// Resolved against the outer class_ref, since custom is declared on RequestConfig
			// rather than on Builder.
			if (id_custom == IntPtr.Zero)
				id_custom = JNIEnv.GetStaticMethodID (class_ref, "custom", "()Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;");
			// No argument array is passed because custom takes none. A typical chain is
			// Custom().SetConnectTimeout(5000).SetRedirectsEnabled(false).Build(): each setter
			// returns a Builder wrapper, and Build returns the RequestConfig produced by Java
			// build.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder>(JNIEnv.CallStaticObjectMethod (class_ref, id_custom), JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig.Builder']"
		[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/config/RequestConfig$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder keeps a class handle separate from the outer
			/// RequestConfig.java_class_handle, because its JNI class name is
			/// RequestConfig$Builder; JNI names a nested class with $.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Used for every member lookup on the Builder. The first read finds and caches the
			/// class, and later reads return the cached handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/config/RequestConfig$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual Builder calls from managed subclasses target this class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Only an object whose runtime type is exactly Builder dispatches its calls virtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java Builder handle. Builders are obtained through
			/// RequestConfig.Custom or RequestConfig.Copy, or returned by the setters below.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Callback delegate for build, plus its cached method ID on the next line.
			/// </summary>
			static Delegate cb_build;
			static IntPtr id_build;
			
			/// <summary>
			/// Connector named in the Register attribute on Build, used when a managed Builder
			/// subclass is registered.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// Built once, then kept in the static field.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java enters here when build is called on a Java Builder backed by a managed
			/// subclass.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// The receiver reference stays with the Java caller.
				global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual Build and returns the resulting RequestConfig to Java as a new
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcz/renlefen/android/httpclient/client/config/RequestConfig;", "GetBuildHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig Build ()
			{
				// Resolved against the Builder's own class_ref, not the outer class.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcz/renlefen/android/httpclient/client/config/RequestConfig;");
				// Wraps the RequestConfig that Java returns and takes ownership of the local
				// reference; the dispatch rule is the same as for the getters.
				return GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcz/renlefen/android/httpclient/client/config/RequestConfig;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback delegate for setAuthenticationEnabled. Its Func takes a bool argument and
			/// returns the Builder reference.
			/// </summary>
			static Delegate cb_setAuthenticationEnabled_Z;
			static IntPtr id_setAuthenticationEnabled_Z;
			
			/// <summary>
			/// Connector named in the Register attribute on SetAuthenticationEnabled.
			/// </summary>
			static Delegate GetSetAuthenticationEnabled_ZHandler ()
			{
				if (cb_setAuthenticationEnabled_Z == null)
					cb_setAuthenticationEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAuthenticationEnabled_Z);
				return cb_setAuthenticationEnabled_Z;
			}

			/// <summary>
			/// Callback for managed overrides. The Java boolean arrives as p0 and is passed
			/// straight to the virtual setter.
			/// </summary>
			static IntPtr n_SetAuthenticationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Builder returned by the override goes back to Java as a local reference, so
				// chained calls on the Java side keep working.
				return JNIEnv.ToLocalJniHandle (__this.SetAuthenticationEnabled (p0));
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig.Builder']/method[@name='setAuthenticationEnabled' and count(parameter)=1 and parameter[1]/@type='boolean']"
			[Register ("setAuthenticationEnabled", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;", "GetSetAuthenticationEnabled_ZHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder SetAuthenticationEnabled (bool p0)
			{
				// Descriptor (Z)L...Builder; means one boolean parameter and a Builder result.
				if (id_setAuthenticationEnabled_Z == IntPtr.Zero)
					id_setAuthenticationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAuthenticationEnabled", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;");
				// A single stack slot for the boolean argument.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores p0 as a JNI boolean.
				__args [0] = new JValue (p0);
				// Wraps the returned Builder with TransferLocalRef. Because this and the other
				// setters return a Builder, calls can be chained.
				return GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAuthenticationEnabled_Z, __args), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthenticationEnabled", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback delegate for setCircularRedirectsAllowed.
			/// </summary>
			static Delegate cb_setCircularRedirectsAllowed_Z;
			static IntPtr id_setCircularRedirectsAllowed_Z;
			
			/// <summary>
			/// Connector named in the Register attribute on SetCircularRedirectsAllowed.
			/// </summary>
			static Delegate GetSetCircularRedirectsAllowed_ZHandler ()
			{
				if (cb_setCircularRedirectsAllowed_Z == null)
					cb_setCircularRedirectsAllowed_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetCircularRedirectsAllowed_Z);
				return cb_setCircularRedirectsAllowed_Z;
			}

			/// <summary>
			/// Java-side entry for managed overrides of SetCircularRedirectsAllowed.
			/// </summary>
			static IntPtr n_SetCircularRedirectsAllowed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetCircularRedirectsAllowed (p0));
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig.Builder']/method[@name='setCircularRedirectsAllowed' and count(parameter)=1 and parameter[1]/@type='boolean']"
			[Register ("setCircularRedirectsAllowed", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;", "GetSetCircularRedirectsAllowed_ZHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder SetCircularRedirectsAllowed (bool p0)
			{
				// Resolved once using the (Z) boolean-parameter descriptor.
				if (id_setCircularRedirectsAllowed_Z == IntPtr.Zero)
					id_setCircularRedirectsAllowed_Z = JNIEnv.GetMethodID (class_ref, "setCircularRedirectsAllowed", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Packs the flag into the argument slot.
				__args [0] = new JValue (p0);
				// Virtual or nonvirtual Object call, chosen by comparing GetType() with
				// ThresholdType.
				return GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCircularRedirectsAllowed_Z, __args), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCircularRedirectsAllowed", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback delegate for setConnectTimeout, taking an int argument.
			/// </summary>
			static Delegate cb_setConnectTimeout_I;
			static IntPtr id_setConnectTimeout_I;
			
			/// <summary>
			/// Connector named in the Register attribute on SetConnectTimeout.
			/// </summary>
			static Delegate GetSetConnectTimeout_IHandler ()
			{
				if (cb_setConnectTimeout_I == null)
					cb_setConnectTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetConnectTimeout_I);
				return cb_setConnectTimeout_I;
			}

			/// <summary>
			/// Passes Java's int argument unchanged to the managed override.
			/// </summary>
			static IntPtr n_SetConnectTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the returned Builder into a local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.SetConnectTimeout (p0));
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig.Builder']/method[@name='setConnectTimeout' and count(parameter)=1 and parameter[1]/@type='int']"
			[Register ("setConnectTimeout", "(I)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;", "GetSetConnectTimeout_IHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder SetConnectTimeout (int p0)
			{
				// Descriptor (I)L...Builder; means one int parameter and a Builder result.
				if (id_setConnectTimeout_I == IntPtr.Zero)
					id_setConnectTimeout_I = JNIEnv.GetMethodID (class_ref, "setConnectTimeout", "(I)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;");
				// One argument slot on the stack.
				JValue* __args = stackalloc JValue [1];
				// JValue(int) stores p0 as a Java int. For example, SetConnectTimeout(5000) passes
				// 5000 unchanged, because both sides use 32-bit signed integers.
				__args [0] = new JValue (p0);
				// Wraps and owns the returned Builder reference.
				return GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setConnectTimeout_I, __args), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectTimeout", "(I)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback delegate for setConnectionRequestTimeout.
			/// </summary>
			static Delegate cb_setConnectionRequestTimeout_I;
			static IntPtr id_setConnectionRequestTimeout_I;
			
			/// <summary>
			/// Connector named in the Register attribute on SetConnectionRequestTimeout.
			/// </summary>
			static Delegate GetSetConnectionRequestTimeout_IHandler ()
			{
				if (cb_setConnectionRequestTimeout_I == null)
					cb_setConnectionRequestTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetConnectionRequestTimeout_I);
				return cb_setConnectionRequestTimeout_I;
			}

			/// <summary>
			/// Callback for managed overrides; the int is forwarded as received.
			/// </summary>
			static IntPtr n_SetConnectionRequestTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetConnectionRequestTimeout (p0));
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig.Builder']/method[@name='setConnectionRequestTimeout' and count(parameter)=1 and parameter[1]/@type='int']"
			[Register ("setConnectionRequestTimeout", "(I)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;", "GetSetConnectionRequestTimeout_IHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder SetConnectionRequestTimeout (int p0)
			{
				// Looked up once with the int-parameter descriptor.
				if (id_setConnectionRequestTimeout_I == IntPtr.Zero)
					id_setConnectionRequestTimeout_I = JNIEnv.GetMethodID (class_ref, "setConnectionRequestTimeout", "(I)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Stores the timeout as a Java int argument.
				__args [0] = new JValue (p0);
				// Wraps the Builder that Java returns, dispatched by the runtime managed type.
				return GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setConnectionRequestTimeout_I, __args), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionRequestTimeout", "(I)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback delegate for setCookieSpec. All three of its IntPtrs are references:
			/// environment, receiver and string argument.
			/// </summary>
			static Delegate cb_setCookieSpec_Ljava_lang_String_;
			static IntPtr id_setCookieSpec_Ljava_lang_String_;
			
			/// <summary>
			/// Connector named in the Register attribute on SetCookieSpec.
			/// </summary>
			static Delegate GetSetCookieSpec_Ljava_lang_String_Handler ()
			{
				if (cb_setCookieSpec_Ljava_lang_String_ == null)
					cb_setCookieSpec_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCookieSpec_Ljava_lang_String_);
				return cb_setCookieSpec_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for overrides. The argument arrives as a Java string reference and
			/// has to be converted first.
			/// </summary>
			static IntPtr n_SetCookieSpec_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString with DoNotTransfer copies the Java string into a managed string and
				// leaves the caller's reference untouched.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetCookieSpec (p0));
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig.Builder']/method[@name='setCookieSpec' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
			[Register ("setCookieSpec", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;", "GetSetCookieSpec_Ljava_lang_String_Handler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder SetCookieSpec (string p0)
			{
				// Descriptor (Ljava/lang/String;)L...Builder; means one String parameter and a
				// Builder result.
				if (id_setCookieSpec_Ljava_lang_String_ == IntPtr.Zero)
					id_setCookieSpec_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCookieSpec", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;");
				// NewString creates a local reference that this method owns. The wrapper arguments
				// in SetProxy and SetLocalAddress create no such reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try/finally makes DeleteLocalRef run even if the Java call throws. Without
				// it, each call would leave a string reference behind in the current JNI frame.
				try {
					JValue* __args = stackalloc JValue [1];
					// The argument slot holds the temporary string reference, not a managed
					// object.
					__args [0] = new JValue (native_p0);
					global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __ret = GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCookieSpec_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCookieSpec", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					// The result is computed before the finally block frees native_p0, so Java has
					// finished with the argument by the time it is deleted.
					return __ret;
				} finally {
					// Releases the temporary Java string created above.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback delegate for setDecompressionEnabled.
			/// </summary>
			static Delegate cb_setDecompressionEnabled_Z;
			static IntPtr id_setDecompressionEnabled_Z;
			
			/// <summary>
			/// Connector named in the Register attribute on SetDecompressionEnabled.
			/// </summary>
			static Delegate GetSetDecompressionEnabled_ZHandler ()
			{
				if (cb_setDecompressionEnabled_Z == null)
					cb_setDecompressionEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDecompressionEnabled_Z);
				return cb_setDecompressionEnabled_Z;
			}

			/// <summary>
			/// Forwards Java's boolean to the managed override.
			/// </summary>
			static IntPtr n_SetDecompressionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetDecompressionEnabled (p0));
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig.Builder']/method[@name='setDecompressionEnabled' and count(parameter)=1 and parameter[1]/@type='boolean']"
			[Register ("setDecompressionEnabled", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;", "GetSetDecompressionEnabled_ZHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder SetDecompressionEnabled (bool p0)
			{
				// Resolved once with the boolean-parameter descriptor.
				if (id_setDecompressionEnabled_Z == IntPtr.Zero)
					id_setDecompressionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDecompressionEnabled", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The boolean goes into the single JValue slot.
				__args [0] = new JValue (p0);
				// Wraps the returned Builder and owns its local reference.
				return GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setDecompressionEnabled_Z, __args), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDecompressionEnabled", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback delegate for setExpectContinueEnabled.
			/// </summary>
			static Delegate cb_setExpectContinueEnabled_Z;
			static IntPtr id_setExpectContinueEnabled_Z;
			
			/// <summary>
			/// Connector named in the Register attribute on SetExpectContinueEnabled.
			/// </summary>
			static Delegate GetSetExpectContinueEnabled_ZHandler ()
			{
				if (cb_setExpectContinueEnabled_Z == null)
					cb_setExpectContinueEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetExpectContinueEnabled_Z);
				return cb_setExpectContinueEnabled_Z;
			}

			/// <summary>
			/// Callback path for managed overrides of SetExpectContinueEnabled.
			/// </summary>
			static IntPtr n_SetExpectContinueEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Builder result returns to Java as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetExpectContinueEnabled (p0));
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig.Builder']/method[@name='setExpectContinueEnabled' and count(parameter)=1 and parameter[1]/@type='boolean']"
			[Register ("setExpectContinueEnabled", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;", "GetSetExpectContinueEnabled_ZHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder SetExpectContinueEnabled (bool p0)
			{
				// Looked up once per process.
				if (id_setExpectContinueEnabled_Z == IntPtr.Zero)
					id_setExpectContinueEnabled_Z = JNIEnv.GetMethodID (class_ref, "setExpectContinueEnabled", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Stores the flag as a JNI boolean.
				__args [0] = new JValue (p0);
				// Virtual for an exact Builder, nonvirtual against ThresholdClass for managed
				// subclasses.
				return GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setExpectContinueEnabled_Z, __args), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpectContinueEnabled", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback delegate for setLocalAddress, whose argument is an InetAddress reference.
			/// </summary>
			static Delegate cb_setLocalAddress_Ljava_net_InetAddress_;
			static IntPtr id_setLocalAddress_Ljava_net_InetAddress_;
			
			/// <summary>
			/// Connector named in the Register attribute on SetLocalAddress.
			/// </summary>
			static Delegate GetSetLocalAddress_Ljava_net_InetAddress_Handler ()
			{
				if (cb_setLocalAddress_Ljava_net_InetAddress_ == null)
					cb_setLocalAddress_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLocalAddress_Ljava_net_InetAddress_);
				return cb_setLocalAddress_Ljava_net_InetAddress_;
			}

			/// <summary>
			/// Java-side entry for managed overrides of SetLocalAddress.
			/// </summary>
			static IntPtr n_SetLocalAddress_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming InetAddress reference without taking ownership, because it
				// belongs to the Java caller.
				global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetLocalAddress (p0));
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig.Builder']/method[@name='setLocalAddress' and count(parameter)=1 and parameter[1]/@type='java.net.InetAddress']"
			[Register ("setLocalAddress", "(Ljava/net/InetAddress;)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;", "GetSetLocalAddress_Ljava_net_InetAddress_Handler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder SetLocalAddress (global::Java.Net.InetAddress p0)
			{
				// Descriptor (Ljava/net/InetAddress;)L...Builder;: one InetAddress parameter and a
				// Builder result.
				if (id_setLocalAddress_Ljava_net_InetAddress_ == IntPtr.Zero)
					id_setLocalAddress_Ljava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "setLocalAddress", "(Ljava/net/InetAddress;)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The InetAddress wrapper's own handle is passed, so no temporary reference is
				// created and no cleanup block is needed.
				__args [0] = new JValue (p0);
				// Calls setLocalAddress and wraps the Builder that comes back.
				global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __ret = GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setLocalAddress_Ljava_net_InetAddress_, __args), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocalAddress", "(Ljava/net/InetAddress;)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Callback delegate for setMaxRedirects.
			/// </summary>
			static Delegate cb_setMaxRedirects_I;
			static IntPtr id_setMaxRedirects_I;
			
			/// <summary>
			/// Connector named in the Register attribute on SetMaxRedirects.
			/// </summary>
			static Delegate GetSetMaxRedirects_IHandler ()
			{
				if (cb_setMaxRedirects_I == null)
					cb_setMaxRedirects_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMaxRedirects_I);
				return cb_setMaxRedirects_I;
			}

			/// <summary>
			/// Forwards the int limit to the managed override.
			/// </summary>
			static IntPtr n_SetMaxRedirects_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetMaxRedirects (p0));
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig.Builder']/method[@name='setMaxRedirects' and count(parameter)=1 and parameter[1]/@type='int']"
			[Register ("setMaxRedirects", "(I)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;", "GetSetMaxRedirects_IHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder SetMaxRedirects (int p0)
			{
				// Resolved once with the (I) int-parameter descriptor.
				if (id_setMaxRedirects_I == IntPtr.Zero)
					id_setMaxRedirects_I = JNIEnv.GetMethodID (class_ref, "setMaxRedirects", "(I)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Stores the limit as a Java int; a value such as 3 reaches Java as 3.
				__args [0] = new JValue (p0);
				// Wraps and owns the Builder reference that Java returns.
				return GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMaxRedirects_I, __args), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxRedirects", "(I)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback delegate for setProxy, whose argument is an HttpHost reference.
			/// </summary>
			static Delegate cb_setProxy_Lcz_renlefen_android_httpclient_HttpHost_;
			static IntPtr id_setProxy_Lcz_renlefen_android_httpclient_HttpHost_;
			
			/// <summary>
			/// Connector named in the Register attribute on SetProxy.
			/// </summary>
			static Delegate GetSetProxy_Lcz_renlefen_android_httpclient_HttpHost_Handler ()
			{
				if (cb_setProxy_Lcz_renlefen_android_httpclient_HttpHost_ == null)
					cb_setProxy_Lcz_renlefen_android_httpclient_HttpHost_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProxy_Lcz_renlefen_android_httpclient_HttpHost_);
				return cb_setProxy_Lcz_renlefen_android_httpclient_HttpHost_;
			}

			/// <summary>
			/// Callback for managed overrides of SetProxy.
			/// </summary>
			static IntPtr n_SetProxy_Lcz_renlefen_android_httpclient_HttpHost_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming HttpHost reference, leaving its ownership with Java.
				global::CZ.Renlefen.Android.Httpclient.HttpHost p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetProxy (p0));
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig.Builder']/method[@name='setProxy' and count(parameter)=1 and parameter[1]/@type='cz.renlefen.android.httpclient.HttpHost']"
			[Register ("setProxy", "(Lcz/renlefen/android/httpclient/HttpHost;)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;", "GetSetProxy_Lcz_renlefen_android_httpclient_HttpHost_Handler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder SetProxy (global::CZ.Renlefen.Android.Httpclient.HttpHost p0)
			{
				// The parameter type in the descriptor is the library's HttpHost class in JNI
				// form.
				if (id_setProxy_Lcz_renlefen_android_httpclient_HttpHost_ == IntPtr.Zero)
					id_setProxy_Lcz_renlefen_android_httpclient_HttpHost_ = JNIEnv.GetMethodID (class_ref, "setProxy", "(Lcz/renlefen/android/httpclient/HttpHost;)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Passes the HttpHost wrapper's existing handle, so nothing needs freeing
				// afterwards.
				__args [0] = new JValue (p0);
				// Calls setProxy through the dispatch chosen by GetType() and wraps the returned
				// Builder.
				global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __ret = GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setProxy_Lcz_renlefen_android_httpclient_HttpHost_, __args), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProxy", "(Lcz/renlefen/android/httpclient/HttpHost;)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Callback delegate for setProxyPreferredAuthSchemes, whose argument is a Java
			/// collection.
			/// </summary>
			static Delegate cb_setProxyPreferredAuthSchemes_Ljava_util_Collection_;
			static IntPtr id_setProxyPreferredAuthSchemes_Ljava_util_Collection_;
			
			/// <summary>
			/// Connector named in the Register attribute on SetProxyPreferredAuthSchemes.
			/// </summary>
			static Delegate GetSetProxyPreferredAuthSchemes_Ljava_util_Collection_Handler ()
			{
				if (cb_setProxyPreferredAuthSchemes_Ljava_util_Collection_ == null)
					cb_setProxyPreferredAuthSchemes_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProxyPreferredAuthSchemes_Ljava_util_Collection_);
				return cb_setProxyPreferredAuthSchemes_Ljava_util_Collection_;
			}

			/// <summary>
			/// Java-side entry for overrides that receive a collection of scheme names.
			/// </summary>
			static IntPtr n_SetProxyPreferredAuthSchemes_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle with DoNotTransfer presents the Java collection as
				// ICollection<string> without taking its reference.
				global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetProxyPreferredAuthSchemes (p0));
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig.Builder']/method[@name='setProxyPreferredAuthSchemes' and count(parameter)=1 and parameter[1]/@type='java.util.Collection']"
			[Register ("setProxyPreferredAuthSchemes", "(Ljava/util/Collection;)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;", "GetSetProxyPreferredAuthSchemes_Ljava_util_Collection_Handler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder SetProxyPreferredAuthSchemes (global::System.Collections.Generic.ICollection<string> p0)
			{
				// Descriptor (Ljava/util/Collection;)L...Builder; takes an untyped Java
				// collection.
				if (id_setProxyPreferredAuthSchemes_Ljava_util_Collection_ == IntPtr.Zero)
					id_setProxyPreferredAuthSchemes_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "setProxyPreferredAuthSchemes", "(Ljava/util/Collection;)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;");
				// ToLocalJniHandle produces a Java collection reference for p0, and this method
				// owns that reference.
				IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
				// The finally block below releases the collection reference whether or not the
				// call succeeds.
				try {
					JValue* __args = stackalloc JValue [1];
					// The slot carries the temporary collection reference made above.
					__args [0] = new JValue (native_p0);
					// Calls the Java setter and wraps the returned Builder.
					global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __ret = GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setProxyPreferredAuthSchemes_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProxyPreferredAuthSchemes", "(Ljava/util/Collection;)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the local collection reference after Java has consumed it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback delegate for setRedirectsEnabled.
			/// </summary>
			static Delegate cb_setRedirectsEnabled_Z;
			static IntPtr id_setRedirectsEnabled_Z;
			
			/// <summary>
			/// Connector named in the Register attribute on SetRedirectsEnabled.
			/// </summary>
			static Delegate GetSetRedirectsEnabled_ZHandler ()
			{
				if (cb_setRedirectsEnabled_Z == null)
					cb_setRedirectsEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetRedirectsEnabled_Z);
				return cb_setRedirectsEnabled_Z;
			}

			/// <summary>
			/// Passes Java's boolean to a managed override.
			/// </summary>
			static IntPtr n_SetRedirectsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the resulting Builder to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetRedirectsEnabled (p0));
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig.Builder']/method[@name='setRedirectsEnabled' and count(parameter)=1 and parameter[1]/@type='boolean']"
			[Register ("setRedirectsEnabled", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;", "GetSetRedirectsEnabled_ZHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder SetRedirectsEnabled (bool p0)
			{
				// Looked up once with the boolean-parameter descriptor.
				if (id_setRedirectsEnabled_Z == IntPtr.Zero)
					id_setRedirectsEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRedirectsEnabled", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Places the flag in the argument slot.
				__args [0] = new JValue (p0);
				// Wraps the returned Builder, dispatched by the runtime managed type.
				return GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setRedirectsEnabled_Z, __args), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRedirectsEnabled", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback delegate for setRelativeRedirectsAllowed.
			/// </summary>
			static Delegate cb_setRelativeRedirectsAllowed_Z;
			static IntPtr id_setRelativeRedirectsAllowed_Z;
			
			/// <summary>
			/// Connector named in the Register attribute on SetRelativeRedirectsAllowed.
			/// </summary>
			static Delegate GetSetRelativeRedirectsAllowed_ZHandler ()
			{
				if (cb_setRelativeRedirectsAllowed_Z == null)
					cb_setRelativeRedirectsAllowed_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetRelativeRedirectsAllowed_Z);
				return cb_setRelativeRedirectsAllowed_Z;
			}

			/// <summary>
			/// Callback into overrides of SetRelativeRedirectsAllowed.
			/// </summary>
			static IntPtr n_SetRelativeRedirectsAllowed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Builder result returned to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetRelativeRedirectsAllowed (p0));
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig.Builder']/method[@name='setRelativeRedirectsAllowed' and count(parameter)=1 and parameter[1]/@type='boolean']"
			[Register ("setRelativeRedirectsAllowed", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;", "GetSetRelativeRedirectsAllowed_ZHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder SetRelativeRedirectsAllowed (bool p0)
			{
				// Cached after the first lookup.
				if (id_setRelativeRedirectsAllowed_Z == IntPtr.Zero)
					id_setRelativeRedirectsAllowed_Z = JNIEnv.GetMethodID (class_ref, "setRelativeRedirectsAllowed", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Stores the flag as a JNI boolean.
				__args [0] = new JValue (p0);
				// Virtual or nonvirtual call, then the returned Builder is wrapped with ownership.
				return GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setRelativeRedirectsAllowed_Z, __args), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRelativeRedirectsAllowed", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback delegate for setSocketTimeout.
			/// </summary>
			static Delegate cb_setSocketTimeout_I;
			static IntPtr id_setSocketTimeout_I;
			
			/// <summary>
			/// Connector named in the Register attribute on SetSocketTimeout.
			/// </summary>
			static Delegate GetSetSocketTimeout_IHandler ()
			{
				if (cb_setSocketTimeout_I == null)
					cb_setSocketTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetSocketTimeout_I);
				return cb_setSocketTimeout_I;
			}

			/// <summary>
			/// Forwards the int timeout to a managed override.
			/// </summary>
			static IntPtr n_SetSocketTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetSocketTimeout (p0));
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig.Builder']/method[@name='setSocketTimeout' and count(parameter)=1 and parameter[1]/@type='int']"
			[Register ("setSocketTimeout", "(I)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;", "GetSetSocketTimeout_IHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder SetSocketTimeout (int p0)
			{
				// Resolved once with the int-parameter descriptor.
				if (id_setSocketTimeout_I == IntPtr.Zero)
					id_setSocketTimeout_I = JNIEnv.GetMethodID (class_ref, "setSocketTimeout", "(I)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Stores the timeout as a Java int, unchanged in value.
				__args [0] = new JValue (p0);
				// Wraps and owns the Builder that Java returns.
				return GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setSocketTimeout_I, __args), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSocketTimeout", "(I)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback delegate for setStaleConnectionCheckEnabled.
			/// </summary>
			static Delegate cb_setStaleConnectionCheckEnabled_Z;
			static IntPtr id_setStaleConnectionCheckEnabled_Z;
			
			/// <summary>
			/// Connector named in the Register attribute on the Obsolete-marked
			/// SetStaleConnectionCheckEnabled.
			/// </summary>
			static Delegate GetSetStaleConnectionCheckEnabled_ZHandler ()
			{
				if (cb_setStaleConnectionCheckEnabled_Z == null)
					cb_setStaleConnectionCheckEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetStaleConnectionCheckEnabled_Z);
				return cb_setStaleConnectionCheckEnabled_Z;
			}

			/// <summary>
			/// Callback for overrides of the Obsolete setter.
			/// </summary>
			static IntPtr n_SetStaleConnectionCheckEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetStaleConnectionCheckEnabled (p0));
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig.Builder']/method[@name='setStaleConnectionCheckEnabled' and count(parameter)=1 and parameter[1]/@type='boolean']"
			[Obsolete ("deprecated")]
			[Register ("setStaleConnectionCheckEnabled", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;", "GetSetStaleConnectionCheckEnabled_ZHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder SetStaleConnectionCheckEnabled (bool p0)
			{
				// Looked up once with the (Z) descriptor.
				if (id_setStaleConnectionCheckEnabled_Z == IntPtr.Zero)
					id_setStaleConnectionCheckEnabled_Z = JNIEnv.GetMethodID (class_ref, "setStaleConnectionCheckEnabled", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Places the boolean in the argument slot.
				__args [0] = new JValue (p0);
				// Calls the Java setter and wraps the returned Builder, following the same
				// dispatch rule as the other setters.
				return GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setStaleConnectionCheckEnabled_Z, __args), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStaleConnectionCheckEnabled", "(Z)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback delegate for setTargetPreferredAuthSchemes.
			/// </summary>
			static Delegate cb_setTargetPreferredAuthSchemes_Ljava_util_Collection_;
			static IntPtr id_setTargetPreferredAuthSchemes_Ljava_util_Collection_;
			
			/// <summary>
			/// Connector named in the Register attribute on SetTargetPreferredAuthSchemes.
			/// </summary>
			static Delegate GetSetTargetPreferredAuthSchemes_Ljava_util_Collection_Handler ()
			{
				if (cb_setTargetPreferredAuthSchemes_Ljava_util_Collection_ == null)
					cb_setTargetPreferredAuthSchemes_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTargetPreferredAuthSchemes_Ljava_util_Collection_);
				return cb_setTargetPreferredAuthSchemes_Ljava_util_Collection_;
			}

			/// <summary>
			/// Java-side entry for overrides that receive the target scheme collection.
			/// </summary>
			static IntPtr n_SetTargetPreferredAuthSchemes_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Presents the incoming Java collection as ICollection<string>, leaving its
				// reference owned by Java.
				global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetTargetPreferredAuthSchemes (p0));
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.config']/class[@name='RequestConfig.Builder']/method[@name='setTargetPreferredAuthSchemes' and count(parameter)=1 and parameter[1]/@type='java.util.Collection']"
			[Register ("setTargetPreferredAuthSchemes", "(Ljava/util/Collection;)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;", "GetSetTargetPreferredAuthSchemes_Ljava_util_Collection_Handler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder SetTargetPreferredAuthSchemes (global::System.Collections.Generic.ICollection<string> p0)
			{
				// Resolved once with the Collection-parameter descriptor.
				if (id_setTargetPreferredAuthSchemes_Ljava_util_Collection_ == IntPtr.Zero)
					id_setTargetPreferredAuthSchemes_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "setTargetPreferredAuthSchemes", "(Ljava/util/Collection;)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;");
				// Converts p0 into a Java collection reference that this method must free.
				IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
				// As in SetProxyPreferredAuthSchemes, the finally block guarantees the temporary
				// reference is released.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls setTargetPreferredAuthSchemes and wraps the Builder that Java returns.
					global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder __ret = GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTargetPreferredAuthSchemes_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetPreferredAuthSchemes", "(Ljava/util/Collection;)Lcz/renlefen/android/httpclient/client/config/RequestConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the temporary collection reference after the call, including when the
					// call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
