using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='HttpRouteDirector']"
	[Register ("cz/renlefen/android/httpclient/conn/routing/HttpRouteDirector", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.IHttpRouteDirectorInvoker")]
	public partial interface IHttpRouteDirector : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='HttpRouteDirector']/method[@name='nextStep' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.conn.routing.RouteInfo'] and parameter[2][@type='cz.renlefen.android.httpclient.conn.routing.RouteInfo']]"
		[Register ("nextStep", "(Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;)I", "GetNextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.IHttpRouteDirectorInvoker, LanviNex")]
		int NextStep (IRouteInfo p0, IRouteInfo p1);
	}
}
