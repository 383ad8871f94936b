/*
 * Exposes the Java HttpConnectionMetrics interface to C#: four counters surface as read-only long
 * properties, GetMetric looks a value up by string name and returns an untyped Java object, and
 * Reset binds a Java void call. Each Register attribute pairs a Java method name and JNI signature
 * with a handler in IHttpConnectionMetricsInvoker in AlreLia, so renaming that type or assembly
 * breaks the callbacks.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpConnectionMetrics']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/HttpConnectionMetrics", "", "CZ.Renlefen.Android.Httpclient.IHttpConnectionMetricsInvoker")]
	public interface IHttpConnectionMetrics : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpConnectionMetrics']/method[@name='getMetric' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getMetric", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetMetric_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.IHttpConnectionMetricsInvoker, AlreLia")]
		global::Java.Lang.Object GetMetric (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpConnectionMetrics']/method[@name='getReceivedBytesCount' and count(parameter)=0]"
		long ReceivedBytesCount {
			// Signature ()J means the Java method returns a 64-bit long, which matches the C# long
			// property.
			[global::Android.Runtime.Register ("getReceivedBytesCount", "()J", "GetGetReceivedBytesCountHandler:CZ.Renlefen.Android.Httpclient.IHttpConnectionMetricsInvoker, AlreLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpConnectionMetrics']/method[@name='getRequestCount' and count(parameter)=0]"
		long RequestCount {
			// Bound to getRequestCount, also ()J; a Java int here would not match this signature.
			[global::Android.Runtime.Register ("getRequestCount", "()J", "GetGetRequestCountHandler:CZ.Renlefen.Android.Httpclient.IHttpConnectionMetricsInvoker, AlreLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpConnectionMetrics']/method[@name='getResponseCount' and count(parameter)=0]"
		long ResponseCount {
			// Read-only long over getResponseCount with signature ()J.
			[global::Android.Runtime.Register ("getResponseCount", "()J", "GetGetResponseCountHandler:CZ.Renlefen.Android.Httpclient.IHttpConnectionMetricsInvoker, AlreLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpConnectionMetrics']/method[@name='getSentBytesCount' and count(parameter)=0]"
		long SentBytesCount {
			// Bound to getSentBytesCount, ()J; like the other counters it has only a getter in the
			// binding.
			[global::Android.Runtime.Register ("getSentBytesCount", "()J", "GetGetSentBytesCountHandler:CZ.Renlefen.Android.Httpclient.IHttpConnectionMetricsInvoker, AlreLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpConnectionMetrics']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler:CZ.Renlefen.Android.Httpclient.IHttpConnectionMetricsInvoker, AlreLia")]
		void Reset ();

	}
}
