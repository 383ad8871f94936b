/*
 * Maps a Java HttpEntity interface onto .NET. Java getters such as isRepeatable and
 * getContentLength become read-only properties, and the other Java methods stay methods. Java
 * InputStream and OutputStream values appear as System.IO.Stream, so callers work with entity
 * bytes through ordinary .NET stream code. Every member is wired through a handler on
 * IHttpEntityInvoker in the AlreLia assembly.
 */
#pragma warning disable 1591

using Android.Runtime;

	namespace CZ.Renlefen.Android.Httpclient {

		// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpEntity']"
		[Register ("cz/renlefen/android/httpclient/HttpEntity", "", "CZ.Renlefen.Android.Httpclient.IHttpEntityInvoker")]
		public interface IHttpEntity : global::Android.Runtime.IJavaObject, global::System.IDisposable
		{

			/// <summary>
			/// The JNI signature "()Z" makes this a Java boolean getter, bound as a read-only
			/// property. The connector names a handler on IHttpEntityInvoker in the AlreLia
			/// assembly, so renaming either breaks managed implementations.
			/// </summary>
			bool IsChunked {
				[Register ("isChunked", "()Z", "GetIsChunkedHandler:CZ.Renlefen.Android.Httpclient.IHttpEntityInvoker, AlreLia")] get;
			}

			bool IsRepeatable {
				[Register ("isRepeatable", "()Z", "GetIsRepeatableHandler:CZ.Renlefen.Android.Httpclient.IHttpEntityInvoker, AlreLia")] get;
			}

			bool IsStreaming {
				[Register ("isStreaming", "()Z", "GetIsStreamingHandler:CZ.Renlefen.Android.Httpclient.IHttpEntityInvoker, AlreLia")] get;
			}

			/// <summary>
			/// The Java getContent returns java.io.InputStream, but the property type is
			/// System.IO.Stream, so the binding layer presents the Java stream as a .NET Stream.
			/// </summary>
			System.IO.Stream Content {
				[Register ("getContent", "()Ljava/io/InputStream;", "GetGetContentHandler:CZ.Renlefen.Android.Httpclient.IHttpEntityInvoker, AlreLia")] get;
			}

			/// <summary>
			/// ContentEncoding and ContentType return IHeader rather than string, matching the
			/// Header type in their descriptors.
			/// </summary>
			IHeader ContentEncoding {
				[Register ("getContentEncoding", "()Lcz/renlefen/android/httpclient/Header;", "GetGetContentEncodingHandler:CZ.Renlefen.Android.Httpclient.IHttpEntityInvoker, AlreLia")] get;
			}

			/// <summary>
			/// "()J" is a Java long, so the value is a 64-bit signed integer.
			/// </summary>
			long ContentLength {
				[Register ("getContentLength", "()J", "GetGetContentLengthHandler:CZ.Renlefen.Android.Httpclient.IHttpEntityInvoker, AlreLia")] get;
			}

			IHeader ContentType {
				[Register ("getContentType", "()Lcz/renlefen/android/httpclient/Header;", "GetGetContentTypeHandler:CZ.Renlefen.Android.Httpclient.IHttpEntityInvoker, AlreLia")] get;
			}

			/// <summary>
			/// Carries Obsolete, so C# callers get a warning whenever they use ConsumeContent.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			[Register ("consumeContent", "()V", "GetConsumeContentHandler:CZ.Renlefen.Android.Httpclient.IHttpEntityInvoker, AlreLia")]
			void ConsumeContent ();

			/// <summary>
			/// p0 is a .NET Stream, but the JNI descriptor names java.io.OutputStream, so the Java
			/// side receives it as an OutputStream.
			/// </summary>
			[Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler:CZ.Renlefen.Android.Httpclient.IHttpEntityInvoker, AlreLia")]
			void WriteTo (System.IO.Stream p0);

		}
}
