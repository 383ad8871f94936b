using Android.Views;

namespace Alnotor.CompactForms
{
	/// <summary>
	/// Marked-up texts of the forms: the application's CSS folder and the last touch (a link is
	/// opened where the finger went up).
	/// </summary>
	public static partial class TextMarkup
	{
		public static string CssStyleFolderDB { get; set; }

		public static float LastTouchX { get; private set; }
		public static float LastTouchY { get; private set; }

		public static void OnGlobalTouchEvent (MotionEvent ev)
		{
			if (ev == null || ev.Action != MotionEventActions.Up)
				return;
			LastTouchX = ev.RawX;
			LastTouchY = ev.RawY;
		}
	}
}
