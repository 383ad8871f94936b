#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.Impl.Bootstrap {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.bootstrap']/interface[@name='SSLServerSetupHandler']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/bootstrap/SSLServerSetupHandler", "", "CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ISSLServerSetupHandlerInvoker")]
	public partial interface ISSLServerSetupHandler : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.bootstrap']/interface[@name='SSLServerSetupHandler']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.SSLServerSocket']]"
		[global::Android.Runtime.Register ("initialize", "(Ljavax/net/ssl/SSLServerSocket;)V", "GetInitialize_Ljavax_net_ssl_SSLServerSocket_Handler:CZ.Renlefen.Android.Httpclient.Impl.Bootstrap.ISSLServerSetupHandlerInvoker, AlreLia")]
		void Initialize (global::Javax.Net.Ssl.SSLServerSocket p0);

	}
}

#pragma warning restore 1591
