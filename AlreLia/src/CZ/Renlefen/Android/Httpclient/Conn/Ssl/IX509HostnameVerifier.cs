using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Ssl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/interface[@name='X509HostnameVerifier']"
	[Register ("cz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier", "", "CZ.Renlefen.Android.Httpclient.Conn.Ssl.IX509HostnameVerifierInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IX509HostnameVerifier : global::Javax.Net.Ssl.IHostnameVerifier, global::System.IDisposable, global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/interface[@name='X509HostnameVerifier']/method[@name='verify' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("verify", "(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)V", "GetVerify_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Conn.Ssl.IX509HostnameVerifierInvoker, AlreLia")]
		void Verify (string p0, string[] p1, string[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/interface[@name='X509HostnameVerifier']/method[@name='verify' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.cert.X509Certificate']]"
		[Register ("verify", "(Ljava/lang/String;Ljava/security/cert/X509Certificate;)V", "GetVerify_Ljava_lang_String_Ljava_security_cert_X509Certificate_Handler:CZ.Renlefen.Android.Httpclient.Conn.Ssl.IX509HostnameVerifierInvoker, AlreLia")]
		void Verify (string p0, global::Java.Security.Cert.X509Certificate p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/interface[@name='X509HostnameVerifier']/method[@name='verify' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='javax.net.ssl.SSLSocket']]"
		[Register ("verify", "(Ljava/lang/String;Ljavax/net/ssl/SSLSocket;)V", "GetVerify_Ljava_lang_String_Ljavax_net_ssl_SSLSocket_Handler:CZ.Renlefen.Android.Httpclient.Conn.Ssl.IX509HostnameVerifierInvoker, AlreLia")]
		void Verify (string p0, global::Javax.Net.Ssl.SSLSocket p1);

	}
}
