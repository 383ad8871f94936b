using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Scheme
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='SocketFactory']"
	[Register ("cz/renlefen/android/httpclient/conn/scheme/SocketFactory", "", "CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISocketFactoryInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface ISocketFactory : global::System.IDisposable, global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='SocketFactory']/method[@name='connectSocket' and count(parameter)=6 and parameter[1][@type='java.net.Socket'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.net.InetAddress'] and parameter[5][@type='int'] and parameter[6][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("connectSocket", "(Ljava/net/Socket;Ljava/lang/String;ILjava/net/InetAddress;ILcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;", "GetConnectSocket_Ljava_net_Socket_Ljava_lang_String_ILjava_net_InetAddress_ILcz_renlefen_android_httpclient_params_HttpParams_Handler:CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISocketFactoryInvoker, AlreLia")]
		global::Java.Net.Socket ConnectSocket (global::Java.Net.Socket p0, string p1, int p2, global::Java.Net.InetAddress p3, int p4, CZ.Renlefen.Android.Httpclient.Params.IHttpParams p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='SocketFactory']/method[@name='createSocket' and count(parameter)=0]"
		[Register ("createSocket", "()Ljava/net/Socket;", "GetCreateSocketHandler:CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISocketFactoryInvoker, AlreLia")]
		global::Java.Net.Socket CreateSocket ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='SocketFactory']/method[@name='isSecure' and count(parameter)=1 and parameter[1][@type='java.net.Socket']]"
		[Register ("isSecure", "(Ljava/net/Socket;)Z", "GetIsSecure_Ljava_net_Socket_Handler:CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISocketFactoryInvoker, AlreLia")]
		bool IsSecure (global::Java.Net.Socket p0);

	}
}
