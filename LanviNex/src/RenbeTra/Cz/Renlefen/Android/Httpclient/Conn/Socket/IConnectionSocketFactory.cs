using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Socket
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.socket']/interface[@name='ConnectionSocketFactory']"
	[Register ("cz/renlefen/android/httpclient/conn/socket/ConnectionSocketFactory", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Socket.IConnectionSocketFactoryInvoker")]
	public partial interface IConnectionSocketFactory : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.socket']/interface[@name='ConnectionSocketFactory']/method[@name='connectSocket' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.net.Socket'] and parameter[3][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[4][@type='java.net.InetSocketAddress'] and parameter[5][@type='java.net.InetSocketAddress'] and parameter[6][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("connectSocket", "(ILjava/net/Socket;Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetSocketAddress;Ljava/net/InetSocketAddress;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;", "GetConnectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Socket.IConnectionSocketFactoryInvoker, LanviNex")]
		Java.Net.Socket ConnectSocket (int p0, Java.Net.Socket p1, HttpHost p2, Java.Net.InetSocketAddress p3, Java.Net.InetSocketAddress p4, RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.socket']/interface[@name='ConnectionSocketFactory']/method[@name='createSocket' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("createSocket", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;", "GetCreateSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Socket.IConnectionSocketFactoryInvoker, LanviNex")]
		Java.Net.Socket CreateSocket (RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p0);
	}
}
