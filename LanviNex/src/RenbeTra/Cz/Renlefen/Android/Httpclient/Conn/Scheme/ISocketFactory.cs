using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='SocketFactory']"
	[Register ("cz/renlefen/android/httpclient/conn/scheme/SocketFactory", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.ISocketFactoryInvoker")]
	[Obsolete ("This class is obsoleted in this android platform")]
	public partial interface ISocketFactory : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='SocketFactory']/method[@name='connectSocket' and count(parameter)=6 and parameter[1][@type='java.net.Socket'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.net.InetAddress'] and parameter[5][@type='int'] and parameter[6][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("connectSocket", "(Ljava/net/Socket;Ljava/lang/String;ILjava/net/InetAddress;ILcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;", "GetConnectSocket_Ljava_net_Socket_Ljava_lang_String_ILjava_net_InetAddress_ILcz_renlefen_android_httpclient_params_HttpParams_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.ISocketFactoryInvoker, LanviNex")]
		Java.Net.Socket ConnectSocket (Java.Net.Socket p0, string p1, int p2, Java.Net.InetAddress p3, int p4, RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='SocketFactory']/method[@name='createSocket' and count(parameter)=0]"
		[Register ("createSocket", "()Ljava/net/Socket;", "GetCreateSocketHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.ISocketFactoryInvoker, LanviNex")]
		Java.Net.Socket CreateSocket ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='SocketFactory']/method[@name='isSecure' and count(parameter)=1 and parameter[1][@type='java.net.Socket']]"
		[Register ("isSecure", "(Ljava/net/Socket;)Z", "GetIsSecure_Ljava_net_Socket_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.ISocketFactoryInvoker, LanviNex")]
		bool IsSecure (Java.Net.Socket p0);
	}
}
