/*
 * Binds the Java content descriptor interface to C# as six get-only properties, and ties each one
 * to its Java getter through a Register attribute on the accessor. Calls on a Java-backed object
 * go out through the JNI name and signature. Calls from Java into a C# implementation come in
 * through the handler that the connector names on the invoker type in AlreLia. The members share
 * no state and need no call order, and the content body interface extends this one.
 */
#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.Entity.Mime.Content {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.entity.mime.content']/interface[@name='ContentDescriptor']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/entity/mime/content/ContentDescriptor", "", "CZ.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentDescriptorInvoker")]
	public partial interface IContentDescriptor : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getCharset' and count(parameter)=0]"
		string Charset {
			// The signature ()Ljava/lang/String; means no arguments and a java.lang.String result,
			// which reaches C# as a string; changing either half without matching the Java side
			// breaks method lookup at run time.
			[global::Android.Runtime.Register ("getCharset", "()Ljava/lang/String;", "GetGetCharsetHandler:CZ.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentDescriptorInvoker, AlreLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getContentLength' and count(parameter)=0]"
		long ContentLength {
			// J is the JNI code for Java's 64-bit long, which matches C# long, so a length such as
			// 3,000,000,000 bytes comes through intact where an int would overflow.
			[global::Android.Runtime.Register ("getContentLength", "()J", "GetGetContentLengthHandler:CZ.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentDescriptorInvoker, AlreLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getMediaType' and count(parameter)=0]"
		string MediaType {
			[global::Android.Runtime.Register ("getMediaType", "()Ljava/lang/String;", "GetGetMediaTypeHandler:CZ.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentDescriptorInvoker, AlreLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getMimeType' and count(parameter)=0]"
		string MimeType {
			// MediaType, MimeType and SubType bind three separate Java getters; nothing here
			// derives one from the others.
			[global::Android.Runtime.Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler:CZ.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentDescriptorInvoker, AlreLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getSubType' and count(parameter)=0]"
		string SubType {
			[global::Android.Runtime.Register ("getSubType", "()Ljava/lang/String;", "GetGetSubTypeHandler:CZ.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentDescriptorInvoker, AlreLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.entity.mime.content']/interface[@name='ContentDescriptor']/method[@name='getTransferEncoding' and count(parameter)=0]"
		string TransferEncoding {
			[global::Android.Runtime.Register ("getTransferEncoding", "()Ljava/lang/String;", "GetGetTransferEncodingHandler:CZ.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentDescriptorInvoker, AlreLia")] get;
		}

	}
}

#pragma warning restore 1591
