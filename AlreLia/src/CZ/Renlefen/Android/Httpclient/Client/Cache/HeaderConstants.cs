/*
 * Collects HTTP header names, Cache-Control directive tokens such as "max-age" and "no-cache", and
 * request method names as C# string constants. Each constant is tied by its Register attribute to
 * the same-named field of the Java class. The type also wraps that Java class as a .NET peer.
 * Because the members are const, their values are copied into every calling assembly at compile
 * time, so a change here only reaches callers that are rebuilt, and reading them needs no JNI
 * call. The remaining members are JNI plumbing: class_ref caches the Java class handle, the
 * protected constructor wraps an existing Java object, and the public constructor creates a new
 * Java object and binds it to this peer.
 */
using System;
using Android.Runtime;
using CZ.Renlefen.Android.Httpclient.Client.Cache;
using Java.Interop;


namespace CZ.Renlefen.Android.Httpclient.Client.Cache {
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/cache/HeaderConstants", DoNotGenerateAcw=true)]
	public partial class HeaderConstants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='AGE']"
		[Register ("AGE")]
		public const string Age = (string) "Age";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='ALLOW']"
		[Register ("ALLOW")]
		public const string Allow = (string) "Allow";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='AUTHORIZATION']"
		[Register ("AUTHORIZATION")]
		public const string Authorization = (string) "Authorization";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='CACHE_CONTROL']"
		[Register ("CACHE_CONTROL")]
		public const string CacheControl = (string) "Cache-Control";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='CACHE_CONTROL_MAX_AGE']"
		[Register ("CACHE_CONTROL_MAX_AGE")]
		public const string CacheControlMaxAge = (string) "max-age";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='CACHE_CONTROL_MAX_STALE']"
		[Register ("CACHE_CONTROL_MAX_STALE")]
		public const string CacheControlMaxStale = (string) "max-stale";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='CACHE_CONTROL_MIN_FRESH']"
		[Register ("CACHE_CONTROL_MIN_FRESH")]
		public const string CacheControlMinFresh = (string) "min-fresh";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='CACHE_CONTROL_MUST_REVALIDATE']"
		[Register ("CACHE_CONTROL_MUST_REVALIDATE")]
		public const string CacheControlMustRevalidate = (string) "must-revalidate";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='CACHE_CONTROL_NO_CACHE']"
		[Register ("CACHE_CONTROL_NO_CACHE")]
		public const string CacheControlNoCache = (string) "no-cache";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='CACHE_CONTROL_NO_STORE']"
		[Register ("CACHE_CONTROL_NO_STORE")]
		public const string CacheControlNoStore = (string) "no-store";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='CACHE_CONTROL_PROXY_REVALIDATE']"
		[Register ("CACHE_CONTROL_PROXY_REVALIDATE")]
		public const string CacheControlProxyRevalidate = (string) "proxy-revalidate";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='CONTENT_RANGE']"
		[Register ("CONTENT_RANGE")]
		public const string ContentRange = (string) "Content-Range";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='DELETE_METHOD']"
		[Register ("DELETE_METHOD")]
		public const string DeleteMethod = (string) "DELETE";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='ETAG']"
		[Register ("ETAG")]
		public const string Etag = (string) "ETag";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='EXPIRES']"
		[Register ("EXPIRES")]
		public const string Expires = (string) "Expires";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='GET_METHOD']"
		[Register ("GET_METHOD")]
		public const string GetMethod = (string) "GET";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='HEAD_METHOD']"
		[Register ("HEAD_METHOD")]
		public const string HeadMethod = (string) "HEAD";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='IF_MATCH']"
		[Register ("IF_MATCH")]
		public const string IfMatch = (string) "If-Match";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='IF_MODIFIED_SINCE']"
		[Register ("IF_MODIFIED_SINCE")]
		public const string IfModifiedSince = (string) "If-Modified-Since";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='IF_NONE_MATCH']"
		[Register ("IF_NONE_MATCH")]
		public const string IfNoneMatch = (string) "If-None-Match";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='IF_RANGE']"
		[Register ("IF_RANGE")]
		public const string IfRange = (string) "If-Range";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='IF_UNMODIFIED_SINCE']"
		[Register ("IF_UNMODIFIED_SINCE")]
		public const string IfUnmodifiedSince = (string) "If-Unmodified-Since";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='LAST_MODIFIED']"
		[Register ("LAST_MODIFIED")]
		public const string LastModified = (string) "Last-Modified";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='MAX_FORWARDS']"
		[Register ("MAX_FORWARDS")]
		public const string MaxForwards = (string) "Max-Forwards";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='OPTIONS_METHOD']"
		[Register ("OPTIONS_METHOD")]
		public const string OptionsMethod = (string) "OPTIONS";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='PRAGMA']"
		[Register ("PRAGMA")]
		public const string Pragma = (string) "Pragma";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='PRIVATE']"
		[Register ("PRIVATE")]
		public const string Private = (string) "private";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='PROXY_AUTHENTICATE']"
		[Register ("PROXY_AUTHENTICATE")]
		public const string ProxyAuthenticate = (string) "Proxy-Authenticate";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='PUBLIC']"
		[Register ("PUBLIC")]
		public const string Public = (string) "public";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='PUT_METHOD']"
		[Register ("PUT_METHOD")]
		public const string PutMethod = (string) "PUT";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='RANGE']"
		[Register ("RANGE")]
		public const string Range = (string) "Range";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='STALE_IF_ERROR']"
		[Register ("STALE_IF_ERROR")]
		public const string StaleIfError = (string) "stale-if-error";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='STALE_WHILE_REVALIDATE']"
		[Register ("STALE_WHILE_REVALIDATE")]
		public const string StaleWhileRevalidate = (string) "stale-while-revalidate";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='TRACE_METHOD']"
		[Register ("TRACE_METHOD")]
		public const string TraceMethod = (string) "TRACE";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='VARY']"
		[Register ("VARY")]
		public const string Vary = (string) "Vary";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='VIA']"
		[Register ("VIA")]
		public const string Via = (string) "Via";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='WARNING']"
		[Register ("WARNING")]
		public const string Warning = (string) "Warning";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/field[@name='WWW_AUTHENTICATE']"
		[Register ("WWW_AUTHENTICATE")]
		public const string WwwAuthenticate = (string) "WWW-Authenticate";
		/// <summary>
		/// Starts at zero and receives the class reference stored by JNIEnv.FindClass on the first
		/// class_ref read; later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI lookup in this type is resolved against this class, including the constructor
		/// ID below. The JNI class name uses slashes, not dots, between package parts.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by reference lets FindClass both check and fill the
				// cache in one call, so the lookup by name happens only while the handle is still
				// zero.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/cache/HeaderConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returns the cached Java class, which the Java.Lang.Object base receives as the class
		/// this binding wraps.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass. Returning typeof(HeaderConstants) rather than GetType()
		/// keeps the value fixed to this binding even when a subclass is the running instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HeaderConstants); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base whether to
		/// take over a local reference, take over a global one, or leave the reference untouched.
		/// </summary>
		protected HeaderConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the JNI method ID of the no-argument Java constructor; it stays zero until the
		/// first direct HeaderConstants construction looks it up.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HeaderConstants']/constructor[@name='HeaderConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public HeaderConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a nonzero Handle here means the peer was
			// already bound to a Java object. In that case no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass needs a Java object of the Java class registered for its own
				// runtime type, not plain HeaderConstants. So creation goes by GetType() and the
				// "()V" signature instead of the cached constructor ID.
				if (GetType () != typeof (HeaderConstants)) {
					// The handle is bound before FinishCreateInstance runs the Java constructor,
					// so the peer already exists if that constructor calls back into overridden
					// methods.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor matching "()V" on the object just allocated and
					// bound to Handle.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the direct path below, which would otherwise allocate a
					// second object of the base Java class and rebind Handle to it.
					return;
				}

				// Resolved only on the direct path; the subclass path above never reads id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Follows the same two-step order as the subclass path. It allocates and binds
				// first, then runs the no-argument constructor of class_ref using the cached
				// method ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// After this call Handle refers to a fully constructed Java HeaderConstants. The
				// constants above do not depend on it, since they are never read through an
				// instance.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
