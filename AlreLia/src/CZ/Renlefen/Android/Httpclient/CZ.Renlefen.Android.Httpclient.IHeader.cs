using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='Header']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/Header", "", "CZ.Renlefen.Android.Httpclient.IHeaderInvoker")]
	public interface IHeader : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='Header']/method[@name='getElements' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getElements", "()[Lcz/renlefen/android/httpclient/HeaderElement;", "GetGetElementsHandler:CZ.Renlefen.Android.Httpclient.IHeaderInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.IHeaderElement[] GetElements ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='Header']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// Bound to Java getName with signature "()Ljava/lang/String;". The connector names the
			// handler in IHeaderInvoker in the AlreLia assembly, so renaming that type or assembly
			// breaks the binding.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CZ.Renlefen.Android.Httpclient.IHeaderInvoker, AlreLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='Header']/method[@name='getValue' and count(parameter)=0]"
		string Value {
			// Read-only. Each read is a JNI call to getValue, not a cached field.
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:CZ.Renlefen.Android.Httpclient.IHeaderInvoker, AlreLia")] get;
		}

	}
}
