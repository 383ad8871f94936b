/*
 * Binds a Java NTLM engine interface whose two methods take only java.lang.String arguments and
 * return a String: two arguments for GenerateType1Msg and five for GenerateType3Msg.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth {
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/auth/NTLMEngine", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.INTLMEngineInvoker")]
	public interface INTLMEngine : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("generateType1Msg", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGenerateType1Msg_Ljava_lang_String_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.INTLMEngineInvoker, LanviNex")]
		string GenerateType1Msg (string p0, string p1);

		/// <summary>
		/// The five arguments p0 to p4 are positional, so callers must match the Java parameter
		/// order.
		/// </summary>
		[global::Android.Runtime.Register ("generateType3Msg", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGenerateType3Msg_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.INTLMEngineInvoker, LanviNex")]
		string GenerateType3Msg (string p0, string p1, string p2, string p3, string p4);
	}
}
