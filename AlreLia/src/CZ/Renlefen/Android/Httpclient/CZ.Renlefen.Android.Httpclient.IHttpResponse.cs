/*
 * Extends IHttpMessage with read-write entity, locale and status-line properties, plus setters for
 * the status code, the reason phrase and a status line built from parts. setStatusLine exists in
 * three forms: the property setter taking a StatusLine, and two methods taking a ProtocolVersion
 * and an int, with or without a string. All members route through handlers on
 * IHttpResponseInvoker.
 */
#pragma warning disable 1591

using Android.Runtime;

	namespace CZ.Renlefen.Android.Httpclient {

		// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpResponse']"
		[Register ("cz/renlefen/android/httpclient/HttpResponse", "", "CZ.Renlefen.Android.Httpclient.IHttpResponseInvoker")]
		public interface IHttpResponse : global::CZ.Renlefen.Android.Httpclient.IHttpMessage {

			/// <summary>
			/// Shares the Java names getEntity and setEntity with IHttpEntityEnclosingRequest, but
			/// binds them to IHttpResponseInvoker handlers instead.
			/// </summary>
			IHttpEntity Entity {
				[Register ("getEntity", "()Lcz/renlefen/android/httpclient/HttpEntity;", "GetGetEntityHandler:CZ.Renlefen.Android.Httpclient.IHttpResponseInvoker, AlreLia")] get;
				[Register ("setEntity", "(Lcz/renlefen/android/httpclient/HttpEntity;)V", "GetSetEntity_Lcz_renlefen_android_httpclient_HttpEntity_Handler:CZ.Renlefen.Android.Httpclient.IHttpResponseInvoker, AlreLia")] set;
			}

			/// <summary>
			/// Typed as Java.Util.Locale, not System.Globalization.CultureInfo, so callers pass
			/// Java locale objects.
			/// </summary>
			global::Java.Util.Locale Locale {
				[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler:CZ.Renlefen.Android.Httpclient.IHttpResponseInvoker, AlreLia")] get;
				[Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler:CZ.Renlefen.Android.Httpclient.IHttpResponseInvoker, AlreLia")] set;
			}

			/// <summary>
			/// The setter of this property and the two SetStatusLine methods below all target Java
			/// setStatusLine and are separated only by descriptor.
			/// </summary>
			IStatusLine StatusLine {
				[Register ("getStatusLine", "()Lcz/renlefen/android/httpclient/StatusLine;", "GetGetStatusLineHandler:CZ.Renlefen.Android.Httpclient.IHttpResponseInvoker, AlreLia")] get;
				[Register ("setStatusLine", "(Lcz/renlefen/android/httpclient/StatusLine;)V", "GetSetStatusLine_Lcz_renlefen_android_httpclient_StatusLine_Handler:CZ.Renlefen.Android.Httpclient.IHttpResponseInvoker, AlreLia")] set;
			}

			[Register ("setReasonPhrase", "(Ljava/lang/String;)V", "GetSetReasonPhrase_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.IHttpResponseInvoker, AlreLia")]
			void SetReasonPhrase (string p0);

			/// <summary>
			/// "(I)V" means one Java int argument and no return value.
			/// </summary>
			[Register ("setStatusCode", "(I)V", "GetSetStatusCode_IHandler:CZ.Renlefen.Android.Httpclient.IHttpResponseInvoker, AlreLia")]
			void SetStatusCode (int p0);

			/// <summary>
			/// Matches the descriptor (ProtocolVersion, int); p1 is a Java int, so it must fit in
			/// 32 bits.
			/// </summary>
			[Register ("setStatusLine", "(Lcz/renlefen/android/httpclient/ProtocolVersion;I)V", "GetSetStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_IHandler:CZ.Renlefen.Android.Httpclient.IHttpResponseInvoker, AlreLia")]
			void SetStatusLine (global::CZ.Renlefen.Android.Httpclient.ProtocolVersion p0, int p1);

			/// <summary>
			/// Adds a trailing java.lang.String to the parameters of the previous overload.
			/// </summary>
			[Register ("setStatusLine", "(Lcz/renlefen/android/httpclient/ProtocolVersion;ILjava/lang/String;)V", "GetSetStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.IHttpResponseInvoker, AlreLia")]
			void SetStatusLine (global::CZ.Renlefen.Android.Httpclient.ProtocolVersion p0, int p1, string p2);

		}
}
