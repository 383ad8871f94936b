/*
 * Binds a Java connection manager whose members centre on one IHttpClientConnection.
 * RequestConnection turns an HttpRoute and an extra object into an IConnectionRequest, and that
 * request's Get yields the connection. Connect takes that connection, the route, an int and an
 * IHttpContext. Upgrade and RouteComplete take the connection, the route and the context.
 * ReleaseConnection hands the connection back with an object and a duration.
 * CloseExpiredConnections and CloseIdleConnections take no connection and act on the whole
 * manager, and Shutdown ends it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	[Register("cz/renlefen/android/httpclient/conn/HttpClientConnectionManager", "", "CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker")]
	public interface IHttpClientConnectionManager : IJavaObject {
		///java/source/attr/signature:()V
		[Register ("closeExpiredConnections", "()V", "GetCloseExpiredConnectionsHandler:CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, AlreLia")]
		void CloseExpiredConnections ();

		///java/source/attr/signature:(JLjava/util/concurrent/TimeUnit;)V
		[Register ("closeIdleConnections", "(JLjava/util/concurrent/TimeUnit;)V", "GetCloseIdleConnections_JLjava_util_concurrent_TimeUnit_Handler:CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, AlreLia")]
		void CloseIdleConnections (long p0, Java.Util.Concurrent.TimeUnit p1);

		///java/source/attr/signature:(Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;ILcz/renlefen/android/httpclient/protocol/HttpContext;)V
		[Register ("connect", "(Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;ILcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetConnect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, AlreLia")]
		void Connect (CZ.Renlefen.Android.Httpclient.IHttpClientConnection p0, CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p1, int p2, CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p3);

		///java/source/attr/signature:(Lcz/renlefen/android/httpclient/HttpClientConnection;Ljava/lang/Object;JLjava/util/concurrent/TimeUnit;)V
		[Register ("releaseConnection", "(Lcz/renlefen/android/httpclient/HttpClientConnection;Ljava/lang/Object;JLjava/util/concurrent/TimeUnit;)V", "GetReleaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_Handler:CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, AlreLia")]
		void ReleaseConnection (CZ.Renlefen.Android.Httpclient.IHttpClientConnection p0, Java.Lang.Object p1, long p2, Java.Util.Concurrent.TimeUnit p3);

		///java/source/attr/signature:(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/conn/ConnectionRequest;
		[Register ("requestConnection", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/conn/ConnectionRequest;", "GetRequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_Handler:CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, AlreLia")]
		CZ.Renlefen.Android.Httpclient.Conn.IConnectionRequest RequestConnection (CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0, Java.Lang.Object p1);

		///java/source/attr/signature:(Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V
		[Register ("routeComplete", "(Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetRouteComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, AlreLia")]
		void RouteComplete (CZ.Renlefen.Android.Httpclient.IHttpClientConnection p0, CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p1, CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);

		///java/source/attr/signature:()V
		[Register ("shutdown", "()V", "GetShutdownHandler:CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, AlreLia")]
		void Shutdown ();

		///java/source/attr/signature:(Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V
		[Register ("upgrade", "(Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetUpgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, AlreLia")]
		void Upgrade (CZ.Renlefen.Android.Httpclient.IHttpClientConnection p0, CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p1, CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);
	}

}
