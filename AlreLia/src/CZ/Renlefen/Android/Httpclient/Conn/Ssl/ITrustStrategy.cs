using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Ssl {

	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/interface[@name='TrustStrategy']"
	[Register ("cz/renlefen/android/httpclient/conn/ssl/TrustStrategy", "", "CZ.Renlefen.Android.Httpclient.Conn.Ssl.ITrustStrategyInvoker")]
	public partial interface ITrustStrategy : global::CZ.Renlefen.Android.Httpclient.Ssl.ITrustStrategy {
	}
}
