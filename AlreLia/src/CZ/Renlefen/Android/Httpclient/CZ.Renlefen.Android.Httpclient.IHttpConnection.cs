/*
 * Declares the C# view of the Java HttpConnection interface, which covers closing and shutting
 * down a connection, probing whether it is open or stale, reading its metrics and reading or
 * writing its socket timeout. Each member is tied by a Register attribute to a Java method name, a
 * JNI signature and a handler in IHttpConnectionInvoker in AlreLia, so these three strings must
 * stay in step with the Java side.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpConnection']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/HttpConnection", "", "CZ.Renlefen.Android.Httpclient.IHttpConnectionInvoker")]
	public interface IHttpConnection : global::Java.IO.ICloseable, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpConnection']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:CZ.Renlefen.Android.Httpclient.IHttpConnectionInvoker, AlreLia")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpConnection']/method[@name='isOpen' and count(parameter)=0]"
		bool IsOpen {
			// Maps to Java isOpen with signature ()Z, so the Java method returns a boolean.
			[global::Android.Runtime.Register ("isOpen", "()Z", "GetIsOpenHandler:CZ.Renlefen.Android.Httpclient.IHttpConnectionInvoker, AlreLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpConnection']/method[@name='isStale' and count(parameter)=0]"
		bool IsStale {
			// A separate Java call, isStale, also ()Z; the binding shares no state with IsOpen.
			[global::Android.Runtime.Register ("isStale", "()Z", "GetIsStaleHandler:CZ.Renlefen.Android.Httpclient.IHttpConnectionInvoker, AlreLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpConnection']/method[@name='getMetrics' and count(parameter)=0]"
		global::CZ.Renlefen.Android.Httpclient.IHttpConnectionMetrics Metrics {
			// The signature's return type is the Java HttpConnectionMetrics class, which the
			// binding surfaces as IHttpConnectionMetrics.
			[global::Android.Runtime.Register ("getMetrics", "()Lcz/renlefen/android/httpclient/HttpConnectionMetrics;", "GetGetMetricsHandler:CZ.Renlefen.Android.Httpclient.IHttpConnectionInvoker, AlreLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpConnection']/method[@name='getSocketTimeout' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpConnection']/method[@name='setSocketTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		int SocketTimeout {
			// The getter maps to getSocketTimeout, which returns a Java int (I).
			[global::Android.Runtime.Register ("getSocketTimeout", "()I", "GetGetSocketTimeoutHandler:CZ.Renlefen.Android.Httpclient.IHttpConnectionInvoker, AlreLia")] get;
			// The setter maps to setSocketTimeout with signature (I)V and has its own handler, so
			// get and set are two distinct Java methods and changing one registration leaves the
			// other untouched.
			[global::Android.Runtime.Register ("setSocketTimeout", "(I)V", "GetSetSocketTimeout_IHandler:CZ.Renlefen.Android.Httpclient.IHttpConnectionInvoker, AlreLia")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpConnection']/method[@name='shutdown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shutdown", "()V", "GetShutdownHandler:CZ.Renlefen.Android.Httpclient.IHttpConnectionInvoker, AlreLia")]
		void Shutdown ();

	}
}
