#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.Pool {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPool']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/pool/ConnPool", "", "CZ.Renlefen.Android.Httpclient.Pool.IConnPoolInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T","E"})]
	public partial interface IConnPool : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPool']/method[@name='lease' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='cz.renlefen.android.httpclient.concurrent.FutureCallback&lt;E&gt;']]"
		[global::Android.Runtime.Register ("lease", "(Ljava/lang/Object;Ljava/lang/Object;Lcz/renlefen/android/httpclient/concurrent/FutureCallback;)Ljava/util/concurrent/Future;", "GetLease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_Handler:CZ.Renlefen.Android.Httpclient.Pool.IConnPoolInvoker, AlreLia")]
		global::Java.Util.Concurrent.IFuture Lease (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::CZ.Renlefen.Android.Httpclient.Concurrent.IFutureCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPool']/method[@name='release' and count(parameter)=2 and parameter[1][@type='E'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("release", "(Ljava/lang/Object;Z)V", "GetRelease_Ljava_lang_Object_ZHandler:CZ.Renlefen.Android.Httpclient.Pool.IConnPoolInvoker, AlreLia")]
		void Release (global::Java.Lang.Object p0, bool p1);

	}
}

#pragma warning restore 1591
