using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ConnectionKeepAliveStrategy']"
	[Register ("cz/renlefen/android/httpclient/conn/ConnectionKeepAliveStrategy", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IConnectionKeepAliveStrategyInvoker")]
	public partial interface IConnectionKeepAliveStrategy : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ConnectionKeepAliveStrategy']/method[@name='getKeepAliveDuration' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.HttpResponse'] and parameter[2][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("getKeepAliveDuration", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)J", "GetGetKeepAliveDuration_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IConnectionKeepAliveStrategyInvoker, LanviNex")]
		long GetKeepAliveDuration (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p1);

	}
}
