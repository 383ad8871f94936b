/*
 * Binds the javatuples IValue4 interface, generic over X, which reads a tuple's position-4
 * element.
 */
using System;
using Android.Runtime;

namespace Org.Javatuples.Valueintf
{
    [global::Android.Runtime.Register("org/javatuples/valueintf/IValue4", "", "Org.Javatuples.Valueintf.IValue4Invoker")]
    [global::Java.Interop.JavaTypeParameters(new string[] {"X"})]
    public partial interface IValue4 : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

		// Bound only through the getter getValue4, so it cannot be set; the type is
		// Java.Lang.Object.
		global::Java.Lang.Object Value4
		{

			[global::Android.Runtime.Register("getValue4", "()Ljava/lang/Object;", "GetGetValue4Handler:Org.Javatuples.Valueintf.IValue4Invoker, AlreLia")]
			get;
		}
    }
}
