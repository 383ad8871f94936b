using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Routing
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='HttpRoutePlanner']"
	[Register ("cz/renlefen/android/httpclient/conn/routing/HttpRoutePlanner", "", "CZ.Renlefen.Android.Httpclient.Conn.Routing.IHttpRoutePlannerInvoker")]
	public partial interface IHttpRoutePlanner : global::System.IDisposable, global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='HttpRoutePlanner']/method[@name='determineRoute' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpRequest'] and parameter[3][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("determineRoute", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;", "GetDetermineRoute_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Conn.Routing.IHttpRoutePlannerInvoker, AlreLia")]
		CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute DetermineRoute (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::CZ.Renlefen.Android.Httpclient.IHttpRequest p1, CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);

	}
}
