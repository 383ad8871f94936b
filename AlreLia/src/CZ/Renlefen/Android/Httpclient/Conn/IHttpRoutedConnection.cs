/*
 * Binds a Java connection interface that adds three read-only properties, IsSecure, Route and
 * SSLSession, on top of IHttpInetConnection.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	[Obsolete("This class is obsoleted in this android platform")]
	[Register("cz/renlefen/android/httpclient/conn/HttpRoutedConnection", "", "CZ.Renlefen.Android.Httpclient.Conn.IHttpRoutedConnectionInvoker")]
	public interface IHttpRoutedConnection : global::CZ.Renlefen.Android.Httpclient.IHttpInetConnection {
		///java/source/attr/signature:()Z
		bool IsSecure {
			// The ()Z signature binds the Java isSecure getter to a bool property.
			[Register ("isSecure", "()Z", "GetIsSecureHandler:CZ.Renlefen.Android.Httpclient.Conn.IHttpRoutedConnectionInvoker, AlreLia")]
			get;
		}

		///java/source/attr/signature:()Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;
		CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute Route {
			// Route returns the concrete HttpRoute class, the same type the managers take in
			// RequestConnection.
			[Register ("getRoute", "()Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;", "GetGetRouteHandler:CZ.Renlefen.Android.Httpclient.Conn.IHttpRoutedConnectionInvoker, AlreLia")]
			get;
		}

		///java/source/attr/signature:()Ljavax/net/ssl/SSLSession;
		Javax.Net.Ssl.ISSLSession SSLSession {
			// SSLSession surfaces javax.net.ssl.SSLSession through the platform's ISSLSession
			// binding.
			[Register ("getSSLSession", "()Ljavax/net/ssl/SSLSession;", "GetGetSSLSessionHandler:CZ.Renlefen.Android.Httpclient.Conn.IHttpRoutedConnectionInvoker, AlreLia")]
			get;
		}
	}
}
