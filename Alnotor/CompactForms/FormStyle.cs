/*
 * Holds the look the forms draw with: an immutable Font (name, size, typeface style) and a
 * FormStyle carrying the Android resources, colours, four fonts and drawable, animation and button
 * resource ids, all settable after construction. One FormStyle is shared through the static
 * CurrentStyle.
 */
using Android.Content.Res;
using Android.Graphics;

namespace Alnotor.CompactForms
{
	public partial class Font
	{
		public Font (string name, int size, TypefaceStyle style) { Name = name; Size = size; Style = style; }
		public string Name { get; }
		public int Size { get; }
		public TypefaceStyle Style { get; }
	}

	/// <summary>
	/// Colours, fonts and resource ids the forms draw with; the start code fills the current one.
	/// </summary>
	public partial class FormStyle
	{
		public FormStyle (Resources resources) { Resources = resources; }

		/// <summary>
		/// Shared by every reader; it stays null until some code assigns a style, so readers must
		/// not assume one exists.
		/// </summary>
		public static FormStyle CurrentStyle { get; set; }

		public Resources Resources { get; }
		public Color BackColor { get; set; }
		public Color ForeColor { get; set; }
		public Font ListFont { get; set; }
		public Font NormalFont { get; set; }
		public Font BiggerFont { get; set; }
		public Font LargeFont { get; set; }

		public int ButtonBackgroundResId { get; set; }
		public int FlatButtonGreenBackgroundResId { get; set; }
		public int FlatButtonBlueBackgroundResId { get; set; }
		public int FlatButtonGreyBackgroundResId { get; set; }
		public int SlideDownAnimationResId { get; set; }
		public int SlideUpAnimationResId { get; set; }
		public int CheckBoxButtonResId { get; set; }
		public int ListItemSelected { get; set; }
		public int ToggleButton { get; set; }
		public int CollapseExpandResId { get; set; }
	}
}
