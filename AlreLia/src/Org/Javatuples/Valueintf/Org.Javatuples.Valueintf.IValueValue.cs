/*
 * Binds the javatuples IValueValue interface, generic over X, which exposes a value element
 * alongside the key and label forms.
 */
using System;
using Android.Runtime;


namespace Org.Javatuples.Valueintf
{
    [global::Android.Runtime.Register("org/javatuples/valueintf/IValueValue", "", "Org.Javatuples.Valueintf.IValueValueInvoker")]
    [global::Java.Interop.JavaTypeParameters(new string[] {"X"})]
    public partial interface IValueValue : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        // The C# name is Value, bound to getValue; like the others it is read-only and typed
        // Java.Lang.Object because X is erased.
        global::Java.Lang.Object Value
        {
            [global::Android.Runtime.Register("getValue", "()Ljava/lang/Object;", "GetGetValueHandler:Org.Javatuples.Valueintf.IValueValueInvoker, AlreLia")]
            get;
        }
    }
}
