using Android.Runtime;

namespace RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard
{
	partial class Vi218CommandData
	{
	}
}
