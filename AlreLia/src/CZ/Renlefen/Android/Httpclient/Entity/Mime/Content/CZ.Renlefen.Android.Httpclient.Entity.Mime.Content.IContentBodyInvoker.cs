#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.Entity.Mime.Content {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.entity.mime.content']/interface[@name='ContentBody']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/entity/mime/content/ContentBody", "", "CZ.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentBodyInvoker")]
	public partial interface IContentBody : global::CZ.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentDescriptor {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.entity.mime.content']/interface[@name='ContentBody']/method[@name='getFilename' and count(parameter)=0]"
		string Filename {
			// The getter has its own Register attribute because Java exposes only getFilename. The
			// name, the JNI signature and the connector naming the invoker in AlreLia must match
			// exactly, or binding fails at run time.
			[global::Android.Runtime.Register ("getFilename", "()Ljava/lang/String;", "GetGetFilenameHandler:CZ.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentBodyInvoker, AlreLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.entity.mime.content']/interface[@name='ContentBody']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler:CZ.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentBodyInvoker, AlreLia")]
		void WriteTo (global::System.IO.Stream p0);

	}
}

#pragma warning restore 1591
