/*
 * Exposes a Java class to C# that registers request handlers under string keys, removes them
 * again, and looks up the handler for an incoming request, working out a request path along the
 * way. Each C# method fetches and caches a JNI method ID, packs its arguments into JValues and
 * calls into Java. The n_ methods run the other way: when Java calls an overridable method on an
 * object whose class comes from C#, they get the managed wrapper and forward the call to the
 * virtual C# member. The Get…Handler methods named in each Register attribute hand the runtime the
 * delegates that make this Java-to-C# binding.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Protocol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='UriHttpRequestHandlerMapper']"
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/protocol/UriHttpRequestHandlerMapper", DoNotGenerateAcw=true)]
	public class UriHttpRequestHandlerMapper : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerMapper {
	
		/// <summary>
		/// Cached JNI reference to the Java class. FindClass fills it on the first read of
		/// class_ref, and later reads reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/protocol/UriHttpRequestHandlerMapper", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// The instance methods compare GetType() against ThresholdType to choose between a normal
		/// virtual Java call and a nonvirtual call aimed at this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (UriHttpRequestHandlerMapper); }
		}
	
		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether the wrapper
		/// takes over the incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected UriHttpRequestHandlerMapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for the one-argument Java constructor, looked up the first time that
		/// constructor runs directly for this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_protocol_UriPatternMatcher_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='UriHttpRequestHandlerMapper']/constructor[@name='UriHttpRequestHandlerMapper' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.protocol.UriPatternMatcher']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/protocol/UriPatternMatcher;)V", "")]
		protected unsafe UriHttpRequestHandlerMapper (global::CZ.Renlefen.Android.Httpclient.Protocol.UriPatternMatcher p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the wrapper is built around an object Java created,
			// so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a C# subclass, the Java object must be an instance of the subclass's own Java
			// peer class. It is therefore created from GetType() and the signature, not from this
			// class's cached constructor ID.
			if (GetType () != typeof (UriHttpRequestHandlerMapper)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/protocol/UriPatternMatcher;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/protocol/UriPatternMatcher;)V", __args);
				return;
			}

			if (id_ctor_Lcz_renlefen_android_httpclient_protocol_UriPatternMatcher_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_protocol_UriPatternMatcher_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/protocol/UriPatternMatcher;)V");
			// The start/finish pair allocates the Java object and runs its constructor. The local
			// reference it returns is handed to SetHandle with TransferLocalRef, so the wrapper
			// owns it from then on.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_UriPatternMatcher_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_UriPatternMatcher_, __args);
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, filled in the same lazy way as the
		/// one-argument constructor ID.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='UriHttpRequestHandlerMapper']/constructor[@name='UriHttpRequestHandlerMapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UriHttpRequestHandlerMapper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructor: an existing handle means the Java side has
			// already built the object.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path. The Java peer of the derived type is created by signature, and the
			// cached ID below is skipped.
			if (GetType () != typeof (UriHttpRequestHandlerMapper)) {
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

		static Delegate cb_getRequestPath_Lcz_renlefen_android_httpclient_HttpRequest_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this connector, named in the Register attribute on GetRequestPath, to
		/// bind Java's getRequestPath to managed code. The delegate is built once and cached in the
		/// field above.
		/// </summary>
		static Delegate GetGetRequestPath_Lcz_renlefen_android_httpclient_HttpRequest_Handler ()
		{
			if (cb_getRequestPath_Lcz_renlefen_android_httpclient_HttpRequest_ == null)
				cb_getRequestPath_Lcz_renlefen_android_httpclient_HttpRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRequestPath_Lcz_renlefen_android_httpclient_HttpRequest_);
			return cb_getRequestPath_Lcz_renlefen_android_httpclient_HttpRequest_;
		}

		/// <summary>
		/// Entry point from Java. Both references are borrowed from the current JNI call, hence
		/// DoNotTransfer. The managed string result goes back to Java as a new local string
		/// reference.
		/// </summary>
		static IntPtr n_GetRequestPath_Lcz_renlefen_android_httpclient_HttpRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Protocol.UriHttpRequestHandlerMapper __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.UriHttpRequestHandlerMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetRequestPath (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getRequestPath_Lcz_renlefen_android_httpclient_HttpRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='UriHttpRequestHandlerMapper']/method[@name='getRequestPath' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequest']]"
		[Register ("getRequestPath", "(Lcz/renlefen/android/httpclient/HttpRequest;)Ljava/lang/String;", "GetGetRequestPath_Lcz_renlefen_android_httpclient_HttpRequest_Handler")]
		protected virtual unsafe string GetRequestPath (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0)
		{
			// The ID is looked up once against this Java class and then reused on the exact-type
			// path.
			if (id_getRequestPath_Lcz_renlefen_android_httpclient_HttpRequest_ == IntPtr.Zero)
				id_getRequestPath_Lcz_renlefen_android_httpclient_HttpRequest_ = JNIEnv.GetMethodID (class_ref, "getRequestPath", "(Lcz/renlefen/android/httpclient/HttpRequest;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret;
			// With the exact type, the call is a normal virtual Java call. For a C# subclass, a
			// nonvirtual call runs this class's own Java code, so an override that calls base does
			// not bounce through Java back into itself. That path looks up its method ID on every
			// call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRequestPath_Lcz_renlefen_android_httpclient_HttpRequest_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequestPath", "(Lcz/renlefen/android/httpclient/HttpRequest;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_lookup_Lcz_renlefen_android_httpclient_HttpRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for lookup. It caches the delegate that forwards Java's calls to the managed
		/// Lookup.
		/// </summary>
		static Delegate GetLookup_Lcz_renlefen_android_httpclient_HttpRequest_Handler ()
		{
			if (cb_lookup_Lcz_renlefen_android_httpclient_HttpRequest_ == null)
				cb_lookup_Lcz_renlefen_android_httpclient_HttpRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Lookup_Lcz_renlefen_android_httpclient_HttpRequest_);
			return cb_lookup_Lcz_renlefen_android_httpclient_HttpRequest_;
		}

		/// <summary>
		/// Java-to-C# bridge for lookup. The managed handler that is returned goes back to Java as
		/// a local JNI handle, created by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_Lookup_Lcz_renlefen_android_httpclient_HttpRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Protocol.UriHttpRequestHandlerMapper __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.UriHttpRequestHandlerMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Lookup (p0));
		}
#pragma warning restore 0169

		static IntPtr id_lookup_Lcz_renlefen_android_httpclient_HttpRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='UriHttpRequestHandlerMapper']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequest']]"
		[Register ("lookup", "(Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;", "GetLookup_Lcz_renlefen_android_httpclient_HttpRequest_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler Lookup (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0)
		{
			if (id_lookup_Lcz_renlefen_android_httpclient_HttpRequest_ == IntPtr.Zero)
				id_lookup_Lcz_renlefen_android_httpclient_HttpRequest_ = JNIEnv.GetMethodID (class_ref, "lookup", "(Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler __ret;
			// Same dispatch choice as GetRequestPath. GetObject wraps the returned handler
			// reference and takes over its local reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler> (JNIEnv.CallObjectMethod  (Handle, id_lookup_Lcz_renlefen_android_httpclient_HttpRequest_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lookup", "(Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_register_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for register, used by the runtime to route Java calls into the managed
		/// Register override.
		/// </summary>
		static Delegate GetRegister_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_Handler ()
		{
			if (cb_register_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_ == null)
				cb_register_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Register_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_);
			return cb_register_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_;
		}

		/// <summary>
		/// Converts the borrowed Java string and handler references into managed objects before
		/// calling the virtual Register.
		/// </summary>
		static void n_Register_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Protocol.UriHttpRequestHandlerMapper __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.UriHttpRequestHandlerMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_register_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='UriHttpRequestHandlerMapper']/method[@name='register' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='cz.renlefen.android.httpclient.protocol.HttpRequestHandler']]"
		[Register ("register", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;)V", "GetRegister_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_Handler")]
		public virtual unsafe void Register (string p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler p1)
		{
			if (id_register_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_ == IntPtr.Zero)
				id_register_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_ = JNIEnv.GetMethodID (class_ref, "register", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;)V");
			// Java needs the key as a Java string, so a local reference is created here and must
			// be released by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Exact type gets a virtual call; a subclass gets a nonvirtual call to this
				// class's Java implementation, as in the other methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_register_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "register", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;)V"), __args);
			} finally {
				// Runs even when the Java call throws, so the temporary string reference is never
				// left behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_unregister_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unregister, caching the delegate that forwards Java calls to the managed
		/// Unregister.
		/// </summary>
		static Delegate GetUnregister_Ljava_lang_String_Handler ()
		{
			if (cb_unregister_Ljava_lang_String_ == null)
				cb_unregister_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unregister_Ljava_lang_String_);
			return cb_unregister_Ljava_lang_String_;
		}

		/// <summary>
		/// The borrowed Java string is read into a managed string before the virtual Unregister
		/// runs.
		/// </summary>
		static void n_Unregister_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Protocol.UriHttpRequestHandlerMapper __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.UriHttpRequestHandlerMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Unregister (p0);
		}
#pragma warning restore 0169

		static IntPtr id_unregister_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='UriHttpRequestHandlerMapper']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unregister", "(Ljava/lang/String;)V", "GetUnregister_Ljava_lang_String_Handler")]
		public virtual unsafe void Unregister (string p0)
		{
			// Lazy lookup and caching of the unregister method ID on this Java class.
			if (id_unregister_Ljava_lang_String_ == IntPtr.Zero)
				id_unregister_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unregister", "(Ljava/lang/String;)V");
			// Creates a local Java string for the key, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact type gets a normal virtual call; a C# subclass gets a nonvirtual call to
				// this class's Java unregister.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unregister_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregister", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the local reference in finally keeps repeated calls from building up
				// local references on this thread, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
