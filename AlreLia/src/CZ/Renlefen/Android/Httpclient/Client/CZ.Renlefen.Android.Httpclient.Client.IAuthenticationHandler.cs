using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client {

	/// <summary>
	///  <para>A handler for determining if an HTTP request should be authenticated or not, and
	/// selecting the most appropriate challenge to respond to.</para><para>An implementation of this interface MUST be thread-safe.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/AuthenticationHandler
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/AuthenticationHandler", "", "CZ.Renlefen.Android.Httpclient.Client.IAuthenticationHandlerInvoker")]
	[Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IAuthenticationHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// <para>Determines if an HTTP response represents an authentication challenge that was sent back to the client.</para>
		/// </summary>
		/// <java-name>
		/// isAuthenticationRequested
		/// </java-name>
		[global::Android.Runtime.Register ("isAuthenticationRequested", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z", "GetIsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Client.IAuthenticationHandlerInvoker, AlreLia")]
		bool IsAuthenticationRequested (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1);

		/// <summary>
		/// <para>Extracts authentication challenges from the given response, and translates them into Authentication objects which can be used for doing authentication handshake.</para>
		/// </summary>
		/// <java-name>
		/// getChallenges
		/// </java-name>
		[global::Android.Runtime.Register ("getChallenges", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/util/Map;", "GetGetChallenges_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Client.IAuthenticationHandlerInvoker, AlreLia")]
		global::System.Collections.Generic.IDictionary<string, global::CZ.Renlefen.Android.Httpclient.IHeader> GetChallenges (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1);

		/// <summary>
		/// <para>Selects an authentication challenge, which the protocol implementation can use to respond to. If there is no supported authentication challenge available, the implementation throws an MalformedChallengeException to indicate the failure.</para>
		/// </summary>
		/// <java-name>
		/// selectScheme
		/// </java-name>
		[global::Android.Runtime.Register ("selectScheme", "(Ljava/util/Map;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/auth/AuthScheme;", "GetSelectScheme_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Client.IAuthenticationHandlerInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme SelectScheme (global::System.Collections.Generic.IDictionary<string, global::CZ.Renlefen.Android.Httpclient.IHeader> p0, global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);
	}
}
