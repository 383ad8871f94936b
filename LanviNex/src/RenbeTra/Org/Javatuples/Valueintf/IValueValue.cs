/*
 * Binds the Java interface IValueValue, generic in X, to .NET. Its single getter surfaces as a
 * read-only Java.Lang.Object property because X does not survive Java erasure.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Org.Javatuples.Valueintf {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.javatuples.valueintf']/interface[@name='IValueValue']"
	[global::Android.Runtime.Register ("org/javatuples/valueintf/IValueValue", "", "RenbeTra.Org.Javatuples.Valueintf.IValueValueInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"X"})]
	public interface IValueValue : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.javatuples.valueintf']/interface[@name='IValueValue']/method[@name='getValue' and count(parameter)=0]"
		global::Java.Lang.Object Value
		{
			// The Register attribute sits on the accessor because Java defines getValue as a
			// method with no arguments and an object result. Callers cast Value to the type they
			// expect.
			[Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler:RenbeTra.Org.Javatuples.Valueintf.IValueValueInvoker, LanviNex")]
			get;
		}
	}
}
