/*
 * Binds Apache Commons Codec's BinaryDecoder, which extends IDecoder with a byte-array overload.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Codec
{
    [global::Android.Runtime.Register("org/apache/commons/codec/BinaryDecoder", "", "Org.Apache.Commons.Codec.IBinaryDecoderInvoker")]
    public partial interface IBinaryDecoder : global::Org.Apache.Commons.Codec.IDecoder, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Signature ([B)[B: a Java byte array in and out, mapped to byte[].
        /// </summary>
        [global::Android.Runtime.Register("decode", "([B)[B", "GetDecode_arrayBHandler:Org.Apache.Commons.Codec.IBinaryDecoderInvoker, AlreLia")]
        byte[] Decode(byte[] p0);

    }
}
