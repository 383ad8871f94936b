/*
 * Exposes a Java enum of cache response outcomes to .NET through JNI. Each static property
 * resolves a JNI field ID for one Java constant once, caches it, and then wraps the constant it
 * reads. ValueOf and Values call the Java enum's own static methods. Every path finds the Java
 * class through class_ref, so all member IDs are looked up against that one class. Instances are
 * never built from .NET; they only arrive as wrappers around references returned by Java.
 */
using System;
using Android.Runtime;
using CZ.Renlefen.Android.Httpclient.Client.Cache;
using Java.Interop;


namespace CZ.Renlefen.Android.Httpclient.Client.Cache {
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='CacheResponseStatus']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/cache/CacheResponseStatus", DoNotGenerateAcw=true)]
	public sealed partial class CacheResponseStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Zero means the field ID has not been resolved yet; the getter fills it on first use and
		/// reuses it on later reads.
		/// </summary>
		static IntPtr CACHE_HIT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='CacheResponseStatus']/field[@name='CACHE_HIT']"
		[Register ("CACHE_HIT")]
		public static global::CZ.Renlefen.Android.Httpclient.Client.Cache.CacheResponseStatus CacheHit {
			get {
				// The descriptor string must match the Java field's declared type exactly, or JNI
				// finds no such static field.
				if (CACHE_HIT_jfieldId == IntPtr.Zero)
					CACHE_HIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CACHE_HIT", "Lcz/renlefen/android/httpclient/client/cache/CacheResponseStatus;");
				// TransferLocalRef hands the local reference from GetStaticObjectField over to the
				// wrapper lookup, which takes ownership of it, so the getter needs no
				// DeleteLocalRef of its own.
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Cache.CacheResponseStatus> (JNIEnv.GetStaticObjectField (class_ref, CACHE_HIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CACHE_MISS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='CacheResponseStatus']/field[@name='CACHE_MISS']"
		[Register ("CACHE_MISS")]
		public static global::CZ.Renlefen.Android.Httpclient.Client.Cache.CacheResponseStatus CacheMiss {
			get {
				// Same lazy lookup as CacheHit, keyed by the CACHE_MISS field name.
				if (CACHE_MISS_jfieldId == IntPtr.Zero)
					CACHE_MISS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CACHE_MISS", "Lcz/renlefen/android/httpclient/client/cache/CacheResponseStatus;");
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Cache.CacheResponseStatus> (JNIEnv.GetStaticObjectField (class_ref, CACHE_MISS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CACHE_MODULE_RESPONSE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='CacheResponseStatus']/field[@name='CACHE_MODULE_RESPONSE']"
		[Register ("CACHE_MODULE_RESPONSE")]
		public static global::CZ.Renlefen.Android.Httpclient.Client.Cache.CacheResponseStatus CacheModuleResponse {
			get {
				if (CACHE_MODULE_RESPONSE_jfieldId == IntPtr.Zero)
					CACHE_MODULE_RESPONSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CACHE_MODULE_RESPONSE", "Lcz/renlefen/android/httpclient/client/cache/CacheResponseStatus;");
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Cache.CacheResponseStatus> (JNIEnv.GetStaticObjectField (class_ref, CACHE_MODULE_RESPONSE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VALIDATED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='CacheResponseStatus']/field[@name='VALIDATED']"
		[Register ("VALIDATED")]
		public static global::CZ.Renlefen.Android.Httpclient.Client.Cache.CacheResponseStatus Validated {
			get {
				if (VALIDATED_jfieldId == IntPtr.Zero)
					VALIDATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALIDATED", "Lcz/renlefen/android/httpclient/client/cache/CacheResponseStatus;");
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Cache.CacheResponseStatus> (JNIEnv.GetStaticObjectField (class_ref, VALIDATED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass stores on the first class_ref read;
		/// every member of this type shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/cache/CacheResponseStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this binding wraps, taken from the same
		/// cached class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CacheResponseStatus); }
		}

		/// <summary>
		/// Wraps a reference to an existing Java constant; transfer says whether this wrapper takes
		/// over that reference.
		/// </summary>
		internal CacheResponseStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='CacheResponseStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/cache/CacheResponseStatus;", "")]
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Client.Cache.CacheResponseStatus ValueOf (string p0)
		{
			// The method ID is resolved once and kept in id_valueOf_Ljava_lang_String_, declared
			// after this method.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/cache/CacheResponseStatus;");
			// Java's valueOf matches the name exactly and case-sensitively, so "CACHE_HIT" yields
			// the same constant as CacheHit while "cache_hit" matches none and is rejected on the
			// Java side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated JValue slot carries the single string argument to the static
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.Client.Cache.CacheResponseStatus __ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Cache.CacheResponseStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so the local reference to the argument
				// string is always released and does not pile up in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='CacheResponseStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcz/renlefen/android/httpclient/client/cache/CacheResponseStatus;", "")]
		public static unsafe CZ.Renlefen.Android.Httpclient.Client.Cache.CacheResponseStatus[] Values ()
		{
			// Resolves the Java values() method once, the same way the field IDs above are cached.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcz/renlefen/android/httpclient/client/cache/CacheResponseStatus;");
			// Java's values() returns a new array of the constants in declaration order; GetArray
			// copies it into a .NET array of wrappers and, under TransferLocalRef, takes over the
			// Java array reference.
			return (CZ.Renlefen.Android.Httpclient.Client.Cache.CacheResponseStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CZ.Renlefen.Android.Httpclient.Client.Cache.CacheResponseStatus));
		}
		static IntPtr id_values;
	}
}
