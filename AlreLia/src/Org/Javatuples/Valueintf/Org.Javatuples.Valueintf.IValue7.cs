/*
 * Binds the javatuples IValue7 interface, generic over X, for the position-7 element.
 */
using System;
using Android.Runtime;
namespace Org.Javatuples.Valueintf {
	[Register ("org/javatuples/valueintf/IValue7", "", "Org.Javatuples.Valueintf.IValue7Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"X"})]
	public partial interface IValue7 : IJavaObject, IDisposable {
		
		// A read-only Java.Lang.Object bound to getValue7.
		global::Java.Lang.Object Value7 {
			[Register ("getValue7", "()Ljava/lang/Object;", "GetGetValue7Handler:Org.Javatuples.Valueintf.IValue7Invoker, AlreLia")]
			get;
		}

	}
}
