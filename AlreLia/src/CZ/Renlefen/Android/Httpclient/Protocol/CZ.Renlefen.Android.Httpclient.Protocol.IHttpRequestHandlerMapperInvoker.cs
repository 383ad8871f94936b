#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.Protocol {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpRequestHandlerMapper']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpRequestHandlerMapper", "", "CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerMapperInvoker")]
	public partial interface IHttpRequestHandlerMapper : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpRequestHandlerMapper']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequest']]"
		[global::Android.Runtime.Register ("lookup", "(Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;", "GetLookup_Lcz_renlefen_android_httpclient_HttpRequest_Handler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerMapperInvoker, AlreLia")]
		 global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler Lookup (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0);

	}
}

#pragma warning restore 1591
