using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Scheme
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='SchemeSocketFactory']"
	[Register ("cz/renlefen/android/httpclient/conn/scheme/SchemeSocketFactory", "", "CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactoryInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface ISchemeSocketFactory : global::System.IDisposable, global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='SchemeSocketFactory']/method[@name='connectSocket' and count(parameter)=4 and parameter[1][@type='java.net.Socket'] and parameter[2][@type='java.net.InetSocketAddress'] and parameter[3][@type='java.net.InetSocketAddress'] and parameter[4][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("connectSocket", "(Ljava/net/Socket;Ljava/net/InetSocketAddress;Ljava/net/InetSocketAddress;Lcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;", "GetConnectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_Handler:CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactoryInvoker, AlreLia")]
		global::Java.Net.Socket ConnectSocket (global::Java.Net.Socket p0, global::Java.Net.InetSocketAddress p1, global::Java.Net.InetSocketAddress p2, CZ.Renlefen.Android.Httpclient.Params.IHttpParams p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='SchemeSocketFactory']/method[@name='createSocket' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("createSocket", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;", "GetCreateSocket_Lcz_renlefen_android_httpclient_params_HttpParams_Handler:CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactoryInvoker, AlreLia")]
		global::Java.Net.Socket CreateSocket (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='SchemeSocketFactory']/method[@name='isSecure' and count(parameter)=1 and parameter[1][@type='java.net.Socket']]"
		[Register ("isSecure", "(Ljava/net/Socket;)Z", "GetIsSecure_Ljava_net_Socket_Handler:CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactoryInvoker, AlreLia")]
		bool IsSecure (global::Java.Net.Socket p0);

	}
}
