/*
 * Binds the javatuples IValue9 interface, generic over X, for the position-9 element.
 */
using System;
using Android.Runtime;
namespace Org.Javatuples.Valueintf {
	[Register ("org/javatuples/valueintf/IValue9", "", "Org.Javatuples.Valueintf.IValue9Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"X"})]
	public partial interface IValue9 : IJavaObject, IDisposable {
		
		// A read-only Java.Lang.Object bound to getValue9.
		global::Java.Lang.Object Value9 {
			[Register ("getValue9", "()Ljava/lang/Object;", "GetGetValue9Handler:Org.Javatuples.Valueintf.IValue9Invoker, AlreLia")]
			get;
		}
	}
}
