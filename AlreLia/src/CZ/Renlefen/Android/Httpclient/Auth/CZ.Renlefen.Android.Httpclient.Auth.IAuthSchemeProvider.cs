using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Auth {

	/// <summary>
	///  <para>Factory for creating <code>AuthScheme</code> instances. Factories are useful at times when a number
	/// of request specific creation arguments are required. In the <code>HttpClient</code> these arguments
	/// are available from the <code>HttpContext</code> object. Factories may be used in the context
	/// where one is available.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/auth/AuthSchemeProvider
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/auth/AuthSchemeProvider", "", "CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeProviderInvoker")]
	public partial interface IAuthSchemeProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>Creates an instance of <code>AuthScheme</code> using the given HTTP context.</para>
		/// </summary>
		/// <java-name>
		/// create
		/// </java-name>
		[global::Android.Runtime.Register ("create", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/auth/AuthScheme;", "GetCreate_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeProviderInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme Create (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p0);
	}
}
