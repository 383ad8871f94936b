/*
 * Binds a Java interface with one method, Cancel, whose ()Z signature means it takes nothing and
 * returns a boolean.
 */
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Concurrent
{
	/// <summary>
	/// IConnectionRequest extends this interface, so its implementers must supply Cancel too.
	/// </summary>
	[Register("cz/renlefen/android/httpclient/concurrent/Cancellable", "", "CZ.Renlefen.Android.Httpclient.Concurrent.ICancellableInvoker")]
	public interface ICancellable : IJavaObject {
		///java/source/attr/signature:()Z
		[Register ("cancel", "()Z", "GetCancelHandler:CZ.Renlefen.Android.Httpclient.Concurrent.ICancellableInvoker, AlreLia")]
		bool Cancel ();
	}

}
