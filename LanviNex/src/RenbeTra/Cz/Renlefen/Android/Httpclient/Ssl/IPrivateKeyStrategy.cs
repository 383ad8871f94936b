using System;
using System.Collections.Generic;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Ssl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.ssl']/interface[@name='PrivateKeyStrategy']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/ssl/PrivateKeyStrategy", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Ssl.IPrivateKeyStrategyInvoker")]
	public interface IPrivateKeyStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.ssl']/interface[@name='PrivateKeyStrategy']/method[@name='chooseAlias' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.net.Socket']]"
		[Register ("chooseAlias", "(Ljava/util/Map;Ljava/net/Socket;)Ljava/lang/String;", "GetChooseAlias_Ljava_util_Map_Ljava_net_Socket_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Ssl.IPrivateKeyStrategyInvoker, LanviNex")]
		string ChooseAlias (global::System.Collections.Generic.IDictionary<string, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Ssl.PrivateKeyDetails> p0, global::Java.Net.Socket p1);
	}
}
