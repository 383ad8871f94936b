/*
 * Declares the C# binding of the Java HeaderIterator interface, an extension of java.util.Iterator
 * whose NextHeader step returns IHeader. Each member's Register attribute pairs the Java method
 * and JNI signature with a handler in IHeaderIteratorInvoker in AlreLia.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HeaderIterator']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/HeaderIterator", "", "CZ.Renlefen.Android.Httpclient.IHeaderIteratorInvoker")]
	public interface IHeaderIterator : global::Java.Util.IIterator, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HeaderIterator']/method[@name='hasNext' and count(parameter)=0]"
		bool HasNext {
			// The getter is bound to hasNext, ()Z, which shares its name and signature with
			// java.util.Iterator.hasNext, so the JVM treats them as one method.
			[global::Android.Runtime.Register ("hasNext", "()Z", "GetHasNextHandler:CZ.Renlefen.Android.Httpclient.IHeaderIteratorInvoker, AlreLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HeaderIterator']/method[@name='nextHeader' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nextHeader", "()Lcz/renlefen/android/httpclient/Header;", "GetNextHeaderHandler:CZ.Renlefen.Android.Httpclient.IHeaderIteratorInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.IHeader NextHeader ();

	}
}
