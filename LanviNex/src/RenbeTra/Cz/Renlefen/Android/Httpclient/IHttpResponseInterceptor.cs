namespace RenbeTra.Cz.Renlefen.Android.Httpclient {

	/// <summary>
	/// Response counterpart of IHttpRequestInterceptor. Process takes the IHttpResponse and then
	/// the IHttpContext. The connector names IHttpResponseInterceptorInvoker in LanviNex, and
	/// renaming either breaks calls from Java into managed code.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/HttpResponseInterceptor", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponseInterceptorInvoker")]
	public interface IHttpResponseInterceptor : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		/// <java-name>
		/// process
		/// </java-name>
		[global::Android.Runtime.Register ("process", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetProcess_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponseInterceptorInvoker, LanviNex")]
		void Process (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p1);
	
	}
}
