/*
 * Exposes a Java annotation type to .NET as IGuardedBy, with a single member that returns a Java
 * string; warning 1591 is disabled because the members have no XML documentation.
 */
#pragma warning disable 1591

using Android.Runtime;

	namespace CZ.Renlefen.Android.Httpclient.Annotation {

		// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.annotation']/interface[@name='GuardedBy']"
		[Register ("cz/renlefen/android/httpclient/annotation/GuardedBy", "", "CZ.Renlefen.Android.Httpclient.Annotation.IGuardedByInvoker")]
		public interface IGuardedBy : global::Java.Lang.Annotation.IAnnotation {

			/// <summary>
			/// Annotation elements are bound as methods, so Value() is called with parentheses
			/// rather than read as a property.
			/// </summary>
			[Register ("value", "()Ljava/lang/String;", "GetValueHandler:CZ.Renlefen.Android.Httpclient.Annotation.IGuardedByInvoker, AlreLia")]
			string Value ();

		}
}
