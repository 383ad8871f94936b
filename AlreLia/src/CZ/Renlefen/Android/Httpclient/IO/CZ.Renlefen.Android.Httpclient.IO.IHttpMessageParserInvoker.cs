#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.IO {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.io']/interface[@name='HttpMessageParser']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/io/HttpMessageParser", "", "CZ.Renlefen.Android.Httpclient.IO.IHttpMessageParserInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends cz.renlefen.android.httpclient.HttpMessage"})]
	public partial interface IHttpMessageParser : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.io']/interface[@name='HttpMessageParser']/method[@name='parse' and count(parameter)=0]"
		[global::Android.Runtime.Register ("parse", "()Lcz/renlefen/android/httpclient/HttpMessage;", "GetParseHandler:CZ.Renlefen.Android.Httpclient.IO.IHttpMessageParserInvoker, AlreLia")]
		 global::Java.Lang.Object Parse ();

	}
}

#pragma warning restore 1591
