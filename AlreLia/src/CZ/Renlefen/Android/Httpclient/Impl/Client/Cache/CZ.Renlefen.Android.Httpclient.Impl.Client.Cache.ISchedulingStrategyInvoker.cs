#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.Impl.Client.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/interface[@name='SchedulingStrategy']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/client/cache/SchedulingStrategy", "", "CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ISchedulingStrategyInvoker")]
	public partial interface ISchedulingStrategy : global::Java.IO.ICloseable {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/interface[@name='SchedulingStrategy']/method[@name='schedule' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.impl.client.cache.AsynchronousValidationRequest']]"
		[global::Android.Runtime.Register ("schedule", "(Lcz/renlefen/android/httpclient/impl/client/cache/AsynchronousValidationRequest;)V", "GetSchedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_Handler:CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ISchedulingStrategyInvoker, AlreLia")]
		void Schedule (global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.AsynchronousValidationRequest p0);

	}
}

#pragma warning restore 1591
