#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.Pool {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnFactory']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/pool/ConnFactory", "", "CZ.Renlefen.Android.Httpclient.Pool.IConnFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T","C"})]
	public partial interface IConnFactory : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetCreate_Ljava_lang_Object_Handler:CZ.Renlefen.Android.Httpclient.Pool.IConnFactoryInvoker, AlreLia")]
		 global::Java.Lang.Object Create (global::Java.Lang.Object p0);

	}
}

#pragma warning restore 1591
