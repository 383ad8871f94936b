/*
 * Exposes the Java interface cz/renlefen/android/httpclient/protocol/HttpRequestInterceptorList to
 * .NET as a list of request interceptors addressed by int index. Each member's Register attribute
 * ties it to a Java method name and JNI signature. It also names the handler in
 * IHttpRequestInterceptorListInvoker that Java uses to reach a .NET implementation. The Obsolete
 * attribute makes every use of the interface raise a build warning.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Protocol
{
    [global::Android.Runtime.Register("cz/renlefen/android/httpclient/protocol/HttpRequestInterceptorList", "", "CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorListInvoker")]
    [Obsolete("This class is obsoleted in this android platform")]
    public partial interface IHttpRequestInterceptorList : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Read-only count bound to getRequestInterceptorCount with signature ()I, so the Java int
        /// arrives as a C# int; it sizes the index range that GetRequestInterceptor takes.
        /// </summary>
        int RequestInterceptorCount
		{
			[global::Android.Runtime.Register("getRequestInterceptorCount", "()I", "GetGetRequestInterceptorCountHandler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorListInvoker, AlreLia")]
			get;
		}	
	
		/// <summary>
		/// The one-argument form passes only the interceptor and gives no position.
		/// </summary>
		[global::Android.Runtime.Register("addRequestInterceptor", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)V", "GetAddRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_Handler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorListInvoker, AlreLia")]
		void AddRequestInterceptor(global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor p0);
		
		/// <summary>
		/// This overload's signature ends in I, so an int position travels with the interceptor to
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register("addRequestInterceptor", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;I)V", "GetAddRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_IHandler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorListInvoker, AlreLia")]
		void AddRequestInterceptor(global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor p0, int p1);
		
		/// <summary>
		/// Bound to clearRequestInterceptors with signature ()V; it takes nothing and returns
		/// nothing.
		/// </summary>
		[global::Android.Runtime.Register("clearRequestInterceptors", "()V", "GetClearRequestInterceptorsHandler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorListInvoker, AlreLia")]
		void ClearRequestInterceptors();
		
		/// <summary>
		/// Takes an int index and hands back the Java interceptor at that index, wrapped as
		/// IHttpRequestInterceptor.
		/// </summary>
		[global::Android.Runtime.Register("getRequestInterceptor", "(I)Lcz/renlefen/android/httpclient/HttpRequestInterceptor;", "GetGetRequestInterceptor_IHandler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorListInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor GetRequestInterceptor(int p0);
		
		/// <summary>
		/// Takes a java.lang.Class rather than an interceptor instance, so removal is keyed on
		/// type.
		/// </summary>
		[global::Android.Runtime.Register("removeRequestInterceptorByClass", "(Ljava/lang/Class;)V", "GetRemoveRequestInterceptorByClass_Ljava_lang_Class_Handler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorListInvoker, AlreLia")]
		void RemoveRequestInterceptorByClass(global::Java.Lang.Class p0);
		
		/// <summary>
		/// Bound to setInterceptors taking java.util.List, but typed IList&lt;object&gt; here, so
		/// nothing checks at build time that the elements are interceptors.
		/// </summary>
		[global::Android.Runtime.Register("setInterceptors", "(Ljava/util/List;)V", "GetSetInterceptors_Ljava_util_List_Handler:CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorListInvoker, AlreLia")]
		void SetInterceptors(global::System.Collections.Generic.IList<object> p0);

    }
}
