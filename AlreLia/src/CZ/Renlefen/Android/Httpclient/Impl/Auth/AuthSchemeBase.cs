/*
 * Exposes a Java authentication-scheme class to .NET through JNI. Each concrete member looks up
 * and caches a Java method ID, then calls the Java object, or, for a managed subclass, calls the
 * Java implementation nonvirtually. In the other direction, each member's Register attribute names
 * a handler that lazily builds a cached delegate to an n_ callback, so Java calls can reach
 * managed overrides. AuthSchemeBase leaves six members abstract. AuthSchemeBaseInvoker fills those
 * in by calling straight into an existing Java instance, so a Java object without a managed
 * subclass can still be wrapped. The class handle and most method IDs live in static fields, so
 * most lookups happen once per process.
 */
using System;
using System.Text;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Impl.Auth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='AuthSchemeBase']"
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/impl/auth/AuthSchemeBase", DoNotGenerateAcw=true)]
	public abstract class AuthSchemeBase : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Auth.IContextAwareAuthScheme
	{

		/// <summary>
		/// Holds the JNI class reference. It stays zero until class_ref is first read; FindClass
		/// then stores the reference here and reuses it on later reads.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every nonvirtual call in both classes goes through this
		/// property, so the Java class is resolved on first use rather than when the type loads.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/auth/AuthSchemeBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation a nonvirtual call runs. It is paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each concrete member compares this value with GetType(). A match means the object is
		/// exactly the binding type, so Java's virtual dispatch is used. Any other value means a
		/// managed subclass, where a virtual Java call could dispatch back into the managed
		/// override and recurse, so the Java implementation is called nonvirtually instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AuthSchemeBase); }
		}

		/// <summary>
		/// Wraps an existing Java object and runs no Java constructor. The transfer value says
		/// whether this peer takes ownership of the passed reference.
		/// </summary>
		protected AuthSchemeBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID for the one-argument Java constructor; it stays zero until it is looked
		/// up.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_auth_ChallengeState_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='AuthSchemeBase']/constructor[@name='AuthSchemeBase' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.auth.ChallengeState']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/auth/ChallengeState;)V", "")]
		public unsafe AuthSchemeBase (global::CZ.Renlefen.Android.Httpclient.Auth.ChallengeState p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passed a zero handle. A nonzero handle here means a peer was
			// already attached before this body ran, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The ChallengeState argument is packed as a single JNI value on the stack; JValue
			// carries the Java peer of p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, StartCreateInstance is given the managed type, so the Java
			// object allocated is the subclass's Java counterpart, which can route overridden
			// calls back to .NET. SetHandle takes over the local reference, and
			// FinishCreateInstance then runs the Java constructor with the same signature and
			// arguments. Splitting allocation from construction records the handle before the
			// constructor runs, so callbacks made during construction can find this object.
			if (GetType () != typeof (AuthSchemeBase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/auth/ChallengeState;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/auth/ChallengeState;)V", __args);
				return;
			}

			// Otherwise the Java constructor's method ID is looked up once and cached. The same
			// two-step allocate-then-construct sequence then runs against the bound Java class
			// itself.
			if (id_ctor_Lcz_renlefen_android_httpclient_auth_ChallengeState_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_auth_ChallengeState_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/auth/ChallengeState;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_auth_ChallengeState_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_auth_ChallengeState_, __args);
		}

		/// <summary>
		/// Cached method ID for the parameterless Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='AuthSchemeBase']/constructor[@name='AuthSchemeBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AuthSchemeBase ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor: an already attached handle means
			// no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Mirrors the one-argument path, using the ()V signature and no argument array.
			if (GetType () != typeof (AuthSchemeBase)) {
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
		}

		/// <summary>
		/// Delegate that Java invokes for getChallengeState on a managed subclass. It is kept in a
		/// static field, so it is built once and stays reachable while Java can still call it.
		/// </summary>
		static Delegate cb_getChallengeState;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ChallengeState. The first call wraps
		/// n_GetChallengeState with JNINativeWrapper.CreateDelegate; later calls return the same
		/// delegate.
		/// </summary>
		static Delegate GetGetChallengeStateHandler ()
		{
			if (cb_getChallengeState == null)
				cb_getChallengeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChallengeState);
			return cb_getChallengeState;
		}

		/// <summary>
		/// Entry point from Java.
		/// </summary>
		static IntPtr n_GetChallengeState (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the receiving Java object with DoNotTransfer, because
			// native__this belongs to the Java caller and must not be released here.
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.AuthSchemeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden ChallengeState and returns a new local reference to
			// its Java object, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.ChallengeState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getChallengeState, resolved against class_ref on first access.
		/// </summary>
		static IntPtr id_getChallengeState;
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Auth.ChallengeState ChallengeState {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='AuthSchemeBase']/method[@name='getChallengeState' and count(parameter)=0]"
			[Register ("getChallengeState", "()Lcz/renlefen/android/httpclient/auth/ChallengeState;", "GetGetChallengeStateHandler")]
			get {
				if (id_getChallengeState == IntPtr.Zero)
					id_getChallengeState = JNIEnv.GetMethodID (class_ref, "getChallengeState", "()Lcz/renlefen/android/httpclient/auth/ChallengeState;");
				// Virtual call when this is exactly the binding type. Otherwise the Java class's
				// own getChallengeState runs nonvirtually, and its method ID is looked up on every
				// such call rather than cached. TransferLocalRef hands the returned local
				// reference to GetObject, which wraps it in a managed peer.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Auth.ChallengeState> (JNIEnv.CallObjectMethod (Handle, id_getChallengeState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Auth.ChallengeState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChallengeState", "()Lcz/renlefen/android/httpclient/auth/ChallengeState;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isProxy;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the ChallengeState handler, here for isProxy.
		/// </summary>
		static Delegate GetIsProxyHandler ()
		{
			if (cb_isProxy == null)
				cb_isProxy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProxy);
			return cb_isProxy;
		}

		/// <summary>
		/// Booleans cross JNI as plain values, so no reference conversion is needed on the way back
		/// to Java.
		/// </summary>
		static bool n_IsProxy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.AuthSchemeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProxy;
		}
