using System;
using System.Linq;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpRequestHandlerResolver']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpRequestHandlerResolver", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerResolverInvoker")]
	public interface IHttpRequestHandlerResolver : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpRequestHandlerResolver']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("lookup", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;", "GetLookup_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerResolverInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler Lookup (string p0);
	}
}
