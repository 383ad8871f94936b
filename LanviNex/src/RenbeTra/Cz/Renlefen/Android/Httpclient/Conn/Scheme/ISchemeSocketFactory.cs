using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='SchemeSocketFactory']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("cz/renlefen/android/httpclient/conn/scheme/SchemeSocketFactory", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactoryInvoker")]
	public partial interface ISchemeSocketFactory : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='SchemeSocketFactory']/method[@name='connectSocket' and count(parameter)=4 and parameter[1][@type='java.net.Socket'] and parameter[2][@type='java.net.InetSocketAddress'] and parameter[3][@type='java.net.InetSocketAddress'] and parameter[4][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("connectSocket", "(Ljava/net/Socket;Ljava/net/InetSocketAddress;Ljava/net/InetSocketAddress;Lcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;", "GetConnectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactoryInvoker, LanviNex")]
		Java.Net.Socket ConnectSocket (Java.Net.Socket p0, Java.Net.InetSocketAddress p1, Java.Net.InetSocketAddress p2, RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='SchemeSocketFactory']/method[@name='createSocket' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("createSocket", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;", "GetCreateSocket_Lcz_renlefen_android_httpclient_params_HttpParams_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactoryInvoker, LanviNex")]
		Java.Net.Socket CreateSocket (RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='SchemeSocketFactory']/method[@name='isSecure' and count(parameter)=1 and parameter[1][@type='java.net.Socket']]"
		[Register ("isSecure", "(Ljava/net/Socket;)Z", "GetIsSecure_Ljava_net_Socket_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactoryInvoker, LanviNex")]
		bool IsSecure (Java.Net.Socket p0);
	}
}
