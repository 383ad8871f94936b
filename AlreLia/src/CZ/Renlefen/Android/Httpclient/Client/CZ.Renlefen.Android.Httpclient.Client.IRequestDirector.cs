using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client {

	/// <summary>
	///  <para>Encapsulates strategy for running requests. Implementations of this interface are expected to be thread-safe.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/RequestDirector
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/RequestDirector", "", "CZ.Renlefen.Android.Httpclient.Client.IRequestDirectorInvoker")]
	[Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IRequestDirector : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// <para>Executes a request to a target using supplied auth and other states.</para>
		/// </summary>
		/// <java-name>
		/// execute
		/// </java-name>
		[global::Android.Runtime.Register ("execute", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/HttpResponse;", "GetExecute_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Client.IRequestDirectorInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.IHttpResponse Execute (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::CZ.Renlefen.Android.Httpclient.IHttpRequest p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);
	}
}
