/*
 * Binds a Java pending-connection handle: GetConnection takes a long and a TimeUnit as one
 * duration, for example 10 with TimeUnit.Seconds, and returns an IManagedClientConnection, while
 * AbortRequest takes and returns nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	/// <summary>
	/// Instances are what IClientConnectionManager.RequestConnection returns, and the connection
	/// they yield is the type that manager's ReleaseConnection takes back.
	/// </summary>
	[Obsolete("This class is obsoleted in this android platform")]
	[Register("cz/renlefen/android/httpclient/conn/ClientConnectionRequest", "", "CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionRequestInvoker")]
	public interface IClientConnectionRequest : IJavaObject {
		///java/source/attr/signature:()V
		[Register ("abortRequest", "()V", "GetAbortRequestHandler:CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionRequestInvoker, AlreLia")]
		void AbortRequest ();

		///java/source/attr/signature:(JLjava/util/concurrent/TimeUnit;)Lcz/renlefen/android/httpclient/conn/ManagedClientConnection;
		[Register ("getConnection", "(JLjava/util/concurrent/TimeUnit;)Lcz/renlefen/android/httpclient/conn/ManagedClientConnection;", "GetGetConnection_JLjava_util_concurrent_TimeUnit_Handler:CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionRequestInvoker, AlreLia")]
		CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection GetConnection (long p0, Java.Util.Concurrent.TimeUnit p1);
	}
}
