#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.Impl.Client.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/interface[@name='FailureCache']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/client/cache/FailureCache", "", "CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.IFailureCacheInvoker")]
	public partial interface IFailureCache : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/interface[@name='FailureCache']/method[@name='getErrorCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getErrorCount", "(Ljava/lang/String;)I", "GetGetErrorCount_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.IFailureCacheInvoker, AlreLia")]
		int GetErrorCount (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/interface[@name='FailureCache']/method[@name='increaseErrorCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("increaseErrorCount", "(Ljava/lang/String;)V", "GetIncreaseErrorCount_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.IFailureCacheInvoker, AlreLia")]
		void IncreaseErrorCount (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/interface[@name='FailureCache']/method[@name='resetErrorCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("resetErrorCount", "(Ljava/lang/String;)V", "GetResetErrorCount_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.IFailureCacheInvoker, AlreLia")]
		void ResetErrorCount (string p0);

	}
}

#pragma warning restore 1591
