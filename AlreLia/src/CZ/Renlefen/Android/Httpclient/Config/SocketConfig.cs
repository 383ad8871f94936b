/*
 * Exposes a Java socket-settings object and its builder to C# through JNI, so managed callers can
 * read the options of an existing Java instance and assemble new ones. Each SocketConfig property
 * looks up its Java method once, caches the method ID in a static field, and calls that method on
 * the wrapped Handle. Default, Copy and Custom are static entry points that return Java objects
 * wrapped as managed proxies. Builder setters each forward one value to the Java builder and
 * return a Builder, so calls can be chained before Build returns a SocketConfig. Every overridable
 * member also has a static n_ callback and a handler factory named in its Register attribute,
 * which let Java calls reach a managed subclass override. The class references, IDs and delegates
 * are cached lazily on first use and then shared by all instances.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Config
{
	// The base type cz.renlefen.android.httpclient.config.SocketConfig is merged into CZ.Renlefen.Android.Httpclient.Config.SocketConfig.
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/config/SocketConfig", DoNotGenerateAcw=true)]
	public partial class SocketConfig : global::Java.Lang.Object, global::Java.Lang.ICloneable {


		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig Default {
			get {
				// The field ID is looked up only once and kept in id_DEFAULT_jfieldId. The field
				// value is read again on every get, so each access asks Java for the current
				// static reference and wraps it anew.
				if (id_DEFAULT_jfieldId == IntPtr.Zero)
					id_DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcz/renlefen/android/httpclient/config/SocketConfig;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// managed wrapper, which then owns it and releases it. Without the transfer, that
				// local reference would stay alive until the surrounding JNI frame ends.
				return GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig> (JNIEnv.GetStaticObjectField (class_ref, id_DEFAULT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Cached JNI field ID for the static DEFAULT field. IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr id_DEFAULT_jfieldId;
		/// <summary>
		/// Receives the resolved Java class reference through the ref parameter of FindClass, so
		/// the name lookup happens only once.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and returns the cached reference afterwards.
		/// Every SocketConfig field and method ID lookup in this class is made against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/config/SocketConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this wrapper ends and a managed subclass
		/// begins. The getters compare GetType() with ThresholdType to decide whether to call Java
		/// virtually or non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns exactly SocketConfig, so the comparison in each getter is true only when the
		/// runtime type is this class and not a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SocketConfig); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, and transfer says
		/// whether the wrapper takes ownership of javaReference. No public constructor is declared,
		/// so in this file instances come from Default, Builder.Build, or objects passed in from
		/// Java.
		/// </summary>
		protected SocketConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for getBacklogSize. It is created on first request and then
		/// reused, and the static field keeps it reachable for as long as Java might call it.
		/// </summary>
		static Delegate cb_getBacklogSize;
		/// <summary>
		/// Cached method ID for getBacklogSize, used only by the virtual-call path.
		/// </summary>
		static IntPtr id_getBacklogSize;

		/// <summary>
		/// Named in the Register attribute on BacklogSize. The runtime asks for it when it needs a
		/// native entry point for getBacklogSize, so that Java calls on a managed subclass reach
		/// the managed override.
		/// </summary>
		static Delegate GetGetBacklogSizeHandler ()
		{
			// The Func shape (env, this) -> int matches the JNI signature ()I. CreateDelegate
			// wraps n_GetBacklogSize so the runtime can hand it to native code.
			if (cb_getBacklogSize == null)
				cb_getBacklogSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBacklogSize);
			return cb_getBacklogSize;
		}

		static int n_GetBacklogSize (IntPtr jnienv, IntPtr native__this)
		{
			// Entered from Java with a raw this pointer. DoNotTransfer is used because the JNI
			// caller still owns native__this, so the wrapper must not release it.
			global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so a managed override of BacklogSize supplies the
			// value that Java receives.
			return __this.BacklogSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig']/method[@name='getBacklogSize' and count(parameter)=0]"
		public virtual int BacklogSize {
			[Register ("getBacklogSize", "()I", "GetGetBacklogSizeHandler")]
			get {
				if (id_getBacklogSize == IntPtr.Zero)
					id_getBacklogSize = JNIEnv.GetMethodID (class_ref, "getBacklogSize", "()I");
				// When the runtime type is exactly SocketConfig, a normal virtual JNI call is
				// made. For a subclass such as MyConfig : SocketConfig, GetType() is MyConfig, so
				// the else branch calls the Java implementation non-virtually. A virtual call
				// there would route back through the Java peer into the managed override and could
				// recurse into this getter. The non-virtual path looks up its method ID on every
				// call instead of using the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBacklogSize);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBacklogSize", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate and method ID cache for isSoKeepAlive. They follow the same lazy
		/// pattern as the backlog pair above.
		/// </summary>
		static Delegate cb_isSoKeepAlive;
		static IntPtr id_isSoKeepAlive;

		static Delegate GetIsSoKeepAliveHandler ()
		{
			// The Func returns bool to match the JNI signature ()Z, a boolean result with no
			// parameters.
			if (cb_isSoKeepAlive == null)
				cb_isSoKeepAlive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSoKeepAlive);
			return cb_isSoKeepAlive;
		}

		static bool n_IsSoKeepAlive (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer again leaves ownership of native__this with the Java caller.
			global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSoKeepAlive;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig']/method[@name='isSoKeepAlive' and count(parameter)=0]"
		public virtual bool IsSoKeepAlive {
			[Register ("isSoKeepAlive", "()Z", "GetIsSoKeepAliveHandler")]
			get {
				// Uses the same lazy lookup as BacklogSize. CallBooleanMethod returns the Java
				// boolean as a C# bool.
				if (id_isSoKeepAlive == IntPtr.Zero)
					id_isSoKeepAlive = JNIEnv.GetMethodID (class_ref, "isSoKeepAlive", "()Z");
				// Exact SocketConfig instances take the cached virtual call. Managed subclasses
				// call the Java base method non-virtually through ThresholdClass, which avoids
				// looping back into their own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSoKeepAlive);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSoKeepAlive", "()Z"));
			}
		}

		/// <summary>
		/// Callback and method ID caches for isSoReuseAddress. Both stay empty until first used.
		/// </summary>
		static Delegate cb_isSoReuseAddress;
		static IntPtr id_isSoReuseAddress;

		static Delegate GetIsSoReuseAddressHandler ()
		{
			// Created only once. Later calls return the same delegate, so Java always sees one
			// stable entry point.
			if (cb_isSoReuseAddress == null)
				cb_isSoReuseAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSoReuseAddress);
			return cb_isSoReuseAddress;
		}

		static bool n_IsSoReuseAddress (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the incoming this pointer without taking ownership, then reads the possibly
			// overridden property.
			global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSoReuseAddress;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig']/method[@name='isSoReuseAddress' and count(parameter)=0]"
		public virtual bool IsSoReuseAddress {
			[Register ("isSoReuseAddress", "()Z", "GetIsSoReuseAddressHandler")]
			get {
				// Signature ()Z: no arguments, boolean result. The cached ID is reused by every
				// instance.
				if (id_isSoReuseAddress == IntPtr.Zero)
					id_isSoReuseAddress = JNIEnv.GetMethodID (class_ref, "isSoReuseAddress", "()Z");
				// Same dispatch split as the other getters. The non-virtual branch fetches a fresh
				// method ID from ThresholdClass on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSoReuseAddress);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSoReuseAddress", "()Z"));
			}
		}

		/// <summary>
		/// Callback and method ID caches for isTcpNoDelay.
		/// </summary>
		static Delegate cb_isTcpNoDelay;
		static IntPtr id_isTcpNoDelay;

		static Delegate GetIsTcpNoDelayHandler ()
		{
			// Stores the delegate in a static field, so repeated handler requests reuse it rather
			// than creating a new wrapper.
			if (cb_isTcpNoDelay == null)
				cb_isTcpNoDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTcpNoDelay);
			return cb_isTcpNoDelay;
		}

		static bool n_IsTcpNoDelay (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, so DoNotTransfer is used.
			global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTcpNoDelay;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig']/method[@name='isTcpNoDelay' and count(parameter)=0]"
		public virtual bool IsTcpNoDelay {
			[Register ("isTcpNoDelay", "()Z", "GetIsTcpNoDelayHandler")]
			get {
				// Resolves isTcpNoDelay against the SocketConfig class on first use.
				if (id_isTcpNoDelay == IntPtr.Zero)
					id_isTcpNoDelay = JNIEnv.GetMethodID (class_ref, "isTcpNoDelay", "()Z");
				// Virtual call for plain SocketConfig objects. A managed subclass gets the Java
				// implementation through CallNonvirtualBooleanMethod, so base calls from its
				// override do not re-enter it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isTcpNoDelay);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTcpNoDelay", "()Z"));
			}
		}

		/// <summary>
		/// Callback and method ID caches for getRcvBufSize.
		/// </summary>
		static Delegate cb_getRcvBufSize;
		static IntPtr id_getRcvBufSize;

		static Delegate GetGetRcvBufSizeHandler ()
		{
			// The delegate takes (env, this) and returns int, matching ()I.
			if (cb_getRcvBufSize == null)
				cb_getRcvBufSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRcvBufSize);
			return cb_getRcvBufSize;
		}

		static int n_GetRcvBufSize (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the raw this pointer into its managed wrapper without taking ownership, then
			// reads RcvBufSize virtually.
			global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RcvBufSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig']/method[@name='getRcvBufSize' and count(parameter)=0]"
		public virtual int RcvBufSize {
			[Register ("getRcvBufSize", "()I", "GetGetRcvBufSizeHandler")]
			get {
				// The int result comes straight from the Java getter. No range check or conversion
				// happens on the managed side.
				if (id_getRcvBufSize == IntPtr.Zero)
					id_getRcvBufSize = JNIEnv.GetMethodID (class_ref, "getRcvBufSize", "()I");
				// For example, a plain instance with a receive buffer set to 8192 on the Java side
				// returns 8192 here through CallIntMethod. A subclass instance reaches the same
				// Java method through the non-virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRcvBufSize);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRcvBufSize", "()I"));
			}
		}

		/// <summary>
		/// Callback and method ID caches for getSndBufSize.
		/// </summary>
		static Delegate cb_getSndBufSize;
		static IntPtr id_getSndBufSize;

		static Delegate GetGetSndBufSizeHandler ()
		{
			// Built lazily from n_GetSndBufSize and then reused.
			if (cb_getSndBufSize == null)
				cb_getSndBufSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSndBufSize);
			return cb_getSndBufSize;
		}

		static int n_GetSndBufSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer applies because the reference belongs to the Java caller.
			global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SndBufSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig']/method[@name='getSndBufSize' and count(parameter)=0]"
		public virtual int SndBufSize {
			[Register ("getSndBufSize", "()I", "GetGetSndBufSizeHandler")]
			get {
				// Signature ()I. The cached ID is shared across all SocketConfig wrappers.
				if (id_getSndBufSize == IntPtr.Zero)
					id_getSndBufSize = JNIEnv.GetMethodID (class_ref, "getSndBufSize", "()I");
				// The runtime type decides the call: an exact type match uses the cached virtual
				// call, and anything derived uses the non-virtual call against ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSndBufSize);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSndBufSize", "()I"));
			}
		}

		/// <summary>
		/// Callback and method ID caches for getSoLinger.
		/// </summary>
		static Delegate cb_getSoLinger;
		static IntPtr id_getSoLinger;

		static Delegate GetGetSoLingerHandler ()
		{
			// The Func shape (env, this) -> int matches the registered signature ()I.
			if (cb_getSoLinger == null)
				cb_getSoLinger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSoLinger);
			return cb_getSoLinger;
		}

		static int n_GetSoLinger (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps this without ownership and reads the possibly overridden SoLinger.
			global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SoLinger;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig']/method[@name='getSoLinger' and count(parameter)=0]"
		public virtual int SoLinger {
			[Register ("getSoLinger", "()I", "GetGetSoLingerHandler")]
			get {
				// Whatever int the Java getter returns, including negative values, is passed
				// through unchanged.
				if (id_getSoLinger == IntPtr.Zero)
					id_getSoLinger = JNIEnv.GetMethodID (class_ref, "getSoLinger", "()I");
				// Same dispatch rule as the other getters. Only the exact SocketConfig type uses
				// the cached method ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSoLinger);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoLinger", "()I"));
			}
		}

		/// <summary>
		/// Callback and method ID caches for getSoTimeout.
		/// </summary>
		static Delegate cb_getSoTimeout;
		static IntPtr id_getSoTimeout;

		static Delegate GetGetSoTimeoutHandler ()
		{
			// Created once on first request. The static field keeps it alive for native callers.
			if (cb_getSoTimeout == null)
				cb_getSoTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSoTimeout);
			return cb_getSoTimeout;
		}

		static int n_GetSoTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns native__this, so the wrapper is obtained with DoNotTransfer.
			global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SoTimeout;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig']/method[@name='getSoTimeout' and count(parameter)=0]"
		public virtual int SoTimeout {
			[Register ("getSoTimeout", "()I", "GetGetSoTimeoutHandler")]
			get {
				if (id_getSoTimeout == IntPtr.Zero)
					id_getSoTimeout = JNIEnv.GetMethodID (class_ref, "getSoTimeout", "()I");
				// A managed subclass goes through CallNonvirtualIntMethod, so calling
				// base.SoTimeout from its override reaches Java's implementation instead of
				// looping back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSoTimeout);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoTimeout", "()I"));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.config.SocketConfig']]"
		[Register ("copy", "(Lcz/renlefen/android/httpclient/config/SocketConfig;)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;", "")]
		public static global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder Copy (global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig p0)
		{
			// Copy is static, so it needs no ThresholdType check and has no callback handler. The
			// empty connector string in Register means managed code cannot override it. The
			// signature takes one SocketConfig and returns a Builder, and the ID is cached in the
			// field declared just after the method.
			if (id_copy_Lcz_renlefen_android_httpclient_config_SocketConfig_ == IntPtr.Zero)
				id_copy_Lcz_renlefen_android_httpclient_config_SocketConfig_ = JNIEnv.GetStaticMethodID (class_ref, "copy", "(Lcz/renlefen/android/httpclient/config/SocketConfig;)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;");
			global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder __return;
			// new JValue(p0) passes the wrapper's Java handle as the single argument. The returned
			// builder is a local reference whose ownership moves to the managed Builder wrapper
			// through TransferLocalRef.
			__return = GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_copy_Lcz_renlefen_android_httpclient_config_SocketConfig_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __return;
		}
		static IntPtr id_copy_Lcz_renlefen_android_httpclient_config_SocketConfig_;

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig']/method[@name='custom' and count(parameter)=0]"
		[Register ("custom", "()Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;", "")]
		public static global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder Custom ()
		{
			// Signature ()L...$Builder; means no arguments and a Builder result. A typical chain
			// is Custom().SetSoTimeout(...).SetTcpNoDelay(true).Build().
			if (id_custom == IntPtr.Zero)
				id_custom = JNIEnv.GetStaticMethodID (class_ref, "custom", "()Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;");
			global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder __return;
			// Calls the static Java factory and wraps the new local reference, which the Builder
			// proxy then owns.
			__return = GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_custom), JniHandleOwnership.TransferLocalRef);
			return __return;
		}
		static IntPtr id_custom;

		// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig$Builder']"
		[Register ("cz/renlefen/android/httpclient/config/SocketConfig$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {


			/// <summary>
			/// A separate class-handle cache for the builder's Java class, independent of the outer
			/// SocketConfig cache.
			/// </summary>
			static IntPtr java_class_handle;
			/// <summary>
			/// Inside Builder this name resolves to the $Builder Java class. Every method ID below
			/// is therefore looked up on the builder class, not on SocketConfig.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("cz/renlefen/android/httpclient/config/SocketConfig$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Builder uses the same threshold pair as SocketConfig to choose between virtual and
			/// non-virtual calls into Java.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				// Equals typeof(Builder) only for non-derived builders. Derived managed builders
				// take the non-virtual branches.
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder. transfer says whether this wrapper takes ownership
			/// of javaReference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Callback delegate and method ID caches for build.
			/// </summary>
			static Delegate cb_build;
			static IntPtr id_build;

			static Delegate GetBuildHandler ()
			{
				// The Func returns IntPtr because Java expects a jobject, a SocketConfig
				// reference, as the result.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// Wraps the Java builder that invoked the callback without taking ownership of its
				// reference.
				global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the possibly overridden Build and converts the managed SocketConfig into a
				// local JNI reference that Java can take as its return value.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig$Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcz/renlefen/android/httpclient/config/SocketConfig;", "GetBuildHandler")]
			public virtual global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig Build ()
			{
				// The signature ()L...SocketConfig; means no parameters and returns the finished
				// SocketConfig.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcz/renlefen/android/httpclient/config/SocketConfig;");

				// For a plain Builder, the cached method ID is called virtually and the resulting
				// SocketConfig local reference is handed to its wrapper. A subclass calls Java's
				// build non-virtually instead.
				if (GetType () == ThresholdType)
					return GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcz/renlefen/android/httpclient/config/SocketConfig;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback and method ID caches for setBacklogSize.
			/// </summary>
			static Delegate cb_setBacklogSize_I;
			static IntPtr id_setBacklogSize_I;

			static Delegate GetSetBacklogSize_IHandler ()
			{
				// The Func shape (env, this, int) -> IntPtr mirrors the Java signature: one int
				// in, a Builder reference out.
				if (cb_setBacklogSize_I == null)
					cb_setBacklogSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBacklogSize_I);
				return cb_setBacklogSize_I;
			}

			static IntPtr n_SetBacklogSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Obtains the managed builder for the calling Java object without taking its
				// reference.
				global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Passes the Builder returned by the managed setter back to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.SetBacklogSize (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig$Builder']/method[@name='setBacklogSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBacklogSize", "(I)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;", "GetSetBacklogSize_IHandler")]
			public virtual global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder SetBacklogSize (int p0)
			{
				// Signature (I)L...$Builder; means one int parameter and a Builder return, which
				// is what lets setter calls be chained.
				if (id_setBacklogSize_I == IntPtr.Zero)
					id_setBacklogSize_I = JNIEnv.GetMethodID (class_ref, "setBacklogSize", "(I)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;");

				// For example, SetBacklogSize(50) on a plain Builder sends 50 as a JValue through
				// CallObjectMethod and wraps whatever Builder the Java method returns. A managed
				// subclass sends the same argument through the non-virtual call.
				if (GetType () == ThresholdType)
					return GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (JNIEnv.CallObjectMethod (Handle, id_setBacklogSize_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBacklogSize", "(I)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback and method ID caches for setRcvBufSize.
			/// </summary>
			static Delegate cb_setRcvBufSize_I;
			static IntPtr id_setRcvBufSize_I;

			static Delegate GetSetRcvBufSize_IHandler ()
			{
				// Created only once and then reused for every handler request.
				if (cb_setRcvBufSize_I == null)
					cb_setRcvBufSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetRcvBufSize_I);
				return cb_setRcvBufSize_I;
			}

			static IntPtr n_SetRcvBufSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer keeps ownership of native__this with the Java caller.
				global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result becomes a fresh local reference for the Java side.
				return JNIEnv.ToLocalJniHandle (__this.SetRcvBufSize (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig$Builder']/method[@name='setRcvBufSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRcvBufSize", "(I)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;", "GetSetRcvBufSize_IHandler")]
			public virtual global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder SetRcvBufSize (int p0)
			{
				// Looks up setRcvBufSize on the builder class, with one int parameter and a
				// Builder result.
				if (id_setRcvBufSize_I == IntPtr.Zero)
					id_setRcvBufSize_I = JNIEnv.GetMethodID (class_ref, "setRcvBufSize", "(I)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;");

				// The int is passed unchanged. Any validation of the buffer size happens, if at
				// all, in the Java setter.
				if (GetType () == ThresholdType)
					return GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (JNIEnv.CallObjectMethod (Handle, id_setRcvBufSize_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRcvBufSize", "(I)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback and method ID caches for setSndBufSize.
			/// </summary>
			static Delegate cb_setSndBufSize_I;
			static IntPtr id_setSndBufSize_I;

			static Delegate GetSetSndBufSize_IHandler ()
			{
				// The delegate takes the extra int argument that Java passes to setSndBufSize.
				if (cb_setSndBufSize_I == null)
					cb_setSndBufSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetSndBufSize_I);
				return cb_setSndBufSize_I;
			}

			static IntPtr n_SetSndBufSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Wraps the calling builder without ownership, then invokes the possibly
				// overridden setter.
				global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSndBufSize (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig$Builder']/method[@name='setSndBufSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSndBufSize", "(I)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;", "GetSetSndBufSize_IHandler")]
			public virtual global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder SetSndBufSize (int p0)
			{
				// Cached on first use. Zero means the ID has not been resolved yet.
				if (id_setSndBufSize_I == IntPtr.Zero)
					id_setSndBufSize_I = JNIEnv.GetMethodID (class_ref, "setSndBufSize", "(I)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;");

				// Exact Builder instances use the cached virtual call. Subclasses look up the ID
				// on ThresholdClass each time and call Java non-virtually.
				if (GetType () == ThresholdType)
					return GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (JNIEnv.CallObjectMethod (Handle, id_setSndBufSize_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSndBufSize", "(I)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback and method ID caches for setSoKeepAlive.
			/// </summary>
			static Delegate cb_setSoKeepAlive_Z;
			static IntPtr id_setSoKeepAlive_Z;

			static Delegate GetSetSoKeepAlive_ZHandler ()
			{
				// The bool parameter in the Func corresponds to the Z in the JNI signature.
				if (cb_setSoKeepAlive_Z == null)
					cb_setSoKeepAlive_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSoKeepAlive_Z);
				return cb_setSoKeepAlive_Z;
			}

			static IntPtr n_SetSoKeepAlive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The Java caller keeps ownership of native__this.
				global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the returned Builder into a local JNI reference so Java can keep
				// chaining.
				return JNIEnv.ToLocalJniHandle (__this.SetSoKeepAlive (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig$Builder']/method[@name='setSoKeepAlive' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSoKeepAlive", "(Z)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;", "GetSetSoKeepAlive_ZHandler")]
			public virtual global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder SetSoKeepAlive (bool p0)
			{
				// (Z) marks a single boolean parameter. JValue(bool) carries the value to Java as
				// a boolean argument.
				if (id_setSoKeepAlive_Z == IntPtr.Zero)
					id_setSoKeepAlive_Z = JNIEnv.GetMethodID (class_ref, "setSoKeepAlive", "(Z)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;");

				// A true or false argument goes unchanged to the Java setter, and the Builder it
				// returns is wrapped with TransferLocalRef.
				if (GetType () == ThresholdType)
					return GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (JNIEnv.CallObjectMethod (Handle, id_setSoKeepAlive_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSoKeepAlive", "(Z)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback and method ID caches for setSoLinger.
			/// </summary>
			static Delegate cb_setSoLinger_I;
			static IntPtr id_setSoLinger_I;

			static Delegate GetSetSoLinger_IHandler ()
			{
				// The Func shape (env, this, int) -> IntPtr matches (I) plus a Builder return.
				if (cb_setSoLinger_I == null)
					cb_setSoLinger_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetSoLinger_I);
				return cb_setSoLinger_I;
			}

			static IntPtr n_SetSoLinger_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Gets the managed builder for the incoming reference without taking ownership.
				global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSoLinger (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig$Builder']/method[@name='setSoLinger' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSoLinger", "(I)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;", "GetSetSoLinger_IHandler")]
			public virtual global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder SetSoLinger (int p0)
			{
				// Resolves setSoLinger on the builder class the first time it is needed.
				if (id_setSoLinger_I == IntPtr.Zero)
					id_setSoLinger_I = JNIEnv.GetMethodID (class_ref, "setSoLinger", "(I)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;");

				// The int argument, including a negative value, is passed through as is. Only the
				// Java method decides what it means.
				if (GetType () == ThresholdType)
					return GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (JNIEnv.CallObjectMethod (Handle, id_setSoLinger_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSoLinger", "(I)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback and method ID caches for setSoReuseAddress.
			/// </summary>
			static Delegate cb_setSoReuseAddress_Z;
			static IntPtr id_setSoReuseAddress_Z;

			static Delegate GetSetSoReuseAddress_ZHandler ()
			{
				// Built once from n_SetSoReuseAddress_Z and kept in the static field.
				if (cb_setSoReuseAddress_Z == null)
					cb_setSoReuseAddress_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSoReuseAddress_Z);
				return cb_setSoReuseAddress_Z;
			}

			static IntPtr n_SetSoReuseAddress_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer is used because native__this belongs to the caller.
				global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSoReuseAddress (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig$Builder']/method[@name='setSoReuseAddress' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSoReuseAddress", "(Z)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;", "GetSetSoReuseAddress_ZHandler")]
			public virtual global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder SetSoReuseAddress (bool p0)
			{
				// Signature (Z)L...$Builder; means one boolean argument and a Builder result.
				if (id_setSoReuseAddress_Z == IntPtr.Zero)
					id_setSoReuseAddress_Z = JNIEnv.GetMethodID (class_ref, "setSoReuseAddress", "(Z)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;");

				// The usual split applies: the cached virtual call for Builder itself, and a
				// non-virtual call with a fresh method ID for managed subclasses.
				if (GetType () == ThresholdType)
					return GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (JNIEnv.CallObjectMethod (Handle, id_setSoReuseAddress_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSoReuseAddress", "(Z)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback and method ID caches for setSoTimeout.
			/// </summary>
			static Delegate cb_setSoTimeout_I;
			static IntPtr id_setSoTimeout_I;

			static Delegate GetSetSoTimeout_IHandler ()
			{
				// The Func takes the int timeout value that Java passes and returns the Builder
				// handle.
				if (cb_setSoTimeout_I == null)
					cb_setSoTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetSoTimeout_I);
				return cb_setSoTimeout_I;
			}

			static IntPtr n_SetSoTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Wraps the calling Java builder without taking its reference.
				global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSoTimeout (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig$Builder']/method[@name='setSoTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSoTimeout", "(I)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;", "GetSetSoTimeout_IHandler")]
			public virtual global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder SetSoTimeout (int p0)
			{
				// Looks up setSoTimeout with one int parameter and a Builder return, and caches
				// the ID for later calls.
				if (id_setSoTimeout_I == IntPtr.Zero)
					id_setSoTimeout_I = JNIEnv.GetMethodID (class_ref, "setSoTimeout", "(I)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;");

				// For example, SetSoTimeout(5000) forwards 5000 in a JValue. The returned Builder
				// can be chained straight into Build, or into another setter such as
				// SetTcpNoDelay.
				if (GetType () == ThresholdType)
					return GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (JNIEnv.CallObjectMethod (Handle, id_setSoTimeout_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSoTimeout", "(I)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback and method ID caches for setTcpNoDelay, the last builder setter.
			/// </summary>
			static Delegate cb_setTcpNoDelay_Z;
			static IntPtr id_setTcpNoDelay_Z;

			static Delegate GetSetTcpNoDelay_ZHandler ()
			{
				// The bool in the Func corresponds to the Z in the registered signature.
				if (cb_setTcpNoDelay_Z == null)
					cb_setTcpNoDelay_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetTcpNoDelay_Z);
				return cb_setTcpNoDelay_Z;
			}

			static IntPtr n_SetTcpNoDelay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The Java caller retains ownership of native__this, so DoNotTransfer is used.
				global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed Builder result goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetTcpNoDelay (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='SocketConfig$Builder']/method[@name='setTcpNoDelay' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTcpNoDelay", "(Z)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;", "GetSetTcpNoDelay_ZHandler")]
			public virtual global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder SetTcpNoDelay (bool p0)
			{
				// Resolves setTcpNoDelay against the builder class, not SocketConfig, because
				// class_ref here is the nested Builder's own property.
				if (id_setTcpNoDelay_Z == IntPtr.Zero)
					id_setTcpNoDelay_Z = JNIEnv.GetMethodID (class_ref, "setTcpNoDelay", "(Z)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;");

				// Plain builders call the cached method ID virtually. Derived builders reach
				// Java's setTcpNoDelay non-virtually, so an override that calls the base setter
				// does not re-enter itself.
				if (GetType () == ThresholdType)
					return GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (JNIEnv.CallObjectMethod (Handle, id_setTcpNoDelay_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTcpNoDelay", "(Z)Lcz/renlefen/android/httpclient/config/SocketConfig$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
