using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ConnectionRequest']"
	[Register ("cz/renlefen/android/httpclient/conn/ConnectionRequest", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IConnectionRequestInvoker")]
	public partial interface IConnectionRequest : global::RenbeTra.Cz.Renlefen.Android.Httpclient.Concurrent.ICancellable, global::Android.Runtime.IJavaObject {
		
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ConnectionRequest']/method[@name='get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("get", "(JLjava/util/concurrent/TimeUnit;)Lcz/renlefen/android/httpclient/HttpClientConnection;", "GetGet_JLjava_util_concurrent_TimeUnit_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IConnectionRequestInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpClientConnection Get (long p0, global::Java.Util.Concurrent.TimeUnit p1);

	}
}
