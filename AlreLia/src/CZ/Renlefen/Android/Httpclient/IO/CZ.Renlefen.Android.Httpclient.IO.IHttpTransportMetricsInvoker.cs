/*
 * Exposes a Java transport-metrics interface as a byte counter read through BytesTransferred and a
 * Reset method. Both members forward over JNI to the same Java object, and this code keeps no
 * count of its own.
 */
#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.IO {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.io']/interface[@name='HttpTransportMetrics']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/io/HttpTransportMetrics", "", "CZ.Renlefen.Android.Httpclient.IO.IHttpTransportMetricsInvoker")]
	public partial interface IHttpTransportMetrics : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.io']/interface[@name='HttpTransportMetrics']/method[@name='getBytesTransferred' and count(parameter)=0]"
		long BytesTransferred {
			// The ()J signature returns a 64-bit long, so a total past int's 2,147,483,647 limit,
			// such as 5,000,000,000 bytes, is read without wrapping.
			[global::Android.Runtime.Register ("getBytesTransferred", "()J", "GetGetBytesTransferredHandler:CZ.Renlefen.Android.Httpclient.IO.IHttpTransportMetricsInvoker, AlreLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.io']/interface[@name='HttpTransportMetrics']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler:CZ.Renlefen.Android.Httpclient.IO.IHttpTransportMetricsInvoker, AlreLia")]
		void Reset ();

	}
}

#pragma warning restore 1591
