using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/interface[@name='ConnPerRoute']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("cz/renlefen/android/httpclient/conn/params/ConnPerRoute", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.IConnPerRouteInvoker")]
	public partial interface IConnPerRoute : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/interface[@name='ConnPerRoute']/method[@name='getMaxForRoute' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute']]"
		[Register ("getMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I", "GetGetMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.IConnPerRouteInvoker, LanviNex")]
		int GetMaxForRoute (RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0);
	}
}
