/*
 * Gives .NET a view of the Java interface IValue1, which has a type parameter X. Because Java
 * erases generics, Value1 is typed as a plain Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Org.Javatuples.Valueintf {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.javatuples.valueintf']/interface[@name='IValue1']"
	[global::Android.Runtime.Register ("org/javatuples/valueintf/IValue1", "", "RenbeTra.Org.Javatuples.Valueintf.IValue1Invoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"X"})]
	public interface IValue1 : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.javatuples.valueintf']/interface[@name='IValue1']/method[@name='getValue1' and count(parameter)=0]"
		global::Java.Lang.Object Value1
		{
			// Java getValue1 takes no arguments and returns java.lang.Object. The connector must
			// keep naming IValue1Invoker in LanviNex so Java can reach managed implementations.
			[Register ("getValue1", "()Ljava/lang/Object;", "GetGetValue1Handler:RenbeTra.Org.Javatuples.Valueintf.IValue1Invoker, LanviNex")]
			get;
		}
	}
}
