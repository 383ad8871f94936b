/*
 * Binds Apache Commons Codec's Encoder, the untyped base of IBinaryEncoder and IStringEncoder.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Codec
{
    [global::Android.Runtime.Register("org/apache/commons/codec/Encoder", "", "Org.Apache.Commons.Codec.IEncoderInvoker")]
    public partial interface IEncoder : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

		/// <summary>
		/// Works on java.lang.Object both ways; the derived interfaces add typed overloads.
		/// </summary>
		[global::Android.Runtime.Register("encode", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetEncode_Ljava_lang_Object_Handler:Org.Apache.Commons.Codec.IEncoderInvoker, AlreLia")]
		global::Java.Lang.Object Encode(global::Java.Lang.Object p0);

    }
}
