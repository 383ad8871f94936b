using Android.Content;
using Android.Support.V7.Preferences;

namespace Alnotor.Warehouse.Compact.Preferences
{
	/// <summary>
	/// A text preference for a whole number: it is edited as text and saved as an int, so the
	/// settings that read it back get an int.
	/// </summary>
	public class EditIntPreference : EditTextPreference
	{
		public EditIntPreference(Context context) : base(context)
		{
		}

		protected override bool PersistString(string value)
		{
			int number;
			return int.TryParse(value, out number) && PersistInt(number);
		}

		protected override string GetPersistedString(string defaultReturnValue)
		{
			int number;
			return GetPersistedInt(int.TryParse(defaultReturnValue, out number) ? number : 0).ToString();
		}
	}
}
