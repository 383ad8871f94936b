using System;
using System.Text;
using Android.Runtime;

namespace RenbeTra.Org.Apache.Commons.Codec {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.commons.codec']/interface[@name='Encoder']"
	[global::Android.Runtime.Register ("org/apache/commons/codec/Encoder", "", "RenbeTra.Org.Apache.Commons.Codec.IEncoderInvoker")]
	public interface IEncoder : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.codec']/interface[@name='Encoder']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("encode", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetEncode_Ljava_lang_Object_Handler:RenbeTra.Org.Apache.Commons.Codec.IEncoderInvoker, LanviNex")]
		global::Java.Lang.Object Encode (global::Java.Lang.Object p0);
	}
}
