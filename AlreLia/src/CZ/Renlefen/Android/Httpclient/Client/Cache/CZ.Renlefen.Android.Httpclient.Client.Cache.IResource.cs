using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client.Cache {

	/// <summary>
	///  <para>Represents a backing store for a <code>HttpCacheEntry</code> object. In the case where the backing store have associated closable behavior, it is the responsibility of the caller of getInputStream - if such method is called - to invoke close on it afterwards.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/cache/Resource
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/cache/Resource", "", "CZ.Renlefen.Android.Httpclient.Client.Cache.IResourceInvoker")]
	public partial interface IResource : global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// <para>Gets the length of the body this backing store stores.</para>
		/// </summary>
		/// <java-name>
		/// length
		/// </java-name>
		[global::Android.Runtime.Register ("length", "()J", "GetLengthHandler:CZ.Renlefen.Android.Httpclient.Client.Cache.IResourceInvoker, AlreLia")]
		long Length ();

		/// <summary>
		/// <para>Disposes of the underlying resources. Once the resources are disposed of, the resource becomes unavailable.</para>
		/// </summary>
		/// <java-name>
		/// dispose
		/// </java-name>
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler:CZ.Renlefen.Android.Httpclient.Client.Cache.IResourceInvoker, AlreLia")]
		new void Dispose ();

		/// <summary>
		/// Each read returns a stream that the caller must close when the backing store needs
		/// closing. The explicit new Dispose binds Java dispose and hides IDisposable.Dispose on
		/// this interface. After that call the content is gone, so read this stream and check
		/// Length before disposing. Length is a long, so bodies past the int range still report
		/// their full size.
		/// </summary>
		System.IO.Stream InputStream {
			/// <summary>
			/// <para>Gets an InputStream access to the content stored in this backing store.</para>
			/// </summary>
			/// <java-name>
			/// getInputStream
			/// </java-name>
			[global::Android.Runtime.Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler:CZ.Renlefen.Android.Httpclient.Client.Cache.IResourceInvoker, AlreLia")] get;
		}
	}
}
