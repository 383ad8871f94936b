/*
 * Binds Apache Commons Codec's StringDecoder, which extends IDecoder with a string overload.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Codec
{
    [global::Android.Runtime.Register("org/apache/commons/codec/StringDecoder", "", "Org.Apache.Commons.Codec.IStringDecoderInvoker")]
    public partial interface IStringDecoder : global::Org.Apache.Commons.Codec.IDecoder, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Signature (Ljava/lang/String;)Ljava/lang/String;, so Java strings map to C# strings both
        /// ways.
        /// </summary>
        [global::Android.Runtime.Register("decode", "(Ljava/lang/String;)Ljava/lang/String;", "GetDecode_Ljava_lang_String_Handler:Org.Apache.Commons.Codec.IStringDecoderInvoker, AlreLia")]
        string Decode(string p0);

    }
}
