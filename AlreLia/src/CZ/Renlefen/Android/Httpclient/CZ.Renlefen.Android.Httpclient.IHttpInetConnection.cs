/*
 * Adds address and port getters to IHttpConnection for a connection that is also Java Closeable,
 * so it can be closed through ICloseable. The four read-only properties return Java InetAddress
 * objects and Java ints, each bound to a handler on IHttpInetConnectionInvoker.
 */
#pragma warning disable 1591

using Android.Runtime;

	namespace CZ.Renlefen.Android.Httpclient {

		// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpInetConnection']"
		[Register ("cz/renlefen/android/httpclient/HttpInetConnection", "", "CZ.Renlefen.Android.Httpclient.IHttpInetConnectionInvoker")]
		public interface IHttpInetConnection : global::CZ.Renlefen.Android.Httpclient.IHttpConnection, global::Java.IO.ICloseable {

			/// <summary>
			/// Returns Java.Net.InetAddress, a managed wrapper over the Java object, not a
			/// System.Net.IPAddress.
			/// </summary>
			global::Java.Net.InetAddress LocalAddress {
				[Register ("getLocalAddress", "()Ljava/net/InetAddress;", "GetGetLocalAddressHandler:CZ.Renlefen.Android.Httpclient.IHttpInetConnectionInvoker, AlreLia")] get;
			}

			/// <summary>
			/// "()I" is a 32-bit Java int, so LocalPort and RemotePort are plain C# ints.
			/// </summary>
			int LocalPort {
				[Register ("getLocalPort", "()I", "GetGetLocalPortHandler:CZ.Renlefen.Android.Httpclient.IHttpInetConnectionInvoker, AlreLia")] get;
			}

			global::Java.Net.InetAddress RemoteAddress {
				[Register ("getRemoteAddress", "()Ljava/net/InetAddress;", "GetGetRemoteAddressHandler:CZ.Renlefen.Android.Httpclient.IHttpInetConnectionInvoker, AlreLia")] get;
			}

			int RemotePort {
				[Register ("getRemotePort", "()I", "GetGetRemotePortHandler:CZ.Renlefen.Android.Httpclient.IHttpInetConnectionInvoker, AlreLia")] get;
			}

		}
}
