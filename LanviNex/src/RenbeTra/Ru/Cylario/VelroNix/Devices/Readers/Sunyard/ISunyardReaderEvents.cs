using System;
using Android.Runtime;

namespace RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/interface[@name='SunyardReaderEvents']"
	[global::Android.Runtime.Register ("ru/cylario/VelroNix/Devices/Readers/Sunyard/SunyardReaderEvents", "", "RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEventsInvoker")]
	public interface ISunyardReaderEvents : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/interface[@name='SunyardReaderEvents']/method[@name='ICEDataReceived' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("ICEDataReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEventsInvoker, LanviNex")]
		void ICEDataReceived (string p0, string p1, string p2, bool p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/interface[@name='SunyardReaderEvents']/method[@name='MagDataReceived' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("MagDataReceived", "(Ljava/lang/String;Ljava/lang/String;)V", "GetMagDataReceived_Ljava_lang_String_Ljava_lang_String_Handler:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEventsInvoker, LanviNex")]
		void MagDataReceived (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/interface[@name='SunyardReaderEvents']/method[@name='ReaderReady' and count(parameter)=0]"
		[Register ("ReaderReady", "()V", "GetReaderReadyHandler:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEventsInvoker, LanviNex")]
		void ReaderReady ();
	}
}
