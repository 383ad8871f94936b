/*
 * Binds the Java interface cz/renlefen/android/httpclient/ssl/TrustStrategy, which has a single
 * yes/no certificate check.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Ssl
{
    [global::Android.Runtime.Register("cz/renlefen/android/httpclient/ssl/TrustStrategy", "", "CZ.Renlefen.Android.Httpclient.Ssl.ITrustStrategyInvoker")]
    public partial interface ITrustStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Gets a Java X509Certificate array and a string, and returns a Java boolean (signature
        /// Z).
        /// </summary>
        [global::Android.Runtime.Register("isTrusted", "([Ljava/security/cert/X509Certificate;Ljava/lang/String;)Z", "GetIsTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Ssl.ITrustStrategyInvoker, AlreLia")]
        bool IsTrusted(global::Java.Security.Cert.X509Certificate[] p0, string p1);

    }
}
