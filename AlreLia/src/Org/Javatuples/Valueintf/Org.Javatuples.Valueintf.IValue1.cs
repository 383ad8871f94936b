/*
 * Binds the javatuples IValue1 interface, generic over X, for reading the element at position 1 of
 * a tuple.
 */
using System;
using Android.Runtime;

namespace Org.Javatuples.Valueintf
{
    [global::Android.Runtime.Register("org/javatuples/valueintf/IValue1", "", "Org.Javatuples.Valueintf.IValue1Invoker")]
    [global::Java.Interop.JavaTypeParameters(new string[] {"X"})]
    public partial interface IValue1 : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        // The getter alone is bound, to getValue1; the value is an untyped Java.Lang.Object.
        global::Java.Lang.Object Value1
        {
            [global::Android.Runtime.Register("getValue1", "()Ljava/lang/Object;", "GetGetValue1Handler:Org.Javatuples.Valueintf.IValue1Invoker, AlreLia")]
            get;
        }
    }
}
