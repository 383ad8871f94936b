/*
 * Binds a Java interface with three read-only properties, two strings and a ProtocolVersion, each
 * backed by a getter handler on IRequestLineInvoker.
 */
#pragma warning disable 1591

using Android.Runtime;

	namespace CZ.Renlefen.Android.Httpclient {

		// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='RequestLine']"
		[Register ("cz/renlefen/android/httpclient/RequestLine", "", "CZ.Renlefen.Android.Httpclient.IRequestLineInvoker")]
		public interface IRequestLine : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			/// <summary>
			/// Method and Uri are plain .NET strings converted from java.lang.String returns.
			/// </summary>
			string Method {
				[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler:CZ.Renlefen.Android.Httpclient.IRequestLineInvoker, AlreLia")] get;
			}

			/// <summary>
			/// Uses the same Java getter name as IHttpMessage.ProtocolVersion, but is registered to
			/// the handler on IRequestLineInvoker.
			/// </summary>
			global::CZ.Renlefen.Android.Httpclient.ProtocolVersion ProtocolVersion {
				[Register ("getProtocolVersion", "()Lcz/renlefen/android/httpclient/ProtocolVersion;", "GetGetProtocolVersionHandler:CZ.Renlefen.Android.Httpclient.IRequestLineInvoker, AlreLia")] get;
			}

			string Uri {
				[Register ("getUri", "()Ljava/lang/String;", "GetGetUriHandler:CZ.Renlefen.Android.Httpclient.IRequestLineInvoker, AlreLia")] get;
			}

		}
}
