/*
 * Binds a Java callback with three outcome methods: Cancelled with no argument, Completed with a
 * result object, and Failed with a Java exception.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Concurrent
{
	/// <summary>
	/// The Java type parameter T survives only as metadata in JavaTypeParameters, because the .NET
	/// interface is not generic; Completed therefore receives a plain Java.Lang.Object, and the
	/// implementation must cast it to the expected type itself.
	/// </summary>
	[Register("cz/renlefen/android/httpclient/concurrent/FutureCallback", "", "CZ.Renlefen.Android.Httpclient.Concurrent.IFutureCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IFutureCallback : IJavaObject {
		///java/source/attr/type_parameters:<T>
		///java/source/attr/signature:()V
		[Register ("cancelled", "()V", "GetCancelledHandler:CZ.Renlefen.Android.Httpclient.Concurrent.IFutureCallbackInvoker, AlreLia")]
		void Cancelled ();

		///java/source/attr/type_parameters:<T>
		///java/source/attr/signature:(Ljava/lang/Object;)V
		[Register ("completed", "(Ljava/lang/Object;)V", "GetCompleted_Ljava_lang_Object_Handler:CZ.Renlefen.Android.Httpclient.Concurrent.IFutureCallbackInvoker, AlreLia")]
		void Completed (Java.Lang.Object p0);

		///java/source/attr/type_parameters:<T>
		///java/source/attr/signature:(Ljava/lang/Exception;)V
		[Register ("failed", "(Ljava/lang/Exception;)V", "GetFailed_Ljava_lang_Exception_Handler:CZ.Renlefen.Android.Httpclient.Concurrent.IFutureCallbackInvoker, AlreLia")]
		void Failed (Java.Lang.Exception p0);
	}
}
