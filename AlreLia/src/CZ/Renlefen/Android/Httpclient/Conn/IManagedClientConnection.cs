using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']"
	[Register ("cz/renlefen/android/httpclient/conn/ManagedClientConnection", "", "CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IManagedClientConnection : global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection, global::CZ.Renlefen.Android.Httpclient.IHttpConnection, global::Java.IO.ICloseable, IManagedHttpClientConnection, global::CZ.Renlefen.Android.Httpclient.Conn.IConnectionReleaseTrigger, global::CZ.Renlefen.Android.Httpclient.IHttpInetConnection, global::CZ.Renlefen.Android.Httpclient.Conn.IHttpRoutedConnection, global::System.IDisposable, global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The class-level Obsolete attribute makes every use of this interface raise a compiler
		/// warning. The Java boolean signature "()Z" maps this getter to a C# bool. The handler
		/// named in the Register string is looked up on IManagedClientConnectionInvoker in the
		/// AlreLia assembly, so renaming that type or assembly breaks the binding.
		/// </summary>
		bool IsMarkedReusable {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='isMarkedReusable' and count(parameter)=0]"
			[Register ("isMarkedReusable", "()Z", "GetIsMarkedReusableHandler:CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, AlreLia")]
			get;
		}

		/// <summary>
		/// This is registered as isSecure with signature "()Z". The same Java name is bound
		/// separately on IOperatedClientConnection and IRouteInfo, each through its own invoker. A
		/// class implementing several of these interfaces can satisfy all of them with one public
		/// bool property.
		/// </summary>
		bool IsSecure {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='isSecure' and count(parameter)=0]"
			[Register ("isSecure", "()Z", "GetIsSecureHandler:CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, AlreLia")]
			get;
		}

		/// <summary>
		/// This returns the concrete HttpRoute class, not the IRouteInfo interface. Implementations
		/// must therefore hand back an HttpRoute instance.
		/// </summary>
		CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute Route {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='getRoute' and count(parameter)=0]"
			[Register ("getRoute", "()Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;", "GetGetRouteHandler:CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, AlreLia")]
			get;
		}

		/// <summary>
		/// IManagedHttpClientConnection, which this interface extends, declares the same SSLSession
		/// property with the same type. Because the signatures match, one public property on an
		/// implementing class satisfies both. Each declaration is still registered through its own
		/// invoker.
		/// </summary>
		global::Javax.Net.Ssl.ISSLSession SSLSession {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='getSSLSession' and count(parameter)=0]"
			[Register ("getSSLSession", "()Ljavax/net/ssl/SSLSession;", "GetGetSSLSessionHandler:CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, AlreLia")]
			get;
		}

		/// <summary>
		/// Both accessors cross to Java as java.lang.Object, so only a Java.Lang.Object or a
		/// subclass can be stored. The getter maps to getState and the setter to setState, each
		/// with its own handler; changing one Register string without the other would split the
		/// binding.
		/// </summary>
		global::Java.Lang.Object State {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Ljava/lang/Object;", "GetGetStateHandler:CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, AlreLia")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setState", "(Ljava/lang/Object;)V", "GetSetState_Ljava_lang_Object_Handler:CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, AlreLia")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='layerProtocol' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.protocol.HttpContext'] and parameter[2][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("layerProtocol", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;Lcz/renlefen/android/httpclient/params/HttpParams;)V", "GetLayerProtocol_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_Handler:CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, AlreLia")]
		void LayerProtocol (CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p0, CZ.Renlefen.Android.Httpclient.Params.IHttpParams p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='markReusable' and count(parameter)=0]"
		[Register ("markReusable", "()V", "GetMarkReusableHandler:CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, AlreLia")]
		void MarkReusable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='open' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute'] and parameter[2][@type='cz.renlefen.android.httpclient.protocol.HttpContext'] and parameter[3][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("open", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Lcz/renlefen/android/httpclient/protocol/HttpContext;Lcz/renlefen/android/httpclient/params/HttpParams;)V", "GetOpen_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_Handler:CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, AlreLia")]
		void Open (CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0, CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1, CZ.Renlefen.Android.Httpclient.Params.IHttpParams p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='setIdleDuration' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("setIdleDuration", "(JLjava/util/concurrent/TimeUnit;)V", "GetSetIdleDuration_JLjava_util_concurrent_TimeUnit_Handler:CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, AlreLia")]
		void SetIdleDuration (long p0, global::Java.Util.Concurrent.TimeUnit p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='tunnelProxy' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[2][@type='boolean'] and parameter[3][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("tunnelProxy", "(Lcz/renlefen/android/httpclient/HttpHost;ZLcz/renlefen/android/httpclient/params/HttpParams;)V", "GetTunnelProxy_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_Handler:CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, AlreLia")]
		void TunnelProxy (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, bool p1, CZ.Renlefen.Android.Httpclient.Params.IHttpParams p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='tunnelTarget' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("tunnelTarget", "(ZLcz/renlefen/android/httpclient/params/HttpParams;)V", "GetTunnelTarget_ZLcz_renlefen_android_httpclient_params_HttpParams_Handler:CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, AlreLia")]
		void TunnelTarget (bool p0, CZ.Renlefen.Android.Httpclient.Params.IHttpParams p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedClientConnection']/method[@name='unmarkReusable' and count(parameter)=0]"
		[Register ("unmarkReusable", "()V", "GetUnmarkReusableHandler:CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnectionInvoker, AlreLia")]
		void UnmarkReusable ();

	}
}
