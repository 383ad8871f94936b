/*
 * Binds a Java interface with three read-only properties, a ProtocolVersion, a string and an int,
 * each tied to a getter handler on IStatusLineInvoker.
 */
#pragma warning disable 1591

using Android.Runtime;

	namespace CZ.Renlefen.Android.Httpclient {

		// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='StatusLine']"
		[Register ("cz/renlefen/android/httpclient/StatusLine", "", "CZ.Renlefen.Android.Httpclient.IStatusLineInvoker")]
		public interface IStatusLine : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			global::CZ.Renlefen.Android.Httpclient.ProtocolVersion ProtocolVersion {
				[Register ("getProtocolVersion", "()Lcz/renlefen/android/httpclient/ProtocolVersion;", "GetGetProtocolVersionHandler:CZ.Renlefen.Android.Httpclient.IStatusLineInvoker, AlreLia")] get;
			}

			/// <summary>
			/// ReasonPhrase is a .NET string converted from the java.lang.String that
			/// getReasonPhrase returns.
			/// </summary>
			string ReasonPhrase {
				[Register ("getReasonPhrase", "()Ljava/lang/String;", "GetGetReasonPhraseHandler:CZ.Renlefen.Android.Httpclient.IStatusLineInvoker, AlreLia")] get;
			}

			/// <summary>
			/// "()I" makes StatusCode a 32-bit int, the same Java int type that
			/// IHttpResponse.SetStatusCode takes.
			/// </summary>
			int StatusCode {
				[Register ("getStatusCode", "()I", "GetGetStatusCodeHandler:CZ.Renlefen.Android.Httpclient.IStatusLineInvoker, AlreLia")] get;
			}

		}
}
