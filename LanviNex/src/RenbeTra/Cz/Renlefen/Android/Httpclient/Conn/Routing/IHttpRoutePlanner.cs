using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='HttpRoutePlanner']"
	[Register ("cz/renlefen/android/httpclient/conn/routing/HttpRoutePlanner", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.IHttpRoutePlannerInvoker")]
	public partial interface IHttpRoutePlanner : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='HttpRoutePlanner']/method[@name='determineRoute' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpRequest'] and parameter[3][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("determineRoute", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;", "GetDetermineRoute_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.IHttpRoutePlannerInvoker, LanviNex")]
		HttpRoute DetermineRoute (HttpHost p0, IHttpRequest p1, RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);
	}
}
