using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Utils {
	/// <summary>
	/// Some utilities to "self-host" IDN (internationalized domain names), which java.net.IDN does not provide on Android
	/// </summary>
	/// <since>
	/// 4.3
	/// </since>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/utils/Idn", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Utils.IIdnInvoker")]
    [global::System.Obsolete("This class is obsoleted in this android platform")]
	public partial interface IIdn : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
        /// <summary>
        /// Java String in and out, marshalled as a .NET string.
        /// </summary>
        [global::Android.Runtime.Register ("toUnicode", "(Ljava/lang/String;)Ljava/lang/String;", "GetToUnicode_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Utils.IIdnInvoker, LanviNex")]
        string ToUnicode (string p0);
	
	}
}
