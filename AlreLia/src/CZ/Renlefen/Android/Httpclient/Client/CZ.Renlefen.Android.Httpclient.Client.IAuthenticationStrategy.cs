using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client {

	/// <summary>
	///  <para>Represents a strategy to be used for authentication.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/AuthenticationStrategy
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/AuthenticationStrategy", "", "CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategyInvoker")]
	public partial interface IAuthenticationStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// <para>Determines if a host challenged authentication was presented. If authentication is required, <code>true</code> is returned; otherwise <code>false</code> is returned.</para>
		/// </summary>
		/// <java-name>
		/// isAuthenticationRequested
		/// </java-name>
		[global::Android.Runtime.Register ("isAuthenticationRequested", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z", "GetIsAuthenticationRequested_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategyInvoker, AlreLia")]
		bool IsAuthenticationRequested (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);

		/// <summary>
		/// <para>Gets the challenges allowed by the specified host in response to a 401 (Unauthorized) or 407 (Proxy Authentication Required) error.</para>
		/// </summary>
		/// <java-name>
		/// getChallenges
		/// </java-name>
		[global::Android.Runtime.Register ("getChallenges", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/util/Map;", "GetGetChallenges_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategyInvoker, AlreLia")]
		global::System.Collections.Generic.IDictionary<string, global::CZ.Renlefen.Android.Httpclient.IHeader> GetChallenges (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);

		/// <summary>
		/// <para>Selects an authentication challenge, which the protocol implementation can use to respond to.</para>
		/// </summary>
		/// <java-name>
		/// select
		/// </java-name>
		[global::Android.Runtime.Register ("select", "(Ljava/util/Map;Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/util/Queue;", "GetSelect_Ljava_util_Map_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategyInvoker, AlreLia")]
		global::Java.Util.IQueue Select (global::System.Collections.Generic.IDictionary<string, global::CZ.Renlefen.Android.Httpclient.IHeader> p0, global::CZ.Renlefen.Android.Httpclient.HttpHost p1, global::CZ.Renlefen.Android.Httpclient.IHttpResponse p2, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p3);

		/// <summary>
		/// <para>Triggered when authentication succeeds.</para>
		/// </summary>
		/// <java-name>
		/// authSucceeded
		/// </java-name>
		[global::Android.Runtime.Register ("authSucceeded", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/auth/AuthScheme;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetAuthSucceeded_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategyInvoker, AlreLia")]
		void AuthSucceeded (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);

		/// <summary>
		/// <para>Triggered when authentication fails.</para>
		/// </summary>
		/// <java-name>
		/// authFailed
		/// </java-name>
		[global::Android.Runtime.Register ("authFailed", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/auth/AuthScheme;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetAuthFailed_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategyInvoker, AlreLia")]
		void AuthFailed (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);
	}
}
