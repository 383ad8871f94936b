/*
 * Registers two Java package prefixes with TypeManager, each paired with a lookup function that
 * maps a Java class name in that package to a managed type. Each lookup builds its mapping array
 * on its first call. It then asks TypeManager.LookupTypeMapping for the managed type name and
 * resolves that name with Type.GetType.
 */
namespace Java.Interop {
	class __TypeRegistrations {
		static string [] package_syvavio_pro_sdk_external_mappings;
		static string [] package_ru_syvavio_hardware_reader_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are matched by position: the first prefix uses the first converter,
			// and the second prefix uses the second.
			TypeManager.RegisterPackages (
					new string[]{"syvavio/pro/sdk/external","ru/syvavio/hardware/reader",
					},
					new System.Converter<string, System.Type>[]{new System.Converter<string, System.Type> (lookup_syvavio_pro_sdk_external_package),new System.Converter<string, System.Type> (lookup_ru_syvavio_hardware_reader_package),
					}
			);
		}

		static System.Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no entry returns null instead of throwing, so an unknown class ends
			// the lookup quietly.
			if (t == null)
				return null;
			return System.Type.GetType (t);
		}

		static System.Type lookup_syvavio_pro_sdk_external_package (string klass)
		{
			if (package_syvavio_pro_sdk_external_mappings == null) {
				// Each entry is a Java class name (with $ marking a nested class), a colon, then
				// the managed type name; this package has one entry and the other package has
				// four.
				package_syvavio_pro_sdk_external_mappings =new string[]{"syvavio/pro/sdk/external/PaymentController$LocationMngr$Location:Syvavio.Pro.Sdk.External.PaymentController/Location"};
			}
			return Lookup (package_syvavio_pro_sdk_external_mappings, klass);
		}

		static System.Type lookup_ru_syvavio_hardware_reader_package (string klass)
		{
			if (package_ru_syvavio_hardware_reader_mappings == null) {
				package_ru_syvavio_hardware_reader_mappings =new string[]{"ru/syvavio/hardware/reader/IReaderHandler$Consts:RU.Syvavio.Hardware.Reader.ReaderHandlerConsts","ru/syvavio/hardware/reader/ReaderListener$PinPadKeyCode:RU.Syvavio.Hardware.Reader.ReaderListenerPinPadKeyCode","ru/syvavio/hardware/reader/ReaderListener$ReaderEvent:RU.Syvavio.Hardware.Reader.ReaderListenerReaderEvent","ru/syvavio/hardware/reader/ReaderListener$TransactionResult:RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult"};
			}
			return Lookup (package_ru_syvavio_hardware_reader_mappings, klass);
		}
	}
}
