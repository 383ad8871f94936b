using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Concurrent
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.concurrent']/interface[@name='Cancellable']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/concurrent/Cancellable", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Concurrent.ICancellableInvoker")]
	public partial interface ICancellable : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.concurrent']/interface[@name='Cancellable']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()Z", "GetCancelHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Concurrent.ICancellableInvoker, LanviNex")]
		bool Cancel ();

	}
}
