using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Socket
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.socket']/interface[@name='LayeredConnectionSocketFactory']"
	[Register ("cz/renlefen/android/httpclient/conn/socket/LayeredConnectionSocketFactory", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Socket.ILayeredConnectionSocketFactoryInvoker")]
	public partial interface ILayeredConnectionSocketFactory : IConnectionSocketFactory, IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.socket']/interface[@name='LayeredConnectionSocketFactory']/method[@name='createLayeredSocket' and count(parameter)=4 and parameter[1][@type='java.net.Socket'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("createLayeredSocket", "(Ljava/net/Socket;Ljava/lang/String;ILcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;", "GetCreateLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Socket.ILayeredConnectionSocketFactoryInvoker, LanviNex")]
		Java.Net.Socket CreateLayeredSocket (Java.Net.Socket p0, string p1, int p2, RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p3);
	}
}
