/*
 * Binds the Java interface IValueKey, generic in X, to .NET. Its single read-only member returns
 * the key as a Java.Lang.Object, because X is erased.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Org.Javatuples.Valueintf {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.javatuples.valueintf']/interface[@name='IValueKey']"
	[global::Android.Runtime.Register ("org/javatuples/valueintf/IValueKey", "", "RenbeTra.Org.Javatuples.Valueintf.IValueKeyInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"X"})]
	public interface IValueKey : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.javatuples.valueintf']/interface[@name='IValueKey']/method[@name='getKey' and count(parameter)=0]"
		global::Java.Lang.Object Key
		{
			// The getter maps to Java getKey, whose signature "()Ljava/lang/Object;" means no
			// arguments and an object result. Callers cast Key to the expected type.
			[Register ("getKey", "()Ljava/lang/Object;", "GetGetKeyHandler:RenbeTra.Org.Javatuples.Valueintf.IValueKeyInvoker, LanviNex")]
			get;
		}
	}
}
