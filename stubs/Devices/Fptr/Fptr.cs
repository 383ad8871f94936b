// Stands in for the fiscal printer driver's Java class com.zendaren.drivers.fptr.Fptr (bound by
// Com.Zendaren.Drivers.Fptr as FptrX): its properties are set with put_<Name> and read with
// get_<Name>; the driver keeps what was put until the next put. A put answers 0 (done).
using System.Collections.Generic;
using Android.Runtime;

namespace Devices.Fptr
{
	[JavaClass ("com/zendaren/drivers/fptr/Fptr")]
	public class FiscalPrinter
	{
		readonly Dictionary<string, object> properties = new Dictionary<string, object> ();

		int Put (string name, object value)
		{
			properties [name] = value;
			return 0;
		}

		T Get<T> (string name) => properties.TryGetValue (name, out var v) ? (T) v : default (T);

		public int put_WiFiAddress (string value) => Put ("WiFiAddress", value);
		public string get_WiFiAddress () => Get<string> ("WiFiAddress");
		public int put_WiFiPort (int value) => Put ("WiFiPort", value);
		public int get_WiFiPort () => Get<int> ("WiFiPort");
	}
}
