using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client {

	/// <summary>
	///  <para>A strategy for determining if an <code>HttpRequest</code> should be retried after receiving a response with a status code indicating a server-side error that may be recoverable. </para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/ServiceUnavailableRetryStrategy
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/ServiceUnavailableRetryStrategy", "", "CZ.Renlefen.Android.Httpclient.Client.IServiceUnavailableRetryStrategyInvoker")]
	public partial interface IServiceUnavailableRetryStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Read through getRetryInterval, in milliseconds; the Java type J maps to long. It is a
		/// single fixed wait with no growth across attempts: a value of 2000 means every retry
		/// waits two seconds. RetryRequest decides whether to retry at all, and its int argument is
		/// the execution count, which an implementation can compare to a cap.
		/// </summary>
		long RetryInterval {

			/// <summary>
			/// <para>Returns the retry interval between subsequent requests, in milliseconds.</para>
			/// </summary>
			/// <java-name>
			/// getRetryInterval
			/// </java-name>
			[global::Android.Runtime.Register ("getRetryInterval", "()J", "GetGetRetryIntervalHandler:CZ.Renlefen.Android.Httpclient.Client.IServiceUnavailableRetryStrategyInvoker, AlreLia")] get;
		}

		/// <summary>
		/// <para>Determines if the request should be retried after receiving the given response with failed status code. </para>
		/// </summary>
		/// <java-name>
		/// retryRequest
		/// </java-name>
		[global::Android.Runtime.Register ("retryRequest", "(Lcz/renlefen/android/httpclient/HttpResponse;ILcz/renlefen/android/httpclient/protocol/HttpContext;)Z", "GetRetryRequest_Lcz_renlefen_android_httpclient_HttpResponse_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Client.IServiceUnavailableRetryStrategyInvoker, AlreLia")]
		bool RetryRequest (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0, int p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);
	}
}
