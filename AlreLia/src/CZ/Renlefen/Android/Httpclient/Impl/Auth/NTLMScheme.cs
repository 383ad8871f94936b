/*
 * Exposes a Java NTLM authentication scheme object to managed code through JNI, and lets Java call
 * back into managed overrides of its members. Each managed property or method looks up its Java
 * method ID once, caches it in a static field, and then calls the Java method virtually for an
 * exact NTLMScheme, or nonvirtually through ThresholdClass when the instance is a managed
 * subclass. The static n_ methods, handed out by their Get...Handler factories, are the reverse
 * path: Java invokes them, they find the managed peer for the Java this-reference, call the
 * managed member and turn the result back into a JNI handle. Constructors create a Java peer only
 * when no handle is bound yet. The nested State type reads Java enum constants from static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Impl.Auth {
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='NTLMScheme']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/auth/NTLMScheme", DoNotGenerateAcw=true)]
	public partial class NTLMScheme : global::CZ.Renlefen.Android.Httpclient.Impl.Auth.AuthSchemeBase {
		/// <summary>
		/// Filled in by FindClass on the first lookup and reused afterwards; declared new so this
		/// type resolves its own Java class rather than the one AuthSchemeBase keeps.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID and nonvirtual call in this class is resolved against this Java class
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/auth/NTLMScheme", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations the nonvirtual branches call when the runtime
		/// type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member to choose between virtual and nonvirtual Java
		/// calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NTLMScheme); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it or leaves it with the caller.
		/// </summary>
		protected NTLMScheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays zero until the first exact NTLMScheme is built with an engine argument; subclass
		/// construction goes by signature string instead.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_impl_auth_NTLMEngine_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='NTLMScheme']/constructor[@name='NTLMScheme' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.impl.auth.NTLMEngine']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/impl/auth/NTLMEngine;)V", "")]
		public unsafe NTLMScheme (global::CZ.Renlefen.Android.Httpclient.Impl.Auth.INTLMEngine p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound to this wrapper, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// One stack-allocated slot for the engine argument; it is only valid while this
			// constructor runs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass the Java object is created from the runtime type, so the Java
			// peer class of that subclass is built instead of plain NTLMScheme.
			if (GetType () != typeof (NTLMScheme)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/impl/auth/NTLMEngine;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The handle is bound between the start and finish steps, so a Java constructor
				// that calls an overridden method back into managed code can already find this
				// managed peer.
				JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/impl/auth/NTLMEngine;)V", __args);
				return;
			}

			// Looks up the engine constructor ID once and reuses it for later instances.
			if (id_ctor_Lcz_renlefen_android_httpclient_impl_auth_NTLMEngine_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_impl_auth_NTLMEngine_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/impl/auth/NTLMEngine;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_impl_auth_NTLMEngine_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_impl_auth_NTLMEngine_, __args);
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, looked up on first use.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='NTLMScheme']/constructor[@name='NTLMScheme' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NTLMScheme () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same rule as the engine constructor: an already bound handle means the Java side
			// exists, so nothing more is done.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses are created by type and "()V" signature, so their own Java peer class is
			// instantiated.
			if (GetType () != typeof (NTLMScheme)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The exact type uses the cached constructor ID; the first call fills it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Kept in a static field so the same delegate is returned on every registration and stays
		/// reachable while Java holds its native entry.
		/// </summary>
		static Delegate cb_isComplete;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsComplete; the runtime calls it when it binds Java
		/// isComplete to managed code for a subclass.
		/// </summary>
		static Delegate GetIsCompleteHandler ()
		{
			if (cb_isComplete == null)
				cb_isComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsComplete);
			return cb_isComplete;
		}

		/// <summary>
		/// Entry point Java calls; jnienv is the JNI environment and native__this is the Java
		/// object whose isComplete was invoked.
		/// </summary>
		static bool n_IsComplete (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the JNI call, not to the
			// wrapper.
			CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the managed property, so an override in a subclass runs here.
			return __this.IsComplete;
		}
#pragma warning restore 0169

		static IntPtr id_isComplete;
		public override bool IsComplete {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='NTLMScheme']/method[@name='isComplete' and count(parameter)=0]"
			[Register ("isComplete", "()Z", "GetIsCompleteHandler")]
			get {
				// The virtual-call method ID is cached after the first read.
				if (id_isComplete == IntPtr.Zero)
					id_isComplete = JNIEnv.GetMethodID (class_ref, "isComplete", "()Z");
				// For an exact NTLMScheme a virtual call is enough; for a subclass the nonvirtual
				// call runs Java's own isComplete, because a virtual call would come back through
				// n_IsComplete to the managed override. Example: an override that reads
				// base.IsComplete arrives here with GetType() unequal to NTLMScheme and takes the
				// nonvirtual branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isComplete);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isComplete", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of isConnectionBased, held for the same
		/// reason as cb_isComplete.
		/// </summary>
		static Delegate cb_isConnectionBased;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute of IsConnectionBased.
		/// </summary>
		static Delegate GetIsConnectionBasedHandler ()
		{
			if (cb_isConnectionBased == null)
				cb_isConnectionBased = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnectionBased);
			return cb_isConnectionBased;
		}

		/// <summary>
		/// Resolves the managed peer without owning the reference and returns the managed property
		/// value to Java.
		/// </summary>
		static bool n_IsConnectionBased (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnectionBased;
		}
#pragma warning restore 0169

		static IntPtr id_isConnectionBased;
		public override bool IsConnectionBased {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='NTLMScheme']/method[@name='isConnectionBased' and count(parameter)=0]"
			[Register ("isConnectionBased", "()Z", "GetIsConnectionBasedHandler")]
			get {
				// Same dispatch rule as IsComplete: cached ID for the exact type, nonvirtual call
				// for subclasses.
				if (id_isConnectionBased == IntPtr.Zero)
					id_isConnectionBased = JNIEnv.GetMethodID (class_ref, "isConnectionBased", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isConnectionBased);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConnectionBased", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for the getRealm callback.
		/// </summary>
		static Delegate cb_getRealm;
#pragma warning disable 0169
		static Delegate GetGetRealmHandler ()
		{
			if (cb_getRealm == null)
				cb_getRealm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRealm);
			return cb_getRealm;
		}

		/// <summary>
		/// Java receives a new local string reference built from the managed Realm value.
		/// </summary>
		static IntPtr n_GetRealm (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a local Java string reference that is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.Realm);
		}
#pragma warning restore 0169

		static IntPtr id_getRealm;
		public override string Realm {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='NTLMScheme']/method[@name='getRealm' and count(parameter)=0]"
			[Register ("getRealm", "()Ljava/lang/String;", "GetGetRealmHandler")]
			get {
				// The first read caches the getRealm method ID.
				if (id_getRealm == IntPtr.Zero)
					id_getRealm = JNIEnv.GetMethodID (class_ref, "getRealm", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take the returned local reference and release it
				// once the text is copied into a managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRealm), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRealm", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getSchemeName callback.
		/// </summary>
		static Delegate cb_getSchemeName;
#pragma warning disable 0169
		static Delegate GetGetSchemeNameHandler ()
		{
			if (cb_getSchemeName == null)
				cb_getSchemeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemeName);
			return cb_getSchemeName;
		}

		/// <summary>
		/// Resolves the managed peer, reads SchemeName and returns it to Java as a new local string
		/// reference.
		/// </summary>
		static IntPtr n_GetSchemeName (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SchemeName);
		}
#pragma warning restore 0169

		static IntPtr id_getSchemeName;
		public override string SchemeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='NTLMScheme']/method[@name='getSchemeName' and count(parameter)=0]"
			[Register ("getSchemeName", "()Ljava/lang/String;", "GetGetSchemeNameHandler")]
			get {
				// Same pattern as Realm: the ID is cached, then the dispatch branch is chosen by
				// runtime type.
				if (id_getSchemeName == IntPtr.Zero)
					id_getSchemeName = JNIEnv.GetMethodID (class_ref, "getSchemeName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSchemeName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSchemeName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument authenticate callback.
		/// </summary>
		static Delegate cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_;
#pragma warning disable 0169
		static Delegate GetAuthenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Handler ()
		{
			if (cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ == null)
				cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_);
			return cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_;
		}

		/// <summary>
		/// Java passes its environment, the this-reference and the credentials and request
		/// references, in that order.
		/// </summary>
		static IntPtr n_Authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped as interface peers without taking ownership, since the
			// references belong to the JNI call.
			CZ.Renlefen.Android.Httpclient.Auth.ICredentials p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.ICredentials> (native_p0, JniHandleOwnership.DoNotTransfer);
			CZ.Renlefen.Android.Httpclient.IHttpRequest p1 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed header into a local reference that Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Authenticate (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='NTLMScheme']/method[@name='authenticate' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.auth.Credentials'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpRequest']]"
		[Register ("authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/Header;", "GetAuthenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Handler")]
		public override unsafe global::CZ.Renlefen.Android.Httpclient.IHeader Authenticate (global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials p0, global::CZ.Renlefen.Android.Httpclient.IHttpRequest p1)
		{
			// The authenticate method ID is looked up on the first call and cached.
			if (id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ == IntPtr.Zero)
				id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/Header;");
			// Two slots filled in the order of the Java signature: credentials first, then the
			// request.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::CZ.Renlefen.Android.Httpclient.IHeader __ret;
			// The returned header is wrapped as IHeader with TransferLocalRef, so the wrapper
			// takes over the local reference from either branch.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHeader> (JNIEnv.CallObjectMethod  (Handle, id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHeader> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/Header;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the getParameter callback.
		/// </summary>
		static Delegate cb_getParameter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetParameter_Ljava_lang_String_Handler ()
		{
			if (cb_getParameter_Ljava_lang_String_ == null)
				cb_getParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParameter_Ljava_lang_String_);
			return cb_getParameter_Ljava_lang_String_;
		}

		static IntPtr n_GetParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string and leaves the caller's
			// reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local string reference.
			return JNIEnv.NewString (__this.GetParameter (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getParameter(String), filled on first use.
		/// </summary>
		static IntPtr id_getParameter_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='NTLMScheme']/method[@name='getParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Handler")]
		public override unsafe global::System.String GetParameter (string p0)
		{
			if (id_getParameter_Ljava_lang_String_ == IntPtr.Zero)
				id_getParameter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getParameter", "(Ljava/lang/String;)Ljava/lang/String;");
			// This local string reference belongs to this method and must be deleted here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::System.String __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getParameter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParameter", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the call returns or throws, so the argument string does not stay in
				// the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='NTLMScheme.State']"
		[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/auth/NTLMScheme$State", DoNotGenerateAcw=true)]
		public sealed partial class State : global::Java.Lang.Enum {
			/// <summary>
			/// Holds the class reference for the nested Java enum NTLMScheme$State, filled on the
			/// first lookup.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/auth/NTLMScheme$State", ref java_class_handle);
				}
			}

			/// <summary>
			/// The nonvirtual dispatch target for State, set to its own Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (State); }
			}

			/// <summary>
			/// Internal, so managed code can only wrap existing Java constants and cannot create
			/// new enum values.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID for CHALLENGE_RECEIVED, looked up once on first read.
			/// </summary>
			static IntPtr CHALLENGE_RECEIVED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='NTLMScheme.State']/field[@name='CHALLENGE_RECEIVED']"
			[global::Android.Runtime.Register ("CHALLENGE_RECEIVED")]
			public static global::CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme.State ChallengeReceived {
				get {
					if (CHALLENGE_RECEIVED_jfieldId == IntPtr.Zero)
						CHALLENGE_RECEIVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHALLENGE_RECEIVED", "Lcz/renlefen/android/httpclient/impl/auth/NTLMScheme$State;");
					// Each read fetches the static field again and wraps the returned local
					// reference, with ownership passing to the wrapper.
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme.State> (JNIEnv.GetStaticObjectField (class_ref, CHALLENGE_RECEIVED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FAILED, cached after the first read.
			/// </summary>
			static IntPtr FAILED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='NTLMScheme.State']/field[@name='FAILED']"
			[global::Android.Runtime.Register ("FAILED")]
			public static global::CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme.State Failed {
				get {
					if (FAILED_jfieldId == IntPtr.Zero)
						FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED", "Lcz/renlefen/android/httpclient/impl/auth/NTLMScheme$State;");
					// The Java constant is wrapped through GetObject with TransferLocalRef, the
					// same way as the other State constants.
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme.State> (JNIEnv.GetStaticObjectField (class_ref, FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for MSG_TYPE1_GENERATED, cached after the first read.
			/// </summary>
			static IntPtr MSG_TYPE1_GENERATED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='NTLMScheme.State']/field[@name='MSG_TYPE1_GENERATED']"
			[global::Android.Runtime.Register ("MSG_TYPE1_GENERATED")]
			public static global::CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme.State MsgType1Generated {
				get {
					if (MSG_TYPE1_GENERATED_jfieldId == IntPtr.Zero)
						MSG_TYPE1_GENERATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_TYPE1_GENERATED", "Lcz/renlefen/android/httpclient/impl/auth/NTLMScheme$State;");
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme.State> (JNIEnv.GetStaticObjectField (class_ref, MSG_TYPE1_GENERATED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The field name in the lookup must match the Java declaration character for
			/// character, or GetStaticFieldID finds nothing.
			/// </summary>
			static IntPtr MSG_TYPE2_RECEVIED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='NTLMScheme.State']/field[@name='MSG_TYPE2_RECEVIED']"
			[global::Android.Runtime.Register ("MSG_TYPE2_RECEVIED")]
			public static global::CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme.State MsgType2Recevied {
				get {
					if (MSG_TYPE2_RECEVIED_jfieldId == IntPtr.Zero)
						MSG_TYPE2_RECEVIED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_TYPE2_RECEVIED", "Lcz/renlefen/android/httpclient/impl/auth/NTLMScheme$State;");
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme.State> (JNIEnv.GetStaticObjectField (class_ref, MSG_TYPE2_RECEVIED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for MSG_TYPE3_GENERATED, cached after the first read.
			/// </summary>
			static IntPtr MSG_TYPE3_GENERATED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='NTLMScheme.State']/field[@name='MSG_TYPE3_GENERATED']"
			[global::Android.Runtime.Register ("MSG_TYPE3_GENERATED")]
			public static global::CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme.State MsgType3Generated {
				get {
					if (MSG_TYPE3_GENERATED_jfieldId == IntPtr.Zero)
						MSG_TYPE3_GENERATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_TYPE3_GENERATED", "Lcz/renlefen/android/httpclient/impl/auth/NTLMScheme$State;");
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme.State> (JNIEnv.GetStaticObjectField (class_ref, MSG_TYPE3_GENERATED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UNINITIATED, cached after the first read.
			/// </summary>
			static IntPtr UNINITIATED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='NTLMScheme.State']/field[@name='UNINITIATED']"
			[global::Android.Runtime.Register ("UNINITIATED")]
			public static global::CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme.State Uninitiated {
				get {
					if (UNINITIATED_jfieldId == IntPtr.Zero)
						UNINITIATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNINITIATED", "Lcz/renlefen/android/httpclient/impl/auth/NTLMScheme$State;");
					// Same static-field read and ownership transfer as the other State constants.
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme.State> (JNIEnv.GetStaticObjectField (class_ref, UNINITIATED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
