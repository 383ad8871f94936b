/*
 * Declares a Java client connection that is handed its socket and target host from outside.
 * Opening and Update each take a Java socket and an HttpHost, and Update and OpenCompleted each
 * take a bool and HttpParams. Three getters report the security flag, the socket and the target
 * host. The class-level Obsolete attribute turns every use into a compiler warning, and nothing in
 * these declarations enforces an order among the three methods.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='OperatedClientConnection']"
	[Register ("cz/renlefen/android/httpclient/conn/OperatedClientConnection", "", "CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnectionInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IOperatedClientConnection : global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection, global::CZ.Renlefen.Android.Httpclient.IHttpConnection, global::Java.IO.ICloseable, global::CZ.Renlefen.Android.Httpclient.IHttpInetConnection, global::System.IDisposable, global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The JNI signature ()Z maps a Java boolean to bool. IManagedClientConnection and
		/// IRouteInfo declare an isSecure getter with the same signature but name their own invoker
		/// types, so a class that implements more than one of them satisfies all with a single
		/// IsSecure property.
		/// </summary>
		bool IsSecure {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='OperatedClientConnection']/method[@name='isSecure' and count(parameter)=0]"
			[Register ("isSecure", "()Z", "GetIsSecureHandler:CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnectionInvoker, AlreLia")]
			get;
		}

		/// <summary>
		/// As in IManagedHttpClientConnection, global::Java.Net.Socket is spelled out because a
		/// bare Socket in this namespace names the Conn.Socket namespace. Opening and Update take
		/// the same type as their first parameter.
		/// </summary>
		global::Java.Net.Socket Socket {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='OperatedClientConnection']/method[@name='getSocket' and count(parameter)=0]"
			[Register ("getSocket", "()Ljava/net/Socket;", "GetGetSocketHandler:CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnectionInvoker, AlreLia")]
			get;
		}

		/// <summary>
		/// HttpHost here is a class from this binding and matches the JNI return type
		/// cz/renlefen/android/httpclient/HttpHost. If the C# type or the signature string changes
		/// without the other, the registered method no longer matches the Java one.
		/// </summary>
		global::CZ.Renlefen.Android.Httpclient.HttpHost TargetHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='OperatedClientConnection']/method[@name='getTargetHost' and count(parameter)=0]"
			[Register ("getTargetHost", "()Lcz/renlefen/android/httpclient/HttpHost;", "GetGetTargetHostHandler:CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnectionInvoker, AlreLia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='OperatedClientConnection']/method[@name='openCompleted' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("openCompleted", "(ZLcz/renlefen/android/httpclient/params/HttpParams;)V", "GetOpenCompleted_ZLcz_renlefen_android_httpclient_params_HttpParams_Handler:CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnectionInvoker, AlreLia")]
		void OpenCompleted (bool p0, CZ.Renlefen.Android.Httpclient.Params.IHttpParams p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='OperatedClientConnection']/method[@name='opening' and count(parameter)=2 and parameter[1][@type='java.net.Socket'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpHost']]"
		[Register ("opening", "(Ljava/net/Socket;Lcz/renlefen/android/httpclient/HttpHost;)V", "GetOpening_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Handler:CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnectionInvoker, AlreLia")]
		void Opening (global::Java.Net.Socket p0, global::CZ.Renlefen.Android.Httpclient.HttpHost p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='OperatedClientConnection']/method[@name='update' and count(parameter)=4 and parameter[1][@type='java.net.Socket'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[3][@type='boolean'] and parameter[4][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("update", "(Ljava/net/Socket;Lcz/renlefen/android/httpclient/HttpHost;ZLcz/renlefen/android/httpclient/params/HttpParams;)V", "GetUpdate_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_Handler:CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnectionInvoker, AlreLia")]
		void Update (global::Java.Net.Socket p0, global::CZ.Renlefen.Android.Httpclient.HttpHost p1, bool p2, CZ.Renlefen.Android.Httpclient.Params.IHttpParams p3);

	}
}
