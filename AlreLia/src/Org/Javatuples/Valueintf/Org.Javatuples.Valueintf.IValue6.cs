/*
 * Binds the javatuples IValue6 interface, generic over X, for the position-6 element.
 */
using System;
using Android.Runtime;
namespace Org.Javatuples.Valueintf {
	[Register ("org/javatuples/valueintf/IValue6", "", "Org.Javatuples.Valueintf.IValue6Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"X"})]
	public partial interface IValue6 : IJavaObject, IDisposable {
		
		// A read-only Java.Lang.Object bound to getValue6.
		global::Java.Lang.Object Value6 {
			[Register ("getValue6", "()Ljava/lang/Object;", "GetGetValue6Handler:Org.Javatuples.Valueintf.IValue6Invoker, AlreLia")]
			get;
		}
	}
}
