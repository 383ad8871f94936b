namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// A terminal without a driver of its own: plain Android with the touch screen only.
	/// </summary>
	public partial class AndroidMobileComputer : MobileComputer
	{
		public static AndroidMobileComputer CreateAndroidMobile () => new AndroidMobileComputer ();
	}
}
