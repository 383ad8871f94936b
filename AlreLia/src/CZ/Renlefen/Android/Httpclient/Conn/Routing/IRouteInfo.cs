/*
 * Declares a read-only description of a connection route: hop count, layering and tunnelling flags
 * with their type values, security, local address, proxy and target hosts, and a per-hop lookup by
 * int index. Only getters and one query method are declared, so nothing on this interface can
 * change a route. IHttpRouteDirector.NextStep is the consumer shown in this code: it takes two of
 * these and returns an int.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Routing
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']"
	[Register ("cz/renlefen/android/httpclient/conn/routing/RouteInfo", "", "CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker")]
	public partial interface IRouteInfo : global::System.IDisposable, global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Maps a Java int through ()I. GetHopTarget also takes an int, and this interface does not
		/// check its index against this count.
		/// </summary>
		int HopCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']/method[@name='getHopCount' and count(parameter)=0]"
			[Register ("getHopCount", "()I", "GetGetHopCountHandler:CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker, AlreLia")]
			get;
		}

		/// <summary>
		/// Pairs with LayerType below, but each value comes from its own Java call, and nothing
		/// here ties the two together.
		/// </summary>
		bool IsLayered {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']/method[@name='isLayered' and count(parameter)=0]"
			[Register ("isLayered", "()Z", "GetIsLayeredHandler:CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker, AlreLia")]
			get;
		}

		/// <summary>
		/// Uses the same Java name and signature as isSecure on IOperatedClientConnection and
		/// IManagedClientConnection, but is registered against IRouteInfoInvoker.
		/// </summary>
		bool IsSecure {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']/method[@name='isSecure' and count(parameter)=0]"
			[Register ("isSecure", "()Z", "GetIsSecureHandler:CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker, AlreLia")]
			get;
		}

		/// <summary>
		/// Pairs with TunnelType, and like IsLayered it is read by a separate Java call.
		/// </summary>
		bool IsTunnelled {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']/method[@name='isTunnelled' and count(parameter)=0]"
			[Register ("isTunnelled", "()Z", "GetIsTunnelledHandler:CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker, AlreLia")]
			get;
		}

		/// <summary>
		/// The JNI signature names the Java nested type RouteInfo$LayerType, which is bound under
		/// the flat C# name RouteInfoLayerType because $ cannot appear in a C# identifier.
		/// </summary>
		CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType LayerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']/method[@name='getLayerType' and count(parameter)=0]"
			[Register ("getLayerType", "()Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;", "GetGetLayerTypeHandler:CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker, AlreLia")]
			get;
		}

		/// <summary>
		/// Returns the Java InetAddress wrapper rather than a .NET IPAddress.
		/// </summary>
		global::Java.Net.InetAddress LocalAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']/method[@name='getLocalAddress' and count(parameter)=0]"
			[Register ("getLocalAddress", "()Ljava/net/InetAddress;", "GetGetLocalAddressHandler:CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker, AlreLia")]
			get;
		}

		/// <summary>
		/// ProxyHost and TargetHost share the same JNI return type and differ only in the Java
		/// method name inside Register. Swapping those two names would still compile and would
		/// silently swap the two values.
		/// </summary>
		global::CZ.Renlefen.Android.Httpclient.HttpHost ProxyHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']/method[@name='getProxyHost' and count(parameter)=0]"
			[Register ("getProxyHost", "()Lcz/renlefen/android/httpclient/HttpHost;", "GetGetProxyHostHandler:CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker, AlreLia")]
			get;
		}

		/// <summary>
		/// Has the same property name and JNI signature as TargetHost on IOperatedClientConnection,
		/// but is registered to a different invoker type.
		/// </summary>
		global::CZ.Renlefen.Android.Httpclient.HttpHost TargetHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']/method[@name='getTargetHost' and count(parameter)=0]"
			[Register ("getTargetHost", "()Lcz/renlefen/android/httpclient/HttpHost;", "GetGetTargetHostHandler:CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker, AlreLia")]
			get;
		}

		/// <summary>
		/// Bound from RouteInfo$TunnelType as RouteInfoTunnelType, flattened the same way as
		/// LayerType.
		/// </summary>
		CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType TunnelType {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']/method[@name='getTunnelType' and count(parameter)=0]"
			[Register ("getTunnelType", "()Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;", "GetGetTunnelTypeHandler:CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker, AlreLia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']/method[@name='getHopTarget' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getHopTarget", "(I)Lcz/renlefen/android/httpclient/HttpHost;", "GetGetHopTarget_IHandler:CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker, AlreLia")]
		CZ.Renlefen.Android.Httpclient.HttpHost GetHopTarget (int p0);

	}
}
