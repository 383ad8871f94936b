using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client {

	/// <summary>
	///  <para>A handler for determining if an HTTP request should be redirected to a new location in response to an HTTP response received from the target server.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/RedirectHandler
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/RedirectHandler", "", "CZ.Renlefen.Android.Httpclient.Client.IRedirectHandlerInvoker")]
	[Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IRedirectHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// <para>Determines if a request should be redirected to a new location given the response from the target server.</para>
		/// </summary>
		/// <java-name>
		/// isRedirectRequested
		/// </java-name>
		[global::Android.Runtime.Register ("isRedirectRequested", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z", "GetIsRedirectRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Client.IRedirectHandlerInvoker, AlreLia")]
		bool IsRedirectRequested (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1);

		/// <summary>
		/// <para>Determines the location request is expected to be redirected to given the response from the target server and current state of the HTTP context.</para>
		/// </summary>
		/// <java-name>
		/// getLocationURI
		/// </java-name>
		[global::Android.Runtime.Register ("getLocationURI", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/URI;", "GetGetLocationURI_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Client.IRedirectHandlerInvoker, AlreLia")]
		global::Java.Net.URI GetLocationURI (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1);
	}
}
