/*
 * Binds the javatuples IValueKey interface, generic over X, which exposes a key element.
 */
using System;
using Android.Runtime;
namespace Org.Javatuples.Valueintf {
	[Register ("org/javatuples/valueintf/IValueKey", "", "Org.Javatuples.Valueintf.IValueKeyInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"X"})]
	public partial interface IValueKey : IJavaObject, IDisposable {
		
		// A read-only Java.Lang.Object bound to getKey.
		global::Java.Lang.Object Key {
			[Register ("getKey", "()Ljava/lang/Object;", "GetGetKeyHandler:Org.Javatuples.Valueintf.IValueKeyInvoker, AlreLia")]
			get;
		}
	}
}
