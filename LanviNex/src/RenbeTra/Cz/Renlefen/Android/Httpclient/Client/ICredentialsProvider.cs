/*
 * Binds a Java interface over Credentials keyed by AuthScope. SetCredentials takes a scope and
 * credentials, GetCredentials takes a scope and returns credentials, and Clear takes nothing.
 */
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client {
	/// <summary>
	/// Abstract credentials provider that maintains {&lt;link Credentials}.
	/// </summary>
	/// <since>
	/// 4.0
	/// </since>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/CredentialsProvider", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.ICredentialsProviderInvoker")]
	public partial interface ICredentialsProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
        /// <summary>
        /// The JNI signature is ()V: no arguments and no return value.
        /// </summary>
        [global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.ICredentialsProviderInvoker, LanviNex")]
        void Clear ();

        /// <summary>
        /// Takes an AuthScope and returns the Java Credentials type, bound as ICredentials.
        /// </summary>
        [global::Android.Runtime.Register ("getCredentials", "(Lcz/renlefen/android/httpclient/auth/AuthScope;)Lcz/renlefen/android/httpclient/auth/Credentials;", "GetGetCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.ICredentialsProviderInvoker, LanviNex")]
        RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.ICredentials GetCredentials (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthScope p0);

        /// <summary>
        /// Pairs p0, the scope, with p1, the credentials; the Java method returns void.
        /// </summary>
        [global::Android.Runtime.Register ("setCredentials", "(Lcz/renlefen/android/httpclient/auth/AuthScope;Lcz/renlefen/android/httpclient/auth/Credentials;)V", "GetSetCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.ICredentialsProviderInvoker, LanviNex")]
        void SetCredentials (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthScope p0, RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.ICredentials p1);
	
	}
}
