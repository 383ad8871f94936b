/*
 * Exposes a Java hostname-verifier interface to .NET. It extends the platform IHostnameVerifier,
 * so an implementer also supplies that interface's Verify(string, ISSLSession) alongside the three
 * overloads here. Register attributes tie each member to its Java name and JNI descriptor. The
 * type is marked Obsolete, so every use compiles with a warning.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl {
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.IX509HostnameVerifierInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IX509HostnameVerifier : global::Javax.Net.Ssl.IHostnameVerifier {

		/// <summary>
		/// The three overloads differ only in their second JNI argument: two String arrays, an
		/// X509Certificate, or an SSLSocket. Each descriptor ends in V, so none of them returns a
		/// value.
		/// </summary>
		[global::Android.Runtime.Register ("verify", "(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)V", "GetVerify_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.IX509HostnameVerifierInvoker, LanviNex")]
		void Verify (string p0, string[] p1, string[] p2);

		[global::Android.Runtime.Register ("verify", "(Ljava/lang/String;Ljava/security/cert/X509Certificate;)V", "GetVerify_Ljava_lang_String_Ljava_security_cert_X509Certificate_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.IX509HostnameVerifierInvoker, LanviNex")]
		void Verify (string p0, global::Java.Security.Cert.X509Certificate p1);

		[global::Android.Runtime.Register ("verify", "(Ljava/lang/String;Ljavax/net/ssl/SSLSocket;)V", "GetVerify_Ljava_lang_String_Ljavax_net_ssl_SSLSocket_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.IX509HostnameVerifierInvoker, LanviNex")]
		void Verify (string p0, global::Javax.Net.Ssl.SSLSocket p1);

	}
}
