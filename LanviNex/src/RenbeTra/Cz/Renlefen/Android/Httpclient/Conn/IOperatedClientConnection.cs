using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='OperatedClientConnection']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("cz/renlefen/android/httpclient/conn/OperatedClientConnection", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IOperatedClientConnectionInvoker")]
	public partial interface IOperatedClientConnection : IHttpClientConnection, IHttpConnection, Java.IO.ICloseable, IJavaObject, IDisposable, IHttpInetConnection
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='OperatedClientConnection']/method[@name='isSecure' and count(parameter)=0]"
		bool IsSecure {
			// IsSecure here is a parameterless property, unlike the scheme socket factories where
			// isSecure takes a socket; the two Java signatures, "()Z" and "(Ljava/net/Socket;)Z",
			// must not be swapped.
			[Register ("isSecure", "()Z", "GetIsSecureHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IOperatedClientConnectionInvoker, LanviNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='OperatedClientConnection']/method[@name='getSocket' and count(parameter)=0]"
		Java.Net.Socket Socket {
			// The getter name getSocket and its signature "()Ljava/net/Socket;" match the one on
			// IManagedHttpClientConnection, but the two interfaces are unrelated here, so each
			// keeps its own invoker handler.
			[Register ("getSocket", "()Ljava/net/Socket;", "GetGetSocketHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IOperatedClientConnectionInvoker, LanviNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='OperatedClientConnection']/method[@name='getTargetHost' and count(parameter)=0]"
		HttpHost TargetHost {
			// TargetHost returns the cz.renlefen HttpHost class, so the JNI signature names that
			// library class rather than any platform host type.
			[Register ("getTargetHost", "()Lcz/renlefen/android/httpclient/HttpHost;", "GetGetTargetHostHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IOperatedClientConnectionInvoker, LanviNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='OperatedClientConnection']/method[@name='openCompleted' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("openCompleted", "(ZLcz/renlefen/android/httpclient/params/HttpParams;)V", "GetOpenCompleted_ZLcz_renlefen_android_httpclient_params_HttpParams_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IOperatedClientConnectionInvoker, LanviNex")]
		void OpenCompleted (bool p0, RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='OperatedClientConnection']/method[@name='opening' and count(parameter)=2 and parameter[1][@type='java.net.Socket'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpHost']]"
		[Register ("opening", "(Ljava/net/Socket;Lcz/renlefen/android/httpclient/HttpHost;)V", "GetOpening_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IOperatedClientConnectionInvoker, LanviNex")]
		void Opening (Java.Net.Socket p0, HttpHost p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='OperatedClientConnection']/method[@name='update' and count(parameter)=4 and parameter[1][@type='java.net.Socket'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[3][@type='boolean'] and parameter[4][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("update", "(Ljava/net/Socket;Lcz/renlefen/android/httpclient/HttpHost;ZLcz/renlefen/android/httpclient/params/HttpParams;)V", "GetUpdate_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IOperatedClientConnectionInvoker, LanviNex")]
		void Update (Java.Net.Socket p0, HttpHost p1, bool p2, RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p3);
	}
}
