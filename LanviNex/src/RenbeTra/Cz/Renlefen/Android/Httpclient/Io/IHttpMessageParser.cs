/*
 * Binds a generic Java parser whose parse() takes no arguments. The JNI descriptor names T's
 * bound, HttpMessage, but .NET returns Java.Lang.Object, so callers cast the result.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Io {
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends cz.renlefen.android.httpclient.HttpMessage"})]
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/io/HttpMessageParser", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Io.IHttpMessageParserInvoker")]
	public interface IHttpMessageParser : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("parse", "()Lcz/renlefen/android/httpclient/HttpMessage;", "GetParseHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Io.IHttpMessageParserInvoker, LanviNex")]
		global::Java.Lang.Object Parse ();
	}
}
