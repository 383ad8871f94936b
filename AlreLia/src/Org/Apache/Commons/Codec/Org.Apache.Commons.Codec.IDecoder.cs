/*
 * Binds Apache Commons Codec's Decoder, the untyped base that both IBinaryDecoder and
 * IStringDecoder extend.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Codec
{
    [global::Android.Runtime.Register("org/apache/commons/codec/Decoder", "", "Org.Apache.Commons.Codec.IDecoderInvoker")]
    public partial interface IDecoder : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Takes and returns java.lang.Object, so callers cast the result themselves.
        /// </summary>
        [global::Android.Runtime.Register("decode", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetDecode_Ljava_lang_Object_Handler:Org.Apache.Commons.Codec.IDecoderInvoker, AlreLia")]
        global::Java.Lang.Object Decode(global::Java.Lang.Object p0);

    }
}
