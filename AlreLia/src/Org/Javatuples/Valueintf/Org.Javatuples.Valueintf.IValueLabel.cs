/*
 * Binds the javatuples IValueLabel interface, generic over X, which exposes a label element.
 */
using System;
using Android.Runtime;
namespace Org.Javatuples.Valueintf {
	[Register ("org/javatuples/valueintf/IValueLabel", "", "Org.Javatuples.Valueintf.IValueLabelInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"X"})]
	public partial interface IValueLabel : IJavaObject, IDisposable {
		
		// A read-only Java.Lang.Object bound to getLabel.
		global::Java.Lang.Object Label {
			[Register ("getLabel", "()Ljava/lang/Object;", "GetGetLabelHandler:Org.Javatuples.Valueintf.IValueLabelInvoker, AlreLia")]
			get;
		}
	}
}
