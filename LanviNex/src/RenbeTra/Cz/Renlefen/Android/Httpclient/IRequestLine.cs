/*
 * Binds the read-only parts of a Java request line: a method string, a URI string and a
 * ProtocolVersion.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient {

	/// <summary>
	/// None of the properties has a setter, so the interface cannot change a request line.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/RequestLine", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.IRequestLineInvoker")]
	public interface IRequestLine : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		/// <java-name>
		/// getMethod
		/// </java-name>
		 string Method { 
			// Method is returned exactly as the Java getMethod gives it, as a string.
			[global::Android.Runtime.Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.IRequestLineInvoker, LanviNex")]get;
		}
	
		/// <java-name>
		/// getProtocolVersion
		/// </java-name>
		 global::RenbeTra.Cz.Renlefen.Android.Httpclient.ProtocolVersion ProtocolVersion { 
			// ProtocolVersion is a bound class type, not an interface like IRequestLine itself.
			[global::Android.Runtime.Register ("getProtocolVersion", "()Lcz/renlefen/android/httpclient/ProtocolVersion;", "GetGetProtocolVersionHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.IRequestLineInvoker, LanviNex")]get;
		}
	
		/// <java-name>
		/// getUri
		/// </java-name>
		 string Uri { 
			// The Uri property holds a string, not System.Uri, so no .NET parsing or validation
			// happens here.
			[global::Android.Runtime.Register ("getUri", "()Ljava/lang/String;", "GetGetUriHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.IRequestLineInvoker, LanviNex")]get;
		}
	
	}
}
