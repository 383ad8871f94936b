/*
 * Declares .NET faces for Java interfaces used by the HTTP library's server bootstrap, response
 * cache, message I/O, parameters, connection pool and protocol layers. Every member carries a
 * Register attribute naming the Java method, its JNI descriptor and a connector on an invoker
 * class. Through these, a Java call reaches a .NET implementer and a .NET call reaches a wrapped
 * Java object. Java generics survive only as JavaTypeParameters metadata: the descriptors use
 * erased types, so generic arguments and results appear as Java.Lang.Object and callers must cast
 * them.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Bootstrap {
	/// <summary>
	/// As with the other types here, the type-level Register gives the Java interface path, an
	/// empty signature, and the invoker class used to wrap Java instances of the interface.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/bootstrap/SSLServerSetupHandler", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Bootstrap.ISSLServerSetupHandlerInvoker")]
	public interface ISSLServerSetupHandler : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The handler string reads method:type, assembly. The connector is found by that name in
		/// LanviNex, so renaming the invoker type or the assembly breaks the lookup at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("initialize", "(Ljavax/net/ssl/SSLServerSocket;)V", "GetInitialize_Ljavax_net_ssl_SSLServerSocket_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Bootstrap.ISSLServerSetupHandlerInvoker, LanviNex")]
		void Initialize (global::Javax.Net.Ssl.SSLServerSocket p0);
	}
}
namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache {
	/// <summary>
	/// The three IFailureCache members each take a single java.lang.String argument; only
	/// GetErrorCount returns a value, a Java int, I.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/client/cache/FailureCache", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.IFailureCacheInvoker")]
	public interface IFailureCache : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("getErrorCount", "(Ljava/lang/String;)I", "GetGetErrorCount_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.IFailureCacheInvoker, LanviNex")]
		int GetErrorCount (string p0);

		/// <summary>
		/// IncreaseErrorCount returns V, so it reports nothing back to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("increaseErrorCount", "(Ljava/lang/String;)V", "GetIncreaseErrorCount_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.IFailureCacheInvoker, LanviNex")]
		void IncreaseErrorCount (string p0);

		/// <summary>
		/// ResetErrorCount has the same (Ljava/lang/String;)V shape as IncreaseErrorCount, so the
		/// two differ only by Java method name and connector.
		/// </summary>
		[global::Android.Runtime.Register ("resetErrorCount", "(Ljava/lang/String;)V", "GetResetErrorCount_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.IFailureCacheInvoker, LanviNex")]
		void ResetErrorCount (string p0);
	}
	/// <summary>
	/// Extending Java.IO.ICloseable means an implementer must also provide Close alongside
	/// Schedule.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/client/cache/SchedulingStrategy", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.ISchedulingStrategyInvoker")]
	public interface ISchedulingStrategy : global::Java.IO.ICloseable {
		/// <summary>
		/// The argument is the bound class AsynchronousValidationRequest rather than an interface,
		/// and the descriptor names that Java class directly as an L...; reference.
		/// </summary>
		[global::Android.Runtime.Register ("schedule", "(Lcz/renlefen/android/httpclient/impl/client/cache/AsynchronousValidationRequest;)V", "GetSchedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.ISchedulingStrategyInvoker, LanviNex")]
		void Schedule (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.AsynchronousValidationRequest p0);
	}
}
namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Io {
	/// <summary>
	/// The T bound in JavaTypeParameters is recorded only as metadata; the write descriptor uses
	/// the erased type HttpMessage.
	/// </summary>
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends cz.renlefen.android.httpclient.HttpMessage"})]
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/io/HttpMessageWriter", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Io.IHttpMessageWriterInvoker")]
	public interface IHttpMessageWriter : global::Android.Runtime.IJavaObject {
		// Because p0 is typed Java.Lang.Object, the compiler accepts any Java object, but the Java
		// method's descriptor expects an HttpMessage instance.
		[global::Android.Runtime.Register ("write", "(Lcz/renlefen/android/httpclient/HttpMessage;)V", "GetWrite_Lcz_renlefen_android_httpclient_HttpMessage_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Io.IHttpMessageWriterInvoker, LanviNex")]
		void Write (global::Java.Lang.Object p0);
	}

	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/io/HttpTransportMetrics", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Io.IHttpTransportMetricsInvoker")]
	public interface IHttpTransportMetrics : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// getBytesTransferred returns J, a 64-bit Java long, so large totals fit the C# long
		/// without truncation.
		/// </summary>
		long BytesTransferred {
			[global::Android.Runtime.Register ("getBytesTransferred", "()J", "GetGetBytesTransferredHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Io.IHttpTransportMetricsInvoker, LanviNex")]
			get;
		}

		/// <summary>
		/// Reset has the descriptor ()V, so it returns nothing; any effect on BytesTransferred lies
		/// in the implementation.
		/// </summary>
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Io.IHttpTransportMetricsInvoker, LanviNex")]
		void Reset ();
	}
}
namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Params {
	/// <summary>
	/// Typed getters pair with typed setters for boolean (Z), double (D), int (I) and long (J), and
	/// GetParameter and SetParameter handle java.lang.Object values. The interface is marked
	/// Obsolete, so code naming it compiles with a warning.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/params/HttpParams", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IHttpParams : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Copy returns the interface type, so a Java result arrives wrapped by the invoker named
		/// in the type-level Register.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "()Lcz/renlefen/android/httpclient/params/HttpParams;", "GetCopyHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams Copy ();

		/// <summary>
		/// Each typed getter takes the name p0 plus a second value whose JNI type matches the
		/// result; here the descriptor is (Ljava/lang/String;Z)Z.
		/// </summary>
		[global::Android.Runtime.Register ("getBooleanParameter", "(Ljava/lang/String;Z)Z", "GetGetBooleanParameter_Ljava_lang_String_ZHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, LanviNex")]
		bool GetBooleanParameter (string p0, bool p1);

		[global::Android.Runtime.Register ("getDoubleParameter", "(Ljava/lang/String;D)D", "GetGetDoubleParameter_Ljava_lang_String_DHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, LanviNex")]
		double GetDoubleParameter (string p0, double p1);

		[global::Android.Runtime.Register ("getIntParameter", "(Ljava/lang/String;I)I", "GetGetIntParameter_Ljava_lang_String_IHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, LanviNex")]
		int GetIntParameter (string p0, int p1);

		[global::Android.Runtime.Register ("getLongParameter", "(Ljava/lang/String;J)J", "GetGetLongParameter_Ljava_lang_String_JHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, LanviNex")]
		long GetLongParameter (string p0, long p1);

		/// <summary>
		/// GetParameter has no second argument and returns a plain Java.Lang.Object, so callers
		/// cast or convert it.
		/// </summary>
		[global::Android.Runtime.Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetParameter_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, LanviNex")]
		global::Java.Lang.Object GetParameter (string p0);

		[global::Android.Runtime.Register ("isParameterFalse", "(Ljava/lang/String;)Z", "GetIsParameterFalse_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, LanviNex")]
		bool IsParameterFalse (string p0);

		[global::Android.Runtime.Register ("isParameterTrue", "(Ljava/lang/String;)Z", "GetIsParameterTrue_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, LanviNex")]
		bool IsParameterTrue (string p0);

		/// <summary>
		/// RemoveParameter returns Z, a Java boolean, rather than the removed value.
		/// </summary>
		[global::Android.Runtime.Register ("removeParameter", "(Ljava/lang/String;)Z", "GetRemoveParameter_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, LanviNex")]
		bool RemoveParameter (string p0);

		/// <summary>
		/// Each setter returns IHttpParams according to its descriptor, so calls can be chained;
		/// whether the result is the same instance depends on the implementation.
		/// </summary>
		[global::Android.Runtime.Register ("setBooleanParameter", "(Ljava/lang/String;Z)Lcz/renlefen/android/httpclient/params/HttpParams;", "GetSetBooleanParameter_Ljava_lang_String_ZHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams SetBooleanParameter (string p0, bool p1);

		[global::Android.Runtime.Register ("setDoubleParameter", "(Ljava/lang/String;D)Lcz/renlefen/android/httpclient/params/HttpParams;", "GetSetDoubleParameter_Ljava_lang_String_DHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams SetDoubleParameter (string p0, double p1);

		[global::Android.Runtime.Register ("setIntParameter", "(Ljava/lang/String;I)Lcz/renlefen/android/httpclient/params/HttpParams;", "GetSetIntParameter_Ljava_lang_String_IHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams SetIntParameter (string p0, int p1);

		[global::Android.Runtime.Register ("setLongParameter", "(Ljava/lang/String;J)Lcz/renlefen/android/httpclient/params/HttpParams;", "GetSetLongParameter_Ljava_lang_String_JHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams SetLongParameter (string p0, long p1);

		/// <summary>
		/// SetParameter is the only setter whose value is a Java object rather than a primitive,
		/// matching the result type of GetParameter.
		/// </summary>
		[global::Android.Runtime.Register ("setParameter", "(Ljava/lang/String;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/params/HttpParams;", "GetSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams SetParameter (string p0, global::Java.Lang.Object p1);

	}
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/params/HttpParamsNames", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParamsNamesInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IHttpParamsNames : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Java returns a java.util.Set, which appears here as ICollection&lt;string&gt;; because
		/// it is a set, no name appears twice.
		/// </summary>
		global::System.Collections.Generic.ICollection<string> Names {
			[global::Android.Runtime.Register ("getNames", "()Ljava/util/Set;", "GetGetNamesHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParamsNamesInvoker, LanviNex")]
			get;
		}
	}
}
namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Pool {
	/// <summary>
	/// T and C are Java type parameters only; the create descriptor erases both to
	/// java.lang.Object.
	/// </summary>
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", "C"})]
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/pool/ConnFactory", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.IConnFactoryInvoker")]
	public interface IConnFactory : global::Android.Runtime.IJavaObject {
		// Create takes and returns Java.Lang.Object, so callers cast the result to the type they
		// expect.
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetCreate_Ljava_lang_Object_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.IConnFactoryInvoker, LanviNex")]
		global::Java.Lang.Object Create (global::Java.Lang.Object p0);
	}
	/// <summary>
	/// IConnPool erases its T and E parameters the same way, so Lease and Release exchange
	/// Java.Lang.Object values.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/pool/ConnPool", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.IConnPoolInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", "E"})]
	public interface IConnPool : global::Android.Runtime.IJavaObject {
		// Lease returns a java.util.concurrent.Future surfaced as IFuture, and the result of its
		// Get is again a Java.Lang.Object that needs a cast.
		[global::Android.Runtime.Register ("lease", "(Ljava/lang/Object;Ljava/lang/Object;Lcz/renlefen/android/httpclient/concurrent/FutureCallback;)Ljava/util/concurrent/Future;", "GetLease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.IConnPoolInvoker, LanviNex")]
		global::Java.Util.Concurrent.IFuture Lease (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Concurrent.IFutureCallback p2);

		// Release takes an object p0 and a Java boolean p1 (descriptor Z) and returns nothing.
		[global::Android.Runtime.Register ("release", "(Ljava/lang/Object;Z)V", "GetRelease_Ljava_lang_Object_ZHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.IConnPoolInvoker, LanviNex")]
		void Release (global::Java.Lang.Object p0, bool p1);
	}
	/// <summary>
	/// IConnPoolControl has a single Java type parameter T, which appears only in the Object-typed
	/// members below that take an argument.
	/// </summary>
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/pool/ConnPoolControl", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.IConnPoolControlInvoker")]
	public interface IConnPoolControl : global::Android.Runtime.IJavaObject {

		// DefaultMaxPerRoute and MaxTotal are read-write because each pairs a Java getX method
		// with a setX method; the getter and setter carry separate Register attributes and
		// connectors.
		int DefaultMaxPerRoute {
			[global::Android.Runtime.Register ("getDefaultMaxPerRoute", "()I", "GetGetDefaultMaxPerRouteHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.IConnPoolControlInvoker, LanviNex")]
			get;
			// Assigning the property calls setDefaultMaxPerRoute with a Java int, using the
			// descriptor (I)V.
			[global::Android.Runtime.Register ("setDefaultMaxPerRoute", "(I)V", "GetSetDefaultMaxPerRoute_IHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.IConnPoolControlInvoker, LanviNex")]
			set;
		}

		// MaxTotal follows the same getMaxTotal and setMaxTotal pairing, each taking or returning
		// a Java int.
		int MaxTotal {
			[global::Android.Runtime.Register ("getMaxTotal", "()I", "GetGetMaxTotalHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.IConnPoolControlInvoker, LanviNex")]
			get;
			[global::Android.Runtime.Register ("setMaxTotal", "(I)V", "GetSetMaxTotal_IHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.IConnPoolControlInvoker, LanviNex")]
			set;
		}

		// TotalStats is read-only because getTotalStats has no matching setter; it returns the
		// bound PoolStats class.
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.PoolStats TotalStats {
			[global::Android.Runtime.Register ("getTotalStats", "()Lcz/renlefen/android/httpclient/pool/PoolStats;", "GetGetTotalStatsHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.IConnPoolControlInvoker, LanviNex")]
			get;
		}

		// GetMaxPerRoute, GetStats and SetMaxPerRoute take an argument p0 typed Java.Lang.Object,
		// because T is erased, and they stay methods since they take an argument.
		[global::Android.Runtime.Register ("getMaxPerRoute", "(Ljava/lang/Object;)I", "GetGetMaxPerRoute_Ljava_lang_Object_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.IConnPoolControlInvoker, LanviNex")]
		int GetMaxPerRoute (global::Java.Lang.Object p0);

		[global::Android.Runtime.Register ("getStats", "(Ljava/lang/Object;)Lcz/renlefen/android/httpclient/pool/PoolStats;", "GetGetStats_Ljava_lang_Object_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.IConnPoolControlInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.PoolStats GetStats (global::Java.Lang.Object p0);

		// The descriptor (Ljava/lang/Object;I)V takes an erased object and a Java int and returns
		// no result.
		[global::Android.Runtime.Register ("setMaxPerRoute", "(Ljava/lang/Object;I)V", "GetSetMaxPerRoute_Ljava_lang_Object_IHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.IConnPoolControlInvoker, LanviNex")]
		void SetMaxPerRoute (global::Java.Lang.Object p0, int p1);
	}
	/// <summary>
	/// IPoolEntryCallback records T and C, but its single void method takes the bound PoolEntry
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/pool/PoolEntryCallback", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.IPoolEntryCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", "C"})]
	public interface IPoolEntryCallback : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("process", "(Lcz/renlefen/android/httpclient/pool/PoolEntry;)V", "GetProcess_Lcz_renlefen_android_httpclient_pool_PoolEntry_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.IPoolEntryCallbackInvoker, LanviNex")]
		void Process (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.PoolEntry p0);
	}
}
namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol {
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpContext", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContextInvoker")]
	public interface IHttpContext : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// GetAttribute and RemoveAttribute both return Java.Lang.Object, so callers cast the
		/// result, while SetAttribute returns V.
		/// </summary>
		[global::Android.Runtime.Register ("getAttribute", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetAttribute_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContextInvoker, LanviNex")]
		global::Java.Lang.Object GetAttribute (string p0);

		[global::Android.Runtime.Register ("removeAttribute", "(Ljava/lang/String;)Ljava/lang/Object;", "GetRemoveAttribute_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContextInvoker, LanviNex")]
		global::Java.Lang.Object RemoveAttribute (string p0);

		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetAttribute_Ljava_lang_String_Ljava_lang_Object_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContextInvoker, LanviNex")]
		void SetAttribute (string p0, global::Java.Lang.Object p1);
	}
	/// <summary>
	/// IHttpExpectationVerifier and IHttpRequestHandler share one argument shape, a request, a
	/// response and an IHttpContext, and both return void.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpExpectationVerifier", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpExpectationVerifierInvoker")]
	public interface IHttpExpectationVerifier : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The request and response types are written without a namespace prefix, while the
		/// descriptor gives the Java classes cz/renlefen/android/httpclient/HttpRequest and
		/// HttpResponse.
		/// </summary>
		[global::Android.Runtime.Register ("verify", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetVerify_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpExpectationVerifierInvoker, LanviNex")]
		void Verify (IHttpRequest p0, IHttpResponse p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);
	}
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpRequestHandler", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerInvoker")]
	public interface IHttpRequestHandler  : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Handle has the same descriptor shape as Verify above, so the same three objects can be
		/// passed to either, and both return V.
		/// </summary>
		[global::Android.Runtime.Register ("handle", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetHandle_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerInvoker, LanviNex")]
		void Handle (IHttpRequest p0, IHttpResponse p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);
	}
}
