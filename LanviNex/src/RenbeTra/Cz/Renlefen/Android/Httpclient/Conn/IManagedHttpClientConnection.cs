/*
 * Exposes a Java connection interface from the cz.renlefen httpclient package to .NET. It adds a
 * Bind method that takes a java.net.Socket, plus read-only getters for an id string, an SSL
 * session and the socket. It extends the platform ICloseable and IDisposable as well as the
 * library's connection interfaces, so any implementer must also supply their members. Each
 * member's Register attribute pairs a Java method name and JNI signature with a handler on
 * IManagedHttpClientConnectionInvoker in LanviNex, which the runtime uses to route calls across
 * JNI.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedHttpClientConnection']"
	[Register ("cz/renlefen/android/httpclient/conn/ManagedHttpClientConnection", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnectionInvoker")]
	public partial interface IManagedHttpClientConnection : IHttpClientConnection, IHttpConnection, Java.IO.ICloseable, IJavaObject, IDisposable, IHttpInetConnection
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedHttpClientConnection']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='java.net.Socket']]"
		[Register ("bind", "(Ljava/net/Socket;)V", "GetBind_Ljava_net_Socket_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnectionInvoker, LanviNex")]
		void Bind (Java.Net.Socket p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedHttpClientConnection']/method[@name='getId' and count(parameter)=0]"
		string Id {
			// The signature ()Ljava/lang/String; takes no arguments and returns a
			// java.lang.String, which is surfaced as a .NET string. Only a getter is registered,
			// so Id cannot be set from .NET.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnectionInvoker, LanviNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedHttpClientConnection']/method[@name='getSSLSession' and count(parameter)=0]"
		Javax.Net.Ssl.ISSLSession SSLSession {
			// IManagedClientConnection extends this interface and declares SSLSession again with
			// the same getSSLSession name and signature, but there the handler is on its own
			// invoker type. One public property on an implementing class satisfies both
			// declarations.
			[Register ("getSSLSession", "()Ljavax/net/ssl/SSLSession;", "GetGetSSLSessionHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnectionInvoker, LanviNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedHttpClientConnection']/method[@name='getSocket' and count(parameter)=0]"
		Java.Net.Socket Socket {
			// The getter returns the same Java.Net.Socket type that Bind accepts.
			[Register ("getSocket", "()Ljava/net/Socket;", "GetGetSocketHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnectionInvoker, LanviNex")]
			get;
		}
	}
}
