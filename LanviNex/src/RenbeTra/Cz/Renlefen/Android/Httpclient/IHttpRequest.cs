/*
 * Adds to IHttpMessage a single read-only RequestLine, so a request keeps all the header members
 * of its base and reaches its method, URI and version through IRequestLine.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient {

	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/HttpRequest", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequestInvoker")]
	public interface IHttpRequest : global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpMessage {
	
		/// <java-name>
		/// getRequestLine
		/// </java-name>
		 global::RenbeTra.Cz.Renlefen.Android.Httpclient.IRequestLine RequestLine { 
			// There is no setter, so the request line cannot be replaced through this interface.
			[global::Android.Runtime.Register ("getRequestLine", "()Lcz/renlefen/android/httpclient/RequestLine;", "GetGetRequestLineHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequestInvoker, LanviNex")]get;
		}
	
	}
}
