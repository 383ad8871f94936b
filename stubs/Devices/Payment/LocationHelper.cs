// Stands in for the payment SDK's Java class fenreza/ru/cylario/VelroNix/Helpers/LocationHelper
// (bound by 006_CZ, AlreLia): one shared instance whose latitude and longitude updateLocation
// takes from the device's location service. This host's location service has no fix, so the
// coordinates keep their values.
using Android.Runtime;

namespace Devices.Payment
{
	[JavaClass ("fenreza/ru/cylario/VelroNix/Helpers/LocationHelper")]
	public class LocationHelper
	{
		static readonly LocationHelper instance = new LocationHelper ();

		public double latitude;
		public double longitude;

		public static LocationHelper getInstance ()
		{
			return instance;
		}

		public void updateLocation (object context)
		{
		}
	}
}
