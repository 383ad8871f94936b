/*
 * Binds a Java catalog whose GetReason maps an int status code and a Java Locale to a reason
 * string.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient {

	/// <summary>
	/// The signature "(ILjava/util/Locale;)" puts the int code first and the Locale second.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/ReasonPhraseCatalog", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.IReasonPhraseCatalogInvoker")]
	public interface IReasonPhraseCatalog : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		/// <java-name>
		/// getReason
		/// </java-name>
		[global::Android.Runtime.Register ("getReason", "(ILjava/util/Locale;)Ljava/lang/String;", "GetGetReason_ILjava_util_Locale_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IReasonPhraseCatalogInvoker, LanviNex")]
		string GetReason (int p0, global::Java.Util.Locale p1);
	
	}
}
