using Android.Runtime;

namespace Android.Device
{
    public partial class PiccManager
    {

    }
}
