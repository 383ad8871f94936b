using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client {
	/// <summary>
	/// A handler for determining which user identity, if any,
	/// an HTTP connection represents.
	/// 
	/// The semantics of a user token are application specific, but typically
	/// represent some user principal.
	/// </summary>
	/// <since>
	/// 4.0
	/// </since>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/UserTokenHandler", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IUserTokenHandlerInvoker")]
	public partial interface IUserTokenHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
        /// <summary>
        /// Returns an untyped Java.Lang.Object, since Java declares Object.
        /// </summary>
        [global::Android.Runtime.Register ("getUserToken", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/lang/Object;", "GetGetUserToken_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IUserTokenHandlerInvoker, LanviNex")]
        global::Java.Lang.Object GetUserToken (RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p0);
	
	}
}
