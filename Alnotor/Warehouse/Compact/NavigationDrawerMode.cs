namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// The "left panel" preference (leftPanelbehavior): Forced follows the configuration, On and
	/// Off set it.
	/// </summary>
	public enum NavigationDrawerMode
	{
		Forced = 0,
		On = 1,
		Off = 2,
	}
}
