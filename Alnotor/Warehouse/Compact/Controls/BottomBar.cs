using Alnotor.CompactForms;
using Android.App;
using Android.Views;
using Android.Widget;

namespace Alnotor.Warehouse.Compact.Controls
{
	/// <summary>
	/// The bar under the forms: the RFID reader's signal level picture while a reader reads.
	/// </summary>
	public partial class BottomBar : LinearLayout
	{
		readonly ImageView rfidPicture;

		public BottomBar (Activity activity) : base (activity)
		{
			rfidPicture = new ImageView (activity) { Visibility = ViewStates.Gone };
			AddView (rfidPicture);
		}

		public void ShowRfidPicture (int level)
		{
			var owner = Context as MainActivity;
			rfidPicture.SetImageResource (owner?.RfidPictureResId ?? 0);
			rfidPicture.ContentDescription = "RFID " + level;
			rfidPicture.Visibility = ViewStates.Visible;
		}

		public void HideRfidPicture ()
		{
			rfidPicture.Visibility = ViewStates.Gone;
		}

		public bool IsRfidPictureShown => rfidPicture.Visibility == ViewStates.Visible;
	}
}
