/*
 * Binds a Java interface with two void methods, BackOff and Probe, that each take only an
 * HttpRoute, so feedback is given per route.
 */
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client {
	/// <summary>
	/// An interface for implementations to manage connection request backoffs
	/// based on supplied feedback.
	/// </summary>
	/// <since>
	/// 4.2
	/// </since>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/BackoffManager", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IBackoffManagerInvoker")]
	public partial interface IBackoffManager : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
        /// <summary>
        /// The JNI signature names cz/renlefen/android/httpclient/conn/routing/HttpRoute as the
        /// only argument and V for no result.
        /// </summary>
        [global::Android.Runtime.Register ("backOff", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)V", "GetBackOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IBackoffManagerInvoker, LanviNex")]
        void BackOff (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0);

        /// <summary>
        /// Identical in shape to BackOff; only the Java name and the handler differ.
        /// </summary>
        [global::Android.Runtime.Register ("probe", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)V", "GetProbe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IBackoffManagerInvoker, LanviNex")]
        void Probe (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0);
	
	}
}
