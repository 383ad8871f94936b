/*
 * Binds a one-method Java interface that maps an int and a Java locale to a string, through
 * IReasonPhraseCatalogInvoker.
 */
#pragma warning disable 1591

using Android.Runtime;

	namespace CZ.Renlefen.Android.Httpclient {

		// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='ReasonPhraseCatalog']"
		[Register ("cz/renlefen/android/httpclient/ReasonPhraseCatalog", "", "CZ.Renlefen.Android.Httpclient.IReasonPhraseCatalogInvoker")]
		public interface IReasonPhraseCatalog : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			/// <summary>
			/// Descriptor "(ILjava/util/Locale;)Ljava/lang/String;": p0 is a Java int, p1 a
			/// Java.Util.Locale wrapper, and the result a string.
			/// </summary>
			[Register ("getReason", "(ILjava/util/Locale;)Ljava/lang/String;", "GetGetReason_ILjava_util_Locale_Handler:CZ.Renlefen.Android.Httpclient.IReasonPhraseCatalogInvoker, AlreLia")]
			string GetReason (int p0, global::Java.Util.Locale p1);

		}
}
