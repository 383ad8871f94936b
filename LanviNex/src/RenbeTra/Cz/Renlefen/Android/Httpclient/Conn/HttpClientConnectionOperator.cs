using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionOperator']"
	[Register ("cz/renlefen/android/httpclient/conn/HttpClientConnectionOperator", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionOperatorInvoker")]
	public partial interface IHttpClientConnectionOperator : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionOperator']/method[@name='connect' and count(parameter)=6 and parameter[1][@type='cz.renlefen.android.httpclient.conn.ManagedHttpClientConnection'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[3][@type='java.net.InetSocketAddress'] and parameter[4][@type='int'] and parameter[5][@type='cz.renlefen.android.httpclient.config.SocketConfig'] and parameter[6][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("connect", "(Lcz/renlefen/android/httpclient/conn/ManagedHttpClientConnection;Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetSocketAddress;ILcz/renlefen/android/httpclient/config/SocketConfig;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetConnect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionOperatorInvoker, LanviNex")]
		void Connect (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p1, global::Java.Net.InetSocketAddress p2, int p3, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Config.SocketConfig p4, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionOperator']/method[@name='upgrade' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.conn.ManagedHttpClientConnection'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[3][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("upgrade", "(Lcz/renlefen/android/httpclient/conn/ManagedHttpClientConnection;Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetUpgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionOperatorInvoker, LanviNex")]
		void Upgrade (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);

	}
}
