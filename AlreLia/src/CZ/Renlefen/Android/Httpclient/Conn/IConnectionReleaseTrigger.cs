/*
 * Binds a Java trigger with two calls, ReleaseConnection and AbortConnection; both use the ()V
 * signature, so neither takes input nor reports a result.
 */
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	/// <summary>
	/// This ReleaseConnection takes no arguments, unlike the manager ReleaseConnection methods,
	/// which take a connection and a duration.
	/// </summary>
	[Register("cz/renlefen/android/httpclient/conn/ConnectionReleaseTrigger", "", "CZ.Renlefen.Android.Httpclient.Conn.IConnectionReleaseTriggerInvoker")]
	public interface IConnectionReleaseTrigger : IJavaObject {
		///java/source/attr/signature:()V
		[Register ("abortConnection", "()V", "GetAbortConnectionHandler:CZ.Renlefen.Android.Httpclient.Conn.IConnectionReleaseTriggerInvoker, AlreLia")]
		void AbortConnection ();

		///java/source/attr/signature:()V
		[Register ("releaseConnection", "()V", "GetReleaseConnectionHandler:CZ.Renlefen.Android.Httpclient.Conn.IConnectionReleaseTriggerInvoker, AlreLia")]
		void ReleaseConnection ();
	}

}
