/*
 * Wraps a Java HTTP request executor class so managed code can construct it and call its methods
 * over JNI, and so Java can call back into managed overrides. Each Java method has two paths: a
 * managed virtual method that packs its arguments into a stack-allocated JValue array and calls
 * into Java, and a static n_ callback, reached through a lazily built delegate, that Java uses to
 * run a managed subclass's override. The Java class reference and each method ID are looked up
 * once and cached in static fields shared by all instances. Comparing GetType() with ThresholdType
 * picks a virtual Java call for exact instances and a nonvirtual one for managed subclasses, which
 * keeps a base call from looping back into the override.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Protocol {
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpRequestExecutor']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpRequestExecutor", DoNotGenerateAcw=true)]
	public class HttpRequestExecutor : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java class, filled in by the first read of class_ref. Zero
		/// means it has not been looked up yet. The new modifier hides the base class's field of
		/// the same name, so this class keeps its own cache instead of sharing the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup below goes through this property, so it must resolve before any
		/// Java call can be made.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass takes the field by ref: the first call stores the class reference in
				// java_class_handle, and later calls return that cached value without another
				// lookup.
				return global::Android.Runtime.JNIEnv.FindClass ("cz/renlefen/android/httpclient/protocol/HttpRequestExecutor", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that the nonvirtual call paths below target when a managed subclass
		/// invokes the implementation defined here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares GetType() with this value; a match means the object is exactly this
		/// wrapper type, so an ordinary virtual Java call cannot land in managed code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HttpRequestExecutor); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists instead of creating one;
		/// transfer states whether this wrapper takes over the given reference or leaves it with
		/// the caller.
		/// </summary>
		protected HttpRequestExecutor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor taking one int, cached after the first exact-type
		/// construction; it stays zero if only subclasses are ever built.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpRequestExecutor']/constructor[@name='HttpRequestExecutor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe HttpRequestExecutor (int p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java peer is already attached to this object, so
			// creating a second Java instance would orphan one of them; the constructor returns
			// without touching Java.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: one int argument, void return. The same
			// string serves the subclass path and the method ID lookup, so the two always agree.
			const string __id = "(I)V";
			// All the Java creation work sits inside this block; each path below ends by setting
			// Handle to the new Java object.
			try {
				// The single argument lives on the stack for the duration of the call, so no heap
				// array or pinning is needed for the pointer passed to JNI.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// p0 is passed through unchanged as a Java int; no range check is made on the
				// managed side.
				__args [0] = new global::Android.Runtime.JValue (p0);
				// A managed subclass needs a Java peer of its own type so that Java can dispatch
				// to its overrides; creating a plain instance of the Java class would leave those
				// overrides unreachable from Java.
				if (GetType () != typeof (HttpRequestExecutor)) {
					// StartCreateInstance allocates a Java object for the runtime type and returns
					// a local reference, which TransferLocalRef hands over to this wrapper as its
					// Handle.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance then runs the Java constructor with the same signature
					// and argument on the object that was just allocated.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					// Returning here keeps the exact-type path below from creating a second Java
					// object for the same wrapper.
					return;
				}

				// The constructor's method ID is fetched on the first exact-type construction and
				// reused afterward.
				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				// For an exact instance the Java class from class_ref is allocated directly
				// through the cached constructor ID, and the local reference is taken over as
				// Handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The constructor runs on the allocated object with __args, completing the
				// two-step creation started above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, cached the same way as id_ctor_I above.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpRequestExecutor']/constructor[@name='HttpRequestExecutor' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public HttpRequestExecutor ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// As in the int constructor, an existing peer means the runtime has already bound this
			// object to a Java instance, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Signature of the Java constructor with no arguments and a void return.
			const string __id = "()V";
			try {
				// Subclass instances get a Java peer of their own runtime type so that Java calls
				// can reach their overrides.
				if (GetType () != typeof (HttpRequestExecutor)) {
					// An empty JValue array is passed because the signature takes no arguments;
					// the local reference returned becomes Handle.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, global::System.Array.Empty<global::Android.Runtime.JValue> ()),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the newly allocated peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, global::System.Array.Empty<global::Android.Runtime.JValue> ());
					// Returning here keeps the exact-type branch below from building a second
					// object.
					return;
				}

				// The no-argument constructor's ID is looked up only on the first exact-type
				// construction and then reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// This overload of StartCreateInstance takes no argument array, matching the empty
				// signature.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor on the allocated
				// instance.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpRequestExecutor']/field[@name='DEFAULT_WAIT_FOR_CONTINUE']"
		[Register ("DEFAULT_WAIT_FOR_CONTINUE")]
		public const int DefaultWaitForContinue = (int) 3000;

		/// <summary>
		/// Delegate that Java invokes when a managed subclass overrides CanResponseHaveBody; it
		/// stays null until the handler getter below first builds it.
		/// </summary>
		static Delegate cb_canResponseHaveBody_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_;
#pragma warning disable 0169
		/// <summary>
		/// The third Register argument on CanResponseHaveBody names this method. The runtime calls
		/// it when it binds Java's native callbacks for a managed subclass, and it returns a
		/// delegate that wraps n_CanResponseHaveBody.
		/// </summary>
		static Delegate GetCanResponseHaveBody_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Handler ()
		{
			// Built once and then reused. Keeping it in a static field also keeps the delegate
			// reachable for as long as Java may call through it.
			if (cb_canResponseHaveBody_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_ == null)
				cb_canResponseHaveBody_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanResponseHaveBody_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_);
			// Every later request gets the same delegate instance.
			return cb_canResponseHaveBody_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_;
		}

		/// <summary>
		/// Java's entry point into managed code. It turns the raw handles for this object, the
		/// request and the response back into managed wrappers, then calls the virtual method so
		/// that the most-derived override runs.
		/// </summary>
		static bool n_CanResponseHaveBody_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because these references belong to the calling Java frame and
			// must not be released by the wrappers.
			HttpRequestExecutor __this = global::Java.Lang.Object.GetObject<HttpRequestExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override answers; if that override calls base,
			// the managed method below runs and takes its nonvirtual branch.
			bool __ret = __this.CanResponseHaveBody (p0, p1);
			// The bool goes back to Java as the jboolean result of canResponseHaveBody.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of canResponseHaveBody on class_ref, cached after the first call from an exact
		/// instance or a subclass.
		/// </summary>
		static IntPtr id_canResponseHaveBody_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpRequestExecutor']/method[@name='canResponseHaveBody' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequest'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpResponse']]"
		[Register ("canResponseHaveBody", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpResponse;)Z", "GetCanResponseHaveBody_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Handler")]
		protected virtual unsafe bool CanResponseHaveBody (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0, global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1)
		{
			// The signature takes a request and a response and returns Z, a Java boolean, which
			// matches the CallBooleanMethod family used below.
			if (id_canResponseHaveBody_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_ == IntPtr.Zero)
				id_canResponseHaveBody_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_ = JNIEnv.GetMethodID (class_ref, "canResponseHaveBody", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpResponse;)Z");
			try {
				// Two slots hold the request and then the response, in the order the JNI signature
				// lists them.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				// Each JValue built from a Java-backed object carries that object's JNI handle,
				// which is what the Java method receives.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// __rm is assigned on both branches before it is returned.
				bool __rm;
				// For an exact instance, a virtual call through the cached ID lets any Java-side
				// override run. For a managed subclass, a virtual call would go to the subclass's
				// Java peer and back into its managed override, which may be what called here
				// through base; a nonvirtual call to ThresholdClass avoids that loop. The
				// nonvirtual ID is looked up again on every call rather than cached.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_canResponseHaveBody_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canResponseHaveBody", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpResponse;)Z"), __args);
				// The Java result is returned as is; any exception from the Java call comes up
				// through the JNIEnv call before this point.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java uses to reach a managed override of DoReceiveResponse; it is built
		/// lazily by the getter below.
		/// </summary>
		static Delegate cb_doReceiveResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DoReceiveResponse, so the runtime can find it when it
		/// binds callbacks for a subclass. It wraps n_DoReceiveResponse as a function of five
		/// handles that returns a handle.
		/// </summary>
		static Delegate GetDoReceiveResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			// Created on the first request and reused after that.
			if (cb_doReceiveResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_doReceiveResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoReceiveResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_doReceiveResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Callback from Java: it wraps the request, connection and context handles and calls the
		/// virtual DoReceiveResponse, so a managed override produces the response.
		/// </summary>
		static IntPtr n_DoReceiveResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The receiver is resolved from native__this with the JNI environment pointer; its
			// reference stays owned by Java.
			HttpRequestExecutor __this = global::Java.Lang.Object.GetObject<HttpRequestExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override may return any IHttpResponse wrapper; it is converted back to a JNI
			// handle below.
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse __ret = __this.DoReceiveResponse (p0, p1, p2);
			// ToLocalJniHandle gives Java a local reference to the returned response's Java
			// object, which becomes doReceiveResponse's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of doReceiveResponse on class_ref.
		/// </summary>
		static IntPtr id_doReceiveResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpRequestExecutor']/method[@name='doReceiveResponse' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequest'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpClientConnection'] and parameter[3][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("doReceiveResponse", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/HttpResponse;", "GetDoReceiveResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		protected virtual unsafe global::CZ.Renlefen.Android.Httpclient.IHttpResponse DoReceiveResponse (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0, global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			// Signature: request, connection and context in, HttpResponse out; it must match the
			// Register attribute for callbacks and calls to line up.
			if (id_doReceiveResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_doReceiveResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "doReceiveResponse", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/HttpResponse;");
			try {
				// Three argument slots in signature order: request, connection, context.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// __rm receives the wrapped response from whichever branch runs.
				global::CZ.Renlefen.Android.Httpclient.IHttpResponse __rm;
				// The Java call returns a local reference, and TransferLocalRef lets GetObject
				// take it over as it wraps it as IHttpResponse, so the reference is released
				// through the wrapper. The branch choice follows the same exact-type versus
				// subclass rule as CanResponseHaveBody, which prevents a base call from
				// re-entering the override.
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (JNIEnv.CallObjectMethod  (Handle, id_doReceiveResponse_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doReceiveResponse", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/HttpResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapped response goes back to the caller.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate through which Java reaches a managed override of DoSendRequest, built on first
		/// demand.
		/// </summary>
		static Delegate cb_doSendRequest_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DoSendRequest names this getter. It wraps n_DoSendRequest once
		/// and hands the same delegate to the runtime each time.
		/// </summary>
		static Delegate GetDoSendRequest_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			// Built only on the first call; later calls return the cached value.
			if (cb_doSendRequest_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_doSendRequest_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoSendRequest_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_doSendRequest_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Java-to-managed bridge for doSendRequest: it converts the three argument handles to
		/// wrappers, runs the virtual method, and returns the response as a JNI handle.
		/// </summary>
		static IntPtr n_DoSendRequest_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The receiver lookup uses DoNotTransfer because Java still owns native__this.
			HttpRequestExecutor __this = global::Java.Lang.Object.GetObject<HttpRequestExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch: a subclass override decides what response, if any, comes back
			// here.
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse __ret = __this.DoSendRequest (p0, p1, p2);
			// The returned wrapper becomes a local reference that Java takes as the method result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of doSendRequest, taken from class_ref on first use.
		/// </summary>
		static IntPtr id_doSendRequest_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpRequestExecutor']/method[@name='doSendRequest' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequest'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpClientConnection'] and parameter[3][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("doSendRequest", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/HttpResponse;", "GetDoSendRequest_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		protected virtual unsafe global::CZ.Renlefen.Android.Httpclient.IHttpResponse DoSendRequest (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0, global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			// Looked up once; the signature string is repeated verbatim in the nonvirtual branch
			// below, so a change must be made in both places.
			if (id_doSendRequest_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_doSendRequest_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "doSendRequest", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/HttpResponse;");
			try {
				// Three slots for request, connection and context, matching the JNI parameter
				// order.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// The response from Java, or whatever the nonvirtual base implementation returns.
				global::CZ.Renlefen.Android.Httpclient.IHttpResponse __rm;
				// For an exact instance, a virtual call through the cached ID is made. For a
				// subclass, the call binds nonvirtually to ThresholdClass so that
				// base.DoSendRequest from an override does not call itself again.
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (JNIEnv.CallObjectMethod  (Handle, id_doSendRequest_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doSendRequest", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/HttpResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				// The response is returned to the managed caller already wrapped.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls to a managed override of Execute, created lazily by
		/// the getter below.
		/// </summary>
		static Delegate cb_execute_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Named by Execute's Register attribute; it supplies the wrapped n_Execute delegate
		/// whenever the runtime binds callbacks for a subclass.
		/// </summary>
		static Delegate GetExecute_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			// The delegate is made once and kept for reuse.
			if (cb_execute_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_execute_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_execute_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Called by Java on a managed subclass: it wraps the request, connection and context, then
		/// invokes the public virtual Execute.
		/// </summary>
		static IntPtr n_Execute_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// As in the other callbacks, this resolves the managed object bound to native__this
			// without taking its reference.
			HttpRequestExecutor __this = global::Java.Lang.Object.GetObject<HttpRequestExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Any override of Execute runs here; the base version goes back to Java nonvirtually.
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse __ret = __this.Execute (p0, p1, p2);
			// The response's Java object is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of execute on class_ref.
		/// </summary>
		static IntPtr id_execute_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpRequestExecutor']/method[@name='execute' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequest'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpClientConnection'] and parameter[3][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("execute", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/HttpResponse;", "GetExecute_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.IHttpResponse Execute (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0, global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			// Filled on first call; it is zero until then.
			if (id_execute_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_execute_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/HttpResponse;");
			try {
				// Arguments are packed in request, connection, context order, as in the execute
				// signature.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// __rm holds the wrapped response from either branch.
				global::CZ.Renlefen.Android.Httpclient.IHttpResponse __rm;
				// The same dispatch rule as above applies: exact instances make a virtual Java
				// call, and managed subclasses make a nonvirtual call to ThresholdClass so that an
				// override calling base.Execute does not recurse. The returned local reference is
				// handed to the IHttpResponse wrapper with TransferLocalRef.
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (JNIEnv.CallObjectMethod  (Handle, id_execute_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/HttpResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapper for the Java response.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate Java uses for managed overrides of PostProcess; since the Java method returns
		/// void, it is an Action.
		/// </summary>
		static Delegate cb_postProcess_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// PostProcess's Register attribute points here. The getter wraps n_PostProcess once and
		/// returns that delegate to the runtime on each request.
		/// </summary>
		static Delegate GetPostProcess_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			// It is built only when first requested.
			if (cb_postProcess_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_postProcess_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostProcess_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_postProcess_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Bridge for postProcess called from Java: it wraps the response, processor and context
		/// handles, then runs the virtual PostProcess; nothing is returned.
		/// </summary>
		static void n_PostProcess_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// This is the managed object behind native__this; Java keeps ownership of the
			// reference.
			HttpRequestExecutor __this = global::Java.Lang.Object.GetObject<HttpRequestExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			// A managed override of PostProcess runs here, with no result to convert back.
			__this.PostProcess (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of postProcess, a void method taking response, processor and context.
		/// </summary>
		static IntPtr id_postProcess_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpRequestExecutor']/method[@name='postProcess' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.HttpResponse'] and parameter[2][@type='cz.renlefen.android.httpclient.protocol.HttpProcessor'] and parameter[3][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("postProcess", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetPostProcess_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		public virtual unsafe void PostProcess (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			// The ID is fetched on the first call, using a signature that ends in V for the void
			// return.
			if (id_postProcess_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_postProcess_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "postProcess", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			try {
				// Three slots in the order response, processor, context.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// There is no result, so only the Void call family is used; the choice between
				// virtual and nonvirtual follows the exact-type rule, which keeps base.PostProcess
				// from re-entering an override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_postProcess_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postProcess", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into a managed override of PreProcess, created on demand as an
		/// Action over five handles.
		/// </summary>
		static Delegate cb_preProcess_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Named by PreProcess's Register attribute; it builds the wrapped n_PreProcess delegate
		/// once and then reuses it.
		/// </summary>
		static Delegate GetPreProcess_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			// It is null until the first request, and cached after that.
			if (cb_preProcess_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_preProcess_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PreProcess_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_preProcess_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Java's callback for preProcess: it resolves the request, processor and context wrappers
		/// and calls the virtual PreProcess so that a managed override runs.
		/// </summary>
		static void n_PreProcess_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The receiver is looked up from native__this without transferring the reference.
			HttpRequestExecutor __this = global::Java.Lang.Object.GetObject<HttpRequestExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Void method, so nothing goes back to Java beyond completion or an exception.
			__this.PreProcess (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of preProcess on class_ref.
		/// </summary>
		static IntPtr id_preProcess_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpRequestExecutor']/method[@name='preProcess' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequest'] and parameter[2][@type='cz.renlefen.android.httpclient.protocol.HttpProcessor'] and parameter[3][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("preProcess", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetPreProcess_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		public virtual unsafe void PreProcess (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			// Looked up on the first call; the signature takes a request rather than a response
			// but is otherwise shaped like postProcess.
			if (id_preProcess_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_preProcess_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "preProcess", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			try {
				// Argument slots in request, processor, context order.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// Exact instances make a virtual void call through the cached ID; managed
				// subclasses call ThresholdClass's implementation nonvirtually so that a base call
				// from their override does not loop back into managed code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_preProcess_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "preProcess", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V"), __args);
			} finally {
			}
		}

	}
}
