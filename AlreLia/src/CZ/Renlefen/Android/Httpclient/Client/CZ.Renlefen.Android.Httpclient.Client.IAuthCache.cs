using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client {

	/// <summary>
	///  <para>This interface is used to maintain a cache of authentication statuses corresponding to authentication policies for specific host.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/AuthCache
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/AuthCache", "", "CZ.Renlefen.Android.Httpclient.Client.IAuthCacheInvoker")]
	public partial interface IAuthCache : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// <para>Clears authentication statuses corresponding to all hosts.</para>
		/// </summary>
		/// <java-name>
		/// clear
		/// </java-name>
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:CZ.Renlefen.Android.Httpclient.Client.IAuthCacheInvoker, AlreLia")]
		void Clear ();

		/// <summary>
		/// <para>Returns authentication scheme for the given host is such one is available. If no authentication status corresponding to the given host can be found, <code>null</code> is returned.</para>
		/// </summary>
		/// <java-name>
		/// get
		/// </java-name>
		[global::Android.Runtime.Register ("get", "(Lcz/renlefen/android/httpclient/HttpHost;)Lcz/renlefen/android/httpclient/auth/AuthScheme;", "GetGet_Lcz_renlefen_android_httpclient_HttpHost_Handler:CZ.Renlefen.Android.Httpclient.Client.IAuthCacheInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme Get (global::CZ.Renlefen.Android.Httpclient.HttpHost p0);

		/// <summary>
		/// <para>Stores authentication <code>scheme</code> for the given <code>host</code>. If authentication status corresponding to the given host already exists, the new one overrides the old one. Otherwise new authentication status is created.</para>
		/// </summary>
		/// <java-name>
		/// put
		/// </java-name>
		[global::Android.Runtime.Register ("put", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/auth/AuthScheme;)V", "GetPut_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Handler:CZ.Renlefen.Android.Httpclient.Client.IAuthCacheInvoker, AlreLia")]
		void Put (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme p1);

		/// <summary>
		/// <para>Removes authentication status corresponding to the given host.</para>
		/// </summary>
		/// <java-name>
		/// remove
		/// </java-name>
		[global::Android.Runtime.Register ("remove", "(Lcz/renlefen/android/httpclient/HttpHost;)V", "GetRemove_Lcz_renlefen_android_httpclient_HttpHost_Handler:CZ.Renlefen.Android.Httpclient.Client.IAuthCacheInvoker, AlreLia")]
		void Remove (global::CZ.Renlefen.Android.Httpclient.HttpHost p0);
	}
}
