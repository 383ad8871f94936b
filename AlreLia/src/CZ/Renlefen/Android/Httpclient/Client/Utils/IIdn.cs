/*
 * Binds a Java type whose only method, ToUnicode, maps one string to another and hands the result
 * back as a .NET string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Client.Utils
{
	/// <summary>
	/// Obsolete makes each C# reference to IIdn raise a compiler warning, but calls still bind and
	/// run.
	/// </summary>
	[Obsolete("This class is obsoleted in this android platform")]
	[Register("cz/renlefen/android/httpclient/client/utils/Idn", "", "CZ.Renlefen.Android.Httpclient.Client.Utils.IIdnInvoker")]
	public interface IIdn : IJavaObject {
		///java/source/attr/signature:(Ljava/lang/String;)Ljava/lang/String;
		[Register ("toUnicode", "(Ljava/lang/String;)Ljava/lang/String;", "GetToUnicode_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Client.Utils.IIdnInvoker, AlreLia")]
		string ToUnicode (string p0);
	}

}
