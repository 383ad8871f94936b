/*
 * Binds a Java authentication scheme to .NET. ProcessChallenge hands the scheme a Header.
 * Authenticate takes ICredentials and an IHttpRequest and returns an IHeader. GetParameter looks
 * up a string by name. Four read-only properties each map to one Java getter: IsComplete and
 * IsConnectionBased return booleans, and Realm and SchemeName return strings. Every connector
 * names IAuthSchemeInvoker in LanviNex, so that type must provide a handler for each member.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Auth {

	/// <summary>
	/// The empty second argument means the type itself has no JNI signature. The third argument
	/// names the invoker that wraps a Java AuthScheme object when it has no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/auth/AuthScheme", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthSchemeInvoker")]
	public interface IAuthScheme : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		/// <java-name>
		/// isComplete
		/// </java-name>
		 bool IsComplete { 
			// The signature "()Z" means no arguments and a Java boolean result, which reaches .NET
			// as bool. The isConnectionBased getter below follows the same pattern.
			[global::Android.Runtime.Register ("isComplete", "()Z", "GetIsCompleteHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthSchemeInvoker, LanviNex")]get;
		}
	
		/// <java-name>
		/// isConnectionBased
		/// </java-name>
		 bool IsConnectionBased { 
			[global::Android.Runtime.Register ("isConnectionBased", "()Z", "GetIsConnectionBasedHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthSchemeInvoker, LanviNex")]get;
		}
	
		/// <java-name>
		/// getRealm
		/// </java-name>
		 string Realm { 
			// The connector name doubles "Get" because the Java method getRealm already starts
			// with get and the handler pattern adds another. The doubled word must stay exactly as
			// written for the runtime to find the handler.
			[global::Android.Runtime.Register ("getRealm", "()Ljava/lang/String;", "GetGetRealmHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthSchemeInvoker, LanviNex")]get;
		}
	
		/// <java-name>
		/// getSchemeName
		/// </java-name>
		 string SchemeName { 
			// The signature "()Ljava/lang/String;" returns a Java String, seen in .NET as string.
			// The property has no setter, so no Java setter is bound.
			[global::Android.Runtime.Register ("getSchemeName", "()Ljava/lang/String;", "GetGetSchemeNameHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthSchemeInvoker, LanviNex")]get;
		}
	
		/// <java-name>
		/// authenticate
		/// </java-name>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/Header;", "GetAuthenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthSchemeInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader Authenticate (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.ICredentials p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequest p1);
	
		/// <java-name>
		/// getParameter
		/// </java-name>
		[global::Android.Runtime.Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthSchemeInvoker, LanviNex")]
		string GetParameter (string p0);
	
		/// <java-name>
		/// processChallenge
		/// </java-name>
		[global::Android.Runtime.Register ("processChallenge", "(Lcz/renlefen/android/httpclient/Header;)V", "GetProcessChallenge_Lcz_renlefen_android_httpclient_Header_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthSchemeInvoker, LanviNex")]
		void ProcessChallenge (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader p0);
	
	}
}
