/*
 * Exposes two Java classes, BasicScheme and BasicSchemeFactory, to managed code as peer objects
 * whose members forward through JNI to the Java implementations. Each managed call looks up the
 * Java class and method ID on first use and caches them in static fields. It then packs the
 * arguments into JValue slots and turns the returned local reference back into a managed string,
 * header or scheme object. Calls also run the other way: for each overridable member, a handler
 * builds a delegate that Java invokes, which finds the managed peer and calls the managed member,
 * so a managed subclass override is reached from Java. A constructor must set the peer's Handle
 * before any instance member is used, since each of them passes Handle to JNI.
 */
using System;
using Android.Runtime;
using CZ.Renlefen.Android.Httpclient;
using CZ.Renlefen.Android.Httpclient.Auth;
using CZ.Renlefen.Android.Httpclient.Params;
using CZ.Renlefen.Android.Httpclient.Protocol;

namespace CZ.Renlefen.Android.Httpclient.Impl.Auth
{
	/// <summary>
	/// The Register attribute maps this managed type to the named Java class, and DoNotGenerateAcw
	/// = true means no Java wrapper class is emitted for it, because the Java class already exists.
	/// </summary>
	[Register ("cz/renlefen/android/httpclient/impl/auth/BasicScheme", DoNotGenerateAcw = true)]
	public class BasicScheme : RFC2617Scheme
	{
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills on the first read of
		/// class_ref and reuses afterwards, so the class lookup happens once rather than on every
		/// call.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each method ID starts as IntPtr.Zero, which marks it as not yet looked up; the matching
		/// member fills it on its first run and reuses it afterwards.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_auth_ChallengeState_;
		static IntPtr id_ctor_Ljava_nio_charset_Charset_;
		/// <summary>
		/// Each callback delegate is built once by its Get…Handler method and stored here, so the
		/// static field keeps it reachable for as long as Java may call into it.
		/// </summary>
		static Delegate cb_isComplete;
		static IntPtr id_isComplete;
		static Delegate cb_isConnectionBased;
		static IntPtr id_isConnectionBased;
		static Delegate cb_getSchemeName;
		static IntPtr id_getSchemeName;
		static Delegate cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_;
		static IntPtr id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_;
		static IntPtr id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Ljava_lang_String_Z;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/auth/BasicScheme", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. A runtime type that differs from ThresholdType marks a managed subclass, and the
		/// members below choose their call path on that test.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (BasicScheme); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the peer whether to take over
		/// javaReference or leave its ownership with the caller.
		/// </summary>
		protected BasicScheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public BasicScheme () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer was already attached to a Java object before this
			// body ran, and creating another Java object here would leave one of the two
			// unattached.
			if (Handle != IntPtr.Zero)
				return;

			JValue[] noArgs = new JValue[0];
			// For a managed subclass, the Java object must be an instance of the Java class
			// registered for that subclass, so that Java calls reach the managed overrides;
			// creating it by managed type and signature selects that class.
			if (GetType () != typeof (BasicScheme)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", noArgs), JniHandleOwnership.TransferLocalRef);
				// Creation is split in two: StartCreateInstance allocates the object, SetHandle
				// attaches the peer, and only then does FinishCreateInstance run the Java
				// constructor. Any callback from that constructor therefore finds the peer already
				// registered.
				JNIEnv.FinishCreateInstance (Handle, "()V", noArgs);
				return;
			}

			// Only for the exact type is the Java constructor ID cached and invoked directly on
			// class_ref.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, noArgs), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, noArgs);
		}

		[Register (".ctor", "(Lcz/renlefen/android/httpclient/auth/ChallengeState;)V", "")]
		public unsafe BasicScheme (ChallengeState p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcz/renlefen/android/httpclient/auth/ChallengeState;)V";

			if (Handle != IntPtr.Zero)
				return;

