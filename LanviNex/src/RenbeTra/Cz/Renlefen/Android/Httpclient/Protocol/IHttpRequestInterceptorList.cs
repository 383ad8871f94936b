/*
 * Binds a Java interface for an ordered list of HTTP request interceptors to a .NET interface, so
 * managed code can call a Java implementation and Java can call a managed one. Every member
 * carries a Register attribute with three parts: the Java method name, its JNI signature, and a
 * connector naming a static handler getter on IHttpRequestInterceptorListInvoker in the LanviNex
 * assembly. The connector string must match that invoker exactly for Java calls to reach managed
 * code. The list is changed by adding (with or without an int position), clearing, removing by
 * Java class, or replacing it whole, and it is read by position and by count. SetInterceptors
 * accepts IList<object>, so element types are not checked at compile time. The interface is marked
 * Obsolete, so every use raises a compiler warning.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpRequestInterceptorList']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpRequestInterceptorList", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorListInvoker")]
	public interface IHttpRequestInterceptorList : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpRequestInterceptorList']/method[@name='addRequestInterceptor' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequestInterceptor']]"
		[Register ("addRequestInterceptor", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)V", "GetAddRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorListInvoker, LanviNex")]
		void AddRequestInterceptor (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequestInterceptor p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpRequestInterceptorList']/method[@name='addRequestInterceptor' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequestInterceptor'] and parameter[2][@type='int']]"
		[Register ("addRequestInterceptor", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;I)V", "GetAddRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_IHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorListInvoker, LanviNex")]
		void AddRequestInterceptor (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequestInterceptor p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpRequestInterceptorList']/method[@name='clearRequestInterceptors' and count(parameter)=0]"
		[Register ("clearRequestInterceptors", "()V", "GetClearRequestInterceptorsHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorListInvoker, LanviNex")]
		void ClearRequestInterceptors ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpRequestInterceptorList']/method[@name='getRequestInterceptor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRequestInterceptor", "(I)Lcz/renlefen/android/httpclient/HttpRequestInterceptor;", "GetGetRequestInterceptor_IHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorListInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequestInterceptor GetRequestInterceptor (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpRequestInterceptorList']/method[@name='getRequestInterceptorCount' and count(parameter)=0]"
		int RequestInterceptorCount
		{
			[Register ("getRequestInterceptorCount", "()I", "GetGetRequestInterceptorCountHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorListInvoker, LanviNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpRequestInterceptorList']/method[@name='removeRequestInterceptorByClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("removeRequestInterceptorByClass", "(Ljava/lang/Class;)V", "GetRemoveRequestInterceptorByClass_Ljava_lang_Class_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorListInvoker, LanviNex")]
		void RemoveRequestInterceptorByClass (global::Java.Lang.Class p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpRequestInterceptorList']/method[@name='setInterceptors' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setInterceptors", "(Ljava/util/List;)V", "GetSetInterceptors_Ljava_util_List_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorListInvoker, LanviNex")]
		void SetInterceptors (global::System.Collections.Generic.IList<object> p0);
	}
}
