namespace RenbeTra.Cz.Renlefen.Android.Httpclient {

	/// <summary>
	/// Binds the Java interface cz/renlefen/android/httpclient/HttpMessage. The third argument names
	/// the invoker type that wraps a Java object implementing this interface when no managed peer
	/// exists. That type and the assembly name LanviNex must stay in step with every connector
	/// string below, or the runtime cannot resolve the handlers. The two AddHeader and the two
	/// SetHeader overloads share a Java name and differ only in their JNI signatures.
	/// "(Ljava/lang/String;Ljava/lang/String;)V" takes two strings and returns void, while
	/// "(Lcz/renlefen/android/httpclient/Header;)V" takes one Header. Each signature must match the
	/// Java method exactly. Header lookups take the header name as a string. A Java null result
	/// reaches .NET as null.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/HttpMessage", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpMessageInvoker")]
	public interface IHttpMessage : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		/// <java-name>
		/// addHeader
		/// </java-name>
		[global::Android.Runtime.Register ("addHeader", "(Lcz/renlefen/android/httpclient/Header;)V", "GetAddHeader_Lcz_renlefen_android_httpclient_Header_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpMessageInvoker, LanviNex")]
		void AddHeader (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader p0);
	
		/// <java-name>
		/// addHeader
		/// </java-name>
		[global::Android.Runtime.Register ("addHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpMessageInvoker, LanviNex")]
		void AddHeader (string p0, string p1);
	
		/// <java-name>
		/// containsHeader
		/// </java-name>
		[global::Android.Runtime.Register ("containsHeader", "(Ljava/lang/String;)Z", "GetContainsHeader_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpMessageInvoker, LanviNex")]
		bool ContainsHeader (string p0);
	
		/// <java-name>
		/// getAllHeaders
		/// </java-name>
		[global::Android.Runtime.Register ("getAllHeaders", "()[Lcz/renlefen/android/httpclient/Header;", "GetGetAllHeadersHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpMessageInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader[] GetAllHeaders ();
	
		/// <java-name>
		/// getFirstHeader
		/// </java-name>
		[global::Android.Runtime.Register ("getFirstHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;", "GetGetFirstHeader_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpMessageInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader GetFirstHeader (string p0);
	
		/// <java-name>
		/// getHeaders
		/// </java-name>
		[global::Android.Runtime.Register ("getHeaders", "(Ljava/lang/String;)[Lcz/renlefen/android/httpclient/Header;", "GetGetHeaders_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpMessageInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader[] GetHeaders (string p0);
	
		/// <java-name>
		/// getLastHeader
		/// </java-name>
		[global::Android.Runtime.Register ("getLastHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;", "GetGetLastHeader_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpMessageInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader GetLastHeader (string p0);
	
		/// <java-name>
		/// getParams
		/// </java-name>
		 global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams Params { 
			// Java has a separate getParams and setParams, so each accessor carries its own
			// registration. Both must stay for the property to read and write through.
			[global::Android.Runtime.Register ("getParams", "()Lcz/renlefen/android/httpclient/params/HttpParams;", "GetGetParamsHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpMessageInvoker, LanviNex")]get;
			// Java calls a managed implementer's setter through this connector.
			[global::Android.Runtime.Register ("setParams", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", "GetSetParams_Lcz_renlefen_android_httpclient_params_HttpParams_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpMessageInvoker, LanviNex")]set;
		}
	
		/// <java-name>
		/// getProtocolVersion
		/// </java-name>
		 global::RenbeTra.Cz.Renlefen.Android.Httpclient.ProtocolVersion ProtocolVersion { 
			// Only getProtocolVersion exists on the Java side, so no setter is bound.
			[global::Android.Runtime.Register ("getProtocolVersion", "()Lcz/renlefen/android/httpclient/ProtocolVersion;", "GetGetProtocolVersionHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpMessageInvoker, LanviNex")]get;
		}
	
		/// <java-name>
		/// headerIterator
		/// </java-name>
		[global::Android.Runtime.Register ("headerIterator", "()Lcz/renlefen/android/httpclient/HeaderIterator;", "GetHeaderIteratorHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpMessageInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHeaderIterator HeaderIterator ();
	
		/// <java-name>
		/// headerIterator
		/// </java-name>
		[global::Android.Runtime.Register ("headerIterator", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/HeaderIterator;", "GetHeaderIterator_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpMessageInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHeaderIterator HeaderIterator (string p0);
	
		/// <java-name>
		/// removeHeader
		/// </java-name>
		[global::Android.Runtime.Register ("removeHeader", "(Lcz/renlefen/android/httpclient/Header;)V", "GetRemoveHeader_Lcz_renlefen_android_httpclient_Header_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpMessageInvoker, LanviNex")]
		void RemoveHeader (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader p0);
	
		/// <java-name>
		/// removeHeaders
		/// </java-name>
		[global::Android.Runtime.Register ("removeHeaders", "(Ljava/lang/String;)V", "GetRemoveHeaders_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpMessageInvoker, LanviNex")]
		void RemoveHeaders (string p0);
	
		/// <java-name>
		/// setHeader
		/// </java-name>
		[global::Android.Runtime.Register ("setHeader", "(Lcz/renlefen/android/httpclient/Header;)V", "GetSetHeader_Lcz_renlefen_android_httpclient_Header_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpMessageInvoker, LanviNex")]
		void SetHeader (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader p0);
	
		/// <java-name>
		/// setHeader
		/// </java-name>
		[global::Android.Runtime.Register ("setHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetHeader_Ljava_lang_String_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpMessageInvoker, LanviNex")]
		void SetHeader (string p0, string p1);
	
		/// <java-name>
		/// setHeaders
		/// </java-name>
		[global::Android.Runtime.Register ("setHeaders", "([Lcz/renlefen/android/httpclient/Header;)V", "GetSetHeaders_arrayLcz_renlefen_android_httpclient_Header_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpMessageInvoker, LanviNex")]
		void SetHeaders (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHeader[] p0);
	
	}
}
