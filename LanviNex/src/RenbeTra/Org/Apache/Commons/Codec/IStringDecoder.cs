using System;
using Android.Runtime;

namespace RenbeTra.Org.Apache.Commons.Codec {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.commons.codec']/interface[@name='StringDecoder']"
	[global::Android.Runtime.Register ("org/apache/commons/codec/StringDecoder", "", "RenbeTra.Org.Apache.Commons.Codec.IStringDecoderInvoker")]
	public interface IStringDecoder : global::RenbeTra.Org.Apache.Commons.Codec.IDecoder
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.codec']/interface[@name='StringDecoder']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decode", "(Ljava/lang/String;)Ljava/lang/String;", "GetDecode_Ljava_lang_String_Handler:RenbeTra.Org.Apache.Commons.Codec.IStringDecoderInvoker, LanviNex")]
		string Decode (string p0);
	}
}
