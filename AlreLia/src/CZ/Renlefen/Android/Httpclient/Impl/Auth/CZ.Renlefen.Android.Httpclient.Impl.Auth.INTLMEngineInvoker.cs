#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.Impl.Auth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/interface[@name='NTLMEngine']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/auth/NTLMEngine", "", "CZ.Renlefen.Android.Httpclient.Impl.Auth.INTLMEngineInvoker")]
	public partial interface INTLMEngine : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/interface[@name='NTLMEngine']/method[@name='generateType1Msg' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("generateType1Msg", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGenerateType1Msg_Ljava_lang_String_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Impl.Auth.INTLMEngineInvoker, AlreLia")]
		string GenerateType1Msg (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/interface[@name='NTLMEngine']/method[@name='generateType3Msg' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("generateType3Msg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGenerateType3Msg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Impl.Auth.INTLMEngineInvoker, AlreLia")]
		string GenerateType3Msg (string p0, string p1, string p2, string p3, string p4);

	}
}

#pragma warning restore 1591
