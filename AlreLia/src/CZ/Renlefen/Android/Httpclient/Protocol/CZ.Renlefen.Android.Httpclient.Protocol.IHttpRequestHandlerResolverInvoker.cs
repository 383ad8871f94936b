#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.Protocol {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpRequestHandlerResolver']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpRequestHandlerResolver", "", "CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerResolverInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IHttpRequestHandlerResolver : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpRequestHandlerResolver']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("lookup", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;", "GetLookup_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerResolverInvoker, AlreLia")]
		 global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler Lookup (string p0);

	}
}

#pragma warning restore 1591
