/*
 * Holds ReservedPrefix, "http.", bound to the Java HttpContext field; every key in
 * ExecutionContext begins with it. HttpContextConsts is an obsolete alias that inherits it.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Protocol {
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpContext']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpContext", DoNotGenerateAcw=true)]
	public abstract class HttpContext : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpContext']/field[@name='RESERVED_PREFIX']"
		[Register ("RESERVED_PREFIX")]
		public const string ReservedPrefix = (string) "http.";

		/// <summary>
		/// The internal constructor limits subclassing to this assembly; the type is never created.
		/// </summary>
		internal HttpContext () {}
	}



	/// <summary>
	/// The constant stays reachable as HttpContextConsts.ReservedPrefix through inheritance.
	/// </summary>
	[Obsolete ("Use the 'HttpContext' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpContext", DoNotGenerateAcw=true)]
	public abstract class HttpContextConsts : HttpContext {

		/// <summary>
		/// The private constructor blocks creating or subclassing the alias.
		/// </summary>
		private HttpContextConsts () {}
	}
}
