using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Config
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/interface[@name='Lookup']"
	[Register ("cz/renlefen/android/httpclient/config/Lookup", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Config.ILookupInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"I"})]
	public partial interface ILookup : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/interface[@name='Lookup']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("lookup", "(Ljava/lang/String;)Ljava/lang/Object;", "GetLookup_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Config.ILookupInvoker, LanviNex")]
		global::Java.Lang.Object Lookup (string p0);

	}
}
