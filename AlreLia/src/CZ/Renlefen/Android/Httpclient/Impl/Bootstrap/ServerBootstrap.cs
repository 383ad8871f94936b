/*
 * Lets C# code drive a Java HTTP server builder through JNI. Each instance method looks up its
 * Java method ID the first time it runs and keeps it in a static field. It then packs its
 * arguments into a stack-allocated JValue array, calls the Java object behind Handle, and wraps
 * the returned reference in a managed ServerBootstrap so calls can be chained. The static
 * Bootstrap method is the entry point that returns a wrapped instance, and Create ends the chain
 * by returning an HttpServer wrapper. The class handle and every cached method ID live in static
 * fields shared by all instances, and Create is the one method Java can call back into through
 * n_Create.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Impl.Bootstrap
{
	/// <summary>
	/// <para>Bootstrap class for setting up and executing embedded HTTP server.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/impl/bootstrap/ServerBootstrap
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/bootstrap/ServerBootstrap", DoNotGenerateAcw=true)]
	public class ServerBootstrap : global::Java.Lang.Object {


		/// <summary>
		/// Holds the Java class reference for the bound type. It is zero until class_ref is first
		/// read, then reused by every method-ID lookup and static call in this class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every GetMethodID and GetStaticMethodID call below resolves against this handle, so it
		/// must be available before any bound method runs.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the class it finds, so
				// later reads skip the lookup.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/bootstrap/ServerBootstrap", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses this class to tell a direct ServerBootstrap from a
		/// managed subclass. Create relies on it when a subclass must reach the Java base
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Create compares GetType() against this value. Equality means the object is exactly
		/// ServerBootstrap, so an ordinary virtual Java call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ServerBootstrap); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. The transfer value
		/// says whether the wrapper takes over the reference or only borrows it. No public
		/// constructor is shown, so instances come from Bootstrap or from the wrapped results of
		/// the chained calls.
		/// </summary>
		protected ServerBootstrap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID for the request-interceptor overload of addInterceptorFirst. It is zero until
		/// the first call, and it is kept apart from the response overload because the two JNI
		/// signatures differ.
		/// </summary>
		static IntPtr id_addInterceptorFirst_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_;

		/// <java-name>
		/// addInterceptorFirst
		/// </java-name>
		[global::Android.Runtime.Register ("addInterceptorFirst", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android/" +
		                                                         "httpclient/impl/bootstrap/ServerBootstrap;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap AddInterceptorFirst (global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor p0)
		{
			// A zero ID means this overload has never been called, so it is resolved once by name
			// and full signature, and later calls reuse it.
			if (id_addInterceptorFirst_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ == IntPtr.Zero)
				id_addInterceptorFirst_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ = JNIEnv.GetMethodID (class_ref, "addInterceptorFirst", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android/httpclient" +
				                                                                                                        "/impl/bootstrap/ServerBootstrap;");
			// One slot is enough for the single interceptor argument. The array lives on the stack
			// and is gone once the method returns, after the JNI call has consumed it.
			JValue* __args = stackalloc JValue [1];
			// The interceptor is passed as its Java reference, so it must be a Java-backed object
			// for the Java side to see it.
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the local reference returned by JNI to the managed wrapper,
			// so the caller does not release it. The value returned is whatever Java returned, and
			// chained calls continue on that object.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addInterceptorFirst_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for the response-interceptor overload of addInterceptorFirst, separate from
		/// the request overload so that each signature resolves to its own Java method.
		/// </summary>
		static IntPtr id_addInterceptorFirst_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_;

		/// <java-name>
		/// addInterceptorFirst
		/// </java-name>
		[global::Android.Runtime.Register ("addInterceptorFirst", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/andro" +
		                                                         "id/httpclient/impl/bootstrap/ServerBootstrap;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap AddInterceptorFirst (global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor p0)
		{
			// Resolved lazily on the first call. The signature names the response interceptor
			// type, which is what selects this overload in Java rather than the request one.
			if (id_addInterceptorFirst_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ == IntPtr.Zero)
				id_addInterceptorFirst_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ = JNIEnv.GetMethodID (class_ref, "addInterceptorFirst", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/android/" +
				                                                                                                        "httpclient/impl/bootstrap/ServerBootstrap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Like the request overload, the result is wrapped with TransferLocalRef, and the
			// caller should keep using the returned wrapper for further chained calls.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addInterceptorFirst_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for addInterceptorLast taking a request interceptor. It is kept separate from
		/// addInterceptorFirst because the two are distinct Java methods.
		/// </summary>
		static IntPtr id_addInterceptorLast_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_;

		/// <java-name>
		/// addInterceptorLast
		/// </java-name>
		[global::Android.Runtime.Register ("addInterceptorLast", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/androi" +
		                                                        "d/httpclient/impl/bootstrap/ServerBootstrap;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap AddInterceptorLast (global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor p0)
		{
			// Looked up on first use only, and later calls reuse the stored ID. The First and Last
			// variants differ only in the Java method name passed here.
			if (id_addInterceptorLast_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ == IntPtr.Zero)
				id_addInterceptorLast_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ = JNIEnv.GetMethodID (class_ref, "addInterceptorLast", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android" +
				                                                                                                       "/httpclient/impl/bootstrap/ServerBootstrap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addInterceptorLast_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for the response-interceptor overload of addInterceptorLast, the fourth of the
		/// four interceptor entry points, each of which has its own static ID field.
		/// </summary>
		static IntPtr id_addInterceptorLast_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_;

		/// <java-name>
		/// addInterceptorLast
		/// </java-name>
		[global::Android.Runtime.Register ("addInterceptorLast", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/andro" +
		                                                        "id/httpclient/impl/bootstrap/ServerBootstrap;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap AddInterceptorLast (global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor p0)
		{
			// Lazy resolution, as in the other setters. A wrong name or signature would surface
			// here on the first call, not when the class loads.
			if (id_addInterceptorLast_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ == IntPtr.Zero)
				id_addInterceptorLast_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ = JNIEnv.GetMethodID (class_ref, "addInterceptorLast", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/android" +
				                                                                                                       "/httpclient/impl/bootstrap/ServerBootstrap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addInterceptorLast_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static-method ID for the Java factory method. It is resolved against class_ref
		/// because no instance exists yet.
		/// </summary>
		static IntPtr id_bootstrap;

		/// <java-name>
		/// bootstrap
		/// </java-name>
		[global::Android.Runtime.Register ("bootstrap", "()Lcz/renlefen/android/httpclient/impl/bootstrap/ServerBootstrap;", "")]
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap Bootstrap ()
		{
			// GetStaticMethodID is required here because bootstrap is static in Java. An
			// instance-method lookup would not find it.
			if (id_bootstrap == IntPtr.Zero)
				id_bootstrap = JNIEnv.GetStaticMethodID (class_ref, "bootstrap", "()Lcz/renlefen/android/httpclient/impl/bootstrap/ServerBootstrap;");
			// The call takes no arguments, so no JValue array is built. The returned local
			// reference becomes the wrapper that starts a chain of setter calls.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_bootstrap), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Keeps the native-callable delegate for Create in a static field so it stays reachable
		/// while Java can still call through it, and so it is built only once.
		/// </summary>
		static Delegate cb_create;
		#pragma warning disable 169
		/// <summary>
		/// Referred to by name in the Register attribute on Create. The runtime calls it when it
		/// needs to bind Java's create method to managed code.
		/// </summary>
		static Delegate GetCreateHandler ()
		{
			// The delegate is created on first request only, and later requests return the same
			// instance.
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Create);
			return cb_create;
		}

		/// <summary>
		/// Entry point when Java calls create on an object that has a managed counterpart. It
		/// receives the JNI environment and the Java object as raw handles.
		/// </summary>
		static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this, and the
			// managed lookup must not release it.
			global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed Create, which can be overridden, then returns a new local
			// reference for the Java caller to own.
			return JNIEnv.ToLocalJniHandle (__this.Create ());
		}
		#pragma warning restore 169

		/// <summary>
		/// Cached ID for the virtual path of Create. The non-virtual path looks up its own ID on
		/// each call.
		/// </summary>
		static IntPtr id_create;

		/// <java-name>
		/// create
		/// </java-name>
		[global::Android.Runtime.Register ("create", "()Lcz/renlefen/android/httpclient/impl/bootstrap/HttpServer;", "GetCreateHandler")]
		public unsafe virtual global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.HttpServer Create ()
		{
			// Resolved once against class_ref and used only when the object's runtime type is
			// exactly ServerBootstrap.
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetMethodID (class_ref, "create", "()Lcz/renlefen/android/httpclient/impl/bootstrap/HttpServer;");
			// If the object is exactly ServerBootstrap, a normal virtual Java call is made. For a
			// managed subclass, the else branch calls the Java create through ThresholdClass
			// non-virtually, so a subclass override can call base.Create and reach the Java
			// implementation. A virtual call there would send Java straight back into the managed
			// override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.HttpServer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_create), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.HttpServer> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "create", "()Lcz/renlefen/android/httpclient/impl" +
				                                                                                                                                                                                                 "/bootstrap/HttpServer;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for registerHandler, the only method here with two arguments: a string
		/// followed by a request handler.
		/// </summary>
		static IntPtr id_registerHandler_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_;

		/// <java-name>
		/// registerHandler
		/// </java-name>
		[global::Android.Runtime.Register ("registerHandler", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandl" +
		                                                      "er;)Lcz/renlefen/android/httpclient/impl/bootstrap/ServerBootstrap;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap RegisterHandler (string p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler p1)
		{
			// Resolved on first use. The signature lists the String parameter before the handler,
			// and this order must match the order of the JValue slots below.
			if (id_registerHandler_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_ == IntPtr.Zero)
				id_registerHandler_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_ = JNIEnv.GetMethodID (class_ref, "registerHandler", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandl" +
				                                                                                                                            "er;)Lcz/renlefen/android/httpclient/impl/bootstrap/ServerBootstrap;");
			// The managed string is copied into a new Java string, and this method owns that local
			// reference and must delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block makes sure the Java string reference is released even if the JNI call
			// or the wrapping throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Slot 0 holds the Java string and slot 1 the handler, matching the signature. The
				// result is wrapped before the finally block runs.
				var __rm = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_registerHandler_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_, __args), JniHandleOwnership.TransferLocalRef);
				// Returning from inside try still runs the finally block, so the string reference
				// is freed after the result is already wrapped.
				return __rm;
			} finally {
				// Deletes only the temporary Java string. The returned bootstrap reference was
				// already handed to the wrapper by TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for setConnectionConfig. It takes one connection-config object and returns the
		/// bootstrap for chaining.
		/// </summary>
		static IntPtr id_setConnectionConfig_Lcz_renlefen_android_httpclient_config_ConnectionConfig_;

		/// <summary>
		/// <para>Sets connection config.</para>
		/// </summary>
		/// <java-name>
		/// setConnectionConfig
		/// </java-name>
		[global::Android.Runtime.Register ("setConnectionConfig", "(Lcz/renlefen/android/httpclient/config/ConnectionConfig;)Lcz/renlefen/androi" +
		                                                          "d/httpclient/impl/bootstrap/ServerBootstrap;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap SetConnectionConfig (global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig p0)
		{
			// Lazy one-time lookup. Calls made before the first resolution simply trigger it.
			if (id_setConnectionConfig_Lcz_renlefen_android_httpclient_config_ConnectionConfig_ == IntPtr.Zero)
				id_setConnectionConfig_Lcz_renlefen_android_httpclient_config_ConnectionConfig_ = JNIEnv.GetMethodID (class_ref, "setConnectionConfig", "(Lcz/renlefen/android/httpclient/config/ConnectionConfig;)Lcz/renlefen/android" +
				                                                                                                        "/httpclient/impl/bootstrap/ServerBootstrap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setConnectionConfig_Lcz_renlefen_android_httpclient_config_ConnectionConfig_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for setConnectionReuseStrategy. The strategy is passed to Java as its Java
		/// reference.
		/// </summary>
		static IntPtr id_setConnectionReuseStrategy_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_;

		/// <java-name>
		/// setConnectionReuseStrategy
		/// </java-name>
		[global::Android.Runtime.Register ("setConnectionReuseStrategy", "(Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;)Lcz/" +
		                                                                 "renlefen/android/httpclient/impl/bootstrap/ServerBootstrap;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap SetConnectionReuseStrategy (global::CZ.Renlefen.Android.Httpclient.IConnectionReuseStrategy p0)
		{
			// Resolved by name and signature on the first call and reused afterward.
			if (id_setConnectionReuseStrategy_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_ == IntPtr.Zero)
				id_setConnectionReuseStrategy_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_ = JNIEnv.GetMethodID (class_ref, "setConnectionReuseStrategy", "(Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;)Lcz/renlefen/android/" +
				                                                                                                            "httpclient/impl/bootstrap/ServerBootstrap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setConnectionReuseStrategy_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for setExceptionLogger, which passes a logger object to the Java builder.
		/// </summary>
		static IntPtr id_setExceptionLogger_Lcz_renlefen_android_httpclient_ExceptionLogger_;

		/// <java-name>
		/// setExceptionLogger
		/// </java-name>
		[global::Android.Runtime.Register ("setExceptionLogger", "(Lcz/renlefen/android/httpclient/ExceptionLogger;)Lcz/renlefen/android/ht" +
		                                                         "tpclient/impl/bootstrap/ServerBootstrap;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap SetExceptionLogger (global::CZ.Renlefen.Android.Httpclient.IExceptionLogger p0)
		{
			// The signature names the logger interface type, and the Java reference of the
			// argument must be an instance of it for the call to be accepted.
			if (id_setExceptionLogger_Lcz_renlefen_android_httpclient_ExceptionLogger_ == IntPtr.Zero)
				id_setExceptionLogger_Lcz_renlefen_android_httpclient_ExceptionLogger_ = JNIEnv.GetMethodID (class_ref, "setExceptionLogger", "(Lcz/renlefen/android/httpclient/ExceptionLogger;)Lcz/renlefen/android" +
				                                                                                                      "/httpclient/impl/bootstrap/ServerBootstrap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setExceptionLogger_Lcz_renlefen_android_httpclient_ExceptionLogger_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for setExpectationVerifier, one argument in and the builder out, like the
		/// other setters.
		/// </summary>
		static IntPtr id_setExpectationVerifier_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_;

		/// <java-name>
		/// setExpectationVerifier
		/// </java-name>
		[global::Android.Runtime.Register ("setExpectationVerifier", "(Lcz/renlefen/android/httpclient/protocol/HttpExpectationVerifier;)Lcz" +
		                                                             "/renlefen/android/httpclient/impl/bootstrap/ServerBootstrap;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap SetExpectationVerifier (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpExpectationVerifier p0)
		{
			// One-time lookup. The ID then stays valid as long as the class remains loaded.
			if (id_setExpectationVerifier_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_ == IntPtr.Zero)
				id_setExpectationVerifier_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_ = JNIEnv.GetMethodID (class_ref, "setExpectationVerifier", "(Lcz/renlefen/android/httpclient/protocol/HttpExpectationVerifier;)Lcz/renlefen" +
				                                                                                                               "/android/httpclient/impl/bootstrap/ServerBootstrap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setExpectationVerifier_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for setHandlerMapper, which takes a handler-mapper object as its single
		/// argument.
		/// </summary>
		static IntPtr id_setHandlerMapper_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerMapper_;

		/// <java-name>
		/// setHandlerMapper
		/// </java-name>
		[global::Android.Runtime.Register ("setHandlerMapper", "(Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerMapper;)Lcz/mse" +
		                                                       "bera/android/httpclient/impl/bootstrap/ServerBootstrap;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap SetHandlerMapper (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerMapper p0)
		{
			// Resolved from the name and signature string passed here, and the stored ID is what
			// every later call uses.
			if (id_setHandlerMapper_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerMapper_ == IntPtr.Zero)
				id_setHandlerMapper_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerMapper_ = JNIEnv.GetMethodID (class_ref, "setHandlerMapper", "(Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerMapper;)Lcz/msebe" +
				                                                                                                    "ra/android/httpclient/impl/bootstrap/ServerBootstrap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setHandlerMapper_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerMapper_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for setHttpProcessor, which passes a processor object through to Java.
		/// </summary>
		static IntPtr id_setHttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_;

		/// <java-name>
		/// setHttpProcessor
		/// </java-name>
		[global::Android.Runtime.Register ("setHttpProcessor", "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;)Lcz/renlefen/androi" +
		                                                       "d/httpclient/impl/bootstrap/ServerBootstrap;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap SetHttpProcessor (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor p0)
		{
			// Looked up only while the stored ID is still zero.
			if (id_setHttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_ == IntPtr.Zero)
				id_setHttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_ = JNIEnv.GetMethodID (class_ref, "setHttpProcessor", "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;)Lcz/renlefen/android" +
				                                                                                                  "/httpclient/impl/bootstrap/ServerBootstrap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setHttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setListenerPort_I;

		/// <java-name>
		/// setListenerPort
		/// </java-name>
		[global::Android.Runtime.Register ("setListenerPort", "(I)Lcz/renlefen/android/httpclient/impl/bootstrap/ServerBootstrap;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap SetListenerPort (int p0)
		{
			// The (I) part of the signature tells JNI to expect one int argument, so a managed int
			// is passed directly with no object conversion.
			if (id_setListenerPort_I == IntPtr.Zero)
				id_setListenerPort_I = JNIEnv.GetMethodID (class_ref, "setListenerPort", "(I)Lcz/renlefen/android/httpclient/impl/bootstrap/ServerBootstrap;");
			// The array holds a single primitive value, so there is no local reference to clean up
			// afterward, unlike the string-taking methods.
			JValue* __args = stackalloc JValue [1];
			// The port goes through unchanged. No range check is made here on the managed side.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setListenerPort_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for setLocalAddress, which takes a Java InetAddress wrapper.
		/// </summary>
		static IntPtr id_setLocalAddress_Ljava_net_InetAddress_;

		/// <java-name>
		/// setLocalAddress
		/// </java-name>
		[global::Android.Runtime.Register ("setLocalAddress", "(Ljava/net/InetAddress;)Lcz/renlefen/android/httpclient/impl/bootstrap/Serve" +
		                                                      "rBootstrap;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap SetLocalAddress (global::Java.Net.InetAddress p0)
		{
			// Resolved once and then reused. The parameter type is the platform's
			// java.net.InetAddress.
			if (id_setLocalAddress_Ljava_net_InetAddress_ == IntPtr.Zero)
				id_setLocalAddress_Ljava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "setLocalAddress", "(Ljava/net/InetAddress;)Lcz/renlefen/android/httpclient/impl/bootstrap/S" +
				                                                                                    "erverBootstrap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setLocalAddress_Ljava_net_InetAddress_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for setResponseFactory, which passes a response-factory object to the builder.
		/// </summary>
		static IntPtr id_setResponseFactory_Lcz_renlefen_android_httpclient_HttpResponseFactory_;

		/// <java-name>
		/// setResponseFactory
		/// </java-name>
		[global::Android.Runtime.Register ("setResponseFactory", "(Lcz/renlefen/android/httpclient/HttpResponseFactory;)Lcz/renlefen/android" +
		                                                         "/httpclient/impl/bootstrap/ServerBootstrap;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap SetResponseFactory (global::CZ.Renlefen.Android.Httpclient.IHttpResponseFactory p0)
		{
			// Lazy lookup, the same as the other single-argument setters.
			if (id_setResponseFactory_Lcz_renlefen_android_httpclient_HttpResponseFactory_ == IntPtr.Zero)
				id_setResponseFactory_Lcz_renlefen_android_httpclient_HttpResponseFactory_ = JNIEnv.GetMethodID (class_ref, "setResponseFactory", "(Lcz/renlefen/android/httpclient/HttpResponseFactory;)Lcz/renlefen/android" +
				                                                                                                    "/httpclient/impl/bootstrap/ServerBootstrap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setResponseFactory_Lcz_renlefen_android_httpclient_HttpResponseFactory_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for setServerInfo, the second method here that converts a managed string.
		/// </summary>
		static IntPtr id_setServerInfo_Ljava_lang_String_;

		/// <java-name>
		/// setServerInfo
		/// </java-name>
		[global::Android.Runtime.Register ("setServerInfo", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/impl/bootstrap/ServerBoot" +
		                                                    "strap;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap SetServerInfo (string p0)
		{
			// Resolved on first call. The signature takes one Java String.
			if (id_setServerInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_setServerInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setServerInfo", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/impl/bootstrap/ServerBootstrap;");
			// Creates a Java copy of the managed string as a local reference that this method must
			// release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is wrapped into __rm before the finally block deletes the argument
				// string, so the returned wrapper never depends on that string reference.
				var __rm = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setServerInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs on both the normal and the exception path, so the temporary string
				// reference is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for setServerSocketFactory, which takes the platform's javax.net server socket
		/// factory.
		/// </summary>
		static IntPtr id_setServerSocketFactory_Ljavax_net_ServerSocketFactory_;

		/// <java-name>
		/// setServerSocketFactory
		/// </java-name>
		[global::Android.Runtime.Register ("setServerSocketFactory", "(Ljavax/net/ServerSocketFactory;)Lcz/renlefen/android/httpclient/impl/b" +
		                                                             "ootstrap/ServerBootstrap;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap SetServerSocketFactory (global::Javax.Net.ServerSocketFactory p0)
		{
			// Looked up once by name and signature, then stored in the static field.
			if (id_setServerSocketFactory_Ljavax_net_ServerSocketFactory_ == IntPtr.Zero)
				id_setServerSocketFactory_Ljavax_net_ServerSocketFactory_ = JNIEnv.GetMethodID (class_ref, "setServerSocketFactory", "(Ljavax/net/ServerSocketFactory;)Lcz/renlefen/android/httpclient/impl/bootstrap/ServerBootstrap" +
				                                                                                    ";");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setServerSocketFactory_Ljavax_net_ServerSocketFactory_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for setSocketConfig, which passes a socket-config object to Java.
		/// </summary>
		static IntPtr id_setSocketConfig_Lcz_renlefen_android_httpclient_config_SocketConfig_;

		/// <java-name>
		/// setSocketConfig
		/// </java-name>
		[global::Android.Runtime.Register ("setSocketConfig", "(Lcz/renlefen/android/httpclient/config/SocketConfig;)Lcz/renlefen/android/ht" +
		                                                      "tpclient/impl/bootstrap/ServerBootstrap;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap SetSocketConfig (global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig p0)
		{
			// One-time resolution, shared by every instance through the static field.
			if (id_setSocketConfig_Lcz_renlefen_android_httpclient_config_SocketConfig_ == IntPtr.Zero)
				id_setSocketConfig_Lcz_renlefen_android_httpclient_config_SocketConfig_ = JNIEnv.GetMethodID (class_ref, "setSocketConfig", "(Lcz/renlefen/android/httpclient/config/SocketConfig;)Lcz/renlefen/android" +
				                                                                                              "/httpclient/impl/bootstrap/ServerBootstrap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSocketConfig_Lcz_renlefen_android_httpclient_config_SocketConfig_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for setSslContext, which takes a javax.net.ssl SSLContext wrapper.
		/// </summary>
		static IntPtr id_setSslContext_Ljavax_net_ssl_SSLContext_;

		/// <java-name>
		/// setSslContext
		/// </java-name>
		[global::Android.Runtime.Register ("setSslContext", "(Ljavax/net/ssl/SSLContext;)Lcz/renlefen/android/httpclient/impl/bootstrap/Serv" +
		                                                    "erBootstrap;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap SetSslContext (global::Javax.Net.Ssl.SSLContext p0)
		{
			// Resolved lazily, like every other instance method ID in this class.
			if (id_setSslContext_Ljavax_net_ssl_SSLContext_ == IntPtr.Zero)
				id_setSslContext_Ljavax_net_ssl_SSLContext_ = JNIEnv.GetMethodID (class_ref, "setSslContext", "(Ljavax/net/ssl/SSLContext;)Lcz/renlefen/android/httpclient/impl/bootstrap/ServerBoot" +
				                                                                                    "strap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSslContext_Ljavax_net_ssl_SSLContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for setSslSetupHandler, which passes an SSL setup handler from the same
		/// bootstrap package.
		/// </summary>
		static IntPtr id_setSslSetupHandler_Lcz_renlefen_android_httpclient_impl_bootstrap_SSLServerSetupHandler_;

		/// <java-name>
		/// setSslSetupHandler
		/// </java-name>
		[global::Android.Runtime.Register ("setSslSetupHandler", "(Lcz/renlefen/android/httpclient/impl/bootstrap/SSLServerSetupHandler;)Lcz" +
		                                                         "/renlefen/android/httpclient/impl/bootstrap/ServerBootstrap;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap SetSslSetupHandler (global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ISSLServerSetupHandler p0)
		{
			// Resolved on first call. The argument must implement the Java setup-handler interface
			// named in the signature.
			if (id_setSslSetupHandler_Lcz_renlefen_android_httpclient_impl_bootstrap_SSLServerSetupHandler_ == IntPtr.Zero)
				id_setSslSetupHandler_Lcz_renlefen_android_httpclient_impl_bootstrap_SSLServerSetupHandler_ = JNIEnv.GetMethodID (class_ref, "setSslSetupHandler", "(Lcz/renlefen/android/httpclient/impl/bootstrap/SSLServerSetupHandler;)Lcz/renlefen" +
				                                                                                                               "/android/httpclient/impl/bootstrap/ServerBootstrap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Like every setter, this returns a new managed wrapper for Java's return value, which
			// keeps the chain going until Create is called.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSslSetupHandler_Lcz_renlefen_android_httpclient_impl_bootstrap_SSLServerSetupHandler_, __args), JniHandleOwnership.TransferLocalRef);
		}
		
	}
}
