/*
 * Binds the Java interface org/javatuples/valueintf/IValue0, which is generic in X, to .NET. Java
 * erases X, so its single getter surfaces as a read-only Java.Lang.Object property.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Org.Javatuples.Valueintf {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.javatuples.valueintf']/interface[@name='IValue0']"
	[global::Android.Runtime.Register ("org/javatuples/valueintf/IValue0", "", "RenbeTra.Org.Javatuples.Valueintf.IValue0Invoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"X"})]
	public interface IValue0 : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.javatuples.valueintf']/interface[@name='IValue0']/method[@name='getValue0' and count(parameter)=0]"
		global::Java.Lang.Object Value0
		{
			// Signature "()Ljava/lang/Object;" means no arguments and an object result, so callers
			// cast Value0 to the element type they expect.
			[Register ("getValue0", "()Ljava/lang/Object;", "GetGetValue0Handler:RenbeTra.Org.Javatuples.Valueintf.IValue0Invoker, LanviNex")]
			get;
		}
	}
}
