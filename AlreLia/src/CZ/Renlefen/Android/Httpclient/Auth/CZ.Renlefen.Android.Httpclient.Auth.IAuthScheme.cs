/*
 * Binds a Java authentication-scheme interface into .NET. Each member's Register attribute pairs a
 * Java method name and JNI signature with a handler on IAuthSchemeInvoker in the AlreLia assembly.
 * Boolean and string Java getters become read-only properties, and the remaining calls stay
 * methods that take Java-backed headers, credentials and requests. The interface extends
 * IJavaObject and IDisposable, so each instance wraps a Java peer.
 */
#pragma warning disable 1591

using Android.Runtime;

	namespace CZ.Renlefen.Android.Httpclient.Auth {

		// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/interface[@name='AuthScheme']"
		[Register ("cz/renlefen/android/httpclient/auth/AuthScheme", "", "CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeInvoker")]
		public interface IAuthScheme : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			/// <summary>
			/// A JNI signature of "()Z" marks a no-argument Java method that returns a boolean,
			/// which is why IsComplete and IsConnectionBased have only getters.
			/// </summary>
			bool IsComplete {
				[Register ("isComplete", "()Z", "GetIsCompleteHandler:CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeInvoker, AlreLia")] get;
			}

			bool IsConnectionBased {
				[Register ("isConnectionBased", "()Z", "GetIsConnectionBasedHandler:CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeInvoker, AlreLia")] get;
			}

			string Realm {
				[Register ("getRealm", "()Ljava/lang/String;", "GetGetRealmHandler:CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeInvoker, AlreLia")] get;
			}

			string SchemeName {
				[Register ("getSchemeName", "()Ljava/lang/String;", "GetGetSchemeNameHandler:CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeInvoker, AlreLia")] get;
			}

			/// <summary>
			/// Marked Obsolete, so any C# call raises a warning; the Java descriptor takes a
			/// Credentials and an HttpRequest and returns a Header.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			[Register ("authenticate", "(Lcz/renlefen/android/httpclient/auth/Credentials;Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/Header;", "GetAuthenticate_Lcz_renlefen_android_httpclient_auth_Credentials_Lcz_renlefen_android_httpclient_HttpRequest_Handler:CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeInvoker, AlreLia")]
			global::CZ.Renlefen.Android.Httpclient.IHeader Authenticate (global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials p0, global::CZ.Renlefen.Android.Httpclient.IHttpRequest p1);

			/// <summary>
			/// Both the argument and the result are java.lang.String, marshalled to and from a .NET
			/// string across JNI.
			/// </summary>
			[Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeInvoker, AlreLia")]
			string GetParameter (string p0);

			/// <summary>
			/// The trailing "V" in the descriptor means the Java method returns nothing; p0 crosses
			/// JNI as a Header reference.
			/// </summary>
			[Register ("processChallenge", "(Lcz/renlefen/android/httpclient/Header;)V", "GetProcessChallenge_Lcz_renlefen_android_httpclient_Header_Handler:CZ.Renlefen.Android.Httpclient.Auth.IAuthSchemeInvoker, AlreLia")]
			void ProcessChallenge (global::CZ.Renlefen.Android.Httpclient.IHeader p0);

		}
}
