/*
 * Binds a Java HTTP message interface whose members manage a header collection, a params object
 * and a protocol version. Several Java names appear twice with different JNI descriptors:
 * addHeader and setHeader each take either a Header object or two strings. C# overloads keep these
 * apart, and each overload has its own handler name on IHttpMessageInvoker. Header lookups return
 * IHeader values, arrays of them, or an IHeaderIterator, all backed by Java objects, and the type
 * extends IJavaObject and IDisposable.
 */
#pragma warning disable 1591

using Android.Runtime;

	namespace CZ.Renlefen.Android.Httpclient {

		// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpMessage']"
		[Register ("cz/renlefen/android/httpclient/HttpMessage", "", "CZ.Renlefen.Android.Httpclient.IHttpMessageInvoker")]
		public interface IHttpMessage : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			/// <summary>
			/// Joins the Java getParams and setParams methods into one read-write property, with
			/// each accessor bound to its own handler.
			/// </summary>
			CZ.Renlefen.Android.Httpclient.Params.IHttpParams Params {
				[Register ("getParams", "()Lcz/renlefen/android/httpclient/params/HttpParams;", "GetGetParamsHandler:CZ.Renlefen.Android.Httpclient.IHttpMessageInvoker, AlreLia")] get;
				[Register ("setParams", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", "GetSetParams_Lcz_renlefen_android_httpclient_params_HttpParams_Handler:CZ.Renlefen.Android.Httpclient.IHttpMessageInvoker, AlreLia")] set;
			}

			/// <summary>
			/// Read-only, because only getProtocolVersion is registered and there is no setter.
			/// </summary>
			global::CZ.Renlefen.Android.Httpclient.ProtocolVersion ProtocolVersion {
				[Register ("getProtocolVersion", "()Lcz/renlefen/android/httpclient/ProtocolVersion;", "GetGetProtocolVersionHandler:CZ.Renlefen.Android.Httpclient.IHttpMessageInvoker, AlreLia")] get;
			}

			/// <summary>
			/// This overload and the next share the Java name addHeader; their descriptors, one
			/// Header versus two java.lang.String values, decide which Java method a call reaches.
			/// </summary>
			[Register ("addHeader", "(Lcz/renlefen/android/httpclient/Header;)V", "GetAddHeader_Lcz_renlefen_android_httpclient_Header_Handler:CZ.Renlefen.Android.Httpclient.IHttpMessageInvoker, AlreLia")]
			void AddHeader (global::CZ.Renlefen.Android.Httpclient.IHeader p0);

			/// <summary>
			/// The handler name ends in String_Ljava_lang_String so that it differs from the
			/// handler of the Header overload, even though the Java name is the same.
			/// </summary>
			[Register ("addHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.IHttpMessageInvoker, AlreLia")]
			void AddHeader (string p0, string p1);

			/// <summary>
			/// The "Z" return means a Java boolean is produced from a single string argument.
			/// </summary>
			[Register ("containsHeader", "(Ljava/lang/String;)Z", "GetContainsHeader_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.IHttpMessageInvoker, AlreLia")]
			bool ContainsHeader (string p0);

			/// <summary>
			/// The "[L...Header;" return is a Java array, surfaced as a managed IHeader[] whose
			/// elements wrap Java objects.
			/// </summary>
			[Register ("getAllHeaders", "()[Lcz/renlefen/android/httpclient/Header;", "GetGetAllHeadersHandler:CZ.Renlefen.Android.Httpclient.IHttpMessageInvoker, AlreLia")]
			global::CZ.Renlefen.Android.Httpclient.IHeader[] GetAllHeaders ();

			/// <summary>
			/// GetFirstHeader and GetLastHeader each return one IHeader for a string argument,
			/// while GetHeaders returns an array for the same argument type.
			/// </summary>
			[Register ("getFirstHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;", "GetGetFirstHeader_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.IHttpMessageInvoker, AlreLia")]
			global::CZ.Renlefen.Android.Httpclient.IHeader GetFirstHeader (string p0);

			[Register ("getHeaders", "(Ljava/lang/String;)[Lcz/renlefen/android/httpclient/Header;", "GetGetHeaders_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.IHttpMessageInvoker, AlreLia")]
			global::CZ.Renlefen.Android.Httpclient.IHeader[] GetHeaders (string p0);

			[Register ("getLastHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;", "GetGetLastHeader_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.IHttpMessageInvoker, AlreLia")]
			global::CZ.Renlefen.Android.Httpclient.IHeader GetLastHeader (string p0);

			/// <summary>
			/// HeaderIterator is overloaded by argument count: this form takes nothing and the next
			/// takes a string, and both return an IHeaderIterator.
			/// </summary>
			[Register ("headerIterator", "()Lcz/renlefen/android/httpclient/HeaderIterator;", "GetHeaderIteratorHandler:CZ.Renlefen.Android.Httpclient.IHttpMessageInvoker, AlreLia")]
			global::CZ.Renlefen.Android.Httpclient.IHeaderIterator HeaderIterator ();

			[Register ("headerIterator", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/HeaderIterator;", "GetHeaderIterator_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.IHttpMessageInvoker, AlreLia")]
			global::CZ.Renlefen.Android.Httpclient.IHeaderIterator HeaderIterator (string p0);

			/// <summary>
			/// RemoveHeader takes a Header object while RemoveHeaders takes a string, so they are
			/// separate Java names rather than overloads.
			/// </summary>
			[Register ("removeHeader", "(Lcz/renlefen/android/httpclient/Header;)V", "GetRemoveHeader_Lcz_renlefen_android_httpclient_Header_Handler:CZ.Renlefen.Android.Httpclient.IHttpMessageInvoker, AlreLia")]
			void RemoveHeader (global::CZ.Renlefen.Android.Httpclient.IHeader p0);

			[Register ("removeHeaders", "(Ljava/lang/String;)V", "GetRemoveHeaders_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.IHttpMessageInvoker, AlreLia")]
			void RemoveHeaders (string p0);

			/// <summary>
			/// Like AddHeader, SetHeader has a Header form and a two-string form, told apart only
			/// by their JNI descriptors.
			/// </summary>
			[Register ("setHeader", "(Lcz/renlefen/android/httpclient/Header;)V", "GetSetHeader_Lcz_renlefen_android_httpclient_Header_Handler:CZ.Renlefen.Android.Httpclient.IHttpMessageInvoker, AlreLia")]
			void SetHeader (global::CZ.Renlefen.Android.Httpclient.IHeader p0);

			[Register ("setHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetHeader_Ljava_lang_String_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.IHttpMessageInvoker, AlreLia")]
			void SetHeader (string p0, string p1);

			/// <summary>
			/// Takes a managed IHeader[] that maps to a Java Header[] in the descriptor; the
			/// handler name spells the array as arrayLcz_renlefen_android_httpclient_Header.
			/// </summary>
			[Register ("setHeaders", "([Lcz/renlefen/android/httpclient/Header;)V", "GetSetHeaders_arrayLcz_renlefen_android_httpclient_Header_Handler:CZ.Renlefen.Android.Httpclient.IHttpMessageInvoker, AlreLia")]
			void SetHeaders (CZ.Renlefen.Android.Httpclient.IHeader[] p0);

		}
}
