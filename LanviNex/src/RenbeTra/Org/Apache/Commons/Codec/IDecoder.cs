using System;
using System.Text;
using Android.Runtime;

namespace RenbeTra.Org.Apache.Commons.Codec {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.commons.codec']/interface[@name='Decoder']"
	[global::Android.Runtime.Register ("org/apache/commons/codec/Decoder", "", "RenbeTra.Org.Apache.Commons.Codec.IDecoderInvoker")]
	public interface IDecoder : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.codec']/interface[@name='Decoder']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("decode", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetDecode_Ljava_lang_Object_Handler:RenbeTra.Org.Apache.Commons.Codec.IDecoderInvoker, LanviNex")]
		global::Java.Lang.Object Decode (global::Java.Lang.Object p0);
	}
}
