/*
 * Binds the Java interface cz/renlefen/android/httpclient/ssl/PrivateKeyStrategy, whose one method
 * picks a key alias, so .NET code can call or implement it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Ssl
{

    [global::Android.Runtime.Register("cz/renlefen/android/httpclient/ssl/PrivateKeyStrategy", "", "CZ.Renlefen.Android.Httpclient.Ssl.IPrivateKeyStrategyInvoker")]
    public partial interface IPrivateKeyStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Gets a java.util.Map, seen here as a string-keyed dictionary of PrivateKeyDetails, plus
        /// the java.net.Socket involved. Returns a Java string.
        /// </summary>
        [global::Android.Runtime.Register("chooseAlias", "(Ljava/util/Map;Ljava/net/Socket;)Ljava/lang/String;", "GetChooseAlias_Ljava_util_Map_Ljava_net_Socket_Handler:CZ.Renlefen.Android.Httpclient.Ssl.IPrivateKeyStrategyInvoker, AlreLia")]
        string ChooseAlias(global::System.Collections.Generic.IDictionary<string, global::CZ.Renlefen.Android.Httpclient.Ssl.PrivateKeyDetails> p0, global::Java.Net.Socket p1);

    }
}
