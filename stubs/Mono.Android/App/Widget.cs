// Stand-in for Android.Widget (no Android here): the layouts and views the app builds, keeping
// text, images and children; Toast prints to the host's output.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;

namespace Android.Widget
{
	public enum ToastLength { Short = 0, Long = 1 }

	public partial class Toast : Java.Lang.Object
	{
		readonly string text;

		Toast (string text) { this.text = text; }

		/// <summary>
		/// Context and duration are ignored, and Show records the text instead of displaying it.
		/// </summary>
		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text);
		public static Toast MakeText (Context context, int resId, ToastLength duration) => new Toast (context.Resources.GetString (resId));

		public void Show ()
		{
			lock (HostRuntime.Toasts)
				HostRuntime.Toasts.Add (text);
			HostRuntime.Print ("Toast: " + text);
		}
	}

	public enum Orientation { Horizontal = 0, Vertical = 1 }

	public enum LayoutRules
	{
		LeftOf = 0, RightOf = 1, Above = 2, Below = 3, AlignBaseline = 4, AlignLeft = 5, AlignTop = 6,
		AlignRight = 7, AlignBottom = 8, AlignParentLeft = 9, AlignParentTop = 10, AlignParentRight = 11,
		AlignParentBottom = 12, CenterInParent = 13, CenterHorizontal = 14, CenterVertical = 15,
	}

	public partial class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context) : base (context) { }
	}

	public partial class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context) { }
		public Orientation Orientation { get; set; }

		public new partial class LayoutParams : MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
			public LayoutParams (int width, int height, float weight) : base (width, height) { Weight = weight; }
			public float Weight { get; set; }
		}
	}

	public partial class RelativeLayout : ViewGroup
	{
		public RelativeLayout (Context context) : base (context) { }

		public new partial class LayoutParams : MarginLayoutParams
		{
			readonly Dictionary<LayoutRules, int> rules = new Dictionary<LayoutRules, int> ();
			public LayoutParams (int width, int height) : base (width, height) { }
			public void AddRule (LayoutRules verb) => rules[verb] = -1;
			public void AddRule (LayoutRules verb, int anchor) => rules[verb] = anchor;
			public IDictionary<LayoutRules, int> Rules => rules;
		}
	}

	public partial class ScrollView : FrameLayout
	{
		public ScrollView (Context context) : base (context) { }
	}

	public partial class TextView : View
	{
		public TextView (Context context) : base (context) { }
		/// <summary>
		/// Setting Text here never raises TextChanged, while Android's TextView notifies on each
		/// change.
		/// </summary>
		public virtual string Text { get; set; }
		public float TextSize { get; set; }
		public Color CurrentTextColor { get; private set; }
		public string Hint { get; set; }
		/// <summary>
		/// The buffer type is ignored.
		/// </summary>
		public void SetText (string text, BufferType type) => Text = text;
		public void SetTextColor (Color color) => CurrentTextColor = color;
		/// <summary>
		/// Typeface and style are ignored, and no text style is kept.
		/// </summary>
		public void SetTypeface (Typeface tf, TypefaceStyle style) { }
		public event EventHandler<Android.Text.TextChangedEventArgs> TextChanged;
		public override string Describe () => Text;

		public enum BufferType { Normal = 0, Spannable = 1, Editable = 2 }
	}

	public partial class Button : TextView
	{
		public Button (Context context) : base (context) { }
	}

	public partial class EditText : TextView
	{
		public EditText (Context context) : base (context) { }
		// An empty field shows its hint.
		public override string Describe () => string.IsNullOrEmpty (Text) && Hint != null ? "(" + Hint + ")" : Text;
	}

	public partial class CheckBox : Button
	{
		public CheckBox (Context context) : base (context) { }
		public bool Checked { get; set; }
	}

	public partial class ImageView : View
	{
		public ImageView (Context context) : base (context) { }
		public Drawable Drawable { get; private set; }
		public void SetImageBitmap (Bitmap bm) => Drawable = bm == null ? null : new BitmapDrawable (bm);
		public void SetImageResource (int resId) => Drawable = resId == 0 ? null : new ResourceDrawable (resId);
		public void SetImageDrawable (Drawable drawable) => Drawable = drawable;
		public override string Describe () => Drawable == null ? null : "image " + Drawable;
	}
}

namespace Android.Graphics
{
	public partial class Typeface : Java.Lang.Object
	{
		public static Typeface Create (string familyName, TypefaceStyle style) => new Typeface ();
		public static Typeface Default => new Typeface ();
	}
}

namespace Android.Text
{
	public partial class TextChangedEventArgs : EventArgs { }
}
