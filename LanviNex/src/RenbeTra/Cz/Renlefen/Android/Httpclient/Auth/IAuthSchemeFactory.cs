/*
 * Binds a Java factory whose NewInstance turns an IHttpParams into a new IAuthScheme.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Auth {

	/// <summary>
	/// The interface is marked Obsolete, so any use of it draws a compiler warning.
	/// IAuthSchemeProvider builds schemes from an IHttpContext and not from parameters, and that
	/// interface carries no such mark.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/auth/AuthSchemeFactory", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthSchemeFactoryInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IAuthSchemeFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		/// <java-name>
		/// newInstance
		/// </java-name>
		[global::Android.Runtime.Register ("newInstance", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/auth/AuthScheme;", "GetNewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthSchemeFactoryInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthScheme NewInstance (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p0);
	
	}
}
