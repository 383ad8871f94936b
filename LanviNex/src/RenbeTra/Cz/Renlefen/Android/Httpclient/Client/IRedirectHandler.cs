/*
 * Binds an interface marked obsolete whose two members each take an HttpResponse and an
 * HttpContext. One reports through a bool whether a redirect is requested, and the other computes
 * the target location as a java.net.URI.
 */
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client {
	/// <summary>
	/// This interface is used to compute redirect locations from
	/// HTTP responses.
	/// </summary>
	/// <since>
	/// 4.0
	/// </since>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/RedirectHandler", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IRedirectHandlerInvoker")]
    [global::System.Obsolete("This class is obsoleted in this android platform")]
	public partial interface IRedirectHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
        /// <summary>
        /// Returns Java.Net.URI, the bound java.net.URI, not System.Uri, so it must be converted
        /// before it is used with .NET URI APIs.
        /// </summary>
        [global::Android.Runtime.Register ("getLocationURI", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/URI;", "GetGetLocationURI_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IRedirectHandlerInvoker, LanviNex")]
        global::Java.Net.URI GetLocationURI (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p0, RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p1);

        /// <summary>
        /// JNI Z maps the boolean result to C# bool; the arguments are the same as those of
        /// GetLocationURI.
        /// </summary>
        [global::Android.Runtime.Register ("isRedirectRequested", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z", "GetIsRedirectRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IRedirectHandlerInvoker, LanviNex")]
        bool IsRedirectRequested (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p0, RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p1);
	
	}
}
