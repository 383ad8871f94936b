/*
 * Binds the javatuples IValue8 interface, generic over X, for the position-8 element.
 */
using System;
using Android.Runtime;
namespace Org.Javatuples.Valueintf {
	[Register ("org/javatuples/valueintf/IValue8", "", "Org.Javatuples.Valueintf.IValue8Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"X"})]
	public partial interface IValue8 : IJavaObject, IDisposable {
		
		
		
		// A read-only Java.Lang.Object bound to getValue8.
		global::Java.Lang.Object Value8 {
			[Register ("getValue8", "()Ljava/lang/Object;", "GetGetValue8Handler:Org.Javatuples.Valueintf.IValue8Invoker, AlreLia")]
			get;
		}
	}
}
