/*
 * Exposes Java pool-control settings to C#: a default per-route limit and a total limit as
 * read-write properties, an aggregate PoolStats property, and per-route get, set and stats
 * methods. The Java type parameter T is erased, so every such argument is a plain Java.Lang.Object
 * and its JNI signature says java/lang/Object. Because of that, the C# compiler cannot check what
 * kind of object is passed.
 */
#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.Pool {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPoolControl']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/pool/ConnPoolControl", "", "CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControlInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IConnPoolControl : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPoolControl']/method[@name='getDefaultMaxPerRoute' and count(parameter)=0]"
		int DefaultMaxPerRoute {
			[global::Android.Runtime.Register ("getDefaultMaxPerRoute", "()I", "GetGetDefaultMaxPerRouteHandler:CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControlInvoker, AlreLia")] get;
			// (I)V means one int argument and no result, so assigning the property makes a single
			// Java call and returns nothing to check.
			[global::Android.Runtime.Register ("setDefaultMaxPerRoute", "(I)V", "GetSetDefaultMaxPerRoute_IHandler:CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControlInvoker, AlreLia")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPoolControl']/method[@name='getMaxTotal' and count(parameter)=0]"
		int MaxTotal {
			// This uses the same getter and setter split as the per-route default, bound here to
			// getMaxTotal.
			[global::Android.Runtime.Register ("getMaxTotal", "()I", "GetGetMaxTotalHandler:CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControlInvoker, AlreLia")] get;
			// Like the other setter, (I)V takes one Java int, so the C# int passes through
			// unchanged, including negative values, which nothing here rejects.
			[global::Android.Runtime.Register ("setMaxTotal", "(I)V", "GetSetMaxTotal_IHandler:CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControlInvoker, AlreLia")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPoolControl']/method[@name='getTotalStats' and count(parameter)=0]"
		global::CZ.Renlefen.Android.Httpclient.Pool.PoolStats TotalStats {
			// The signature returns the PoolStats class itself rather than an interface, so the
			// property is typed to that concrete binding class.
			[global::Android.Runtime.Register ("getTotalStats", "()Lcz/renlefen/android/httpclient/pool/PoolStats;", "GetGetTotalStatsHandler:CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControlInvoker, AlreLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPoolControl']/method[@name='getMaxPerRoute' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("getMaxPerRoute", "(Ljava/lang/Object;)I", "GetGetMaxPerRoute_Ljava_lang_Object_Handler:CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControlInvoker, AlreLia")]
		int GetMaxPerRoute (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPoolControl']/method[@name='getStats' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("getStats", "(Ljava/lang/Object;)Lcz/renlefen/android/httpclient/pool/PoolStats;", "GetGetStats_Ljava_lang_Object_Handler:CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControlInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.Pool.PoolStats GetStats (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPoolControl']/method[@name='setMaxPerRoute' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setMaxPerRoute", "(Ljava/lang/Object;I)V", "GetSetMaxPerRoute_Ljava_lang_Object_IHandler:CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControlInvoker, AlreLia")]
		void SetMaxPerRoute (global::Java.Lang.Object p0, int p1);

	}
}

#pragma warning restore 1591
