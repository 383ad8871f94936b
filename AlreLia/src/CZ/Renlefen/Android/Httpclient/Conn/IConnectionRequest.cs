/*
 * Binds a Java connection request whose Get takes a long read with a TimeUnit and returns an
 * IHttpClientConnection.
 */
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	/// <summary>
	/// Through ICancellable it also carries Cancel, so one object both hands out the connection and
	/// can cancel the request; IHttpClientConnectionManager.RequestConnection returns this type.
	/// </summary>
	[Register("cz/renlefen/android/httpclient/conn/ConnectionRequest", "", "CZ.Renlefen.Android.Httpclient.Conn.IConnectionRequestInvoker")]
	public interface IConnectionRequest : global::CZ.Renlefen.Android.Httpclient.Concurrent.ICancellable {
		///java/source/attr/signature:(JLjava/util/concurrent/TimeUnit;)Lcz/renlefen/android/httpclient/HttpClientConnection;
		[Register ("get", "(JLjava/util/concurrent/TimeUnit;)Lcz/renlefen/android/httpclient/HttpClientConnection;", "GetGet_JLjava_util_concurrent_TimeUnit_Handler:CZ.Renlefen.Android.Httpclient.Conn.IConnectionRequestInvoker, AlreLia")]
		CZ.Renlefen.Android.Httpclient.IHttpClientConnection Get (long p0, Java.Util.Concurrent.TimeUnit p1);
	}
}
