/*
 * Exposes the Java parameter-names interface as one get-only property that lists names. The
 * interface is marked Obsolete, so every C# use draws a warning.
 */
#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.Params {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParamsNames']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/params/HttpParamsNames", "", "CZ.Renlefen.Android.Httpclient.Params.IHttpParamsNamesInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IHttpParamsNames : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParamsNames']/method[@name='getNames' and count(parameter)=0]"
		 global::System.Collections.Generic.ICollection<string> Names {
			// The signature shows Java returns a java.util.Set, but the C# property is typed
			// ICollection<string>, so callers get no set-specific API on it.
			[global::Android.Runtime.Register ("getNames", "()Ljava/util/Set;", "GetGetNamesHandler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsNamesInvoker, AlreLia")] get;
		}

	}
}

#pragma warning restore 1591
