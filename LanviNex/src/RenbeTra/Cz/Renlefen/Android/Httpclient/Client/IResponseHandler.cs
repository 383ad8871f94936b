/*
 * Binds a generic Java interface whose single method turns an HttpResponse into a value of the
 * Java type parameter T.
 */
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client {
	/// <summary>
	/// Abstract handler for {&lt;link Http response message}s.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/ResponseHandler", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IResponseHandlerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IResponseHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
        // JavaTypeParameters records T, but the JNI signature returns java.lang.Object, so the C#
        // method returns Java.Lang.Object and callers cast it to the type they expect.
        [global::Android.Runtime.Register ("handleResponse", "(Lcz/renlefen/android/httpclient/HttpResponse;)Ljava/lang/Object;", "GetHandleResponse_Lcz_renlefen_android_httpclient_HttpResponse_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IResponseHandlerInvoker, LanviNex")]
        global::Java.Lang.Object HandleResponse (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p0);
	
	}
}
