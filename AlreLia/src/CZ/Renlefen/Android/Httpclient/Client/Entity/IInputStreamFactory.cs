/*
 * Exposes a Java stream factory to .NET: Create takes one Stream and returns another, and each is
 * marshalled to and from a Java InputStream at the boundary.
 */
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Client.Entity
{
	/// <summary>
	/// The invoker named in Register wraps any Java-side implementation so .NET code can call
	/// Create on it.
	/// </summary>
	[Register("cz/renlefen/android/httpclient/client/entity/InputStreamFactory", "", "CZ.Renlefen.Android.Httpclient.Client.Entity.IInputStreamFactoryInvoker")]
	public interface IInputStreamFactory : IJavaObject {
		///java/source/attr/signature:(Ljava/io/InputStream;)Ljava/io/InputStream;
		[Register ("create", "(Ljava/io/InputStream;)Ljava/io/InputStream;", "GetCreate_Ljava_io_InputStream_Handler:CZ.Renlefen.Android.Httpclient.Client.Entity.IInputStreamFactoryInvoker, AlreLia")]
		global::System.IO.Stream /* Java.IO.IInputStream */ Create (global::System.IO.Stream p0);
	}
}
