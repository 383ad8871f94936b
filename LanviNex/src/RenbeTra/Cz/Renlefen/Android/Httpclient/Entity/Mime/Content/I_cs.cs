/*
 * Declares .NET views of several Java interfaces from the HTTP library: a MIME content descriptor
 * and the body that extends it, SpnegoTokenGenerator, and two interfaces in the Io namespace. Each
 * Register attribute pairs a .NET member with a Java name and JNI descriptor. At type level, its
 * third argument names the invoker class that wraps a Java object as the interface. Java methods
 * named getX or isX appear as read-only properties, while other Java methods stay methods.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.Content {
	/// <summary>
	/// IContentBody extends IContentDescriptor, so an implementer supplies all six descriptor
	/// getters plus Filename and WriteTo.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/entity/mime/content/ContentBody", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentBodyInvoker")]
	public interface IContentBody : global::RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentDescriptor {
		string Filename {
			[global::Android.Runtime.Register ("getFilename", "()Ljava/lang/String;", "GetGetFilenameHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentBodyInvoker, LanviNex")]
			get;
		}

		/// <summary>
		/// The Java side takes a java.io.OutputStream, while the .NET signature shows
		/// System.IO.Stream, so the binding marshals between the two at each call.
		/// </summary>
		[global::Android.Runtime.Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentBodyInvoker, LanviNex")]
		void WriteTo (global::System.IO.Stream p0);
	}

	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/entity/mime/content/ContentDescriptor", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentDescriptorInvoker")]
	public interface IContentDescriptor : global::Android.Runtime.IJavaObject {
		string Charset {
			[global::Android.Runtime.Register ("getCharset", "()Ljava/lang/String;", "GetGetCharsetHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentDescriptorInvoker, LanviNex")]
			get;
		}

		/// <summary>
		/// ()J is a Java long, which is 64-bit like the C# long, so the length passes without
		/// narrowing.
		/// </summary>
		long ContentLength {
			[global::Android.Runtime.Register ("getContentLength", "()J", "GetGetContentLengthHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentDescriptorInvoker, LanviNex")]
			get;
		}

		string MediaType {
			[global::Android.Runtime.Register ("getMediaType", "()Ljava/lang/String;", "GetGetMediaTypeHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentDescriptorInvoker, LanviNex")]
			get;
		}

		string MimeType {
			[global::Android.Runtime.Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentDescriptorInvoker, LanviNex")]
			get;
		}

		string SubType {
			[global::Android.Runtime.Register ("getSubType", "()Ljava/lang/String;", "GetGetSubTypeHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentDescriptorInvoker, LanviNex")]
			get;
		}

		/// <summary>
		/// The string getters here all use the descriptor ()Ljava/lang/String;, so each takes no
		/// argument, and a Java null arrives as a null string.
		/// </summary>
		string TransferEncoding {
			[global::Android.Runtime.Register ("getTransferEncoding", "()Ljava/lang/String;", "GetGetTransferEncodingHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentDescriptorInvoker, LanviNex")]
			get;
		}

	}
}
namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth {
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/auth/SpnegoTokenGenerator", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.ISpnegoTokenGeneratorInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface ISpnegoTokenGenerator : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The descriptor ([B)[B takes and returns a Java byte array, which crosses JNI as a .NET
		/// byte[].
		/// </summary>
		[global::Android.Runtime.Register ("generateSpnegoDERObject", "([B)[B", "GetGenerateSpnegoDERObject_arrayBHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.ISpnegoTokenGeneratorInvoker, LanviNex")]
		byte[] GenerateSpnegoDERObject (byte[] p0);
	}
}
namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Io {
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/io/BufferInfo", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Io.IBufferInfoInvoker")]
	public interface IBufferInfo : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Available, Capacity and Length stay methods because their Java names lack a get or is
		/// prefix; each returns a Java int, I.
		/// </summary>
		[global::Android.Runtime.Register ("available", "()I", "GetAvailableHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Io.IBufferInfoInvoker, LanviNex")]
		int Available ();

		[global::Android.Runtime.Register ("capacity", "()I", "GetCapacityHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Io.IBufferInfoInvoker, LanviNex")]
		int Capacity ();

		[global::Android.Runtime.Register ("length", "()I", "GetLengthHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Io.IBufferInfoInvoker, LanviNex")]
		int Length ();

	}

	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/io/EofSensor", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Io.IEofSensorInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IEofSensor : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Java method isEof returns Z, a Java boolean, and is surfaced as the read-only IsEof
		/// property.
		/// </summary>
		bool IsEof {
			[global::Android.Runtime.Register ("isEof", "()Z", "GetIsEofHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Io.IEofSensorInvoker, LanviNex")]
			get;
		}

	}
}