#pragma warning restore 0169

		static IntPtr id_isProxy;
		public virtual unsafe bool IsProxy {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='AuthSchemeBase']/method[@name='isProxy' and count(parameter)=0]"
			[Register ("isProxy", "()Z", "GetIsProxyHandler")]
			get {
				if (id_isProxy == IntPtr.Zero)
					id_isProxy = JNIEnv.GetMethodID (class_ref, "isProxy", "()Z");
				// Same threshold test as ChallengeState; the boolean result needs no handle
				// ownership.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isProxy);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isProxy", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for the three-argument authenticate callback, created once by the handler
		/// below.
		/// </summary>
		static Delegate cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		static Delegate GetAuthenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Wraps each incoming Java argument as its managed interface type with DoNotTransfer,
		/// since those references belong to the Java caller. The resulting header is then returned
		/// to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_Authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.AuthSchemeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			IHeader __ret = __this.Authenticate (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='AuthSchemeBase']/method[@name='authenticate' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.auth.Credentials'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpRequest'] and parameter[3][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/Header;", "GetAuthenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.IHeader Authenticate (global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials p0, global::CZ.Renlefen.Android.Httpclient.IHttpRequest p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			// Cached ID for the three-argument authenticate, looked up on the bound class the
			// first time any instance calls it.
			if (id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/Header;");
			// Credentials, request and context are passed in this order to match the parameter
			// order of the signature string.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::CZ.Renlefen.Android.Httpclient.IHeader __ret;
			// Threshold test. The exact binding type calls Java virtually; a managed subclass
			// calls the Java base implementation nonvirtually, so its own override is not
			// re-entered through Java.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeader> (JNIEnv.CallObjectMethod  (Handle, id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeader> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/Header;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_processChallenge_Lcz_renlefen_android_httpclient_Header_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for processChallenge callbacks. It is an Action
		/// because the Java method returns void.
		/// </summary>
		static Delegate GetProcessChallenge_Lcz_renlefen_android_httpclient_Header_Handler ()
		{
			if (cb_processChallenge_Lcz_renlefen_android_httpclient_Header_ == null)
				cb_processChallenge_Lcz_renlefen_android_httpclient_Header_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessChallenge_Lcz_renlefen_android_httpclient_Header_);
			return cb_processChallenge_Lcz_renlefen_android_httpclient_Header_;
		}

		/// <summary>
		/// Converts the header argument without taking ownership and forwards it to the managed
		/// ProcessChallenge; nothing is returned to Java.
		/// </summary>
		static void n_ProcessChallenge_Lcz_renlefen_android_httpclient_Header_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.AuthSchemeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProcessChallenge (p0);
		}
