using Android.Views;

namespace Alnotor.CompactForms
{
	/// <summary>
	/// Options of the forms set by the start code for the device: kiosk mode and the keys that act
	/// as Enter and Escape.
	/// </summary>
	public static partial class FormOptions
	{
		public static bool Kiosk { get; set; }
		public static Keycode EnterKey { get; set; } = Keycode.Enter;
		public static Keycode EscapeKey { get; set; } = Keycode.Escape;
	}
}
