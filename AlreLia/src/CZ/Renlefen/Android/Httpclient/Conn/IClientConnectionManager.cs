/*
 * Binds a Java connection-manager contract whose types line up into a cycle. RequestConnection
 * turns an HttpRoute and an extra object into an IClientConnectionRequest, that request's
 * GetConnection yields an IManagedClientConnection, and ReleaseConnection takes the same
 * connection type back together with a long and a TimeUnit. CloseExpiredConnections,
 * CloseIdleConnections and Shutdown take no connection and act on the manager as a whole, while
 * SchemeRegistry is read-only.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	/// <summary>
	/// Every duration here is a long read with a java.util.concurrent.TimeUnit, so 30 with
	/// TimeUnit.Seconds equals 30000 with TimeUnit.Milliseconds; Obsolete makes each C# use raise a
	/// compiler warning.
	/// </summary>
	[Obsolete("This class is obsoleted in this android platform")]
	[Register("cz/renlefen/android/httpclient/conn/ClientConnectionManager", "", "CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerInvoker")]
	public interface IClientConnectionManager : IJavaObject {
		///java/source/attr/signature:()Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;
		CZ.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry SchemeRegistry {
			// SchemeRegistry is a concrete bound class rather than an interface, and because the
			// property is get-only it cannot be replaced through this contract; Register sits on
			// the getter because Java sees getSchemeRegistry.
			[Register ("getSchemeRegistry", "()Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;", "GetGetSchemeRegistryHandler:CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerInvoker, AlreLia")]
			get;
		}

		///java/source/attr/signature:()V
		[Register ("closeExpiredConnections", "()V", "GetCloseExpiredConnectionsHandler:CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerInvoker, AlreLia")]
		void CloseExpiredConnections ();

		///java/source/attr/signature:(JLjava/util/concurrent/TimeUnit;)V
		[Register ("closeIdleConnections", "(JLjava/util/concurrent/TimeUnit;)V", "GetCloseIdleConnections_JLjava_util_concurrent_TimeUnit_Handler:CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerInvoker, AlreLia")]
		void CloseIdleConnections (long p0, Java.Util.Concurrent.TimeUnit p1);

		///java/source/attr/signature:(Lcz/renlefen/android/httpclient/conn/ManagedClientConnection;JLjava/util/concurrent/TimeUnit;)V
		[Register ("releaseConnection", "(Lcz/renlefen/android/httpclient/conn/ManagedClientConnection;JLjava/util/concurrent/TimeUnit;)V", "GetReleaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_Handler:CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerInvoker, AlreLia")]
		void ReleaseConnection (CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection p0, long p1, Java.Util.Concurrent.TimeUnit p2);

		///java/source/attr/signature:(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/conn/ClientConnectionRequest;
		[Register ("requestConnection", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/conn/ClientConnectionRequest;", "GetRequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_Handler:CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerInvoker, AlreLia")]
		CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionRequest RequestConnection (CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0, Java.Lang.Object p1);

		///java/source/attr/signature:()V
		[Register ("shutdown", "()V", "GetShutdownHandler:CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerInvoker, AlreLia")]
		void Shutdown ();
	}
}
