/*
 * Binds Java credentials as two read-only properties, a password string and a Java security
 * principal.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Auth {

	/// <summary>
	/// Both getters go through ICredentialsInvoker in LanviNex.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/auth/Credentials", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.ICredentialsInvoker")]
	public interface ICredentials : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		/// <java-name>
		/// getPassword
		/// </java-name>
		 string Password { 
			[global::Android.Runtime.Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.ICredentialsInvoker, LanviNex")]get;
		}
	
		/// <java-name>
		/// getUserPrincipal
		/// </java-name>
		 global::Java.Security.IPrincipal UserPrincipal { 
			// UserPrincipal is typed Java.Security.IPrincipal. The value stays a Java object
			// reached over JNI and is not turned into a .NET identity type.
			[global::Android.Runtime.Register ("getUserPrincipal", "()Ljava/security/Principal;", "GetGetUserPrincipalHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.ICredentialsInvoker, LanviNex")]get;
		}
	
	}
}
