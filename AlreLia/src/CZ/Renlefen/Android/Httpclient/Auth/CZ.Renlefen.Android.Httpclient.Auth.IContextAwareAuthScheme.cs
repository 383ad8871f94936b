using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Auth {

	/// <summary>
	///  <para>An abstract challenge/response oriented authentication scheme.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/auth/ContextAwareAuthScheme
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/auth/ContextAwareAuthScheme", "", "CZ.Renlefen.Android.Httpclient.Auth.IContextAwareAuthSchemeInvoker")]
	public partial interface IContextAwareAuthScheme : global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>Produces an authorization string for the given set of <code>Credentials</code>.</para>
		/// </summary>
		/// <java-name>
		/// authenticate
		/// </java-name>
		[global::Android.Runtime.Register ("authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/Header;", "GetAuthenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Auth.IContextAwareAuthSchemeInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.IHeader Authenticate (global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials p0, global::CZ.Renlefen.Android.Httpclient.IHttpRequest p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);
	}
}
