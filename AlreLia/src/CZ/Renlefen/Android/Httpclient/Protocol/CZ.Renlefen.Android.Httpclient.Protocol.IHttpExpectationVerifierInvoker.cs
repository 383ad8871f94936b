#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.Protocol {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpExpectationVerifier']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpExpectationVerifier", "", "CZ.Renlefen.Android.Httpclient.Protocol.IHttpExpectationVerifierInvoker")]
	public partial interface IHttpExpectationVerifier : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpExpectationVerifier']/method[@name='verify' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequest'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpResponse'] and parameter[3][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[global::Android.Runtime.Register ("verify", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetVerify_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpExpectationVerifierInvoker, AlreLia")]
		void Verify (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0, global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);

	}
}

#pragma warning restore 1591