			// The single argument slot lives on the stack; that is enough because JNI reads the
			// arguments only during the create calls below.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			if (GetType () != typeof (BasicScheme)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, signature, args);
				return;
			}

			if (id_ctor_Lcz_renlefen_android_httpclient_auth_ChallengeState_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_auth_ChallengeState_ = JNIEnv.GetMethodID (class_ref, "<init>", signature);
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_auth_ChallengeState_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_auth_ChallengeState_, args);
		}

		[Register (".ctor", "(Ljava/nio/charset/Charset;)V", "")]
		public unsafe BasicScheme (Java.Nio.Charset.Charset p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/nio/charset/Charset;)V";

			if (Handle != IntPtr.Zero)
				return;

			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			if (GetType () != typeof (BasicScheme)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, signature, args);
				return;
			}

			if (id_ctor_Ljava_nio_charset_Charset_ == IntPtr.Zero)
				id_ctor_Ljava_nio_charset_Charset_ = JNIEnv.GetMethodID (class_ref, "<init>", signature);
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_nio_charset_Charset_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_nio_charset_Charset_, args);
		}

		/// <summary>
		/// The Register attribute on IsComplete names this method. It is called when native methods
		/// are registered for a managed subclass and returns the delegate that Java calls for
		/// isComplete.
		/// </summary>
		static Delegate GetIsCompleteHandler ()
		{
			if (cb_isComplete == null)
				cb_isComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsComplete);
			return cb_isComplete;
		}

		/// <summary>
		/// Java enters here when isComplete is called on a subclass instance. The existing managed
		/// peer is looked up without taking ownership of native__this, which stays with the Java
		/// caller, and the managed property, possibly overridden, is read.
		/// </summary>
		static bool n_IsComplete (IntPtr jnienv, IntPtr native__this)
		{
			BasicScheme self = Java.Lang.Object.GetObject<BasicScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsComplete;
		}

		public override bool IsComplete {
			[Register ("isComplete", "()Z", "GetIsCompleteHandler")]
			get {
				if (id_isComplete == IntPtr.Zero)
					id_isComplete = JNIEnv.GetMethodID (class_ref, "isComplete", "()Z");

				// When the object is exactly BasicScheme, a normal virtual JNI call is enough.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isComplete);
				// For a subclass, a nonvirtual call runs Java's own isComplete. A virtual call
				// would dispatch to the subclass's Java method, route back into the managed
				// override, and recurse if that override calls the base. This path looks the
				// method ID up on every call instead of caching it.
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isComplete", "()Z"));
			}
		}

		static Delegate GetIsConnectionBasedHandler ()
		{
			if (cb_isConnectionBased == null)
				cb_isConnectionBased = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnectionBased);
			return cb_isConnectionBased;
		}

		static bool n_IsConnectionBased (IntPtr jnienv, IntPtr native__this)
		{
			BasicScheme self = Java.Lang.Object.GetObject<BasicScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsConnectionBased;
		}

		public override bool IsConnectionBased {
			[Register ("isConnectionBased", "()Z", "GetIsConnectionBasedHandler")]
			get {
				if (id_isConnectionBased == IntPtr.Zero)
					id_isConnectionBased = JNIEnv.GetMethodID (class_ref, "isConnectionBased", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isConnectionBased);
				// Same nonvirtual path as IsComplete, here for isConnectionBased, so a base call
				// from a managed override does not recurse.
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConnectionBased", "()Z"));
			}
		}

		static Delegate GetGetSchemeNameHandler ()
		{
			if (cb_getSchemeName == null)
				cb_getSchemeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemeName);
			return cb_getSchemeName;
		}

		/// <summary>
		/// The managed SchemeName is turned into a new Java string, and that local reference is
		/// returned to Java as the method's result.
		/// </summary>
		static IntPtr n_GetSchemeName (IntPtr jnienv, IntPtr native__this)
		{
			BasicScheme self = Java.Lang.Object.GetObject<BasicScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.SchemeName);
		}

		public override string SchemeName {
			[Register ("getSchemeName", "()Ljava/lang/String;", "GetGetSchemeNameHandler")]
			get {
				if (id_getSchemeName == IntPtr.Zero)
					id_getSchemeName = JNIEnv.GetMethodID (class_ref, "getSchemeName", "()Ljava/lang/String;");

				IntPtr result;
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, id_getSchemeName);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSchemeName", "()Ljava/lang/String;"));
				// GetString reads the Java string into a managed one and, through
				// TransferLocalRef, deletes the local reference afterwards, so repeated reads do
				// not pile up references.
				return JNIEnv.GetString (result, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAuthenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Handler ()
		{
			if (cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ == null)
				cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_);
			return cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_;
		}

		/// <summary>
		/// The arguments are the JNI environment, the Java this, and the Java credentials and
		/// request references, in declared order.
		/// </summary>
		static IntPtr n_Authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BasicScheme self = Java.Lang.Object.GetObject<BasicScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ICredentials credentials = Java.Lang.Object.GetObject<ICredentials> (native_p0, JniHandleOwnership.DoNotTransfer);
			IHttpRequest request = Java.Lang.Object.GetObject<IHttpRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
#pragma warning disable 0618
			return JNIEnv.ToLocalJniHandle (self.Authenticate (credentials, request));
#pragma warning restore 0618
		}

		[Register ("authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/Header;", "GetAuthenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Handler")]
		[Obsolete ("deprecated")]
		public override unsafe IHeader Authenticate (ICredentials p0, IHttpRequest p1)
		{
			const string signature = "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/Header;";

			if (id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ == IntPtr.Zero)
				id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ = JNIEnv.GetMethodID (class_ref, "authenticate", signature);

			// The two argument slots follow the Java signature order: credentials first, then
			// request.
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);

			IntPtr result;
			if (GetType () == ThresholdType)
				result = JNIEnv.CallObjectMethod (Handle, id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_, args);
			else
				result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", signature), args);
			// The returned local reference is wrapped as an IHeader, and the wrapper takes
			// ownership of it.
			return Java.Lang.Object.GetObject<IHeader> (result, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The static overload has no Handle and no subclass dispatch, because static Java methods
		/// are not overridden; it looks its ID up with GetStaticMethodID instead.
		/// </summary>
		[Register ("authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Ljava/lang/String;Z)Lcz/renlefen/android/httpclient/Header;", "")]
		[Obsolete ("deprecated")]
		public static unsafe IHeader Authenticate (ICredentials p0, string p1, bool p2)
		{
			if (id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Ljava_lang_String_Z == IntPtr.Zero)
				id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID (class_ref, "authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Ljava/lang/String;Z)Lcz/renlefen/android/httpclient/Header;");

			// The managed string p1 becomes a new Java string local reference that this method
			// owns and must release.
			IntPtr charsetName = JNIEnv.NewString (p1);
			try {
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (p0);
				args [1] = new JValue (charsetName);
				// p2 fills the Z (boolean) slot of the signature.
				args [2] = new JValue (p2);
				IntPtr result = JNIEnv.CallStaticObjectMethod (class_ref, id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Ljava_lang_String_Z, args);
				return Java.Lang.Object.GetObject<IHeader> (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block deletes the string reference even when the Java call throws,
				// so the method never leaves a local reference behind.
				JNIEnv.DeleteLocalRef (charsetName);
			}
		}
	}

	/// <summary>
	/// Wraps a Java class that serves as both IAuthSchemeFactory and IAuthSchemeProvider. Create
	/// and NewInstance each ask the Java object for a scheme and return it wrapped as IAuthScheme.
	/// </summary>
	[Register ("cz/renlefen/android/httpclient/impl/auth/BasicSchemeFactory", DoNotGenerateAcw = true)]
	public class BasicSchemeFactory : Java.Lang.Object, IAuthSchemeFactory, IAuthSchemeProvider
	{
		/// <summary>
		/// These static fields follow the same lazy caching as BasicScheme, but they are separate,
		/// because the IDs belong to the factory's Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Ljava_nio_charset_Charset_;
		static IntPtr id_ctor;
		static Delegate cb_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		static IntPtr id_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		static Delegate cb_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_;
		static IntPtr id_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/auth/BasicSchemeFactory", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (BasicSchemeFactory); }
		}

		protected BasicSchemeFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/nio/charset/Charset;)V", "")]
		public unsafe BasicSchemeFactory (Java.Nio.Charset.Charset p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/nio/charset/Charset;)V";

			// As in BasicScheme, an already attached Handle means the Java object exists and no
			// second one should be created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			// A managed subclass gets a Java instance of its own registered class, and the split
			// create and finish calls keep the peer attached before the Java constructor runs.
			if (GetType () != typeof (BasicSchemeFactory)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, signature, args);
				return;
			}

			if (id_ctor_Ljava_nio_charset_Charset_ == IntPtr.Zero)
				id_ctor_Ljava_nio_charset_Charset_ = JNIEnv.GetMethodID (class_ref, "<init>", signature);
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_nio_charset_Charset_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_nio_charset_Charset_, args);
		}

		[Register (".ctor", "()V", "")]
		public BasicSchemeFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue[] noArgs = new JValue[0];
			if (GetType () != typeof (BasicSchemeFactory)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", noArgs), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", noArgs);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, noArgs), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, noArgs);
		}

		static Delegate GetCreate_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Java enters here for create on a subclass instance. It resolves the peer and the context
		/// without taking ownership, then returns the managed result as a new local reference.
		/// </summary>
		static IntPtr n_Create_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasicSchemeFactory self = Java.Lang.Object.GetObject<BasicSchemeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IHttpContext context = Java.Lang.Object.GetObject<IHttpContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.Create (context));
		}

		[Register ("create", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/auth/AuthScheme;", "GetCreate_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		public virtual unsafe IAuthScheme Create (IHttpContext p0)
		{
			const string signature = "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/auth/AuthScheme;";

			if (id_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "create", signature);

			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);

			IntPtr result;
			// An exact BasicSchemeFactory uses the cached ID with a virtual call. A subclass uses
			// a nonvirtual call to Java's own create so that a base call from an override does not
			// loop back.
			if (GetType () == ThresholdType)
				result = JNIEnv.CallObjectMethod (Handle, id_create_Lcz_renlefen_android_httpclient_protocol_HttpContext_, args);
			else
				result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "create", signature), args);
			// The returned reference is wrapped as IAuthScheme, and the wrapper takes ownership of
			// the local reference.
			return Java.Lang.Object.GetObject<IAuthScheme> (result, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetNewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			if (cb_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_ == null)
				cb_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_);
			return cb_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_;
		}

		/// <summary>
		/// Java enters here for newInstance. The params object is looked up without taking
		/// ownership, and the managed NewInstance, possibly overridden, supplies the result.
		/// </summary>
		static IntPtr n_NewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasicSchemeFactory self = Java.Lang.Object.GetObject<BasicSchemeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IHttpParams parameters = Java.Lang.Object.GetObject<IHttpParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.NewInstance (parameters));
		}

		[Register ("newInstance", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/auth/AuthScheme;", "GetNewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Handler")]
		public virtual unsafe IAuthScheme NewInstance (IHttpParams p0)
		{
			const string signature = "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/auth/AuthScheme;";

			if (id_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "newInstance", signature);

			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);

			IntPtr result;
			// The dispatch matches Create: a virtual call for the exact type, and a nonvirtual
			// call to Java's newInstance for subclasses.
			if (GetType () == ThresholdType)
				result = JNIEnv.CallObjectMethod (Handle, id_newInstance_Lcz_renlefen_android_httpclient_params_HttpParams_, args);
			else
				result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newInstance", signature), args);
			// The result is handed back as IAuthScheme, and the wrapper releases the local
			// reference it took over.
			return Java.Lang.Object.GetObject<IAuthScheme> (result, JniHandleOwnership.TransferLocalRef);
		}
	}
}
