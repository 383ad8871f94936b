#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.Pool {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='PoolEntryCallback']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/pool/PoolEntryCallback", "", "CZ.Renlefen.Android.Httpclient.Pool.IPoolEntryCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T","C"})]
	public partial interface IPoolEntryCallback : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='PoolEntryCallback']/method[@name='process' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.pool.PoolEntry&lt;T,C&gt;']]"
		[global::Android.Runtime.Register ("process", "(Lcz/renlefen/android/httpclient/pool/PoolEntry;)V", "GetProcess_Lcz_renlefen_android_httpclient_pool_PoolEntry_Handler:CZ.Renlefen.Android.Httpclient.Pool.IPoolEntryCallbackInvoker, AlreLia")]
		void Process (global::CZ.Renlefen.Android.Httpclient.Pool.PoolEntry p0);

	}
}

#pragma warning restore 1591
