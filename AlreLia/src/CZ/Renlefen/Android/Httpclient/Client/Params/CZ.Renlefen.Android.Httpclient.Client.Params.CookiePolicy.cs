using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client.Params {
	/// <summary>
	/// <para>Cookie policy constants. Two basic politics are provided: default policy which combines the Netscape interpretation and RFC 2109 allowing for inter-operability and rare compliance with the RFC 2109 specification and RFC 2965 policy that adheres to the strict interpretation of the RFC 2965 specification. Additional individual policies can be selected to provide support for specific interpretations or buggy implementations of the cookie specification.</para>
	/// </summary>
	/// <meta-data name="constant" jnitype="String">type="java.lang.String" name="IGNORE_COOKIES"  value="ignoreCookies"} </meta-data>
	/// <meta-data name="constant" jnitype="String">type="java.lang.String" name="NETSCAPE"  value="netscape"} </meta-data>
	/// <meta-data name="constant" jnitype="String">type="java.lang.String" name="RFC_2109"  value="rfc2109"} </meta-data>
	/// <meta-data name="constant" jnitype="String">type="java.lang.String" name="RFC_2965"  value="rfc2965"} </meta-data>
	/// <meta-data name="constant" jnitype="String">type="java.lang.String" name="BEST_MATCH"  value="best-match"} </meta-data>
	/// <meta-data name="constant" jnitype="String">type="java.lang.String" name="BROWSER_COMPATIBILITY"  value="compatibility"} </meta-data>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/params/CookiePolicy", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed class CookiePolicy : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference for the constants holder, filled on first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/params/CookiePolicy", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CookiePolicy); }
		}

		/// <summary>
		/// Internal constructor: the class is sealed and is meant to be used only through its
		/// string constants, not instantiated from managed code.
		/// </summary>
		internal CookiePolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Improved RFC 2285 as described in Appendix A of RFC 2965. This policy provides a higher degree of compatibility with Netscape and RFC-2965 cookie policy.</para>
		/// </summary>
		[global::Android.Runtime.Register ("BEST_MATCH")]
		public const string BestMatch = (string) "best-match";
		/// <summary>
		/// <para>Emulating Microsoft Internet Explorer. This policy tries to mimic the broken cookie specification and attribute parsing in Microsoft Internet Explorer's cookie manager when validating cookies and has the following characteristics:</para>
		/// <para><ul><li><ul><li><para>Treats '=' as a delimiter for the cookie. For example, cookieValue="key=value" will create a cookie with ONLY the value (named 'key') without setting the name for the cookie.</para> </li><li><para>Allows unquoted commas in values. For example, cookieValue=value1,value2 will create a cookie with value 'value1,value2'.</para> </li><li><para>It uses the cookie's 'Expires' attribute and ignores the 'Max-Age' attribute. If cookie expiration is desired, only the 'Expires' header should be used in HTTP response.</para> </li></ul></li></ul></para>
		/// </summary>
		[global::Android.Runtime.Register ("BROWSER_COMPATIBILITY")]
		public const string BrowserCompatibility = (string) "compatibility";
		/// <summary>
		/// <para>A cookie policy model that ignores cookies.</para>
		/// </summary>
		[global::Android.Runtime.Register ("IGNORE_COOKIES")]
		public const string IgnoreCookies = (string) "ignoreCookies";
		/// <summary>
		/// <para>Netscape Navigator 'cookie_spec' compatibility. C.f. http://curl.haxx.se/rfc/cookie_spec.html </para>
		/// </summary>
		[global::Android.Runtime.Register ("NETSCAPE")]
		public const string Netscape = (string) "netscape";
		/// <summary>
		/// <para>RFC 2109 compatible policy </para>
		/// </summary>
		[global::Android.Runtime.Register ("RFC_2109")]
		public const string Rfc2109 = (string) "rfc2109";
		/// <summary>
		/// <para>RFC 2965 compatible policy </para>
		/// </summary>
		[global::Android.Runtime.Register ("RFC_2965")]
		public const string Rfc2965 = (string) "rfc2965";
	}
}
