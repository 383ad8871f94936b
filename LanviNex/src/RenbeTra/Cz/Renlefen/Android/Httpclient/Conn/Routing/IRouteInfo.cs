/*
 * Binds the Java RouteInfo interface to .NET as a read-only view: every member is either a getter
 * or a lookup by int, and none of them changes state. Flags, the hop count, the local address and
 * hosts come back through properties, each tied to one Java getter by its Register attribute.
 * IHttpRouteDirector.NextStep takes two IRouteInfo values, so this interface is what that method
 * reads from.
 */
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']"
	[Register ("cz/renlefen/android/httpclient/conn/routing/RouteInfo", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker")]
	public partial interface IRouteInfo : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']/method[@name='getHopCount' and count(parameter)=0]"
		int HopCount {
			[Register ("getHopCount", "()I", "GetGetHopCountHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker, LanviNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']/method[@name='isLayered' and count(parameter)=0]"
		bool IsLayered {
			// In the JNI signature, Z marks a Java boolean, which maps to bool. Java getters named
			// isX keep the Is prefix as the .NET property name.
			[Register ("isLayered", "()Z", "GetIsLayeredHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker, LanviNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']/method[@name='isSecure' and count(parameter)=0]"
		bool IsSecure {
			// The Java names isSecure and getTargetHost also appear on ManagedClientConnection and
			// OperatedClientConnection. These registrations resolve their handlers on
			// IRouteInfoInvoker, so each interface has its own registrations.
			[Register ("isSecure", "()Z", "GetIsSecureHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker, LanviNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']/method[@name='isTunnelled' and count(parameter)=0]"
		bool IsTunnelled {
			// The JNI lookup matches the exact method string, so the double-l spelling of
			// isTunnelled must stay as the Java side declares it.
			[Register ("isTunnelled", "()Z", "GetIsTunnelledHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker, LanviNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']/method[@name='getLayerType' and count(parameter)=0]"
		RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType LayerType {
			// The $ in RouteInfo$LayerType is JNI notation for a nested Java type. The .NET side
			// flattens it into the single name RouteInfoLayerType in this namespace.
			[Register ("getLayerType", "()Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;", "GetGetLayerTypeHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker, LanviNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']/method[@name='getLocalAddress' and count(parameter)=0]"
		Java.Net.InetAddress LocalAddress {
			// The return type is the platform's java.net.InetAddress, not a type from the
			// cz.renlefen library.
			[Register ("getLocalAddress", "()Ljava/net/InetAddress;", "GetGetLocalAddressHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker, LanviNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']/method[@name='getProxyHost' and count(parameter)=0]"
		HttpHost ProxyHost {
			// ProxyHost and TargetHost have identical ()HttpHost signatures, so only the Java
			// method name tells them apart. Swapping the names in the Register attributes would
			// swap the returned values without any compile error.
			[Register ("getProxyHost", "()Lcz/renlefen/android/httpclient/HttpHost;", "GetGetProxyHostHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker, LanviNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']/method[@name='getTargetHost' and count(parameter)=0]"
		HttpHost TargetHost {
			// IOperatedClientConnection declares the same HttpHost TargetHost getter, so a class
			// implementing both interfaces can satisfy both with one public property.
			[Register ("getTargetHost", "()Lcz/renlefen/android/httpclient/HttpHost;", "GetGetTargetHostHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker, LanviNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']/method[@name='getTunnelType' and count(parameter)=0]"
		RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType TunnelType {
			// TunnelType follows the same nested-type mapping as LayerType. GetHopTarget below
			// stays a method because its Java form (I) takes an argument.
			[Register ("getTunnelType", "()Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;", "GetGetTunnelTypeHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker, LanviNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/interface[@name='RouteInfo']/method[@name='getHopTarget' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getHopTarget", "(I)Lcz/renlefen/android/httpclient/HttpHost;", "GetGetHopTarget_IHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfoInvoker, LanviNex")]
		HttpHost GetHopTarget (int p0);
	}
}
