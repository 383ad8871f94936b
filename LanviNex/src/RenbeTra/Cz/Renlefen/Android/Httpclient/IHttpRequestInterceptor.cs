/*
 * Binds a Java hook whose Process takes an IHttpRequest followed by an IHttpContext and returns
 * nothing.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient {

	/// <summary>
	/// Process returns void, so an implementation can affect the call only by changing the request
	/// or context it receives, or by throwing.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/HttpRequestInterceptor", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequestInterceptorInvoker")]
	public interface IHttpRequestInterceptor : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		/// <java-name>
		/// process
		/// </java-name>
		[global::Android.Runtime.Register ("process", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetProcess_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequestInterceptorInvoker, LanviNex")]
		void Process (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequest p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p1);
	
	}
}
