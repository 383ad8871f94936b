/*
 * Binds a Java operator working on an IManagedHttpClientConnection: Connect takes the connection,
 * a target HttpHost, an InetSocketAddress, an int, a SocketConfig and an IHttpContext, and Upgrade
 * takes the connection, the host and the context.
 */
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	/// <summary>
	/// Its Connect and Upgrade parallel those on IHttpClientConnectionManager, but take an
	/// IManagedHttpClientConnection with a host and socket details instead of an
	/// IHttpClientConnection with an HttpRoute; HttpHost and SocketConfig are concrete bound
	/// classes, while the connection and context are interfaces that .NET code can implement.
	/// </summary>
	[Register("cz/renlefen/android/httpclient/conn/HttpClientConnectionOperator", "", "CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionOperatorInvoker")]
	public interface IHttpClientConnectionOperator : IJavaObject {
		///java/source/attr/signature:(Lcz/renlefen/android/httpclient/conn/ManagedHttpClientConnection;Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetSocketAddress;ILcz/renlefen/android/httpclient/config/SocketConfig;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V
		[Register ("connect", "(Lcz/renlefen/android/httpclient/conn/ManagedHttpClientConnection;Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetSocketAddress;ILcz/renlefen/android/httpclient/config/SocketConfig;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetConnect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionOperatorInvoker, AlreLia")]
		void Connect (CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection p0, CZ.Renlefen.Android.Httpclient.HttpHost p1, Java.Net.InetSocketAddress p2, int p3, CZ.Renlefen.Android.Httpclient.Config.SocketConfig p4, CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p5);

		///java/source/attr/signature:(Lcz/renlefen/android/httpclient/conn/ManagedHttpClientConnection;Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V
		[Register ("upgrade", "(Lcz/renlefen/android/httpclient/conn/ManagedHttpClientConnection;Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetUpgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionOperatorInvoker, AlreLia")]
		void Upgrade (CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection p0, CZ.Renlefen.Android.Httpclient.HttpHost p1, CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);
	}
}
