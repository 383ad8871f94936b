/*
 * Exposes the Java interface IValueLabel to .NET with one read-only member. Because Java erases
 * the type parameter X, the label is typed as Java.Lang.Object rather than as X.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Org.Javatuples.Valueintf {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.javatuples.valueintf']/interface[@name='IValueLabel']"
	[global::Android.Runtime.Register ("org/javatuples/valueintf/IValueLabel", "", "RenbeTra.Org.Javatuples.Valueintf.IValueLabelInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"X"})]
	public interface IValueLabel : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.javatuples.valueintf']/interface[@name='IValueLabel']/method[@name='getLabel' and count(parameter)=0]"
		global::Java.Lang.Object Label
		{
			// Java getLabel takes no arguments and returns java.lang.Object. GetGetLabelHandler on
			// IValueLabelInvoker in LanviNex routes calls from Java to managed implementations.
			[Register ("getLabel", "()Ljava/lang/Object;", "GetGetLabelHandler:RenbeTra.Org.Javatuples.Valueintf.IValueLabelInvoker, LanviNex")]
			get;
		}
	}
}
