/*
 * Binds a Java strategy with two shouldBackoff overloads that return a bool, one judging a
 * response and one judging a thrown error.
 */
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client {
	/// <summary>
	/// A strategy for checking responses to see if they warrant a backoff.
	/// </summary>
	/// <since>
	/// 4.2
	/// </since>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/ConnectionBackoffStrategy", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IConnectionBackoffStrategyInvoker")]
	public partial interface IConnectionBackoffStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
        /// <summary>
        /// This is the overload for an HttpResponse; its connector handler name encodes that type,
        /// which keeps Java calls apart from the Throwable overload.
        /// </summary>
        [global::Android.Runtime.Register ("shouldBackoff", "(Lcz/renlefen/android/httpclient/HttpResponse;)Z", "GetShouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IConnectionBackoffStrategyInvoker, LanviNex")]
        bool ShouldBackoff (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p0);

        /// <summary>
        /// Takes a java.lang.Throwable, bound as Java.Lang.Throwable rather than System.Exception.
        /// </summary>
        [global::Android.Runtime.Register ("shouldBackoff", "(Ljava/lang/Throwable;)Z", "GetShouldBackoff_Ljava_lang_Throwable_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IConnectionBackoffStrategyInvoker, LanviNex")]
        bool ShouldBackoff (global::Java.Lang.Throwable p0);
	
	}
}
