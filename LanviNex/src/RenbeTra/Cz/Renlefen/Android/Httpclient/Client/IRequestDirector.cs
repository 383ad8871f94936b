/*
 * Binds an interface marked obsolete with a single Execute method that takes a target host, a
 * request and a context, and returns a response.
 */
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client {
	/// <since>
	/// 4.0
	/// </since>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/RequestDirector", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IRequestDirectorInvoker")]
    [global::System.Obsolete("This class is obsoleted in this android platform")]
	public partial interface IRequestDirector : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
        /// <summary>
        /// All three arguments and the HttpResponse result are Java objects named in the JNI
        /// signature; IHttpRequest and IHttpResponse are their bound interfaces.
        /// </summary>
        [global::Android.Runtime.Register ("execute", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/HttpResponse;", "GetExecute_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IRequestDirectorInvoker, LanviNex")]
        global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse Execute (global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequest p1, RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);
	
	}
}
