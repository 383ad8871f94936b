using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client {

	/// <summary>
	///  <para>This interface represents an abstract credentials provider whose task is to maintain a set of credentials for any given authentication scope.</para><para>Note: This is an experimental API subject to change in the future releases.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/CredentialsProvider
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/CredentialsProvider", "", "CZ.Renlefen.Android.Httpclient.Client.ICredentialsProviderInvoker")]
	public partial interface ICredentialsProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// <para>Sets the <code>Credentials</code> for the given authentication scope. Any previous credentials for the given scope will be overwritten.</para>
		/// </summary>
		/// <java-name>
		/// setCredentials
		/// </java-name>
		[global::Android.Runtime.Register ("setCredentials", "(Lcz/renlefen/android/httpclient/auth/AuthScope;Lcz/renlefen/android/httpclient/auth/Credentials;)V", "GetSetCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Lcz_renlefen_android_httpclient_auth_Credentials_Handler:CZ.Renlefen.Android.Httpclient.Client.ICredentialsProviderInvoker, AlreLia")]
		void SetCredentials (global::CZ.Renlefen.Android.Httpclient.Auth.AuthScope p0, global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials p1);

		/// <summary>
		/// <para>Returns the <code>Credentials</code> for the given authentication scope. The purpose method is to supply the authentication logic with user credentials. If no credentials for the given scope can be found, <code>null</code> is returned.</para>
		/// </summary>
		/// <java-name>
		/// getCredentials
		/// </java-name>
		[global::Android.Runtime.Register ("getCredentials", "(Lcz/renlefen/android/httpclient/auth/AuthScope;)Lcz/renlefen/android/httpclient/auth/Credentials;", "GetGetCredentials_Lcz_renlefen_android_httpclient_auth_AuthScope_Handler:CZ.Renlefen.Android.Httpclient.Client.ICredentialsProviderInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials GetCredentials (global::CZ.Renlefen.Android.Httpclient.Auth.AuthScope p0);

		/// <summary>
		/// <para>Clears all credentials.</para>
		/// </summary>
		/// <java-name>
		/// clear
		/// </java-name>
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:CZ.Renlefen.Android.Httpclient.Client.ICredentialsProviderInvoker, AlreLia")]
		void Clear ();
	}
}
