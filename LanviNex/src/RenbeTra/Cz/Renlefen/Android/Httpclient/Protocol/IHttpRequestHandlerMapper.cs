using System;
using System.Linq;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpRequestHandlerMapper']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpRequestHandlerMapper", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerMapperInvoker")]
	public interface IHttpRequestHandlerMapper : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpRequestHandlerMapper']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequest']]"
		[Register ("lookup", "(Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;", "GetLookup_Lcz_renlefen_android_httpclient_HttpRequest_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerMapperInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler Lookup (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequest p0);
	}
}
