using Android.Runtime;

namespace RenbeTra.Org.Apache.Commons.Codec {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.commons.codec']/interface[@name='BinaryEncoder']"
	[global::Android.Runtime.Register ("org/apache/commons/codec/BinaryEncoder", "", "RenbeTra.Org.Apache.Commons.Codec.IBinaryEncoderInvoker")]
	public interface IBinaryEncoder : global::RenbeTra.Org.Apache.Commons.Codec.IEncoder
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.codec']/interface[@name='BinaryEncoder']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("encode", "([B)[B", "GetEncode_arrayBHandler:RenbeTra.Org.Apache.Commons.Codec.IBinaryEncoderInvoker, LanviNex")]
		byte[] Encode (byte[] p0);
	}
}
