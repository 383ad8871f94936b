using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/interface[@name='PrivateKeyStrategy']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("cz/renlefen/android/httpclient/conn/ssl/PrivateKeyStrategy", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.IPrivateKeyStrategyInvoker")]
	public partial interface IPrivateKeyStrategy : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/interface[@name='PrivateKeyStrategy']/method[@name='chooseAlias' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.net.Socket']]"
		[Register ("chooseAlias", "(Ljava/util/Map;Ljava/net/Socket;)Ljava/lang/String;", "GetChooseAlias_Ljava_util_Map_Ljava_net_Socket_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.IPrivateKeyStrategyInvoker, LanviNex")]
		string ChooseAlias (System.Collections.Generic.IDictionary<string, PrivateKeyDetails> p0, Java.Net.Socket p1);
	}
}
