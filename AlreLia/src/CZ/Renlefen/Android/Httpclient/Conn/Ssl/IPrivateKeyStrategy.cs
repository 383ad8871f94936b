using System;
using Android.Runtime;
using System.Collections.Generic;

namespace CZ.Renlefen.Android.Httpclient.Conn.Ssl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/interface[@name='PrivateKeyStrategy']"
	[Register ("cz/renlefen/android/httpclient/conn/ssl/PrivateKeyStrategy", "", "CZ.Renlefen.Android.Httpclient.Conn.Ssl.IPrivateKeyStrategyInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IPrivateKeyStrategy : global::System.IDisposable, global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/interface[@name='PrivateKeyStrategy']/method[@name='chooseAlias' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, cz.renlefen.android.httpclient.conn.ssl.PrivateKeyDetails&gt;'] and parameter[2][@type='java.net.Socket']]"
		[Register ("chooseAlias", "(Ljava/util/Map;Ljava/net/Socket;)Ljava/lang/String;", "GetChooseAlias_Ljava_util_Map_Ljava_net_Socket_Handler:CZ.Renlefen.Android.Httpclient.Conn.Ssl.IPrivateKeyStrategyInvoker, AlreLia")]
		string ChooseAlias (IDictionary<string, PrivateKeyDetails> p0, global::Java.Net.Socket p1);

	}
}
