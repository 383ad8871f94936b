using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Routing
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='HttpRouteDirector']"
	[Register ("cz/renlefen/android/httpclient/conn/routing/HttpRouteDirector", "", "CZ.Renlefen.Android.Httpclient.Conn.Routing.IHttpRouteDirectorInvoker")]
	public partial interface IHttpRouteDirector : global::System.IDisposable, global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='HttpRouteDirector']/method[@name='nextStep' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.conn.routing.RouteInfo'] and parameter[2][@type='cz.renlefen.android.httpclient.conn.routing.RouteInfo']]"
		[Register ("nextStep", "(Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;)I", "GetNextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Handler:CZ.Renlefen.Android.Httpclient.Conn.Routing.IHttpRouteDirectorInvoker, AlreLia")]
		int NextStep (CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p0, CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p1);

	}
}