#pragma warning restore 0169

		static IntPtr id_processChallenge_Lcz_renlefen_android_httpclient_Header_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='AuthSchemeBase']/method[@name='processChallenge' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.Header']]"
		[Register ("processChallenge", "(Lcz/renlefen/android/httpclient/Header;)V", "GetProcessChallenge_Lcz_renlefen_android_httpclient_Header_Handler")]
		public virtual unsafe void ProcessChallenge (global::CZ.Renlefen.Android.Httpclient.IHeader p0)
		{
			// After the method ID is cached, the challenge header is packed as the only argument
			// into a one-element JValue array.
			if (id_processChallenge_Lcz_renlefen_android_httpclient_Header_ == IntPtr.Zero)
				id_processChallenge_Lcz_renlefen_android_httpclient_Header_ = JNIEnv.GetMethodID (class_ref, "processChallenge", "(Lcz/renlefen/android/httpclient/Header;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call that uses the same virtual-or-nonvirtual choice as the other concrete
			// members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_processChallenge_Lcz_renlefen_android_httpclient_Header_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processChallenge", "(Lcz/renlefen/android/httpclient/Header;)V"), __args);
		}

		static Delegate cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument authenticate, which is abstract here. Managed subclasses
		/// supply it, and Java reaches their version through this delegate.
		/// </summary>
		static Delegate GetAuthenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Handler ()
		{
			if (cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ == null)
				cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_);
			return cb_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_;
		}

		static IntPtr n_Authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.AuthSchemeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the abstract two-argument Authenticate, so whichever override the
			// object has, whether a subclass's or the invoker's, produces the header.
			IHeader __ret = __this.Authenticate (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so this class makes no Java call for it. The Register attribute records the
		/// Java name, signature and callback handler that tie an override to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/Header;", "GetAuthenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Handler")]
		public abstract IHeader Authenticate (global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials p0, global::CZ.Renlefen.Android.Httpclient.IHttpRequest p1);

		static Delegate cb_getParameter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetParameter_Ljava_lang_String_Handler ()
		{
			if (cb_getParameter_Ljava_lang_String_ == null)
				cb_getParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParameter_Ljava_lang_String_);
			return cb_getParameter_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getParameter.
		/// </summary>
		static IntPtr n_GetParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.AuthSchemeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied into a managed string without taking ownership of
			// the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetParameter (p0);
			// The managed result becomes a new Java string reference that is handed back to the
			// Java caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract lookup of a named parameter; AuthSchemeBaseInvoker forwards it to Java.
		/// </summary>
		[global::Android.Runtime.Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Handler")]
		public abstract string GetParameter (string p0);

		static Delegate cb_isComplete;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for isComplete. Like the other abstract members' callbacks, it forwards
		/// to whatever override the object has.
		/// </summary>
		static Delegate GetIsCompleteHandler ()
		{
			if (cb_isComplete == null)
				cb_isComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsComplete);
			return cb_isComplete;
		}

		static bool n_IsComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.AuthSchemeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComplete;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; a subclass reports whether the scheme is complete, and the invoker asks the
		/// Java object.
		/// </summary>
		public abstract bool IsComplete {
			[Register ("isComplete", "()Z", "GetIsCompleteHandler")]
			get;
		}

		static Delegate cb_isConnectionBased;
#pragma warning disable 0169
		static Delegate GetIsConnectionBasedHandler ()
		{
			if (cb_isConnectionBased == null)
				cb_isConnectionBased = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnectionBased);
			return cb_isConnectionBased;
		}

		static bool n_IsConnectionBased (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.AuthSchemeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnectionBased;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the invoker forwards it to Java's isConnectionBased.
		/// </summary>
		public abstract bool IsConnectionBased {
			[Register ("isConnectionBased", "()Z", "GetIsConnectionBasedHandler")]
			get;
		}

		static Delegate cb_getRealm;
#pragma warning disable 0169
		static Delegate GetGetRealmHandler ()
		{
			if (cb_getRealm == null)
				cb_getRealm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRealm);
			return cb_getRealm;
		}

		/// <summary>
		/// Returns the managed Realm to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetRealm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.AuthSchemeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Realm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the invoker reads it from Java's getRealm.
		/// </summary>
		public abstract string Realm {
			[Register ("getRealm", "()Ljava/lang/String;", "GetGetRealmHandler")]
			get;
		}

		static Delegate cb_getSchemeName;
#pragma warning disable 0169
		static Delegate GetGetSchemeNameHandler ()
		{
			if (cb_getSchemeName == null)
				cb_getSchemeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemeName);
			return cb_getSchemeName;
		}

		static IntPtr n_GetSchemeName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.AuthSchemeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string return path as the Realm callback.
			return JNIEnv.NewString (__this.SchemeName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the invoker reads it from Java's getSchemeName.
		/// </summary>
		public abstract string SchemeName {
			[Register ("getSchemeName", "()Ljava/lang/String;", "GetGetSchemeNameHandler")]
			get;
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='AuthSchemeBase']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/auth/AuthSchemeBase", DoNotGenerateAcw=true)]
	internal class AuthSchemeBaseInvoker : AuthSchemeBase {
		/// <summary>
		/// Takes an existing Java handle and ownership mode and creates no Java object. This lets a
		/// Java instance whose class has no managed subclass be used through the AuthSchemeBase
		/// API.
		/// </summary>
		public AuthSchemeBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker type makes GetType() match in the inherited concrete members. On
		/// an invoker they therefore use virtual Java dispatch, so the Java object's own overrides
		/// run.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AuthSchemeBaseInvoker); }
		}

		static IntPtr id_isComplete;
		/// <summary>
		/// Implements an abstract member with no threshold test: the call always dispatches
		/// virtually to the wrapped Java object.
		/// </summary>
		public override unsafe bool IsComplete {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='AuthSchemeBase']/method[@name='isComplete' and count(parameter)=0]"
			[Register ("isComplete", "()Z", "GetIsCompleteHandler")]
			get {
				// Method IDs in the invoker are resolved against the class_ref inherited from
				// AuthSchemeBase and cached in the invoker's own static fields.
				if (id_isComplete == IntPtr.Zero)
					id_isComplete = JNIEnv.GetMethodID (class_ref, "isComplete", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isComplete);
			}
		}

		static IntPtr id_isConnectionBased;
		public override unsafe bool IsConnectionBased {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='AuthSchemeBase']/method[@name='isConnectionBased' and count(parameter)=0]"
			[Register ("isConnectionBased", "()Z", "GetIsConnectionBasedHandler")]
			get {
				if (id_isConnectionBased == IntPtr.Zero)
					id_isConnectionBased = JNIEnv.GetMethodID (class_ref, "isConnectionBased", "()Z");
				// Plain boolean return, the same as IsComplete.
				return JNIEnv.CallBooleanMethod (Handle, id_isConnectionBased);
			}
		}

		static IntPtr id_getRealm;
		public override unsafe string Realm {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='AuthSchemeBase']/method[@name='getRealm' and count(parameter)=0]"
			[Register ("getRealm", "()Ljava/lang/String;", "GetGetRealmHandler")]
			get {
				if (id_getRealm == IntPtr.Zero)
					id_getRealm = JNIEnv.GetMethodID (class_ref, "getRealm", "()Ljava/lang/String;");
				// With TransferLocalRef, GetString takes and releases the returned Java string
				// reference after copying it into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRealm), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSchemeName;
		public override unsafe string SchemeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='AuthSchemeBase']/method[@name='getSchemeName' and count(parameter)=0]"
			[Register ("getSchemeName", "()Ljava/lang/String;", "GetGetSchemeNameHandler")]
			get {
				if (id_getSchemeName == IntPtr.Zero)
					id_getSchemeName = JNIEnv.GetMethodID (class_ref, "getSchemeName", "()Ljava/lang/String;");
				// Same string conversion and reference release as Realm.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSchemeName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the two-argument authenticate on the wrapped Java object.
		/// </summary>
		static IntPtr id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_;
		[global::System.Obsolete (@"deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='AuthSchemeBase']/method[@name='authenticate' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.auth.Credentials'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpRequest']]"
		[Register ("authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/Header;", "GetAuthenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Handler")]
		public override unsafe global::CZ.Renlefen.Android.Httpclient.IHeader Authenticate (global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials p0, global::CZ.Renlefen.Android.Httpclient.IHttpRequest p1)
		{
			if (id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ == IntPtr.Zero)
				id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_ = JNIEnv.GetMethodID (class_ref, "authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/Header;");
			// Credentials and then request, in the order the signature string declares.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned header's local reference is handed to GetObject, which takes ownership
			// of it.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeader> (JNIEnv.CallObjectMethod (Handle, id_authenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getParameter_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='AuthSchemeBase']/method[@name='getParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Handler")]
		public override unsafe string GetParameter (string p0)
		{
			if (id_getParameter_Ljava_lang_String_ == IntPtr.Zero)
				id_getParameter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getParameter", "(Ljava/lang/String;)Ljava/lang/String;");
			// NewString creates a local reference to a Java copy of p0, and this method owns it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned Java string is copied and its reference released, as in Realm.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getParameter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument's local reference in finally frees it after the call, even
				// if the Java call throws, so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
