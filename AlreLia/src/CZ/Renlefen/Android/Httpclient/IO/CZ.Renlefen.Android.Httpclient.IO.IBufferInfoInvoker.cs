#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.IO {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.io']/interface[@name='BufferInfo']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/io/BufferInfo", "", "CZ.Renlefen.Android.Httpclient.IO.IBufferInfoInvoker")]
	public partial interface IBufferInfo : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.io']/interface[@name='BufferInfo']/method[@name='available' and count(parameter)=0]"
		[global::Android.Runtime.Register ("available", "()I", "GetAvailableHandler:CZ.Renlefen.Android.Httpclient.IO.IBufferInfoInvoker, AlreLia")]
		int Available ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.io']/interface[@name='BufferInfo']/method[@name='capacity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("capacity", "()I", "GetCapacityHandler:CZ.Renlefen.Android.Httpclient.IO.IBufferInfoInvoker, AlreLia")]
		int Capacity ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.io']/interface[@name='BufferInfo']/method[@name='length' and count(parameter)=0]"
		[global::Android.Runtime.Register ("length", "()I", "GetLengthHandler:CZ.Renlefen.Android.Httpclient.IO.IBufferInfoInvoker, AlreLia")]
		int Length ();

	}
}

#pragma warning restore 1591
