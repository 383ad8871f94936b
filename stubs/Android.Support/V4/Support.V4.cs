// Stand-in for the Android Support Library v4 (Xamarin.Android.Support.v4; not served here):
// DrawerLayout keeping which drawers are open, GravityCompat, ContextCompat.
using System.Collections.Generic;
using Android.Content;
using Android.Views;

namespace Android.Support.V4.View
{
	public static partial class GravityCompat
	{
		public const int Start = 0x00800003;
		public const int End = 0x00800005;
	}
}

namespace Android.Support.V4.Widget
{
	public partial class DrawerLayout : ViewGroup
	{
		readonly HashSet<int> open = new HashSet<int> ();

		public DrawerLayout (Context context) : base (context) { }

		public event System.EventHandler DrawerOpened;
		public event System.EventHandler DrawerClosed;

		public bool IsDrawerOpen (int gravity) { lock (open) return open.Contains (gravity); }

		/// <summary>
		/// Stores the gravity number exactly as given and raises the event at once, with no drawer
		/// child view needed. The real DrawerLayout resolves gravity, animates, and throws when no
		/// drawer view matches.
		/// </summary>
		public void OpenDrawer (int gravity)
		{
			lock (open)
				if (!open.Add (gravity))
					return;
			DrawerOpened?.Invoke (this, System.EventArgs.Empty);
		}

		public void CloseDrawer (int gravity)
		{
			lock (open)
				if (!open.Remove (gravity))
					return;
			DrawerClosed?.Invoke (this, System.EventArgs.Empty);
		}

		public new partial class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
			public LayoutParams (int width, int height, int gravity) : base (width, height) { Gravity = gravity; }
			public int Gravity { get; set; }
		}
	}
}

namespace Android.Support.V4.Content
{
	public static partial class ContextCompat
	{
		// The theme resolves no colour attribute (see Resources.Theme), so no list is asked for.
		public static Android.Content.Res.ColorStateList GetColorStateList (Context context, int id) => new Android.Content.Res.ColorStateList (id);
	}
}

namespace Android.Content.Res
{
	public partial class ColorStateList : Java.Lang.Object
	{
		public ColorStateList (int resourceId) { ResourceId = resourceId; }
		public int ResourceId { get; }
	}
}
