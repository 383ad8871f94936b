/*
 * Declares the C# binding of the Java HeaderElementIterator interface, which extends
 * java.util.Iterator and adds a typed step, NextElement, returning IHeaderElement. Every member is
 * registered with a Java name, a JNI signature and a handler in IHeaderElementIteratorInvoker in
 * the AlreLia assembly.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HeaderElementIterator']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/HeaderElementIterator", "", "CZ.Renlefen.Android.Httpclient.IHeaderElementIteratorInvoker")]
	public interface IHeaderElementIterator : global::Java.Util.IIterator, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HeaderElementIterator']/method[@name='hasNext' and count(parameter)=0]"
		bool HasNext {
			// The getter binds Java hasNext with signature ()Z, the same name and signature as
			// java.util.Iterator.hasNext, which this interface also extends, so both resolve to
			// one Java method.
			[global::Android.Runtime.Register ("hasNext", "()Z", "GetHasNextHandler:CZ.Renlefen.Android.Httpclient.IHeaderElementIteratorInvoker, AlreLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HeaderElementIterator']/method[@name='nextElement' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nextElement", "()Lcz/renlefen/android/httpclient/HeaderElement;", "GetNextElementHandler:CZ.Renlefen.Android.Httpclient.IHeaderElementIteratorInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.IHeaderElement NextElement ();

	}
}
