/*
 * Exposes the step codes of a Java route director as C# constants and keeps an obsolete alias type
 * registered to the same Java class. The codes are compile-time constants, so reading them needs
 * no JNI call, and their values are copied into calling assemblies when those assemblies are
 * built. Complete is 0, the four connect and tunnel steps are 1 to 4, LayerProtocol is 5 and
 * Unreachable is -1. Neither type has a public constructor.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Routing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRouteDirector']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/routing/HttpRouteDirector", DoNotGenerateAcw=true)]
	public abstract class HttpRouteDirector : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRouteDirector']/field[@name='COMPLETE']"
		[Register ("COMPLETE")]
		public const int Complete = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRouteDirector']/field[@name='CONNECT_PROXY']"
		[Register ("CONNECT_PROXY")]
		public const int ConnectProxy = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRouteDirector']/field[@name='CONNECT_TARGET']"
		[Register ("CONNECT_TARGET")]
		public const int ConnectTarget = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRouteDirector']/field[@name='LAYER_PROTOCOL']"
		[Register ("LAYER_PROTOCOL")]
		public const int LayerProtocol = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRouteDirector']/field[@name='TUNNEL_PROXY']"
		[Register ("TUNNEL_PROXY")]
		public const int TunnelProxy = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRouteDirector']/field[@name='TUNNEL_TARGET']"
		[Register ("TUNNEL_TARGET")]
		public const int TunnelTarget = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRouteDirector']/field[@name='UNREACHABLE']"
		[Register ("UNREACHABLE")]
		public const int Unreachable = (int) -1;

		/// <summary>
		/// Internal, so only code in this assembly can derive from this abstract class.
		/// </summary>
		internal HttpRouteDirector ()
		{
		}
	}

	/// <summary>
	/// Derives from HttpRouteDirector and is registered under the same Java name, so code still
	/// using this name sees every constant through inheritance.
	/// </summary>
	[global::System.ObsoleteAttribute ("Use the 'HttpRouteDirector' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/routing/HttpRouteDirector", DoNotGenerateAcw=true)]
	public abstract class HttpRouteDirectorConsts : global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRouteDirector
	{
		/// <summary>
		/// A private constructor on an abstract class leaves no way to create this type or derive
		/// from it. The type only carries the inherited constants.
		/// </summary>
		private HttpRouteDirectorConsts ()
		{
		}
	}
}
