/*
 * Binds Apache Commons Codec's StringEncoder, which extends IEncoder with a string overload.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Codec
{
    [global::Android.Runtime.Register("org/apache/commons/codec/StringEncoder", "", "Org.Apache.Commons.Codec.IStringEncoderInvoker")]
    public partial interface IStringEncoder : global::Org.Apache.Commons.Codec.IEncoder, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Takes and returns a Java String, seen here as a C# string.
        /// </summary>
        [global::Android.Runtime.Register("encode", "(Ljava/lang/String;)Ljava/lang/String;", "GetEncode_Ljava_lang_String_Handler:Org.Apache.Commons.Codec.IStringEncoderInvoker, AlreLia")]
        string Encode(string p0);

    }
}
