/*
 * Binds a Java watcher with three methods, EofDetected, StreamClosed and StreamAbort, each given a
 * stream and returning a boolean.
 */
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	/// <summary>
	/// All three share the signature (Ljava/io/InputStream;)Z, so they differ only by Java name;
	/// each receives the watched stream as a System.IO.Stream and returns a boolean to the Java
	/// caller.
	/// </summary>
	[Register("cz/renlefen/android/httpclient/conn/EofSensorWatcher", "", "CZ.Renlefen.Android.Httpclient.Conn.IEofSensorWatcherInvoker")]
	public interface IEofSensorWatcher : IJavaObject {
		///java/source/attr/signature:(Ljava/io/InputStream;)Z
		[Register ("eofDetected", "(Ljava/io/InputStream;)Z", "GetEofDetected_Ljava_io_InputStream_Handler:CZ.Renlefen.Android.Httpclient.Conn.IEofSensorWatcherInvoker, AlreLia")]
		bool EofDetected (global::System.IO.Stream /* Java.IO.IInputStream */ p0);

		///java/source/attr/signature:(Ljava/io/InputStream;)Z
		[Register ("streamAbort", "(Ljava/io/InputStream;)Z", "GetStreamAbort_Ljava_io_InputStream_Handler:CZ.Renlefen.Android.Httpclient.Conn.IEofSensorWatcherInvoker, AlreLia")]
		bool StreamAbort (global::System.IO.Stream /* Java.IO.IInputStream */ p0);

		///java/source/attr/signature:(Ljava/io/InputStream;)Z
		[Register ("streamClosed", "(Ljava/io/InputStream;)Z", "GetStreamClosed_Ljava_io_InputStream_Handler:CZ.Renlefen.Android.Httpclient.Conn.IEofSensorWatcherInvoker, AlreLia")]
		bool StreamClosed (global::System.IO.Stream /* Java.IO.IInputStream */ p0);
	}

}
