#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.IO {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.io']/interface[@name='HttpMessageWriter']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/io/HttpMessageWriter", "", "CZ.Renlefen.Android.Httpclient.IO.IHttpMessageWriterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends cz.renlefen.android.httpclient.HttpMessage"})]
	public partial interface IHttpMessageWriter : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.io']/interface[@name='HttpMessageWriter']/method[@name='write' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("write", "(Lcz/renlefen/android/httpclient/HttpMessage;)V", "GetWrite_Lcz_renlefen_android_httpclient_HttpMessage_Handler:CZ.Renlefen.Android.Httpclient.IO.IHttpMessageWriterInvoker, AlreLia")]
		void Write (global::Java.Lang.Object p0);

	}
}

#pragma warning restore 1591
