#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.Impl.Auth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/interface[@name='SpnegoTokenGenerator']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/auth/SpnegoTokenGenerator", "", "CZ.Renlefen.Android.Httpclient.Impl.Auth.ISpnegoTokenGeneratorInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface ISpnegoTokenGenerator : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.auth']/interface[@name='SpnegoTokenGenerator']/method[@name='generateSpnegoDERObject' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("generateSpnegoDERObject", "([B)[B", "GetGenerateSpnegoDERObject_arrayBHandler:CZ.Renlefen.Android.Httpclient.Impl.Auth.ISpnegoTokenGeneratorInvoker, AlreLia")]
		byte[] GenerateSpnegoDERObject (byte[] p0);

	}
}

#pragma warning restore 1591
