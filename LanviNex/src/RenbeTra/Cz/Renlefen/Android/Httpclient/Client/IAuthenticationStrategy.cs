/*
 * Binds a Java authentication strategy that, unlike IAuthenticationHandler, takes the target
 * HttpHost in every call. It has five members. AuthFailed and AuthSucceeded each take a host, a
 * scheme and a context and return void. IsAuthenticationRequested tests a response, GetChallenges
 * returns a string-to-IHeader map, and Select takes that map and returns a java.util.Queue. Since
 * the result type of GetChallenges matches the first parameter of Select, its map can be fed
 * straight into Select. The queue can hold several options, where
 * IAuthenticationHandler.SelectScheme returns a single scheme.
 */
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client {
	/// <since>
	/// 4.1
	/// </since>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/AuthenticationStrategy", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationStrategyInvoker")]
	public partial interface IAuthenticationStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
        /// <summary>
        /// Void in Java; takes the host, the IAuthScheme and the HttpContext, the same three types
        /// that AuthSucceeded takes.
        /// </summary>
        [global::Android.Runtime.Register ("authFailed", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/auth/AuthScheme;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetAuthFailed_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationStrategyInvoker, LanviNex")]
        void AuthFailed (global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p0, RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthScheme p1, RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);

        /// <summary>
        /// Its JNI signature differs from that of AuthFailed only in the method name, so the two
        /// are told apart by name and by connector handler.
        /// </summary>
        [global::Android.Runtime.Register ("authSucceeded", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/auth/AuthScheme;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetAuthSucceeded_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationStrategyInvoker, LanviNex")]
        void AuthSucceeded (global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p0, RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthScheme p1, RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);

        /// <summary>
        /// The host comes first here, while the response and the context follow in the same order
        /// as in IAuthenticationHandler.GetChallenges.
        /// </summary>
        [global::Android.Runtime.Register ("getChallenges", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/util/Map;", "GetGetChallenges_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationStrategyInvoker, LanviNex")]
        global::System.Collections.Generic.IDictionary<string, global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader> GetChallenges (global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p1, RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);

        /// <summary>
        /// JNI Z maps the Java boolean result to C# bool; the parameters are taken in the order
        /// host, response, context.
        /// </summary>
        [global::Android.Runtime.Register ("isAuthenticationRequested", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z", "GetIsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationStrategyInvoker, LanviNex")]
        bool IsAuthenticationRequested (global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p1, RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);

        /// <summary>
        /// Returns Java.Util.IQueue rather than a generic collection, because the java.util.Queue
        /// in the JNI signature carries no element type; callers must cast each element they take
        /// from it.
        /// </summary>
        [global::Android.Runtime.Register ("select", "(Ljava/util/Map;Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/util/Queue;", "GetSelect_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationStrategyInvoker, LanviNex")]
        global::Java.Util.IQueue Select (global::System.Collections.Generic.IDictionary<string, global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader> p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p2, RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p3);
	
	}
}
