/*
 * Exposes a Java HTTP authenticator class to managed code through JNI, as a managed peer that
 * holds a handle to the Java object. Each member resolves its JNI class, field or method ID on
 * first use and caches it in a static field, so later calls skip the lookup. Managed calls go out
 * to Java through JNIEnv, choosing virtual or nonvirtual dispatch by comparing the runtime type
 * with ThresholdType. Java calls come back in through static delegate handlers named in the
 * Register attributes; they rebuild managed wrappers for the arguments and call the virtual
 * managed method, so a managed subclass can override GenerateAuthResponse, HandleAuthChallenge or
 * IsAuthenticationRequested. Each static ID cache depends on class_ref, which loads the Java class
 * once through java_class_handle.
 */
using Android.Runtime;
using CZ.Renlefen.Android.Httpclient.Auth;
using CZ.Renlefen.Android.Httpclient.Client;
using CZ.Renlefen.Android.Httpclient.Extras;
using CZ.Renlefen.Android.Httpclient.Protocol;
using Java.Interop;
using Java.Lang;
using System;

namespace CZ.Renlefen.Android.Httpclient.Impl.Auth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='HttpAuthenticator']"
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/impl/auth/HttpAuthenticator", DoNotGenerateAcw = true)]
	public partial class HttpAuthenticator : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID for the Java "log" field. It stays IntPtr.Zero until the first get
		/// or set of Log, and both accessors fill it.
		/// </summary>
		static IntPtr log_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='HttpAuthenticator']/field[@name='log']"
		[Register ("log")]
		public CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog Log {
			// Reads the Java field and returns a managed wrapper for it. TransferLocalRef hands
			// ownership of the local reference from GetObjectField to the wrapper, so no separate
			// DeleteLocalRef is needed here.
			get {
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (JNIEnv.GetObjectField (Handle, log_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes the managed value into the Java field. The value is first turned into a JNI
			// local reference, because SetField takes a raw handle rather than a managed object.
			set {
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
				// The local reference is created for this call alone. Every set creates and
				// releases its own reference, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, log_jfieldId, native_value);
				} finally {
					// Runs even when SetField throws. The temporary local reference is always
					// freed and the JNI local-reference table does not leak one entry per failed
					// write.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the global class reference filled in by JNIEnv.FindClass through the ref
		/// parameter. It starts as IntPtr.Zero, and FindClass performs the lookup only while it is
		/// still zero.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Java class handle used for every field and method ID lookup in this type. The first
		/// access loads the class, and later accesses reuse java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/auth/HttpAuthenticator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class whose implementation the nonvirtual calls below target when the runtime type is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each wrapper method to decide whether this object is exactly
		/// HttpAuthenticator or a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HttpAuthenticator); }
		}

		/// <summary>
		/// Used when an existing Java object must be wrapped rather than created. The transfer
		/// argument says whether this wrapper takes over the reference passed in or leaves its
		/// owner in charge of it.
		/// </summary>
		protected HttpAuthenticator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='HttpAuthenticator']/constructor[@name='HttpAuthenticator' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.extras.HttpClientAndroidLog']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;)V", "")]
		public unsafe HttpAuthenticator (CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor already bound this peer to a Java
			// object. Creating a second Java instance here would orphan that one, so construction
			// stops.
			if (Handle != IntPtr.Zero)
				return;

			// The one JNI argument lives on the stack only for this constructor, and the JValue
			// wraps the log object's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs its own registered Java type instantiated, not this class.
			// StartCreateInstance is given GetType() so the Java object matches the subclass, and
			// its overrides can be reached from Java.
			if (GetType () != typeof (HttpAuthenticator)) {
				// Allocation and the constructor call are split in two. The handle is stored on
				// this object before FinishCreateInstance runs the Java constructor, so callbacks
				// raised during that constructor can find this managed peer.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;)V", __args);
				// The subclass path has fully built the object, so the direct-class path below
				// must not run as well.
				return;
			}

			// Constructor method ID cache for the one-argument constructor. It is resolved once
			// against class_ref and then reused by every later instance.
			if (id_ctor_Lcz_renlefen_android_httpclient_extras_HttpClientAndroidLog_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_extras_HttpClientAndroidLog_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;)V");
			// Exact-type path: allocates an instance of this Java class and takes ownership of the
			// returned local reference.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_extras_HttpClientAndroidLog_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the log argument on the object just allocated.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_extras_HttpClientAndroidLog_, __args);
		}

		/// <summary>
		/// Cached method ID for the one-argument Java constructor. It stays zero until that
		/// constructor first runs for an exact HttpAuthenticator.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_extras_HttpClientAndroidLog_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='HttpAuthenticator']/constructor[@name='HttpAuthenticator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public HttpAuthenticator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor. A peer already bound to a Java object is
			// not constructed again.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path for the no-argument constructor, creating the Java type registered for
			// the actual managed type.
			if (GetType () != typeof (HttpAuthenticator)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Constructor method ID cache for the no-argument constructor, shared by all
			// exact-type instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, filled on first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Cached delegate that Java uses to call back into managed GenerateAuthResponse. It is
		/// created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_generateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GenerateAuthResponse names this method. When a Java subclass
		/// type is registered, the runtime calls it to get the native callback for
		/// generateAuthResponse. CreateDelegate wraps n_GenerateAuthResponse so exceptions can be
		/// handled across the JNI boundary.
		/// </summary>
		static Delegate GetGenerateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_generateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_generateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_generateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Entry point when Java calls generateAuthResponse on an object whose Java type routes
		/// this method to managed code. Each raw handle is turned back into its managed peer or
		/// wrapper.
		/// </summary>
		static void n_GenerateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer is used for this and for each argument because the JNI references
			// belong to the Java caller's frame. The wrappers must not delete them.
			global::CZ.Renlefen.Android.Httpclient.Impl.Auth.HttpAuthenticator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.HttpAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Auth.AuthState p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Auth.AuthState> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override runs. If none exists, the base method
			// below forwards the call back to the Java implementation.
			__this.GenerateAuthResponse (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java generateAuthResponse, resolved against class_ref the first
		/// time GenerateAuthResponse is called.
		/// </summary>
		static IntPtr id_generateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='HttpAuthenticator']/method[@name='generateAuthResponse' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequest'] and parameter[2][@type='cz.renlefen.android.httpclient.auth.AuthState'] and parameter[3][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("generateAuthResponse", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/auth/AuthState;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetGenerateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		public virtual unsafe void GenerateAuthResponse (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0, global::CZ.Renlefen.Android.Httpclient.Auth.AuthState p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			// The ID is looked up by name and JNI signature on the class. The trailing V means the
			// Java method returns nothing.
			if (id_generateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_generateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "generateAuthResponse", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/auth/AuthState;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			// The three arguments are packed in parameter order: request, auth state, context.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// When the object is exactly this type, a normal virtual Java call is used. For a
			// managed subclass, a virtual call would reach the subclass's Java override, which
			// calls back into the managed override. If that override calls
			// base.GenerateAuthResponse, it would recurse without end, so the nonvirtual call runs
			// this class's Java code directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_generateAuthResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateAuthResponse", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/auth/AuthState;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for handleAuthChallenge, lazily built by the handler getter
		/// below.
		/// </summary>
		static Delegate cb_handleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of HandleAuthChallenge. It builds the
		/// delegate once, with a Func signature ending in bool to match the Java boolean return.
		/// </summary>
		static Delegate GetHandleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_handleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_handleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_handleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Java-to-managed entry for handleAuthChallenge. The five raw handles map to host,
		/// response, authentication strategy, auth state and context, in that order.
		/// </summary>
		static bool n_HandleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// All wrappers use DoNotTransfer because the caller owns the incoming references for
			// the length of this call.
			global::CZ.Renlefen.Android.Httpclient.Impl.Auth.HttpAuthenticator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.HttpAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.HttpHost p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Auth.AuthState p3 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Auth.AuthState> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p4 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override supply the result that is handed back to
			// Java.
			bool __ret = __this.HandleAuthChallenge (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java handleAuthChallenge. It stays zero until the first managed
		/// call.
		/// </summary>
		static IntPtr id_handleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='HttpAuthenticator']/method[@name='handleAuthChallenge' and count(parameter)=5 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpResponse'] and parameter[3][@type='cz.renlefen.android.httpclient.client.AuthenticationStrategy'] and parameter[4][@type='cz.renlefen.android.httpclient.auth.AuthState'] and parameter[5][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("handleAuthChallenge", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/auth/AuthState;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z", "GetHandleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		public virtual unsafe bool HandleAuthChallenge (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1, global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy p2, global::CZ.Renlefen.Android.Httpclient.Auth.AuthState p3, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p4)
		{
			// The trailing Z in the signature marks a boolean return. This matches
			// CallBooleanMethod below.
			if (id_handleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_handleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "handleAuthChallenge", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/auth/AuthState;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z");
			// Five stack-allocated JNI arguments in the same order as the Java parameters.
			// Reordering them would pass, for example, the strategy where Java expects the
			// response.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			bool __ret;
			// Same dispatch rule as GenerateAuthResponse: virtual for the exact type, nonvirtual
			// against ThresholdClass for subclasses. In the subclass case the method ID is looked
			// up on each call rather than taken from the static cache.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_handleAuthChallenge_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleAuthChallenge", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/auth/AuthState;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z"), __args);
			// The Java boolean is passed through unchanged.
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for isAuthenticationRequested, created on first use by the
		/// handler getter.
		/// </summary>
		static Delegate cb_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by the Register attribute of IsAuthenticationRequested. It
		/// lazily wraps the native entry point in a delegate whose signature matches the Java
		/// method.
		/// </summary>
		static Delegate GetIsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Java-to-managed entry for isAuthenticationRequested. It takes the same five arguments as
		/// handleAuthChallenge, unwrapped the same way.
		/// </summary>
		static bool n_IsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// The managed peer for the Java object is looked up without taking ownership of the
			// caller's reference.
			global::CZ.Renlefen.Android.Httpclient.Impl.Auth.HttpAuthenticator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Auth.HttpAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.HttpHost p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Auth.AuthState p3 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Auth.AuthState> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p4 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The virtual call routes to any managed override. Its bool result becomes the Java
			// boolean returned to the caller.
			bool __ret = __this.IsAuthenticationRequested (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java isAuthenticationRequested, resolved against class_ref on the
		/// first call.
		/// </summary>
		static IntPtr id_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/class[@name='HttpAuthenticator']/method[@name='isAuthenticationRequested' and count(parameter)=5 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpResponse'] and parameter[3][@type='cz.renlefen.android.httpclient.client.AuthenticationStrategy'] and parameter[4][@type='cz.renlefen.android.httpclient.auth.AuthState'] and parameter[5][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("isAuthenticationRequested", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/auth/AuthState;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z", "GetIsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		public virtual unsafe bool IsAuthenticationRequested (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1, global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy p2, global::CZ.Renlefen.Android.Httpclient.Auth.AuthState p3, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p4)
		{
			// Resolves the method ID once by name and a signature ending in Z for its boolean
			// result.
			if (id_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "isAuthenticationRequested", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/auth/AuthState;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z");
			// Argument order is host, response, strategy, auth state, context, matching the JNI
			// signature.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			bool __ret;
			// The exact type calls Java virtually. Subclasses call this class's Java
			// implementation nonvirtually, so a managed override that calls base does not loop
			// back into itself.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_auth_AuthState_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAuthenticationRequested", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/auth/AuthState;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z"), __args);
			// Returns the boolean from whichever dispatch path ran.
			return __ret;
		}

	}
}
