/*
 * Binds a Java interface for stored data that is also java.io.Serializable, offering a stream over
 * the data, its length and a dispose call.
 */
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache {
	/// <summary>
	/// An object representing data saved by the cache.
	/// </summary>
	/// <since>
	/// 4.1
	/// </since>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/cache/Resource", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IResourceInvoker")]
	public partial interface IResource : global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		global::System.IO.Stream InputStream {
			// The property getter maps to Java getInputStream, whose java.io.InputStream result is
			// exposed as System.IO.Stream.
			[global::Android.Runtime.Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IResourceInvoker, LanviNex")]
			get;
		}

        /// <summary>
        /// This has the same signature as the inherited IDisposable.Dispose, so one public Dispose
        /// in an implementing class serves both.
        /// </summary>
        [global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IResourceInvoker, LanviNex")]
        void Dispose ();

        /// <summary>
        /// JNI J is a 64-bit Java long, which matches C# long.
        /// </summary>
        [global::Android.Runtime.Register ("length", "()J", "GetLengthHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IResourceInvoker, LanviNex")]
        long Length ();
	
	}
}
