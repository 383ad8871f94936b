using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Concurrent
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.concurrent']/interface[@name='FutureCallback']"
	[Register ("cz/renlefen/android/httpclient/concurrent/FutureCallback", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Concurrent.IFutureCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IFutureCallback : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.concurrent']/interface[@name='FutureCallback']/method[@name='cancelled' and count(parameter)=0]"
		[Register ("cancelled", "()V", "GetCancelledHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Concurrent.IFutureCallbackInvoker, LanviNex")]
		void Cancelled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.concurrent']/interface[@name='FutureCallback']/method[@name='completed' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.concurrent.FutureCallback.T']]"
		[Register ("completed", "(Ljava/lang/Object;)V", "GetCompleted_Ljava_lang_Object_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Concurrent.IFutureCallbackInvoker, LanviNex")]
		void Completed (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.concurrent']/interface[@name='FutureCallback']/method[@name='failed' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("failed", "(Ljava/lang/Exception;)V", "GetFailed_Ljava_lang_Exception_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Concurrent.IFutureCallbackInvoker, LanviNex")]
		void Failed (global::Java.Lang.Exception p0);

	}
}
