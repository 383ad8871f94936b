/*
 * Binds a Java provider whose Create builds an IAuthScheme from an IHttpContext.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Auth {

	/// <summary>
	/// The connector routes Create through IAuthSchemeProviderInvoker in LanviNex. The invoker name
	/// and the signature naming HttpContext and AuthScheme must match the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/auth/AuthSchemeProvider", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthSchemeProviderInvoker")]
	public interface IAuthSchemeProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		/// <java-name>
		/// create
		/// </java-name>
		[global::Android.Runtime.Register ("create", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/auth/AuthScheme;", "GetCreate_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthSchemeProviderInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthScheme Create (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p0);
	
	}
}
