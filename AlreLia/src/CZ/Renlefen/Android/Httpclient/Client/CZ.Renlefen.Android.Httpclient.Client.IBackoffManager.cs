using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client {

	/// <summary>
	///  <para>Interface for implementing backoff behavior for the client.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/BackoffManager
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/BackoffManager", "", "CZ.Renlefen.Android.Httpclient.Client.IBackoffManagerInvoker")]
	public partial interface IBackoffManager : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// <para>Signals backoff should begin for the given route. Due to race conditions between checking for pools and querying for whether to backoff the route, it is possible that additional connections may be made while a backoff is in progress. Implementations should take care of these cases--they should not ignore backoff notifications.</para>
		/// </summary>
		/// <java-name>
		/// backOff
		/// </java-name>
		[global::Android.Runtime.Register ("backOff", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)V", "GetBackOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler:CZ.Renlefen.Android.Httpclient.Client.IBackoffManagerInvoker, AlreLia")]
		void BackOff (global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0);

		/// <summary>
		/// <para>Signals that after backoff, the probe request was successful. This will usually reset the backoff time to some initial value.</para>
		/// </summary>
		/// <java-name>
		/// probe
		/// </java-name>
		[global::Android.Runtime.Register ("probe", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)V", "GetProbe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler:CZ.Renlefen.Android.Httpclient.Client.IBackoffManagerInvoker, AlreLia")]
		void Probe (global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0);
	}
}
