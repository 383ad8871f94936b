using Android.Runtime;

namespace RenbeTra.Org.Apache.Commons.Codec {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.commons.codec']/interface[@name='BinaryDecoder']"
	[global::Android.Runtime.Register ("org/apache/commons/codec/BinaryDecoder", "", "RenbeTra.Org.Apache.Commons.Codec.IBinaryDecoderInvoker")]
	public interface IBinaryDecoder : global::RenbeTra.Org.Apache.Commons.Codec.IDecoder
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.codec']/interface[@name='BinaryDecoder']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("decode", "([B)[B", "GetDecode_arrayBHandler:RenbeTra.Org.Apache.Commons.Codec.IBinaryDecoderInvoker, LanviNex")]
		byte[] Decode (byte[] p0);
	}
}
