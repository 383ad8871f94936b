#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.Params {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/params/HttpParams", "", "CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IHttpParams : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='copy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copy", "()Lcz/renlefen/android/httpclient/params/HttpParams;", "GetCopyHandler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		 global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams Copy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='getBooleanParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getBooleanParameter", "(Ljava/lang/String;Z)Z", "GetGetBooleanParameter_Ljava_lang_String_ZHandler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		bool GetBooleanParameter (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='getDoubleParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("getDoubleParameter", "(Ljava/lang/String;D)D", "GetGetDoubleParameter_Ljava_lang_String_DHandler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		double GetDoubleParameter (string p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='getIntParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getIntParameter", "(Ljava/lang/String;I)I", "GetGetIntParameter_Ljava_lang_String_IHandler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		int GetIntParameter (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='getLongParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("getLongParameter", "(Ljava/lang/String;J)J", "GetGetLongParameter_Ljava_lang_String_JHandler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		long GetLongParameter (string p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='getParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetParameter_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		 global::Java.Lang.Object GetParameter (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='isParameterFalse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isParameterFalse", "(Ljava/lang/String;)Z", "GetIsParameterFalse_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		bool IsParameterFalse (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='isParameterTrue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isParameterTrue", "(Ljava/lang/String;)Z", "GetIsParameterTrue_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		bool IsParameterTrue (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='removeParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeParameter", "(Ljava/lang/String;)Z", "GetRemoveParameter_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		bool RemoveParameter (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='setBooleanParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setBooleanParameter", "(Ljava/lang/String;Z)Lcz/renlefen/android/httpclient/params/HttpParams;", "GetSetBooleanParameter_Ljava_lang_String_ZHandler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		 global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetBooleanParameter (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='setDoubleParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("setDoubleParameter", "(Ljava/lang/String;D)Lcz/renlefen/android/httpclient/params/HttpParams;", "GetSetDoubleParameter_Ljava_lang_String_DHandler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		 global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetDoubleParameter (string p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='setIntParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setIntParameter", "(Ljava/lang/String;I)Lcz/renlefen/android/httpclient/params/HttpParams;", "GetSetIntParameter_Ljava_lang_String_IHandler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		 global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetIntParameter (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='setLongParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setLongParameter", "(Ljava/lang/String;J)Lcz/renlefen/android/httpclient/params/HttpParams;", "GetSetLongParameter_Ljava_lang_String_JHandler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		 global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetLongParameter (string p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setParameter", "(Ljava/lang/String;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/params/HttpParams;", "GetSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		 global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetParameter (string p0, global::Java.Lang.Object p1);

	}
}

#pragma warning restore 1591
