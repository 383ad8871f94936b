using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Ssl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.ssl']/interface[@name='TrustStrategy']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/ssl/TrustStrategy", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Ssl.ITrustStrategyInvoker")]
	public interface ITrustStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.ssl']/interface[@name='TrustStrategy']/method[@name='isTrusted' and count(parameter)=2 and parameter[1][@type='java.security.cert.X509Certificate[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("isTrusted", "([Ljava/security/cert/X509Certificate;Ljava/lang/String;)Z", "GetIsTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Ssl.ITrustStrategyInvoker, LanviNex")]
		bool IsTrusted (global::Java.Security.Cert.X509Certificate[] p0, string p1);
	}
}
