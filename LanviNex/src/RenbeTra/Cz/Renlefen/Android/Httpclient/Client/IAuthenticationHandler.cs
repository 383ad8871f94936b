/*
 * Binds an interface marked obsolete with three members that each take an HttpResponse and an
 * HttpContext. One returns a bool, one returns a map from string to IHeader, and one takes such a
 * map and returns an IAuthScheme. Because the map types match, the result of GetChallenges can be
 * passed straight into SelectScheme, though the interface itself imposes no call order.
 */
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client {
	/// <since>
	/// 4.0
	/// </since>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/AuthenticationHandler", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationHandlerInvoker")]
    [global::System.Obsolete("This class is obsoleted in this android platform")]
	public partial interface IAuthenticationHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
        /// <summary>
        /// Java returns a raw java.util.Map; the binding exposes it as IDictionary&lt;string,
        /// IHeader&gt;, so the keys are Java strings and the values are headers.
        /// </summary>
        [global::Android.Runtime.Register ("getChallenges", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/util/Map;", "GetGetChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationHandlerInvoker, LanviNex")]
        global::System.Collections.Generic.IDictionary<string, global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader> GetChallenges (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p0, RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p1);

        /// <summary>
        /// JNI Z maps the Java boolean result to C# bool.
        /// </summary>
        [global::Android.Runtime.Register ("isAuthenticationRequested", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z", "GetIsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationHandlerInvoker, LanviNex")]
        bool IsAuthenticationRequested (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p0, RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p1);

        /// <summary>
        /// p0 has the same IDictionary&lt;string, IHeader&gt; type that GetChallenges returns, and
        /// it is passed to Java as a java.util.Map.
        /// </summary>
        [global::Android.Runtime.Register ("selectScheme", "(Ljava/util/Map;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/auth/AuthScheme;", "GetSelectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationHandlerInvoker, LanviNex")]
        RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthScheme SelectScheme (global::System.Collections.Generic.IDictionary<string, global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader> p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p1, RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);
	
	}
}
