/*
 * Exposes four HTTP authentication header names as C# constants and ties this class to the Java
 * class cz/renlefen/android/httpclient/auth/AUTH. The constants are plain compile-time strings, so
 * reading them never crosses into Java. Only the class handle and the handle-taking constructor
 * touch JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Auth {

	[Register ("cz/renlefen/android/httpclient/auth/AUTH", DoNotGenerateAcw=true)]
	public sealed class AUTH : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AUTH']/field[@name='PROXY_AUTH']"
		[Register ("PROXY_AUTH")]
		public const string ProxyAuth = (string) "Proxy-Authenticate";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AUTH']/field[@name='PROXY_AUTH_RESP']"
		[Register ("PROXY_AUTH_RESP")]
		public const string ProxyAuthResp = (string) "Proxy-Authorization";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AUTH']/field[@name='WWW_AUTH']"
		[Register ("WWW_AUTH")]
		public const string WwwAuth = (string) "WWW-Authenticate";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AUTH']/field[@name='WWW_AUTH_RESP']"
		[Register ("WWW_AUTH_RESP")]
		public const string WwwAuthResp = (string) "Authorization";

		/// <summary>
		/// Caches the Java class reference. FindClass fills it on first use and returns the cached
		/// value afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/auth/AUTH", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AUTH); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer argument says whether this wrapper
		/// takes ownership of the reference.
		/// </summary>
		internal AUTH (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
