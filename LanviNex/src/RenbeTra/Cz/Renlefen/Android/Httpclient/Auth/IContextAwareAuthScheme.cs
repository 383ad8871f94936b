/*
 * Extends IAuthScheme with a three-argument Authenticate that also takes an IHttpContext.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Auth {

	/// <summary>
	/// This Authenticate and the inherited two-argument one share the Java name authenticate. Only
	/// the JNI signature, here with a trailing HttpContext parameter, tells the runtime which one
	/// to bind. Unlike the inherited form, this overload is not marked Obsolete, so calling it
	/// gives no warning.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/auth/ContextAwareAuthScheme", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IContextAwareAuthSchemeInvoker")]
	public interface IContextAwareAuthScheme : global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthScheme {
	
		/// <java-name>
		/// authenticate
		/// </java-name>
		[global::Android.Runtime.Register ("authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/Header;", "GetAuthenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IContextAwareAuthSchemeInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader Authenticate (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.ICredentials p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequest p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);
	
	}
}
