using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client {

	/// <summary>
	///  <para>Interface for controlling backoff behavior for manipulating the request execution based on the response from a target host.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/ConnectionBackoffStrategy
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/ConnectionBackoffStrategy", "", "CZ.Renlefen.Android.Httpclient.Client.IConnectionBackoffStrategyInvoker")]
	public partial interface IConnectionBackoffStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// <para>Determines whether a backoff signal should be generated based on the response from a target host.</para>
		/// </summary>
		/// <java-name>
		/// shouldBackoff
		/// </java-name>
		[global::Android.Runtime.Register ("shouldBackoff", "(Lcz/renlefen/android/httpclient/HttpResponse;)Z", "GetShouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_Handler:CZ.Renlefen.Android.Httpclient.Client.IConnectionBackoffStrategyInvoker, AlreLia")]
		bool ShouldBackoff (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0);

		/// <summary>
		/// <para>Determines whether a backoff signal should be generated based on a response containing an exception.</para>
		/// </summary>
		/// <java-name>
		/// shouldBackoff
		/// </java-name>
		[global::Android.Runtime.Register ("shouldBackoff", "(Ljava/lang/Throwable;)Z", "GetShouldBackoff_Ljava_lang_Throwable_Handler:CZ.Renlefen.Android.Httpclient.Client.IConnectionBackoffStrategyInvoker, AlreLia")]
		bool ShouldBackoff (global::Java.Lang.Throwable p0);
	}
}
