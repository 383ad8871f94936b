/*
 * Binds a Java factory with one method that takes an input stream and returns an input stream, so
 * one stream can be wrapped by another.
 */
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Entity {
	/// <summary>
	/// Interface for factories used to create or wrap input streams.
	/// </summary>
	/// <since>
	/// 4.1
	/// </since>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/entity/InputStreamFactory", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Entity.IInputStreamFactoryInvoker")]
	public partial interface IInputStreamFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
        /// <summary>
        /// Both the argument and the result are java.io.InputStream in Java and System.IO.Stream
        /// here.
        /// </summary>
        [global::Android.Runtime.Register ("create", "(Ljava/io/InputStream;)Ljava/io/InputStream;", "GetCreate_Ljava_io_InputStream_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Entity.IInputStreamFactoryInvoker, LanviNex")]
        global::System.IO.Stream Create (global::System.IO.Stream p0);
	
	}
}
