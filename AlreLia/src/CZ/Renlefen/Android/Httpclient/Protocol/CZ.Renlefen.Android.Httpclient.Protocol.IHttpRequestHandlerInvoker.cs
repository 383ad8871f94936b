#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.Protocol {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpRequestHandler']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpRequestHandler", "", "CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerInvoker")]
	public partial interface IHttpRequestHandler : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpRequestHandler']/method[@name='handle' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequest'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpResponse'] and parameter[3][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[global::Android.Runtime.Register ("handle", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetHandle_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerInvoker, AlreLia")]
		void Handle (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0, global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);

	}
}

#pragma warning restore 1591
