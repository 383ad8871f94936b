using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HeaderElement']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/HeaderElement", "", "CZ.Renlefen.Android.Httpclient.IHeaderElementInvoker")]
	public interface IHeaderElement : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HeaderElement']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// Read-only property over getName. The connector ties it to IHeaderElementInvoker in
			// AlreLia, which must keep that name for callbacks to bind.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CZ.Renlefen.Android.Httpclient.IHeaderElementInvoker, AlreLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HeaderElement']/method[@name='getParameter' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getParameter", "(I)Lcz/renlefen/android/httpclient/NameValuePair;", "GetGetParameter_IHandler:CZ.Renlefen.Android.Httpclient.IHeaderElementInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.INameValuePair GetParameter (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HeaderElement']/method[@name='getParameterByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getParameterByName", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/NameValuePair;", "GetGetParameterByName_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.IHeaderElementInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.INameValuePair GetParameterByName (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HeaderElement']/method[@name='getParameterCount' and count(parameter)=0]"
		int ParameterCount {
			// "()I" is a Java int, which maps to a 32-bit C# int. The count and the int index
			// taken by GetParameter share that range, up to 2,147,483,647.
			[global::Android.Runtime.Register ("getParameterCount", "()I", "GetGetParameterCountHandler:CZ.Renlefen.Android.Httpclient.IHeaderElementInvoker, AlreLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HeaderElement']/method[@name='getParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getParameters", "()[Lcz/renlefen/android/httpclient/NameValuePair;", "GetGetParametersHandler:CZ.Renlefen.Android.Httpclient.IHeaderElementInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.INameValuePair[] GetParameters ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HeaderElement']/method[@name='getValue' and count(parameter)=0]"
		string Value {
			// Each read calls Java getValue through JNI. The result is a managed string converted
			// from the Java string, not a live view of it.
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:CZ.Renlefen.Android.Httpclient.IHeaderElementInvoker, AlreLia")] get;
		}

	}
}
