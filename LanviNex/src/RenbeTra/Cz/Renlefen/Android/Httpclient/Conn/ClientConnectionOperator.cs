using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ClientConnectionOperator']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("cz/renlefen/android/httpclient/conn/ClientConnectionOperator", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionOperatorInvoker")]
	public partial interface IClientConnectionOperator : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ClientConnectionOperator']/method[@name='createConnection' and count(parameter)=0]"
		[Register ("createConnection", "()Lcz/renlefen/android/httpclient/conn/OperatedClientConnection;", "GetCreateConnectionHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionOperatorInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection CreateConnection ();
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ClientConnectionOperator']/method[@name='openConnection' and count(parameter)=5 and parameter[1][@type='cz.renlefen.android.httpclient.conn.OperatedClientConnection'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[3][@type='java.net.InetAddress'] and parameter[4][@type='cz.renlefen.android.httpclient.protocol.HttpContext'] and parameter[5][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("openConnection", "(Lcz/renlefen/android/httpclient/conn/OperatedClientConnection;Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;Lcz/renlefen/android/httpclient/protocol/HttpContext;Lcz/renlefen/android/httpclient/params/HttpParams;)V", "GetOpenConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionOperatorInvoker, LanviNex")]
		void OpenConnection (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p1, global::Java.Net.InetAddress p2, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p3, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ClientConnectionOperator']/method[@name='updateSecureConnection' and count(parameter)=4 and parameter[1][@type='cz.renlefen.android.httpclient.conn.OperatedClientConnection'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[3][@type='cz.renlefen.android.httpclient.protocol.HttpContext'] and parameter[4][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("updateSecureConnection", "(Lcz/renlefen/android/httpclient/conn/OperatedClientConnection;Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/protocol/HttpContext;Lcz/renlefen/android/httpclient/params/HttpParams;)V", "GetUpdateSecureConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionOperatorInvoker, LanviNex")]
		void UpdateSecureConnection (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p3);

	}
}
