using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionManager']"
	[Register ("cz/renlefen/android/httpclient/conn/HttpClientConnectionManager", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker")]
	public partial interface IHttpClientConnectionManager : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionManager']/method[@name='closeExpiredConnections' and count(parameter)=0]"
		[Register ("closeExpiredConnections", "()V", "GetCloseExpiredConnectionsHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, LanviNex")]
		void CloseExpiredConnections ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionManager']/method[@name='closeIdleConnections' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("closeIdleConnections", "(JLjava/util/concurrent/TimeUnit;)V", "GetCloseIdleConnections_JLjava_util_concurrent_TimeUnit_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, LanviNex")]
		void CloseIdleConnections (long p0, global::Java.Util.Concurrent.TimeUnit p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionManager']/method[@name='connect' and count(parameter)=4 and parameter[1][@type='cz.renlefen.android.httpclient.HttpClientConnection'] and parameter[2][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute'] and parameter[3][@type='int'] and parameter[4][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("connect", "(Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;ILcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetConnect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, LanviNex")]
		void Connect (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpClientConnection p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p1, int p2, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionManager']/method[@name='releaseConnection' and count(parameter)=4 and parameter[1][@type='cz.renlefen.android.httpclient.HttpClientConnection'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='long'] and parameter[4][@type='java.util.concurrent.TimeUnit']]"
		[Register ("releaseConnection", "(Lcz/renlefen/android/httpclient/HttpClientConnection;Ljava/lang/Object;JLjava/util/concurrent/TimeUnit;)V", "GetReleaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, LanviNex")]
		void ReleaseConnection (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpClientConnection p0, global::Java.Lang.Object p1, long p2, global::Java.Util.Concurrent.TimeUnit p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionManager']/method[@name='requestConnection' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute'] and parameter[2][@type='java.lang.Object']]"
		[Register ("requestConnection", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/conn/ConnectionRequest;", "GetRequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IConnectionRequest RequestConnection (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionManager']/method[@name='routeComplete' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.HttpClientConnection'] and parameter[2][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute'] and parameter[3][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("routeComplete", "(Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetRouteComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, LanviNex")]
		void RouteComplete (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpClientConnection p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionManager']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "GetShutdownHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, LanviNex")]
		void Shutdown ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionManager']/method[@name='upgrade' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.HttpClientConnection'] and parameter[2][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute'] and parameter[3][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("upgrade", "(Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetUpgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, LanviNex")]
		void Upgrade (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpClientConnection p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);

	}
}
