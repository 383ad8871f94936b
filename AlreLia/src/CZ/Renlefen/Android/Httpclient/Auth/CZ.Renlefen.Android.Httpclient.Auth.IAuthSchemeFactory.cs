using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Auth {

	/// <summary>
	///  <para>Factory for creating <code>AuthScheme</code> instances.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/auth/AuthSchemeFactory
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/auth/AuthSchemeFactory", "", "CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeFactoryInvoker")]
	[Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IAuthSchemeFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// <para>New instance of <code>AuthScheme</code> given the collection of HTTP protocol parameters (optional).</para>
		/// </summary>
		/// <java-name>
		/// newInstance
		/// </java-name>
		[global::Android.Runtime.Register ("newInstance", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/auth/AuthScheme;", "GetNewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Handler:CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeFactoryInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme NewInstance (global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0);
	}
}
