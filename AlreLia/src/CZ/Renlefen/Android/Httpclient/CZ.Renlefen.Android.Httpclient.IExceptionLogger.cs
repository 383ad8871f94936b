using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='ExceptionLogger']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/ExceptionLogger", "", "CZ.Renlefen.Android.Httpclient.IExceptionLoggerInvoker")]
	public interface IExceptionLogger : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='ExceptionLogger']/method[@name='log' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("log", "(Ljava/lang/Exception;)V", "GetLog_Ljava_lang_Exception_Handler:CZ.Renlefen.Android.Httpclient.IExceptionLoggerInvoker, AlreLia")]
		void Log (global::Java.Lang.Exception p0);

	}
}
