/*
 * Extends IHttpMessage with what a response adds: an entity and a locale, both readable and
 * writable, a status line, and methods that change the status code, the reason phrase or the whole
 * status line. Each property getter and setter carries its own Register attribute, so one .NET
 * property maps to two Java methods. SetStatusLine has two overloads: one takes a ProtocolVersion
 * and an int code, and the other also takes a reason string.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient {

	/// <summary>
	/// Every connector below names IHttpResponseInvoker in LanviNex. Renaming that type means
	/// editing each handler string here.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/HttpResponse", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponseInvoker")]
	public interface IHttpResponse : global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpMessage {
	
		/// <java-name>
		/// getEntity
		/// </java-name>
		 global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpEntity Entity { 
			// The getter maps to getEntity with signature
			// "()Lcz/renlefen/android/httpclient/HttpEntity;". It takes no arguments and returns
			// an HttpEntity that surfaces as IHttpEntity.
			[global::Android.Runtime.Register ("getEntity", "()Lcz/renlefen/android/httpclient/HttpEntity;", "GetGetEntityHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponseInvoker, LanviNex")]get;
			// The setter maps to a separate Java method, setEntity. "(...HttpEntity;)V" takes one
			// entity and returns nothing. Its handler name includes the argument type, so changing
			// that type means changing this string.
			[global::Android.Runtime.Register ("setEntity", "(Lcz/renlefen/android/httpclient/HttpEntity;)V", "GetSetEntity_Lcz_renlefen_android_httpclient_HttpEntity_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponseInvoker, LanviNex")]set;
		}
	
		/// <java-name>
		/// getLocale
		/// </java-name>
		 global::Java.Util.Locale Locale { 
			// Locale uses the Java.Util.Locale binding and not a .NET culture type, so callers
			// read and pass Java locale objects.
			[global::Android.Runtime.Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponseInvoker, LanviNex")]get;
			// The setter signature "(Ljava/util/Locale;)V" takes one Locale and returns void. It
			// goes through its own handler, GetSetLocale_Ljava_util_Locale_Handler.
			[global::Android.Runtime.Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponseInvoker, LanviNex")]set;
		}
	
		/// <java-name>
		/// getStatusLine
		/// </java-name>
		 global::RenbeTra.Cz.Renlefen.Android.Httpclient.IStatusLine StatusLine { 
			// StatusLine returns the IStatusLine interface, so the code, reason phrase and version
			// are each read by further Java calls on that object.
			[global::Android.Runtime.Register ("getStatusLine", "()Lcz/renlefen/android/httpclient/StatusLine;", "GetGetStatusLineHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponseInvoker, LanviNex")]get;
			// This setter, the property setter, and the two SetStatusLine methods all use the Java
			// name setStatusLine. Only the signatures keep them distinct:
			// "(Lcz/renlefen/android/httpclient/StatusLine;)V" here, versus a ProtocolVersion and
			// "I", optionally followed by Ljava/lang/String;.
			[global::Android.Runtime.Register ("setStatusLine", "(Lcz/renlefen/android/httpclient/StatusLine;)V", "GetSetStatusLine_Lcz_renlefen_android_httpclient_StatusLine_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponseInvoker, LanviNex")]set;
		}
	
		/// <java-name>
		/// setReasonPhrase
		/// </java-name>
		[global::Android.Runtime.Register ("setReasonPhrase", "(Ljava/lang/String;)V", "GetSetReasonPhrase_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponseInvoker, LanviNex")]
		void SetReasonPhrase (string p0);
	
		/// <java-name>
		/// setStatusCode
		/// </java-name>
		[global::Android.Runtime.Register ("setStatusCode", "(I)V", "GetSetStatusCode_IHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponseInvoker, LanviNex")]
		void SetStatusCode (int p0);
	
		/// <java-name>
		/// setStatusLine
		/// </java-name>
		[global::Android.Runtime.Register ("setStatusLine", "(Lcz/renlefen/android/httpclient/ProtocolVersion;I)V", "GetSetStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_IHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponseInvoker, LanviNex")]
		void SetStatusLine (global::RenbeTra.Cz.Renlefen.Android.Httpclient.ProtocolVersion p0, int p1);
	
		/// <java-name>
		/// setStatusLine
		/// </java-name>
		[global::Android.Runtime.Register ("setStatusLine", "(Lcz/renlefen/android/httpclient/ProtocolVersion;ILjava/lang/String;)V", "GetSetStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponseInvoker, LanviNex")]
		void SetStatusLine (global::RenbeTra.Cz.Renlefen.Android.Httpclient.ProtocolVersion p0, int p1, string p2);
	
	}
}
