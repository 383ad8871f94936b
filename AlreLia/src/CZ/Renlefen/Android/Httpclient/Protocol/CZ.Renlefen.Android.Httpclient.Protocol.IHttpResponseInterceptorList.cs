/*
 * Exposes the Java interface cz/renlefen/android/httpclient/protocol/HttpResponseInterceptorList
 * to .NET. It mirrors the request-side list, but for response interceptors addressed by int index.
 * Register attributes map each member to a Java name and signature, and to a handler in
 * IHttpResponseInterceptorListInvoker. The type-level Obsolete attribute raises a build warning
 * wherever the interface is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Protocol
{
    [Obsolete("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register("cz/renlefen/android/httpclient/protocol/HttpResponseInterceptorList", "", "CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorListInvoker")]
    public partial interface IHttpResponseInterceptorList : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Bound to getResponseInterceptorCount, ()I; the getter is the only accessor, so the count
        /// cannot be set from .NET.
        /// </summary>
        int ResponseInterceptorCount
		{
			[global::Android.Runtime.Register("getResponseInterceptorCount", "()I", "GetGetResponseInterceptorCountHandler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorListInvoker, AlreLia")]
			get;
		}	
	
		/// <summary>
		/// Adds an interceptor without saying where it goes.
		/// </summary>
		[global::Android.Runtime.Register("addResponseInterceptor", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)V", "GetAddResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_Handler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorListInvoker, AlreLia")]
		void AddResponseInterceptor(global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor p0);
		
		[global::Android.Runtime.Register("addResponseInterceptor", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;I)V", "GetAddResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_IHandler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorListInvoker, AlreLia")]
		void AddResponseInterceptor(global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor p0, int p1);
		
		/// <summary>
		/// Signature ()V: clears the list with no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register("clearResponseInterceptors", "()V", "GetClearResponseInterceptorsHandler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorListInvoker, AlreLia")]
		void ClearResponseInterceptors();
		
		/// <summary>
		/// Looks up by int index and returns the Java object wrapped as IHttpResponseInterceptor.
		/// </summary>
		[global::Android.Runtime.Register("getResponseInterceptor", "(I)Lcz/renlefen/android/httpclient/HttpResponseInterceptor;", "GetGetResponseInterceptor_IHandler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorListInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor GetResponseInterceptor(int p0);
		
		/// <summary>
		/// Removal is keyed on a java.lang.Class, not on a particular interceptor object.
		/// </summary>
		[global::Android.Runtime.Register("removeResponseInterceptorByClass", "(Ljava/lang/Class;)V", "GetRemoveResponseInterceptorByClass_Ljava_lang_Class_Handler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorListInvoker, AlreLia")]
		void RemoveResponseInterceptorByClass(global::Java.Lang.Class p0);
		
		/// <summary>
		/// Same Java method name as on the request list, and again typed IList&lt;object&gt;, so
		/// element types are not checked when the code is built.
		/// </summary>
		[global::Android.Runtime.Register("setInterceptors", "(Ljava/util/List;)V", "GetSetInterceptors_Ljava_util_List_Handler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorListInvoker, AlreLia")]
		void SetInterceptors(global::System.Collections.Generic.IList<object> p0);

    }
}
