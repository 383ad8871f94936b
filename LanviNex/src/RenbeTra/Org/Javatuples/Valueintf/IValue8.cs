/*
 * Gives .NET access to the one element that the Java interface IValue8 exposes. Its type parameter
 * X is erased, so the element is typed as Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Org.Javatuples.Valueintf {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.javatuples.valueintf']/interface[@name='IValue8']"
	[global::Android.Runtime.Register ("org/javatuples/valueintf/IValue8", "", "RenbeTra.Org.Javatuples.Valueintf.IValue8Invoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"X"})]
	public interface IValue8 : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.javatuples.valueintf']/interface[@name='IValue8']/method[@name='getValue8' and count(parameter)=0]"
		global::Java.Lang.Object Value8
		{
			// Signature "()Ljava/lang/Object;" links this getter to Java getValue8.
			// GetGetValue8Handler on IValue8Invoker is the route for calls coming from Java.
			[Register ("getValue8", "()Ljava/lang/Object;", "GetGetValue8Handler:RenbeTra.Org.Javatuples.Valueintf.IValue8Invoker, LanviNex")]
			get;
		}
	}
}
