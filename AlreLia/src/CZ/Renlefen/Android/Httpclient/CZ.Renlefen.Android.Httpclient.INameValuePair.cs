/*
 * Binds a Java interface with two read-only string properties, Name and Value, read from getName
 * and getValue through handlers on INameValuePairInvoker.
 */
#pragma warning disable 1591

using Android.Runtime;

	namespace CZ.Renlefen.Android.Httpclient {

		// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='NameValuePair']"
		[Register ("cz/renlefen/android/httpclient/NameValuePair", "", "CZ.Renlefen.Android.Httpclient.INameValuePairInvoker")]
		public interface INameValuePair : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			/// <summary>
			/// Both getters return java.lang.String, marshalled to a .NET string.
			/// </summary>
			string Name {
				[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CZ.Renlefen.Android.Httpclient.INameValuePairInvoker, AlreLia")] get;
			}

			string Value {
				[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:CZ.Renlefen.Android.Httpclient.INameValuePairInvoker, AlreLia")] get;
			}

		}
}
