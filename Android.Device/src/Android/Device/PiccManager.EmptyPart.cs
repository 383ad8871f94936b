using Android.Runtime;

namespace Android.Device {
	partial class PiccManager {
	}
}
