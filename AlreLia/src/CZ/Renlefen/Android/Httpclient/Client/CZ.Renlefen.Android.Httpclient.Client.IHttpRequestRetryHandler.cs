using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client {

	/// <summary>
	///  <para>A handler for determining if an HttpRequest should be retried after a recoverable exception during execution.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/HttpRequestRetryHandler
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/HttpRequestRetryHandler", "", "CZ.Renlefen.Android.Httpclient.Client.IHttpRequestRetryHandlerInvoker")]
	public partial interface IHttpRequestRetryHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// <para>Determines if a method should be retried after an IOException occurs during execution.</para>
		/// </summary>
		/// <java-name>
		/// retryRequest
		/// </java-name>
		[global::Android.Runtime.Register ("retryRequest", "(Ljava/io/IOException;ILcz/renlefen/android/httpclient/protocol/HttpContext;)Z", "GetRetryRequest_Ljava_io_IOException_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Client.IHttpRequestRetryHandlerInvoker, AlreLia")]
		bool RetryRequest (global::Java.IO.IOException p0, int p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);
	}
}
