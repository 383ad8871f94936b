using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client {

	/// <summary>
	///  <para>A strategy for determining if credentials for a client identity stored in the given execution context can be reused for making subsequent requests on a persistent connection.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/UserTokenHandler
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/UserTokenHandler", "", "CZ.Renlefen.Android.Httpclient.Client.IUserTokenHandlerInvoker")]
	public partial interface IUserTokenHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// <para>Determines whether the given execution context is user specific. If the context is user specific, <code>getUserToken(HttpContext)</code> will return a non - null user token object with which the connection can be tagged. Otherwise it returns <code>null</code>.  A return value of <code>null</code> indicates that it is safe to reuse the persistent connection held in by the request execution context.</para>
		/// </summary>
		/// <java-name>
		/// getUserToken
		/// </java-name>
		[global::Android.Runtime.Register ("getUserToken", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/lang/Object;", "GetGetUserToken_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Client.IUserTokenHandlerInvoker, AlreLia")]
		global::Java.Lang.Object GetUserToken (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p0);
	}
}
