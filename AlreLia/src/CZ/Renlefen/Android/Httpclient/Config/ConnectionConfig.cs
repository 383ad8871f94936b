/*
 * Exposes a Java connection-settings class and its nested builder to C# over JNI. Each getter or
 * builder method looks up its JNI method ID once, keeps it in a static field and then calls into
 * the Java object behind Handle. Values are read through ConnectionConfig: buffer size, charset,
 * fragment size hint, the two coding-error actions and message constraints. New settings start
 * from Custom or Copy, are changed through chained Builder setters and are finished with Build.
 * Each virtual member is paired with an n_ callback and a cached delegate, so Java calls can reach
 * a managed override.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='ConnectionConfig']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/config/ConnectionConfig", DoNotGenerateAcw=true)]
	public class ConnectionConfig : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		/// <summary>
		/// Holds the JNI class reference that FindClass fills in on its first lookup; it starts as
		/// IntPtr.Zero, and every later read of class_ref reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Gives the Java class that all method, field and static-method lookups in
		/// ConnectionConfig use. Passing java_class_handle by ref lets FindClass save the handle,
		/// so the class is looked up only once per process.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/config/ConnectionConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for nonvirtual calls when the runtime type is a managed subclass.
		/// Each getter checks against it, so a subclass still reaches the Java implementation of
		/// this exact class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each getter. An exact match means no managed override can
		/// exist, so an ordinary virtual JNI call is used. Any other type means a managed subclass,
		/// which takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectionConfig); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells the base class whether to take over the given reference or leave it with the
		/// caller.
		/// </summary>
		protected ConnectionConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='ConnectionConfig']/field[@name='DEFAULT']"
		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig Default {
			// Reads the static DEFAULT field from Java on every access, so each read returns
			// whatever the Java field holds at that moment. Only the field ID is cached.
			get {
				// The field ID is looked up against the class with its type signature. Only the
				// first access pays for this lookup; IntPtr.Zero marks the ID as not yet resolved.
				if (DEFAULT_jfieldId == IntPtr.Zero)
					DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcz/renlefen/android/httpclient/config/ConnectionConfig;");
				// GetStaticObjectField returns a local reference. TransferLocalRef hands that
				// reference to the wrapper, so the caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig> (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached JNI field ID for DEFAULT, filled in lazily by the Default getter.
		/// </summary>
		static IntPtr DEFAULT_jfieldId;

		#pragma warning disable 0169
		static Delegate cb_getBufferSize;
		#pragma warning restore 0169

		/// <summary>
		/// Creates the JNI callback delegate the first time it is asked for and returns that same
		/// instance afterwards. Keeping it in a static field keeps it alive for as long as Java may
		/// call it.
		/// </summary>
		static Delegate GetGetBufferSizeHandler ()
		{
			if (cb_getBufferSize == null)
				cb_getBufferSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetBufferSize);
			return cb_getBufferSize;
		}

		/// <summary>
		/// Entry point for Java when getBufferSize is called on an object backed by a managed
		/// subclass. It finds the managed wrapper for the native object and returns its BufferSize.
		/// </summary>
		static int n_GetBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the JNI caller's frame.
			// The wrapper must not release it.
			global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property sends the call to the managed override, if there is
			// one. The int goes back to Java unchanged.
			return __this.BufferSize;
		}

		/// <summary>
		/// Cached method ID for getBufferSize. It is shared by all instances and resolved on the
		/// first read.
		/// </summary>
		static IntPtr id_getBufferSize;
		/// <summary>
		/// Returns the buffer size held by the Java object. It is virtual so a managed subclass can
		/// override it, and the Register attribute ties it to the Java getter of the same name.
		/// </summary>
		public virtual unsafe int BufferSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='ConnectionConfig']/method[@name='getBufferSize' and count(parameter)=0]"
			[Register ("getBufferSize", "()I", "GetGetBufferSizeHandler")]
			get {
				// The ID is taken from class_ref, ConnectionConfig's own Java class. Checking
				// IntPtr.Zero makes the lookup happen only once.
				if (id_getBufferSize == IntPtr.Zero)
					id_getBufferSize = JNIEnv.GetMethodID (class_ref, "getBufferSize", "()I");

				// An exact ConnectionConfig uses a normal virtual call. A managed subclass instead
				// calls the Java method nonvirtually on ThresholdClass, so the call does not
				// bounce back into the managed override and recurse. That path looks up its method
				// ID again on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getBufferSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferSize", "()I"));
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the getCharset callback, created on first request by
		/// GetGetCharsetHandler.
		/// </summary>
		static Delegate cb_getCharset;
		#pragma warning restore 0169

		static Delegate GetGetCharsetHandler ()
		{
			if (cb_getCharset == null)
				cb_getCharset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharset);
			return cb_getCharset;
		}

		/// <summary>
		/// Java-to-managed bridge for getCharset. It returns a JNI handle, not an int, because the
		/// result is an object.
		/// </summary>
		static IntPtr n_GetCharset (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference that Java receives as the method's
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Charset);
		}

		static IntPtr id_getCharset;
		/// <summary>
		/// Returns the Java Charset object that the configuration holds, wrapped as a managed
		/// Charset.
		/// </summary>
		public virtual unsafe global::Java.Nio.Charset.Charset Charset {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='ConnectionConfig']/method[@name='getCharset' and count(parameter)=0]"
			[Register ("getCharset", "()Ljava/nio/charset/Charset;", "GetGetCharsetHandler")]
			get {
				// Resolves the ID with the full descriptor, because JNI needs the exact return
				// type to find the method.
				if (id_getCharset == IntPtr.Zero)
					id_getCharset = JNIEnv.GetMethodID (class_ref, "getCharset", "()Ljava/nio/charset/Charset;");

				// Both branches wrap the returned local reference with TransferLocalRef, so the
				// new managed Charset wrapper owns it. The branches differ only in virtual versus
				// nonvirtual dispatch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (JNIEnv.CallObjectMethod  (Handle, id_getCharset), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharset", "()Ljava/nio/charset/Charset;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the getFragmentSizeHint callback.
		/// </summary>
		static Delegate cb_getFragmentSizeHint;
		#pragma warning restore 0169

		static Delegate GetGetFragmentSizeHintHandler ()
		{
			if (cb_getFragmentSizeHint == null)
				cb_getFragmentSizeHint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetFragmentSizeHint);
			return cb_getFragmentSizeHint;
		}

		/// <summary>
		/// Called from Java on managed subclasses; it forwards to the FragmentSizeHint property and
		/// returns its int.
		/// </summary>
		static int n_GetFragmentSizeHint (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FragmentSizeHint;
		}

		static IntPtr id_getFragmentSizeHint;
		/// <summary>
		/// Returns the fragment size hint held by the Java object. It follows the same dispatch
		/// pattern as BufferSize.
		/// </summary>
		public virtual unsafe int FragmentSizeHint {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='ConnectionConfig']/method[@name='getFragmentSizeHint' and count(parameter)=0]"
			[Register ("getFragmentSizeHint", "()I", "GetGetFragmentSizeHintHandler")]
			get {
				// Lazily resolves and caches the method ID on class_ref.
				if (id_getFragmentSizeHint == IntPtr.Zero)
					id_getFragmentSizeHint = JNIEnv.GetMethodID (class_ref, "getFragmentSizeHint", "()I");

				// A managed subclass goes through the nonvirtual call so the Java implementation
				// runs instead of the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getFragmentSizeHint);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFragmentSizeHint", "()I"));
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the getMalformedInputAction callback.
		/// </summary>
		static Delegate cb_getMalformedInputAction;
		#pragma warning restore 0169

		static Delegate GetGetMalformedInputActionHandler ()
		{
			if (cb_getMalformedInputAction == null)
				cb_getMalformedInputAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMalformedInputAction);
			return cb_getMalformedInputAction;
		}

		/// <summary>
		/// Bridge from Java to the managed MalformedInputAction. The resulting CodingErrorAction is
		/// returned as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetMalformedInputAction (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MalformedInputAction);
		}

		static IntPtr id_getMalformedInputAction;
		/// <summary>
		/// Returns the CodingErrorAction the configuration applies to malformed input, as a managed
		/// wrapper.
		/// </summary>
		public virtual unsafe global::Java.Nio.Charset.CodingErrorAction MalformedInputAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='ConnectionConfig']/method[@name='getMalformedInputAction' and count(parameter)=0]"
			[Register ("getMalformedInputAction", "()Ljava/nio/charset/CodingErrorAction;", "GetGetMalformedInputActionHandler")]
			get {
				if (id_getMalformedInputAction == IntPtr.Zero)
					id_getMalformedInputAction = JNIEnv.GetMethodID (class_ref, "getMalformedInputAction", "()Ljava/nio/charset/CodingErrorAction;");

				// The returned reference is taken over with TransferLocalRef on both paths.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (JNIEnv.CallObjectMethod  (Handle, id_getMalformedInputAction), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMalformedInputAction", "()Ljava/nio/charset/CodingErrorAction;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the getMessageConstraints callback.
		/// </summary>
		static Delegate cb_getMessageConstraints;
		#pragma warning restore 0169

		static Delegate GetGetMessageConstraintsHandler ()
		{
			if (cb_getMessageConstraints == null)
				cb_getMessageConstraints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageConstraints);
			return cb_getMessageConstraints;
		}

		/// <summary>
		/// Bridge for getMessageConstraints. The managed MessageConstraints result goes back to
		/// Java as a local handle.
		/// </summary>
		static IntPtr n_GetMessageConstraints (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MessageConstraints);
		}

		static IntPtr id_getMessageConstraints;
		/// <summary>
		/// Returns the MessageConstraints object that the configuration holds, wrapped as the
		/// managed binding type from the same namespace.
		/// </summary>
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints MessageConstraints {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='ConnectionConfig']/method[@name='getMessageConstraints' and count(parameter)=0]"
			[Register ("getMessageConstraints", "()Lcz/renlefen/android/httpclient/config/MessageConstraints;", "GetGetMessageConstraintsHandler")]
			get {
				if (id_getMessageConstraints == IntPtr.Zero)
					id_getMessageConstraints = JNIEnv.GetMethodID (class_ref, "getMessageConstraints", "()Lcz/renlefen/android/httpclient/config/MessageConstraints;");

				// Dispatch follows the ThresholdType check; the result's local reference is owned
				// by the new wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints> (JNIEnv.CallObjectMethod  (Handle, id_getMessageConstraints), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageConstraints", "()Lcz/renlefen/android/httpclient/config/MessageConstraints;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the getUnmappableInputAction callback.
		/// </summary>
		static Delegate cb_getUnmappableInputAction;
		#pragma warning restore 0169

		static Delegate GetGetUnmappableInputActionHandler ()
		{
			if (cb_getUnmappableInputAction == null)
				cb_getUnmappableInputAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnmappableInputAction);
			return cb_getUnmappableInputAction;
		}

		/// <summary>
		/// Bridge for getUnmappableInputAction, matching the malformed-input bridge but reading the
		/// other action.
		/// </summary>
		static IntPtr n_GetUnmappableInputAction (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnmappableInputAction);
		}

		static IntPtr id_getUnmappableInputAction;
		/// <summary>
		/// Returns the CodingErrorAction used for input that cannot be mapped. It is kept separate
		/// from MalformedInputAction, and each is read from its own Java getter.
		/// </summary>
		public virtual unsafe global::Java.Nio.Charset.CodingErrorAction UnmappableInputAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='ConnectionConfig']/method[@name='getUnmappableInputAction' and count(parameter)=0]"
			[Register ("getUnmappableInputAction", "()Ljava/nio/charset/CodingErrorAction;", "GetGetUnmappableInputActionHandler")]
			get {
				if (id_getUnmappableInputAction == IntPtr.Zero)
					id_getUnmappableInputAction = JNIEnv.GetMethodID (class_ref, "getUnmappableInputAction", "()Ljava/nio/charset/CodingErrorAction;");

				// Same two-way dispatch; a managed subclass reaches the Java getter through
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (JNIEnv.CallObjectMethod  (Handle, id_getUnmappableInputAction), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnmappableInputAction", "()Ljava/nio/charset/CodingErrorAction;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static method ID for copy. It is used only by Copy.
		/// </summary>
		static IntPtr id_copy_Lcz_renlefen_android_httpclient_config_ConnectionConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='ConnectionConfig']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.config.ConnectionConfig']]"
		[Register ("copy", "(Lcz/renlefen/android/httpclient/config/ConnectionConfig;)Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;", "")]
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder Copy (global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig p0)
		{
			// Resolved with GetStaticMethodID because copy is static in Java and is called on the
			// class, not on an instance.
			if (id_copy_Lcz_renlefen_android_httpclient_config_ConnectionConfig_ == IntPtr.Zero)
				id_copy_Lcz_renlefen_android_httpclient_config_ConnectionConfig_ = JNIEnv.GetStaticMethodID (class_ref, "copy", "(Lcz/renlefen/android/httpclient/config/ConnectionConfig;)Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;");
			// Makes a local reference to p0's Java object so it can be passed as the argument.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Calls the static copy method and wraps the Builder it returns, taking over its local
			// reference. The empty handler name in the Register attribute means this static member
			// has no callback path from Java.
			global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_copy_Lcz_renlefen_android_httpclient_config_ConnectionConfig_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The argument reference is freed only after the call returns, because Java needs it
			// for the whole call. Freeing it here keeps local references from piling up when Copy
			// is called often.
			JNIEnv.DeleteLocalRef (native_p0);
			// Returns a Builder that starts from p0's values; later setters change the builder,
			// not p0.
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for custom.
		/// </summary>
		static IntPtr id_custom;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='ConnectionConfig']/method[@name='custom' and count(parameter)=0]"
		[Register ("custom", "()Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;", "")]
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder Custom ()
		{
			// Lazily resolves the no-argument static custom method on ConnectionConfig's class.
			if (id_custom == IntPtr.Zero)
				id_custom = JNIEnv.GetStaticMethodID (class_ref, "custom", "()Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;");
			// Returns a new Builder from Java with no values taken from an existing configuration.
			// The local reference passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_custom), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='ConnectionConfig$Builder']"
		[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/config/ConnectionConfig$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder keeps its own class handle, so its lookups resolve against the nested Java
			/// class instead of ConnectionConfig.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Points to the Java Builder class. All of Builder's method IDs below are looked up
			/// here, not on the outer class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("cz/renlefen/android/httpclient/config/ConnectionConfig$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the Java Builder class for nonvirtual calls from managed subclasses of
			/// Builder.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Setters and Build use this exact-type check to choose between virtual and nonvirtual
			/// dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder. Custom, Copy and the setters obtain Builder
			/// instances through GetObject, which ends up here.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache for the build callback. It is filled only when Java asks for the
			/// handler.
			/// </summary>
			static Delegate cb_build;
			/// <summary>
			/// Creates the build callback delegate once and returns that same instance afterwards.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Lets Java call build on a managed Builder subclass. It forwards to the managed
			/// Build.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// The this-reference comes from the JNI caller, so ownership is not transferred.
				global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The ConnectionConfig that Build returns goes back to Java as a fresh local
				// handle.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Cached method ID for build on the Builder class.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='ConnectionConfig$Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcz/renlefen/android/httpclient/config/ConnectionConfig;", "GetBuildHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig Build ()
			{
				// Resolves the build ID once on the Builder class, with the descriptor naming
				// ConnectionConfig as the return type.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcz/renlefen/android/httpclient/config/ConnectionConfig;");

				// The new ConnectionConfig wrapper takes over the returned local reference on both
				// dispatch paths.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcz/renlefen/android/httpclient/config/ConnectionConfig;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setBufferSize callback.
			/// </summary>
			static Delegate cb_setBufferSize_I;
			/// <summary>
			/// Creates and caches the setBufferSize callback delegate; its Func signature adds the
			/// int argument to the JNI environment and this-pointers.
			/// </summary>
			static Delegate GetSetBufferSize_IHandler ()
			{
				if (cb_setBufferSize_I == null)
					cb_setBufferSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBufferSize_I);
				return cb_setBufferSize_I;
			}

			/// <summary>
			/// Bridge for setBufferSize. The int argument arrives as a plain value, so no reference
			/// needs wrapping.
			/// </summary>
			static IntPtr n_SetBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Builder that the managed setter returns is sent back to Java as a local
				// handle, which keeps chained calls working across the boundary.
				return JNIEnv.ToLocalJniHandle (__this.SetBufferSize (p0));
			}

			/// <summary>
			/// Cached method ID for setBufferSize(int).
			/// </summary>
			static IntPtr id_setBufferSize_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='ConnectionConfig$Builder']/method[@name='setBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBufferSize", "(I)Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;", "GetSetBufferSize_IHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder SetBufferSize (int p0)
			{
				// The descriptor includes the int parameter and the Builder return type, which JNI
				// needs to pick this overload.
				if (id_setBufferSize_I == IntPtr.Zero)
					id_setBufferSize_I = JNIEnv.GetMethodID (class_ref, "setBufferSize", "(I)Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;");

				// The value goes into a JValue for the JNI call. The returned builder reference
				// passes to a wrapper on both paths.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBufferSize_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBufferSize", "(I)Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setCharset callback.
			/// </summary>
			static Delegate cb_setCharset_Ljava_nio_charset_Charset_;
			/// <summary>
			/// Creates and caches the setCharset callback delegate; it takes the Charset argument
			/// as a JNI handle.
			/// </summary>
			static Delegate GetSetCharset_Ljava_nio_charset_Charset_Handler ()
			{
				if (cb_setCharset_Ljava_nio_charset_Charset_ == null)
					cb_setCharset_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCharset_Ljava_nio_charset_Charset_);
				return cb_setCharset_Ljava_nio_charset_Charset_;
			}

			/// <summary>
			/// Bridge for setCharset; Java passes the Charset argument as a raw handle.
			/// </summary>
			static IntPtr n_SetCharset_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference belongs to the Java caller, so it is wrapped with
				// DoNotTransfer and never released here.
				global::Java.Nio.Charset.Charset p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the managed SetCharset and returns its Builder to Java as a new local
				// handle.
				return JNIEnv.ToLocalJniHandle (__this.SetCharset (p0));
			}

			/// <summary>
			/// Cached method ID for setCharset(Charset).
			/// </summary>
			static IntPtr id_setCharset_Ljava_nio_charset_Charset_;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='ConnectionConfig$Builder']/method[@name='setCharset' and count(parameter)=1 and parameter[1][@type='java.nio.charset.Charset']]"
			[Register ("setCharset", "(Ljava/nio/charset/Charset;)Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;", "GetSetCharset_Ljava_nio_charset_Charset_Handler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder SetCharset (global::Java.Nio.Charset.Charset p0)
			{
				// Resolves setCharset by its full signature on the Builder class the first time it
				// is called.
				if (id_setCharset_Ljava_nio_charset_Charset_ == IntPtr.Zero)
					id_setCharset_Ljava_nio_charset_Charset_ = JNIEnv.GetMethodID (class_ref, "setCharset", "(Ljava/nio/charset/Charset;)Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;");

				// new JValue(p0) passes the Charset's Java reference. The result's local reference
				// goes to the returned Builder wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCharset_Ljava_nio_charset_Charset_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCharset", "(Ljava/nio/charset/Charset;)Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setFragmentSizeHint callback.
			/// </summary>
			static Delegate cb_setFragmentSizeHint_I;
			static Delegate GetSetFragmentSizeHint_IHandler ()
			{
				if (cb_setFragmentSizeHint_I == null)
					cb_setFragmentSizeHint_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetFragmentSizeHint_I);
				return cb_setFragmentSizeHint_I;
			}

			/// <summary>
			/// Bridge for setFragmentSizeHint; it forwards the int to the managed setter and
			/// returns its Builder as a handle.
			/// </summary>
			static IntPtr n_SetFragmentSizeHint_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Builder that the managed setter returns goes back to Java as a fresh local
				// handle.
				return JNIEnv.ToLocalJniHandle (__this.SetFragmentSizeHint (p0));
			}

			/// <summary>
			/// Cached method ID for setFragmentSizeHint(int).
			/// </summary>
			static IntPtr id_setFragmentSizeHint_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='ConnectionConfig$Builder']/method[@name='setFragmentSizeHint' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFragmentSizeHint", "(I)Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;", "GetSetFragmentSizeHint_IHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder SetFragmentSizeHint (int p0)
			{
				// Lazily resolves setFragmentSizeHint on the Builder class; IntPtr.Zero means not
				// yet resolved.
				if (id_setFragmentSizeHint_I == IntPtr.Zero)
					id_setFragmentSizeHint_I = JNIEnv.GetMethodID (class_ref, "setFragmentSizeHint", "(I)Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;");

				// The int goes through a JValue; the exact type is called virtually, and a managed
				// subclass reaches the Java method nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setFragmentSizeHint_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFragmentSizeHint", "(I)Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setMalformedInputAction callback.
			/// </summary>
			static Delegate cb_setMalformedInputAction_Ljava_nio_charset_CodingErrorAction_;
			static Delegate GetSetMalformedInputAction_Ljava_nio_charset_CodingErrorAction_Handler ()
			{
				if (cb_setMalformedInputAction_Ljava_nio_charset_CodingErrorAction_ == null)
					cb_setMalformedInputAction_Ljava_nio_charset_CodingErrorAction_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMalformedInputAction_Ljava_nio_charset_CodingErrorAction_);
				return cb_setMalformedInputAction_Ljava_nio_charset_CodingErrorAction_;
			}

			/// <summary>
			/// Bridge for setMalformedInputAction; both this and the action argument are borrowed
			/// references from Java.
			/// </summary>
			static IntPtr n_SetMalformedInputAction_Ljava_nio_charset_CodingErrorAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the Java caller in charge of the action reference.
				global::Java.Nio.Charset.CodingErrorAction p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMalformedInputAction (p0));
			}

			/// <summary>
			/// Cached method ID for setMalformedInputAction(CodingErrorAction).
			/// </summary>
			static IntPtr id_setMalformedInputAction_Ljava_nio_charset_CodingErrorAction_;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='ConnectionConfig$Builder']/method[@name='setMalformedInputAction' and count(parameter)=1 and parameter[1][@type='java.nio.charset.CodingErrorAction']]"
			[Register ("setMalformedInputAction", "(Ljava/nio/charset/CodingErrorAction;)Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;", "GetSetMalformedInputAction_Ljava_nio_charset_CodingErrorAction_Handler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder SetMalformedInputAction (global::Java.Nio.Charset.CodingErrorAction p0)
			{
				// Lazily resolves setMalformedInputAction with its full descriptor on the Builder
				// class.
				if (id_setMalformedInputAction_Ljava_nio_charset_CodingErrorAction_ == IntPtr.Zero)
					id_setMalformedInputAction_Ljava_nio_charset_CodingErrorAction_ = JNIEnv.GetMethodID (class_ref, "setMalformedInputAction", "(Ljava/nio/charset/CodingErrorAction;)Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;");

				// The action's Java reference goes through a JValue, and the chained Builder
				// result is wrapped with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMalformedInputAction_Ljava_nio_charset_CodingErrorAction_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMalformedInputAction", "(Ljava/nio/charset/CodingErrorAction;)Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setMessageConstraints callback.
			/// </summary>
			static Delegate cb_setMessageConstraints_Lcz_renlefen_android_httpclient_config_MessageConstraints_;
			static Delegate GetSetMessageConstraints_Lcz_renlefen_android_httpclient_config_MessageConstraints_Handler ()
			{
				if (cb_setMessageConstraints_Lcz_renlefen_android_httpclient_config_MessageConstraints_ == null)
					cb_setMessageConstraints_Lcz_renlefen_android_httpclient_config_MessageConstraints_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMessageConstraints_Lcz_renlefen_android_httpclient_config_MessageConstraints_);
				return cb_setMessageConstraints_Lcz_renlefen_android_httpclient_config_MessageConstraints_;
			}

			/// <summary>
			/// Bridge for setMessageConstraints; it wraps the incoming constraints object without
			/// taking over its reference.
			/// </summary>
			static IntPtr n_SetMessageConstraints_Lcz_renlefen_android_httpclient_config_MessageConstraints_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed SetMessageConstraints and returns its Builder to Java as
				// a local handle.
				return JNIEnv.ToLocalJniHandle (__this.SetMessageConstraints (p0));
			}

			/// <summary>
			/// Cached method ID for setMessageConstraints(MessageConstraints).
			/// </summary>
			static IntPtr id_setMessageConstraints_Lcz_renlefen_android_httpclient_config_MessageConstraints_;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='ConnectionConfig$Builder']/method[@name='setMessageConstraints' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.config.MessageConstraints']]"
			[Register ("setMessageConstraints", "(Lcz/renlefen/android/httpclient/config/MessageConstraints;)Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;", "GetSetMessageConstraints_Lcz_renlefen_android_httpclient_config_MessageConstraints_Handler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder SetMessageConstraints (global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints p0)
			{
				// Lazily resolves setMessageConstraints by its full signature the first time it is
				// called.
				if (id_setMessageConstraints_Lcz_renlefen_android_httpclient_config_MessageConstraints_ == IntPtr.Zero)
					id_setMessageConstraints_Lcz_renlefen_android_httpclient_config_MessageConstraints_ = JNIEnv.GetMethodID (class_ref, "setMessageConstraints", "(Lcz/renlefen/android/httpclient/config/MessageConstraints;)Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;");

				// Passes the constraints' Java reference through a JValue; the Builder wrapper
				// owns the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMessageConstraints_Lcz_renlefen_android_httpclient_config_MessageConstraints_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessageConstraints", "(Lcz/renlefen/android/httpclient/config/MessageConstraints;)Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setUnmappableInputAction callback.
			/// </summary>
			static Delegate cb_setUnmappableInputAction_Ljava_nio_charset_CodingErrorAction_;
			static Delegate GetSetUnmappableInputAction_Ljava_nio_charset_CodingErrorAction_Handler ()
			{
				if (cb_setUnmappableInputAction_Ljava_nio_charset_CodingErrorAction_ == null)
					cb_setUnmappableInputAction_Ljava_nio_charset_CodingErrorAction_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUnmappableInputAction_Ljava_nio_charset_CodingErrorAction_);
				return cb_setUnmappableInputAction_Ljava_nio_charset_CodingErrorAction_;
			}

			/// <summary>
			/// Bridge for setUnmappableInputAction; it mirrors the malformed-input bridge but calls
			/// the unmappable setter.
			/// </summary>
			static IntPtr n_SetUnmappableInputAction_Ljava_nio_charset_CodingErrorAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the incoming action reference with the Java caller.
				global::Java.Nio.Charset.CodingErrorAction p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.CodingErrorAction> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetUnmappableInputAction (p0));
			}

			/// <summary>
			/// Cached method ID for setUnmappableInputAction(CodingErrorAction).
			/// </summary>
			static IntPtr id_setUnmappableInputAction_Ljava_nio_charset_CodingErrorAction_;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='ConnectionConfig$Builder']/method[@name='setUnmappableInputAction' and count(parameter)=1 and parameter[1][@type='java.nio.charset.CodingErrorAction']]"
			[Register ("setUnmappableInputAction", "(Ljava/nio/charset/CodingErrorAction;)Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;", "GetSetUnmappableInputAction_Ljava_nio_charset_CodingErrorAction_Handler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder SetUnmappableInputAction (global::Java.Nio.Charset.CodingErrorAction p0)
			{
				// Lazily resolves setUnmappableInputAction on the Builder class the first time it
				// is called.
				if (id_setUnmappableInputAction_Ljava_nio_charset_CodingErrorAction_ == IntPtr.Zero)
					id_setUnmappableInputAction_Ljava_nio_charset_CodingErrorAction_ = JNIEnv.GetMethodID (class_ref, "setUnmappableInputAction", "(Ljava/nio/charset/CodingErrorAction;)Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;");

				// Same dispatch as the other setters: virtual for an exact Builder, nonvirtual
				// through ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setUnmappableInputAction_Ljava_nio_charset_CodingErrorAction_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnmappableInputAction", "(Ljava/nio/charset/CodingErrorAction;)Lcz/renlefen/android/httpclient/config/ConnectionConfig$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
