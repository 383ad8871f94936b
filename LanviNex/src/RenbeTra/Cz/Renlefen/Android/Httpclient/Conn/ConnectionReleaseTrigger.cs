using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ConnectionReleaseTrigger']"
	[Register ("cz/renlefen/android/httpclient/conn/ConnectionReleaseTrigger", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IConnectionReleaseTriggerInvoker")]
	public partial interface IConnectionReleaseTrigger : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ConnectionReleaseTrigger']/method[@name='abortConnection' and count(parameter)=0]"
		[Register ("abortConnection", "()V", "GetAbortConnectionHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IConnectionReleaseTriggerInvoker, LanviNex")]
		void AbortConnection ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ConnectionReleaseTrigger']/method[@name='releaseConnection' and count(parameter)=0]"
		[Register ("releaseConnection", "()V", "GetReleaseConnectionHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IConnectionReleaseTriggerInvoker, LanviNex")]
		void ReleaseConnection ();

	}
}
