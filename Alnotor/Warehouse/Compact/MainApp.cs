using System;
using Android.Content;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// The app's state and start: the Android context, the pause/resume notices device drivers
	/// follow, and (MainApp.Start.cs) the application, user and warehouse chosen.
	/// </summary>
	public static partial class MainApp
	{
		public static Context Context { get; set; }

		public static event EventHandler OnResume;
		public static event EventHandler OnPause;

		public static void Resume () => OnResume?.Invoke (null, EventArgs.Empty);
		public static void Pause () => OnPause?.Invoke (null, EventArgs.Empty);
	}
}
