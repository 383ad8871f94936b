/*
 * Declares the managed view of a Java client connection that reports an identifier, its SSL
 * session and its socket, and takes a socket through Bind. Each member carries a Register
 * attribute that pairs the Java method name and JNI signature with a handler on
 * IManagedHttpClientConnectionInvoker in the AlreLia assembly. That pairing is how calls cross
 * between C# and Java.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedHttpClientConnection']"
	[Register ("cz/renlefen/android/httpclient/conn/ManagedHttpClientConnection", "", "CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnectionInvoker")]
	public partial interface IManagedHttpClientConnection : global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection, global::CZ.Renlefen.Android.Httpclient.IHttpConnection, global::Java.IO.ICloseable, global::CZ.Renlefen.Android.Httpclient.IHttpInetConnection, global::System.IDisposable, global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The JNI return type java/lang/String surfaces here as a C# string, so each get calls
		/// into Java and converts the result.
		/// </summary>
		string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedHttpClientConnection']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnectionInvoker, AlreLia")]
			get;
		}

		/// <summary>
		/// IManagedClientConnection inherits this interface and declares SSLSession again with the
		/// same type and JNI signature, so one public property on an implementing class satisfies
		/// both.
		/// </summary>
		global::Javax.Net.Ssl.ISSLSession SSLSession {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedHttpClientConnection']/method[@name='getSSLSession' and count(parameter)=0]"
			[Register ("getSSLSession", "()Ljavax/net/ssl/SSLSession;", "GetGetSSLSessionHandler:CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnectionInvoker, AlreLia")]
			get;
		}

		/// <summary>
		/// The global:: prefix is needed here because a bare Socket inside this namespace would
		/// resolve to the sibling Conn.Socket namespace, not to Java.Net.Socket.
		/// </summary>
		global::Java.Net.Socket Socket {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedHttpClientConnection']/method[@name='getSocket' and count(parameter)=0]"
			[Register ("getSocket", "()Ljava/net/Socket;", "GetGetSocketHandler:CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnectionInvoker, AlreLia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ManagedHttpClientConnection']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='java.net.Socket']]"
		[Register ("bind", "(Ljava/net/Socket;)V", "GetBind_Ljava_net_Socket_Handler:CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnectionInvoker, AlreLia")]
		void Bind (global::Java.Net.Socket p0);

	}
}
