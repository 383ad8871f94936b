/*
 * Binds a Java annotation type to .NET as an IAnnotation whose only member, Value, calls the Java
 * value() method and returns its string.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Annotation {

	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/annotation/GuardedBy", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Annotation.IGuardedByInvoker")]
	public interface IGuardedBy : global::Java.Lang.Annotation.IAnnotation {
	
		/// <java-name>
		/// value
		/// </java-name>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Annotation.IGuardedByInvoker, LanviNex")]
		string Value ();
	
	}
}
