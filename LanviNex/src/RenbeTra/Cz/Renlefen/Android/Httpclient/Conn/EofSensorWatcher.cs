using System.IO;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='EofSensorWatcher']"
	[Register ("cz/renlefen/android/httpclient/conn/EofSensorWatcher", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IEofSensorWatcherInvoker")]
	public partial interface IEofSensorWatcher : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='EofSensorWatcher']/method[@name='eofDetected' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("eofDetected", "(Ljava/io/InputStream;)Z", "GetEofDetected_Ljava_io_InputStream_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IEofSensorWatcherInvoker, LanviNex")]
		bool EofDetected (global::System.IO.Stream p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='EofSensorWatcher']/method[@name='streamAbort' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("streamAbort", "(Ljava/io/InputStream;)Z", "GetStreamAbort_Ljava_io_InputStream_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IEofSensorWatcherInvoker, LanviNex")]
		bool StreamAbort (global::System.IO.Stream p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='EofSensorWatcher']/method[@name='streamClosed' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("streamClosed", "(Ljava/io/InputStream;)Z", "GetStreamClosed_Ljava_io_InputStream_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IEofSensorWatcherInvoker, LanviNex")]
		bool StreamClosed (global::System.IO.Stream p0);

	}
}
