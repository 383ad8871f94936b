using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Params
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/interface[@name='ConnPerRoute']"
	[Register ("cz/renlefen/android/httpclient/conn/params/ConnPerRoute", "", "CZ.Renlefen.Android.Httpclient.Conn.Params.IConnPerRouteInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IConnPerRoute : global::System.IDisposable, global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.params']/interface[@name='ConnPerRoute']/method[@name='getMaxForRoute' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute']]"
		[Register ("getMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I", "GetGetMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler:CZ.Renlefen.Android.Httpclient.Conn.Params.IConnPerRouteInvoker, AlreLia")]
		int GetMaxForRoute (CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0);

	}
}
