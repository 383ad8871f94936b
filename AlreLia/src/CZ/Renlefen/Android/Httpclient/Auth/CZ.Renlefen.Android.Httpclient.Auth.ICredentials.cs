using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Auth {

	/// <summary>
	///  <para>This interface represents a set of credentials consisting of a security principal
	/// and a corresponding security token.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/auth/Credentials
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/auth/Credentials", "", "CZ.Renlefen.Android.Httpclient.Auth.ICredentialsInvoker")]
	public partial interface ICredentials : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Only a getter is bound, so a C# implementation exposes the principal read-only; Java
		/// callers reach it through getUserPrincipal. The principal is the identity half of the
		/// credentials, and Password is the matching token.
		/// </summary>
		global::Java.Security.IPrincipal UserPrincipal {
			/// <summary>
			/// <para>Returns a <code>Principal</code>.</para>
			/// </summary>
			/// <java-name>
			/// getUserPrincipal
			/// </java-name>
			[global::Android.Runtime.Register ("getUserPrincipal", "()Ljava/security/Principal;", "GetGetUserPrincipalHandler:CZ.Renlefen.Android.Httpclient.Auth.ICredentialsInvoker, AlreLia")] get;
		}

		/// <summary>
		/// Java hands this back as a plain string, so the secret stays in managed memory until
		/// collected. Keep it out of logs and cached objects.
		/// </summary>
		string Password {
			/// <summary>
			/// <para>Returns a password as a clear text string.</para>
			/// </summary>
			/// <java-name>
			/// getPassword
			/// </java-name>
			[global::Android.Runtime.Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler:CZ.Renlefen.Android.Httpclient.Auth.ICredentialsInvoker, AlreLia")] get;
		}
	}
}
