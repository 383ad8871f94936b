using System;
using System.Collections.Generic;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpResponseInterceptorList']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpResponseInterceptorList", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorListInvoker")]
	public interface IHttpResponseInterceptorList : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpResponseInterceptorList']/method[@name='addResponseInterceptor' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpResponseInterceptor']]"
		[Register ("addResponseInterceptor", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)V", "GetAddResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorListInvoker, LanviNex")]
		void AddResponseInterceptor (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponseInterceptor p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpResponseInterceptorList']/method[@name='addResponseInterceptor' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.HttpResponseInterceptor'] and parameter[2][@type='int']]"
		[Register ("addResponseInterceptor", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;I)V", "GetAddResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_IHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorListInvoker, LanviNex")]
		void AddResponseInterceptor (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponseInterceptor p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpResponseInterceptorList']/method[@name='clearResponseInterceptors' and count(parameter)=0]"
		[Register ("clearResponseInterceptors", "()V", "GetClearResponseInterceptorsHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorListInvoker, LanviNex")]
		void ClearResponseInterceptors ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpResponseInterceptorList']/method[@name='getResponseInterceptor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getResponseInterceptor", "(I)Lcz/renlefen/android/httpclient/HttpResponseInterceptor;", "GetGetResponseInterceptor_IHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorListInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponseInterceptor GetResponseInterceptor (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpResponseInterceptorList']/method[@name='getResponseInterceptorCount' and count(parameter)=0]"
		int ResponseInterceptorCount
		{
			// As with the request list, the Register attribute goes on the getter because Java
			// exposes only getResponseInterceptorCount, and the binding turns that into a get-only
			// property. The signature "()I" takes no arguments and returns a Java int. The
			// connector string must keep naming the invoker type and the LanviNex assembly
			// exactly, or managed implementations of this interface cannot be reached from Java.
			// The count bounds the indexes accepted by GetResponseInterceptor, so with five
			// interceptors the valid positions are 0 through 4. Read it again after any add, clear
			// or remove call instead of caching it.
			[Register ("getResponseInterceptorCount", "()I", "GetGetResponseInterceptorCountHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorListInvoker, LanviNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpResponseInterceptorList']/method[@name='removeResponseInterceptorByClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("removeResponseInterceptorByClass", "(Ljava/lang/Class;)V", "GetRemoveResponseInterceptorByClass_Ljava_lang_Class_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorListInvoker, LanviNex")]
		void RemoveResponseInterceptorByClass (global::Java.Lang.Class p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpResponseInterceptorList']/method[@name='setInterceptors' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setInterceptors", "(Ljava/util/List;)V", "GetSetInterceptors_Ljava_util_List_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorListInvoker, LanviNex")]
		void SetInterceptors (global::System.Collections.Generic.IList<object> p0);
	}
}
