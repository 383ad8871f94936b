using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client {

	/// <summary>
	///  <para>Handler that encapsulates the process of generating a response object from a <code>HttpResponse</code>.</para><para>Implementations of this interface must be thread-safe. Access to shared data must be synchronized as methods of this interface may be executed from multiple threads.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/ResponseHandler
	/// </java-name>
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/ResponseHandler", "", "CZ.Renlefen.Android.Httpclient.Client.IResponseHandlerInvoker")]
	public partial interface IResponseHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// <para>Processes an <code>HttpResponse</code> and returns some value corresponding to that response.</para>
		/// </summary>
		/// <java-name>
		/// handleResponse
		/// </java-name>
		[global::Android.Runtime.Register ("handleResponse", "(Lcz/renlefen/android/httpclient/HttpResponse;)Ljava/lang/Object;", "GetHandleResponse_Lcz_renlefen_android_httpclient_HttpResponse_Handler:CZ.Renlefen.Android.Httpclient.Client.IResponseHandlerInvoker, AlreLia")]
		global::Java.Lang.Object HandleResponse (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0);
	}
}
