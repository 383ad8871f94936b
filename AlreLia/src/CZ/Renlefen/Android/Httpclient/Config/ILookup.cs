/*
 * Binds a Java lookup that maps a string key to an object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Config
{
	[Register("cz/renlefen/android/httpclient/config/Lookup", "", "CZ.Renlefen.Android.Httpclient.Config.ILookupInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"I"})]
	public interface ILookup : IJavaObject {
		///java/source/attr/type_parameters:<I>
		///java/source/attr/signature:(Ljava/lang/String;)Ljava/lang/Object;
		[Register ("lookup", "(Ljava/lang/String;)Ljava/lang/Object;", "GetLookup_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Config.ILookupInvoker, AlreLia")]
		Java.Lang.Object Lookup (string p0);
	}

}
