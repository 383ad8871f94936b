/*
 * Binds the read-only parts of a Java status line: a ProtocolVersion, a reason phrase string and
 * an int status code.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient {

	/// <summary>
	/// Each getter resolves through IStatusLineInvoker in LanviNex.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/StatusLine", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.IStatusLineInvoker")]
	public interface IStatusLine : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		/// <java-name>
		/// getProtocolVersion
		/// </java-name>
		 global::RenbeTra.Cz.Renlefen.Android.Httpclient.ProtocolVersion ProtocolVersion { 
			// The same Java getter name appears on IRequestLine and IHttpMessage, but each binding
			// names its own invoker type.
			[global::Android.Runtime.Register ("getProtocolVersion", "()Lcz/renlefen/android/httpclient/ProtocolVersion;", "GetGetProtocolVersionHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.IStatusLineInvoker, LanviNex")]get;
		}
	
		/// <java-name>
		/// getReasonPhrase
		/// </java-name>
		 string ReasonPhrase { 
			// ReasonPhrase comes back as a plain string with no parsing applied.
			[global::Android.Runtime.Register ("getReasonPhrase", "()Ljava/lang/String;", "GetGetReasonPhraseHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.IStatusLineInvoker, LanviNex")]get;
		}
	
		/// <java-name>
		/// getStatusCode
		/// </java-name>
		 int StatusCode { 
			// The signature "()I" returns a Java int, which maps to a .NET int with the same
			// 32-bit range.
			[global::Android.Runtime.Register ("getStatusCode", "()I", "GetGetStatusCodeHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.IStatusLineInvoker, LanviNex")]get;
		}
	
	}
}
