using Android.Content;
using Android.Support.V7.Preferences;

namespace Alnotor.Warehouse.Compact.Preferences
{
	/// <summary>
	/// A list preference whose entries are the constants of an enumeration; the chosen constant's
	/// name is saved.
	/// </summary>
	public class EnumPreference : ListPreference
	{
		public EnumPreference(Context context) : base(context)
		{
		}
	}
}
