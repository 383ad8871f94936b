using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Protocol {

	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpProcessor']"
	[Register ("cz/renlefen/android/httpclient/protocol/HttpProcessor", "", "CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessorInvoker")]
	public partial interface IHttpProcessor : global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor, global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor {
	}
}
