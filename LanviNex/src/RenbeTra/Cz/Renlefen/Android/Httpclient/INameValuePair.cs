/*
 * Binds a Java pair of read-only strings, a name and a value.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient {

	/// <summary>
	/// Both getters resolve through INameValuePairInvoker in LanviNex.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/NameValuePair", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.INameValuePairInvoker")]
	public interface INameValuePair : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		/// <java-name>
		/// getName
		/// </java-name>
		 string Name { 
			// The signature "()Ljava/lang/String;" takes no arguments and returns a string.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.INameValuePairInvoker, LanviNex")]get;
		}
	
		/// <java-name>
		/// getValue
		/// </java-name>
		 string Value { 
			// This has the same signature as Name, so only the Java name getValue separates the
			// two.
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.INameValuePairInvoker, LanviNex")]get;
		}
	
	}
}
