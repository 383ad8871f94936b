/*
 * Binds the javatuples IValue3 interface, generic over X, for the position-3 element.
 */
using System;
using Android.Runtime;
namespace Org.Javatuples.Valueintf {
	[Register ("org/javatuples/valueintf/IValue3", "", "Org.Javatuples.Valueintf.IValue3Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"X"})]
	public partial interface IValue3 : IJavaObject, IDisposable {
		
		// A read-only Java.Lang.Object bound to getValue3.
		global::Java.Lang.Object Value3 {
			[Register ("getValue3", "()Ljava/lang/Object;", "GetGetValue3Handler:Org.Javatuples.Valueintf.IValue3Invoker, AlreLia")]
			get;
		}
	}
}
