using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpRoutedConnection']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("cz/renlefen/android/httpclient/conn/HttpRoutedConnection", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpRoutedConnectionInvoker")]
	public partial interface IHttpRoutedConnection : global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpInetConnection {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpRoutedConnection']/method[@name='isSecure' and count(parameter)=0]"
		// Metadata.xml XPath property reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpRoutedConnection']/method[@name='isSecure' and count(parameter)=0]"
		bool IsSecure {
			// "()Z" is the JNI form of a no-argument method returning a Java boolean, which maps
			// to this bool getter; the Register name must stay "isSecure" to bind.
			[Register ("isSecure", "()Z", "GetIsSecureHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpRoutedConnectionInvoker, LanviNex")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpRoutedConnection']/method[@name='getRoute' and count(parameter)=0]"
		// Metadata.xml XPath property reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpRoutedConnection']/method[@name='getRoute' and count(parameter)=0]"
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute Route {
			// getRoute takes no arguments and returns an HttpRoute object, so it is exposed as a
			// read-only Route property; the signature must name that Java class exactly.
			[Register ("getRoute", "()Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;", "GetGetRouteHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpRoutedConnectionInvoker, LanviNex")] get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpRoutedConnection']/method[@name='getSSLSession' and count(parameter)=0]"
		// Metadata.xml XPath property reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpRoutedConnection']/method[@name='getSSLSession' and count(parameter)=0]"
		global::Javax.Net.Ssl.ISSLSession SSLSession {
			// getSSLSession returns javax.net.ssl.SSLSession, which is bound here to the
			// ISSLSession interface; its handler must exist on IHttpRoutedConnectionInvoker.
			[Register ("getSSLSession", "()Ljavax/net/ssl/SSLSession;", "GetGetSSLSessionHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpRoutedConnectionInvoker, LanviNex")] get;
		}
	}
}
