/*
 * Binds the javatuples IValue0 interface, generic over X, which gives read access to a tuple's
 * position-0 element.
 */
using System;
using Android.Runtime;

namespace Org.Javatuples.Valueintf
{
    [Android.Runtime.Register("org/javatuples/valueintf/IValue0", "", "Org.Javatuples.Valueintf.IValue0Invoker")]
    [global::Java.Interop.JavaTypeParameters(new string[] {"X"})]
    public partial interface IValue0 : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

		// Since X is erased, the getter is typed Java.Lang.Object and callers cast it.
		global::Java.Lang.Object Value0
		{
			[global::Android.Runtime.Register("getValue0", "()Ljava/lang/Object;", "GetGetValue0Handler:Org.Javatuples.Valueintf.IValue0Invoker, AlreLia")]
			get;
		}
    }
}
