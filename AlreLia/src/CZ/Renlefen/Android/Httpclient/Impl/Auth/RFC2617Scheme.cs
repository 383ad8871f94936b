/*
 * Binds an abstract Java authentication scheme class that holds challenge parameters, a realm and
 * a credentials charset. Managed code reads Realm, Parameters, CredentialsCharset and GetParameter
 * through JNI calls on the wrapped Java object. The registered handler delegates let Java call
 * back into managed overrides of those members. Because the class is abstract, a Java instance
 * arriving without a matching managed subclass is wrapped in RFC2617SchemeInvoker, which fills in
 * the members left open by calling straight into Java. The class reference and method IDs are
 * cached in static fields on first use and shared by every instance.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Impl.Auth
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper is emitted for this type itself; it binds to the
	/// existing Java class named here.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/auth/RFC2617Scheme", DoNotGenerateAcw=true)]
	public abstract class RFC2617Scheme : global::CZ.Renlefen.Android.Httpclient.Impl.Auth.AuthSchemeBase, global::Java.IO.ISerializable {

		/// <summary>
		/// Filled in by FindClass on the first read of class_ref and reused afterwards; the invoker
		/// below reads the same cache through inheritance.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/auth/RFC2617Scheme", ref java_class_handle);
			}
		}

		/// <summary>
		/// When GetType() equals ThresholdType, the wrapper members make plain virtual JNI calls.
		/// Otherwise they call this class's Java implementation nonvirtually, so a managed override
		/// calling its base does not dispatch back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RFC2617Scheme); }
		}

		/// <summary>
		/// Wraps an existing Java object; the invoker's constructor passes its handle through here.
		/// </summary>
		protected RFC2617Scheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='RFC2617Scheme']/constructor[@name='RFC2617Scheme' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RFC2617Scheme () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this peer belongs to it,
			// so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java object of the class registered for GetType(), so Java
			// calls on it reach the subclass overrides. Because the type is abstract, this branch
			// is taken whenever a subclass calls this constructor.
			if (GetType () != typeof (RFC2617Scheme)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The no-argument constructor ID is cached on first use and reused by later
			// constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Constructor ID for the charset overload, cached separately from the other constructors
		/// because each signature has its own ID.
		/// </summary>
		static IntPtr id_ctor_Ljava_nio_charset_Charset_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='RFC2617Scheme']/constructor[@name='RFC2617Scheme' and count(parameter)=1 and parameter[1][@type='java.nio.charset.Charset']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/nio/charset/Charset;)V", "")]
		public unsafe RFC2617Scheme (global::Java.Nio.Charset.Charset p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument is packed before either path runs, so both creation routes pass the
			// same value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// StartCreateInstance and FinishCreateInstance receive the same signature and
			// arguments: the first allocates the Java object, the second runs its matching
			// constructor.
			if (GetType () != typeof (RFC2617Scheme)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/nio/charset/Charset;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/nio/charset/Charset;)V", __args);
				return;
			}

			if (id_ctor_Ljava_nio_charset_Charset_ == IntPtr.Zero)
				id_ctor_Ljava_nio_charset_Charset_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/nio/charset/Charset;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_nio_charset_Charset_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_nio_charset_Charset_, __args);
		}

		/// <summary>
		/// Follows the same two creation paths as the charset constructor, with a ChallengeState
		/// argument and its own cached constructor ID.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_auth_ChallengeState_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='RFC2617Scheme']/constructor[@name='RFC2617Scheme' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.auth.ChallengeState']]"
		[global::Android.Runtime.Register (".ctor", "(Lcz/renlefen/android/httpclient/auth/ChallengeState;)V", "")]
		public unsafe RFC2617Scheme (global::CZ.Renlefen.Android.Httpclient.Auth.ChallengeState p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (RFC2617Scheme)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/auth/ChallengeState;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/auth/ChallengeState;)V", __args);
				return;
			}

			if (id_ctor_Lcz_renlefen_android_httpclient_auth_ChallengeState_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_auth_ChallengeState_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/auth/ChallengeState;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_auth_ChallengeState_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_auth_ChallengeState_, __args);
		}

		/// <summary>
		/// Delegate for Java calls to getCredentialsCharset, created once by the handler below and
		/// reused after that.
		/// </summary>
		static Delegate cb_getCredentialsCharset;
		static IntPtr id_getCredentialsCharset;
		static Delegate GetGetCredentialsCharsetHandler ()
		{
			if (cb_getCredentialsCharset == null)
				cb_getCredentialsCharset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCredentialsCharset);
			return cb_getCredentialsCharset;
		}

		/// <summary>
		/// Finds the managed peer without taking the caller's reference, reads the possibly
		/// overridden CredentialsCharset and returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCredentialsCharset (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Auth.RFC2617Scheme __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.RFC2617Scheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CredentialsCharset);
		}

		/// <summary>
		/// Virtual, so a managed subclass can supply the charset, and Java callers reach that
		/// override through the handler above.
		/// </summary>
		public virtual unsafe global::Java.Nio.Charset.Charset CredentialsCharset {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='RFC2617Scheme']/method[@name='getCredentialsCharset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCredentialsCharset", "()Ljava/nio/charset/Charset;", "GetGetCredentialsCharsetHandler")]
			get {
				if (id_getCredentialsCharset == IntPtr.Zero)
					id_getCredentialsCharset = JNIEnv.GetMethodID (class_ref, "getCredentialsCharset", "()Ljava/nio/charset/Charset;");

				// For an exact wrapper type this is a plain virtual call; for a managed subclass
				// the Java method is called nonvirtually on ThresholdClass, and its ID is looked
				// up on each such call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (JNIEnv.CallObjectMethod  (Handle, id_getCredentialsCharset), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCredentialsCharset", "()Ljava/nio/charset/Charset;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getParameters;
		static IntPtr id_getParameters;
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameters);
			return cb_getParameters;
		}

		/// <summary>
		/// Converts the managed dictionary from Parameters into a Java map local reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Auth.RFC2617Scheme __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.RFC2617Scheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Parameters);
		}

		/// <summary>
		/// Each read calls getParameters and wraps the returned Java map as an
		/// IDictionary&lt;string, string&gt;, taking ownership of its local reference.
		/// </summary>
		protected virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Parameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='RFC2617Scheme']/method[@name='getParameters' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParameters", "()Ljava/util/Map;", "GetGetParametersHandler")]
			get {
				if (id_getParameters == IntPtr.Zero)
					id_getParameters = JNIEnv.GetMethodID (class_ref, "getParameters", "()Ljava/util/Map;");

				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getParameters), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParameters", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRealm;
		static IntPtr id_getRealm;
		static Delegate GetGetRealmHandler ()
		{
			if (cb_getRealm == null)
				cb_getRealm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRealm);
			return cb_getRealm;
		}

		/// <summary>
		/// NewString turns the managed Realm into a Java string local reference that the Java
		/// caller receives.
		/// </summary>
		static IntPtr n_GetRealm (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Auth.RFC2617Scheme __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.RFC2617Scheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Realm);
		}

		/// <summary>
		/// Reads getRealm from Java and converts the result to a managed string; TransferLocalRef
		/// lets GetString release the Java string's local reference.
		/// </summary>
		public override unsafe global::System.String Realm {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='RFC2617Scheme']/method[@name='getRealm' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRealm", "()Ljava/lang/String;", "GetGetRealmHandler")]
			get {
				if (id_getRealm == IntPtr.Zero)
					id_getRealm = JNIEnv.GetMethodID (class_ref, "getRealm", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRealm), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRealm", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getParameter_Ljava_lang_String_;
		static IntPtr id_getParameter_Ljava_lang_String_;
		static Delegate GetGetParameter_Ljava_lang_String_Handler ()
		{
			if (cb_getParameter_Ljava_lang_String_ == null)
				cb_getParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParameter_Ljava_lang_String_);
			return cb_getParameter_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java caller still owns the incoming name string, so it is read with DoNotTransfer.
		/// The managed result is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Auth.RFC2617Scheme __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.RFC2617Scheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetParameter (p0));
		}

		[global::Android.Runtime.Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Handler")]
		public unsafe override global::System.String GetParameter (string p0)
		{
			if (id_getParameter_Ljava_lang_String_ == IntPtr.Zero)
				id_getParameter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getParameter", "(Ljava/lang/String;)Ljava/lang/String;");
			// The managed name becomes a Java string local reference owned by this method and
			// released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same virtual versus nonvirtual choice as the properties above, with the single
				// string argument passed in one stacked JValue.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getParameter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParameter", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws, so the argument's local reference
				// is always released. The result string was already converted and released by
				// GetString.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	/// <summary>
	/// Concrete type the runtime can create for a Java object whose managed type is the abstract
	/// RFC2617Scheme. It is registered to the same Java class.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/auth/RFC2617Scheme", DoNotGenerateAcw=true)]
	internal class RFC2617SchemeInvoker : RFC2617Scheme {

		public RFC2617SchemeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Naming the invoker type here makes GetType() == ThresholdType true for invoker
		/// instances, so the inherited members above take their virtual-call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RFC2617SchemeInvoker); }
		}

		/// <summary>
		/// Only this class can create invoker instances, and only to wrap Java objects, so its
		/// overrides make plain virtual calls with no nonvirtual branch. Their method IDs are
		/// looked up on the class_ref inherited from RFC2617Scheme.
		/// </summary>
		static IntPtr id_isComplete;
		public override unsafe bool IsComplete {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='RFC2617Scheme']/method[@name='isComplete' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isComplete", "()Z", "GetIsCompleteHandler")]
			get {
				if (id_isComplete == IntPtr.Zero)
					id_isComplete = JNIEnv.GetMethodID (class_ref, "isComplete", "()Z");
				// The Java boolean result arrives directly as a managed bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isComplete);
			}
		}

		static IntPtr id_isConnectionBased;
		public override unsafe bool IsConnectionBased {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='RFC2617Scheme']/method[@name='isConnectionBased' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isConnectionBased", "()Z", "GetIsConnectionBasedHandler")]
			get {
				if (id_isConnectionBased == IntPtr.Zero)
					id_isConnectionBased = JNIEnv.GetMethodID (class_ref, "isConnectionBased", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConnectionBased);
			}
		}

		static IntPtr id_getSchemeName;
		public override unsafe string SchemeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='RFC2617Scheme']/method[@name='getSchemeName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSchemeName", "()Ljava/lang/String;", "GetGetSchemeNameHandler")]
			get {
				if (id_getSchemeName == IntPtr.Zero)
					id_getSchemeName = JNIEnv.GetMethodID (class_ref, "getSchemeName", "()Ljava/lang/String;");
				// GetString converts the returned Java string and, through TransferLocalRef,
				// releases its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSchemeName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Packs the credentials and the request into two stacked JValues, calls authenticate
		/// virtually and wraps the returned Java header, taking ownership of its local reference.
		/// </summary>
		static IntPtr id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_;
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/Header;", "GetAuthenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Handler")]
		public override unsafe global::CZ.Renlefen.Android.Httpclient.IHeader Authenticate (global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials p0, global::CZ.Renlefen.Android.Httpclient.IHttpRequest p1)
		{
			if (id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ == IntPtr.Zero)
				id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/Header;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::CZ.Renlefen.Android.Httpclient.IHeader __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeader> (JNIEnv.CallObjectMethod (Handle, id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
