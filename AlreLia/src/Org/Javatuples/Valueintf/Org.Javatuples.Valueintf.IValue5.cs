/*
 * Binds the javatuples IValue5 interface, generic over X, which reads a tuple's position-5
 * element.
 */
using System;
using Android.Runtime;

namespace Org.Javatuples.Valueintf
{
    [global::Android.Runtime.Register("org/javatuples/valueintf/IValue5", "", "Org.Javatuples.Valueintf.IValue5Invoker")]
    [global::Java.Interop.JavaTypeParameters(new string[] {"X"})]
    public partial interface IValue5 : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

		// Bound only through the getter getValue5, so it cannot be set; the type is
		// Java.Lang.Object.
		global::Java.Lang.Object Value5
		{
			[global::Android.Runtime.Register("getValue5", "()Ljava/lang/Object;", "GetGetValue5Handler:Org.Javatuples.Valueintf.IValue5Invoker, AlreLia")]
			get;
		}
    }
}
