/*
 * Binds a Java operator that works on an IOperatedClientConnection. CreateConnection returns a
 * connection of that type, and the two other methods accept the same type. OpenConnection takes
 * the connection with a target HttpHost, an InetAddress, an IHttpContext and IHttpParams.
 * UpdateSecureConnection takes the same connection, host, context and params but no address. A
 * connection obtained from CreateConnection can therefore be passed straight into either of the
 * other calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	/// <summary>
	/// In a JNI signature an L...; block names a class and V marks void, so OpenConnection's
	/// signature reads as five object arguments and no result, matching its five C# parameters;
	/// Java.Net.InetAddress crosses as a bound class, whereas InputStream elsewhere here becomes
	/// System.IO.Stream.
	/// </summary>
	[Obsolete("This class is obsoleted in this android platform")]
	[Register("cz/renlefen/android/httpclient/conn/ClientConnectionOperator", "", "CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionOperatorInvoker")]
	public interface IClientConnectionOperator : IJavaObject {
		///java/source/attr/signature:()Lcz/renlefen/android/httpclient/conn/OperatedClientConnection;
		[Register ("createConnection", "()Lcz/renlefen/android/httpclient/conn/OperatedClientConnection;", "GetCreateConnectionHandler:CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionOperatorInvoker, AlreLia")]
		CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection CreateConnection ();

		///java/source/attr/signature:(Lcz/renlefen/android/httpclient/conn/OperatedClientConnection;Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;Lcz/renlefen/android/httpclient/protocol/HttpContext;Lcz/renlefen/android/httpclient/params/HttpParams;)V
		[Register ("openConnection", "(Lcz/renlefen/android/httpclient/conn/OperatedClientConnection;Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;Lcz/renlefen/android/httpclient/protocol/HttpContext;Lcz/renlefen/android/httpclient/params/HttpParams;)V", "GetOpenConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_Handler:CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionOperatorInvoker, AlreLia")]
		void OpenConnection (CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection p0, CZ.Renlefen.Android.Httpclient.HttpHost p1, Java.Net.InetAddress p2, CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p3, CZ.Renlefen.Android.Httpclient.Params.IHttpParams p4);

		///java/source/attr/signature:(Lcz/renlefen/android/httpclient/conn/OperatedClientConnection;Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/protocol/HttpContext;Lcz/renlefen/android/httpclient/params/HttpParams;)V
		[Register ("updateSecureConnection", "(Lcz/renlefen/android/httpclient/conn/OperatedClientConnection;Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/protocol/HttpContext;Lcz/renlefen/android/httpclient/params/HttpParams;)V", "GetUpdateSecureConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_Handler:CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionOperatorInvoker, AlreLia")]
		void UpdateSecureConnection (CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection p0, CZ.Renlefen.Android.Httpclient.HttpHost p1, CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2, CZ.Renlefen.Android.Httpclient.Params.IHttpParams p3);
	}

}
