namespace Alnotor.Warehouse.Compact.Bluetooth
{
	/// <summary>A device's Bluetooth interface; the device classes create it, nothing calls it.</summary>
	public partial class BluetoothInterface
	{
	}
}
