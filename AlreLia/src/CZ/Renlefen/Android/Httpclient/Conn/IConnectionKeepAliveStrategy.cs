/*
 * Binds a Java strategy that reads an IHttpResponse and an IHttpContext and returns a keep-alive
 * duration as a long.
 */
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	/// <summary>
	/// The trailing J in the JNI signature is that long result; no TimeUnit travels with it, so
	/// this contract does not carry the unit.
	/// </summary>
	[Register("cz/renlefen/android/httpclient/conn/ConnectionKeepAliveStrategy", "", "CZ.Renlefen.Android.Httpclient.Conn.IConnectionKeepAliveStrategyInvoker")]
	public interface IConnectionKeepAliveStrategy : IJavaObject {
		///java/source/attr/signature:(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)J
		[Register ("getKeepAliveDuration", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)J", "GetGetKeepAliveDuration_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Conn.IConnectionKeepAliveStrategyInvoker, AlreLia")]
		long GetKeepAliveDuration (CZ.Renlefen.Android.Httpclient.IHttpResponse p0, CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1);
	}

}
