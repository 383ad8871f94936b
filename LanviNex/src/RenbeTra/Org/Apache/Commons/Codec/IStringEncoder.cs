using System;
using Android.Runtime;

namespace RenbeTra.Org.Apache.Commons.Codec {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.commons.codec']/interface[@name='StringEncoder']"
	[global::Android.Runtime.Register ("org/apache/commons/codec/StringEncoder", "", "RenbeTra.Org.Apache.Commons.Codec.IStringEncoderInvoker")]
	public interface IStringEncoder : global::RenbeTra.Org.Apache.Commons.Codec.IEncoder
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.codec']/interface[@name='StringEncoder']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("encode", "(Ljava/lang/String;)Ljava/lang/String;", "GetEncode_Ljava_lang_String_Handler:RenbeTra.Org.Apache.Commons.Codec.IStringEncoderInvoker, LanviNex")]
		string Encode (string p0);
	}
}
