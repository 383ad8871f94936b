using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("cz/renlefen/android/httpclient/conn/ManagedClientConnection", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker")]
	public partial interface IManagedClientConnection : IHttpClientConnection, IHttpConnection, Java.IO.ICloseable, IJavaObject, IDisposable, IConnectionReleaseTrigger, IHttpRoutedConnection, IHttpInetConnection, IManagedHttpClientConnection
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='isMarkedReusable' and count(parameter)=0]"
		bool IsMarkedReusable {
			// Each accessor carries its own Register attribute because the binding maps the Java
			// getter method, not the property, onto the JNI name and signature shown; the handler
			// named after the colon is looked up by that exact string in the LanviNex assembly, so
			// renaming the invoker type or its handler method breaks the lookup at run time rather
			// than at compile time.
			[Register ("isMarkedReusable", "()Z", "GetIsMarkedReusableHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, LanviNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='isSecure' and count(parameter)=0]"
		bool IsSecure {
			// The signature "()Z" means a Java method with no arguments returning boolean; it must
			// match the Java side exactly or the method lookup fails when the property is first
			// read.
			[Register ("isSecure", "()Z", "GetIsSecureHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, LanviNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='getRoute' and count(parameter)=0]"
		RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute Route {
			// The return is bound to the HttpRoute class rather than the IRouteInfo interface, so
			// the JNI signature must name the concrete routing class and the managed type must
			// stay HttpRoute.
			[Register ("getRoute", "()Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;", "GetGetRouteHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, LanviNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='getSSLSession' and count(parameter)=0]"
		Javax.Net.Ssl.ISSLSession SSLSession {
			// Both this interface and IManagedHttpClientConnection declare SSLSession with the
			// same Java name and signature, so an implementer of IManagedClientConnection
			// satisfies both with one Java method while C# sees two interface members.
			[Register ("getSSLSession", "()Ljavax/net/ssl/SSLSession;", "GetGetSSLSessionHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, LanviNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='getState' and count(parameter)=0]"
		Java.Lang.Object State {
			// The getter and setter map to two separate Java methods, getState and setState, each
			// with its own signature and handler; the value is typed as Java.Lang.Object, so any
			// managed value stored here must be a Java-bridged object.
			[Register ("getState", "()Ljava/lang/Object;", "GetGetStateHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, LanviNex")]
			get;
			// The setter signature "(Ljava/lang/Object;)V" takes one object and returns void;
			// keeping it beside the getter lets the binding present the pair as one read-write
			// property.
			[Register ("setState", "(Ljava/lang/Object;)V", "GetSetState_Ljava_lang_Object_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, LanviNex")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='layerProtocol' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.protocol.HttpContext'] and parameter[2][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("layerProtocol", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;Lcz/renlefen/android/httpclient/params/HttpParams;)V", "GetLayerProtocol_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, LanviNex")]
		void LayerProtocol (RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p0, RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='markReusable' and count(parameter)=0]"
		[Register ("markReusable", "()V", "GetMarkReusableHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, LanviNex")]
		void MarkReusable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='open' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute'] and parameter[2][@type='cz.renlefen.android.httpclient.protocol.HttpContext'] and parameter[3][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("open", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Lcz/renlefen/android/httpclient/protocol/HttpContext;Lcz/renlefen/android/httpclient/params/HttpParams;)V", "GetOpen_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, LanviNex")]
		void Open (RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0, RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p1, RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='setIdleDuration' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("setIdleDuration", "(JLjava/util/concurrent/TimeUnit;)V", "GetSetIdleDuration_JLjava_util_concurrent_TimeUnit_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, LanviNex")]
		void SetIdleDuration (long p0, Java.Util.Concurrent.TimeUnit p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='tunnelProxy' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[2][@type='boolean'] and parameter[3][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("tunnelProxy", "(Lcz/renlefen/android/httpclient/HttpHost;ZLcz/renlefen/android/httpclient/params/HttpParams;)V", "GetTunnelProxy_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, LanviNex")]
		void TunnelProxy (HttpHost p0, bool p1, RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='tunnelTarget' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("tunnelTarget", "(ZLcz/renlefen/android/httpclient/params/HttpParams;)V", "GetTunnelTarget_ZLcz_renlefen_android_httpclient_params_HttpParams_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, LanviNex")]
		void TunnelTarget (bool p0, RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='unmarkReusable' and count(parameter)=0]"
		[Register ("unmarkReusable", "()V", "GetUnmarkReusableHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, LanviNex")]
		void UnmarkReusable ();
	}
}
