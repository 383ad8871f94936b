/*
 * Binds the javatuples IValue2 interface, generic over X, for the position-2 element.
 */
using System;
using Android.Runtime;
namespace Org.Javatuples.Valueintf {
	[Register ("org/javatuples/valueintf/IValue2", "", "Org.Javatuples.Valueintf.IValue2Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"X"})]
	public partial interface IValue2 : IJavaObject, IDisposable {
		
		// A read-only Java.Lang.Object bound to getValue2.
		global::Java.Lang.Object Value2 {
			[Register ("getValue2", "()Ljava/lang/Object;", "GetGetValue2Handler:Org.Javatuples.Valueintf.IValue2Invoker, AlreLia")]
			get;
		}

	}
}
