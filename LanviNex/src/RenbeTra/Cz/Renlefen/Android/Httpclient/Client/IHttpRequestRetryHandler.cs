/*
 * Binds a Java interface with one method that answers, as a bool, whether a request should be
 * retried after an I/O failure.
 */
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client {
	/// <since>
	/// 4.0
	/// </since>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/HttpRequestRetryHandler", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IHttpRequestRetryHandlerInvoker")]
	public partial interface IHttpRequestRetryHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
        [global::Android.Runtime.Register ("retryRequest", "(Ljava/io/IOException;ILcz/renlefen/android/httpclient/protocol/HttpContext;)Z", "GetRetryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IHttpRequestRetryHandlerInvoker, LanviNex")]
        bool RetryRequest (global::Java.IO.IOException p0, int p1, RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);
	
	}
}
