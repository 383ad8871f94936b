/*
 * Binds a Java strategy with a retry decision made from a response and a count, plus a retry
 * interval read as a property.
 */
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client {
	/// <since>
	/// 4.2
	/// </since>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/ServiceUnavailableRetryStrategy", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IServiceUnavailableRetryStrategyInvoker")]
	public partial interface IServiceUnavailableRetryStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		long RetryInterval {
			// The getter maps to Java getRetryInterval; JNI J means a 64-bit long.
			[global::Android.Runtime.Register ("getRetryInterval", "()J", "GetGetRetryIntervalHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IServiceUnavailableRetryStrategyInvoker, LanviNex")]
			get;
		}

        [global::Android.Runtime.Register ("retryRequest", "(Lcz/renlefen/android/httpclient/HttpResponse;ILcz/renlefen/android/httpclient/protocol/HttpContext;)Z", "GetRetryRequest_Lcz_renlefen_android_httpclient_HttpResponse_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IServiceUnavailableRetryStrategyInvoker, LanviNex")]
        bool RetryRequest (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p0, int p1, RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);
	
	}
}
