using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ClientConnectionManager']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("cz/renlefen/android/httpclient/conn/ClientConnectionManager", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerInvoker")]
	public partial interface IClientConnectionManager : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ClientConnectionManager']/method[@name='closeExpiredConnections' and count(parameter)=0]"
		[Register ("closeExpiredConnections", "()V", "GetCloseExpiredConnectionsHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerInvoker, LanviNex")]
		void CloseExpiredConnections ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ClientConnectionManager']/method[@name='closeIdleConnections' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("closeIdleConnections", "(JLjava/util/concurrent/TimeUnit;)V", "GetCloseIdleConnections_JLjava_util_concurrent_TimeUnit_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerInvoker, LanviNex")]
		void CloseIdleConnections (long p0, global::Java.Util.Concurrent.TimeUnit p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ClientConnectionManager']/method[@name='releaseConnection' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.conn.ManagedClientConnection'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[Register ("releaseConnection", "(Lcz/renlefen/android/httpclient/conn/ManagedClientConnection;JLjava/util/concurrent/TimeUnit;)V", "GetReleaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerInvoker, LanviNex")]
		void ReleaseConnection (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedClientConnection p0, long p1, global::Java.Util.Concurrent.TimeUnit p2);


		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ClientConnectionManager']/method[@name='requestConnection' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute'] and parameter[2][@type='java.lang.Object']]"
		[Register ("requestConnection", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/conn/ClientConnectionRequest;", "GetRequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionRequest RequestConnection (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0, global::Java.Lang.Object p1);



		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ClientConnectionManager']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "GetShutdownHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerInvoker, LanviNex")]
		void Shutdown ();

		// Metadata.xml XPath property reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ClientConnectionManager']/method[@name='getSchemeRegistry' and count(parameter)=0]"
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry SchemeRegistry {
			// The Java getter getSchemeRegistry is surfaced as a read-only property, so the
			// Register attribute sits on the get accessor rather than on the property. The name
			// "getSchemeRegistry" and the signature
			// "()Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;" must match the Java
			// method exactly. Otherwise the runtime cannot bind the accessor to the Java method,
			// and calls or overrides fail at run time, not at compile time. The handler named
			// after the colon must exist on IClientConnectionManagerInvoker in the LanviNex
			// assembly. Renaming the invoker, its handler method or the assembly without updating
			// this string breaks the binding the same way. There is no setter, so a .NET
			// implementation supplies only get. Adding a set accessor would not map to any Java
			// method registered here. This attribute must stay consistent with the interface-level
			// Register, which names the same invoker type.
			[Register ("getSchemeRegistry", "()Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;", "GetGetSchemeRegistryHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerInvoker, LanviNex")] get;
		}
	}
}
