#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.Protocol {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpContext']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpContext", "", "CZ.Renlefen.Android.Httpclient.Protocol.IHttpContextInvoker")]
	public partial interface IHttpContext : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpContext']/method[@name='getAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAttribute", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetAttribute_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpContextInvoker, AlreLia")]
		 global::Java.Lang.Object GetAttribute (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpContext']/method[@name='removeAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeAttribute", "(Ljava/lang/String;)Ljava/lang/Object;", "GetRemoveAttribute_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpContextInvoker, AlreLia")]
		 global::Java.Lang.Object RemoveAttribute (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpContext']/method[@name='setAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetAttribute_Ljava_lang_String_Ljava_lang_Object_Handler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpContextInvoker, AlreLia")]
		void SetAttribute (string p0, global::Java.Lang.Object p1);

	}
}

#pragma warning restore 1591
