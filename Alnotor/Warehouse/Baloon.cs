using Android.Widget;

namespace Alnotor.Warehouse
{
	/// <summary>
	/// A short message over the forms that goes by itself.
	/// </summary>
	public static partial class Baloon
	{
		// Shown even when messages are switched off; duration in ms (Long above 2 s).
		public static void ShowErrorAnyway (string text, int duration)
		{
			var owner = CompactForms.FormStack.OwnerForm;
			Log.Write (text);
			owner?.RunOnUiThread (() => Toast.MakeText (owner, text, duration > 2000 ? ToastLength.Long : ToastLength.Short).Show ());
		}
	}
}
