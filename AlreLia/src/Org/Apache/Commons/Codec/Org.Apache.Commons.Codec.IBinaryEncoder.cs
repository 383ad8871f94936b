/*
 * Binds Apache Commons Codec's BinaryEncoder, which extends IEncoder with a byte-array overload.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Codec
{
    [global::Android.Runtime.Register("org/apache/commons/codec/BinaryEncoder", "", "Org.Apache.Commons.Codec.IBinaryEncoderInvoker")]
    public partial interface IBinaryEncoder : global::Org.Apache.Commons.Codec.IEncoder, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

		/// <summary>
		/// Signature ([B)[B; it maps Java byte arrays to and from C# byte[].
		/// </summary>
		[global::Android.Runtime.Register("encode", "([B)[B", "GetEncode_arrayBHandler:Org.Apache.Commons.Codec.IBinaryEncoderInvoker, AlreLia")]
		byte[] Encode(byte[] p0);

    }
}
