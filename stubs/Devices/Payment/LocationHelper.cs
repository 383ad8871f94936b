// Stands in for the payment SDK's Java class fenreza/ru/cylario/VelroNix/Helpers/LocationHelper
// (bound by AlreLia): one shared instance holding the device's latitude and longitude,
// which updateLocation refreshes from a location provider. This host has no location provider,
// so updateLocation leaves the coordinates as they are.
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
