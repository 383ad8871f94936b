/*
 * Exposes the Java end-of-stream sensor interface as one get-only C# property. The Obsolete
 * attribute makes every C# use of the interface raise a compiler warning, though the binding still
 * works.
 */
#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.IO {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.io']/interface[@name='EofSensor']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/io/EofSensor", "", "CZ.Renlefen.Android.Httpclient.IO.IEofSensorInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IEofSensor : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.io']/interface[@name='EofSensor']/method[@name='isEof' and count(parameter)=0]"
		bool IsEof {
			// Z is the JNI code for Java boolean, marshalled to C# bool, and Java defines only
			// isEof, so there is no setter.
			[global::Android.Runtime.Register ("isEof", "()Z", "GetIsEofHandler:CZ.Renlefen.Android.Httpclient.IO.IEofSensorInvoker, AlreLia")] get;
		}

	}
}

#pragma warning restore 1591
