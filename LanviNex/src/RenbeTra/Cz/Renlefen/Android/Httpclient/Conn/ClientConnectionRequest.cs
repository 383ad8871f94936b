using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ClientConnectionRequest']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("cz/renlefen/android/httpclient/conn/ClientConnectionRequest", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionRequestInvoker")]
	public partial interface IClientConnectionRequest : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ClientConnectionRequest']/method[@name='abortRequest' and count(parameter)=0]"
		[Register ("abortRequest", "()V", "GetAbortRequestHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionRequestInvoker, LanviNex")]
		void AbortRequest ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ClientConnectionRequest']/method[@name='getConnection' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("getConnection", "(JLjava/util/concurrent/TimeUnit;)Lcz/renlefen/android/httpclient/conn/ManagedClientConnection;", "GetGetConnection_JLjava_util_concurrent_TimeUnit_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionRequestInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedClientConnection GetConnection (long p0, global::Java.Util.Concurrent.TimeUnit p1);

	}
}
