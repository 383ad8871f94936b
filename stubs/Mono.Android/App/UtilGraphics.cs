// Stand-in for Android.Util, Android.Graphics(.Drawables) and Android.Media (no Android here):
// display metrics from the host's screen option, Log printed to the host's output, colours,
// bitmaps that know their size and source (PNG header read; pixels are not decoded).
using System;
using System.Globalization;
using System.IO;
using Android.App;
using Android.Content.Res;

namespace Android.Util
{
	public enum DisplayMetricsDensity { Ldpi = 120, Mdpi = 160, Tv = 213, Hdpi = 240, Xhdpi = 320, Xxhdpi = 480, Xxxhdpi = 640, Default = 160 }

	public partial class DisplayMetrics : Java.Lang.Object
	{
		public int WidthPixels, HeightPixels;
		public float Density, ScaledDensity, Xdpi, Ydpi;
		public DisplayMetricsDensity DensityDpi;

		/// <summary>
		/// Width and height come from the host's screen, whereas Android's setToDefaults sets both
		/// to 0.
		/// </summary>
		public void SetToDefaults ()
		{
			WidthPixels = HostRuntime.ScreenWidth;
			HeightPixels = HostRuntime.ScreenHeight;
			DensityDpi = (DisplayMetricsDensity) HostRuntime.ScreenDpi;
			Density = ScaledDensity = HostRuntime.ScreenDpi / 160f;
			Xdpi = Ydpi = HostRuntime.ScreenDpi;
		}
	}

	public enum ComplexUnitType { Px = 0, Dip = 1, Sp = 2, Pt = 3, In = 4, Mm = 5 }

	public partial class TypedValue : Java.Lang.Object
	{
		public int ResourceId;
		public int Data;
		public int Type;

		public static float ApplyDimension (ComplexUnitType unit, float value, DisplayMetrics metrics)
		{
			switch (unit) {
			case ComplexUnitType.Dip: return value * metrics.Density;
			case ComplexUnitType.Sp: return value * metrics.ScaledDensity;
			case ComplexUnitType.Pt: return value * metrics.Xdpi / 72f;
			case ComplexUnitType.In: return value * metrics.Xdpi;
			case ComplexUnitType.Mm: return value * metrics.Xdpi / 25.4f;
			default: return value;
			}
		}

		// "12dp", "10sp", "3px" ... as written in values/dimens.xml.
		internal static float ParseDimension (string text, DisplayMetrics metrics)
		{
			string[] units = { "dip", "dp", "sp", "px", "pt", "in", "mm" };
			foreach (var u in units)
				if (text.EndsWith (u, StringComparison.Ordinal)) {
					var v = float.Parse (text.Substring (0, text.Length - u.Length), CultureInfo.InvariantCulture);
					var unit = u == "dip" || u == "dp" ? ComplexUnitType.Dip : u == "sp" ? ComplexUnitType.Sp : u == "pt" ? ComplexUnitType.Pt : u == "in" ? ComplexUnitType.In : u == "mm" ? ComplexUnitType.Mm : ComplexUnitType.Px;
					return ApplyDimension (unit, v, metrics);
				}
			return float.Parse (text, CultureInfo.InvariantCulture);
		}
	}

	public static partial class Log
	{
		static int Print (string level, string tag, string msg)
		{
			HostRuntime.Print (level + "/" + tag + ": " + msg);
			// Always 0 here, while Android's Log methods return the number of bytes written.
			return 0;
		}

		public static int V (string tag, string msg) => Print ("V", tag, msg);
		public static int D (string tag, string msg) => Print ("D", tag, msg);
		public static int I (string tag, string msg) => Print ("I", tag, msg);
		public static int W (string tag, string msg) => Print ("W", tag, msg);
		public static int E (string tag, string msg) => Print ("E", tag, msg);
		public static int E (string tag, string msg, Exception tr) => Print ("E", tag, msg + ": " + tr);
		public static int Debug (string tag, string msg) => Print ("D", tag, msg);
		public static int Info (string tag, string msg) => Print ("I", tag, msg);
		public static int Warn (string tag, string msg) => Print ("W", tag, msg);
		public static int Error (string tag, string msg) => Print ("E", tag, msg);
	}
}

namespace Android.Graphics
{
	public enum TypefaceStyle { Normal = 0, Bold = 1, Italic = 2, BoldItalic = 3 }

	public partial struct Color
	{
		public byte A, R, G, B;

		public Color (int r, int g, int b) : this (r, g, b, 255) { }
		public Color (int r, int g, int b, int a) { R = (byte) r; G = (byte) g; B = (byte) b; A = (byte) a; }
		public Color (int argb) { A = (byte) (argb >> 24); R = (byte) (argb >> 16); G = (byte) (argb >> 8); B = (byte) argb; }

		public static Color White => new Color (255, 255, 255);
		public static Color Black => new Color (0, 0, 0);
		public static Color Transparent => new Color (0, 0, 0, 0);
		public static Color Gray => new Color (136, 136, 136);
		public static Color Red => new Color (255, 0, 0);
		public static Color Green => new Color (0, 255, 0);
		public static Color Blue => new Color (0, 0, 255);

		public int ToArgb () => (A << 24) | (R << 16) | (G << 8) | B;
		public static implicit operator int (Color c) => c.ToArgb ();

		/// <summary>
		/// Unlike Android's parseColor, a colour name such as "red" fails here and the leading '#'
		/// may be left out. A short hex string is also not rejected: "#FFF" gives #FF000FFF, where
		/// Android throws.
		/// </summary>
		public static Color ParseColor (string s)
		{
			s = s.TrimStart ('#');
			var v = uint.Parse (s, NumberStyles.HexNumber);
			return s.Length <= 6 ? new Color ((int) (v | 0xFF000000)) : new Color ((int) v);
		}

		public override string ToString () => "#" + ToArgb ().ToString ("X8");
	}

	public partial class Bitmap : Java.Lang.Object
	{
		public int Width { get; }
		public int Height { get; }
		// Where the pixels came from (resource name or file), shown in the host's screen print.
		public string Source { get; }

		public Bitmap (int width, int height, string source) { Width = width; Height = height; Source = source; }

		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter)
		{
			return new Bitmap (dstWidth, dstHeight, src.Source);
		}

		public override string ToString () => Source + " " + Width + "x" + Height;
	}

	public static partial class BitmapFactory
	{
		public partial class Options : Java.Lang.Object
		{
			public bool InScaled = true;
			public bool InJustDecodeBounds;
		}

		public static Bitmap DecodeResource (Resources res, int id) => DecodeResource (res, id, null);

		/// <summary>
		/// The options are ignored. Android scales the bitmap by density when InScaled is set, and
		/// returns null when InJustDecodeBounds is set.
		/// </summary>
		public static Bitmap DecodeResource (Resources res, int id, Options opts)
		{
			var name = Resources.GetResourceName (id, out _);
			var file = name == null ? null : Resources.FindFile ("drawable", name);
			return file == null ? null : DecodeFile (file);
		}

		// Reads the size from a PNG header; anything else is not an image this host can decode.
		public static Bitmap DecodeFile (string pathName)
		{
			try {
				using (var r = new BinaryReader (File.OpenRead (pathName))) {
					var head = r.ReadBytes (24);
					if (head.Length < 24 || head[1] != 'P' || head[2] != 'N' || head[3] != 'G')
						return null;
					int w = (head[16] << 24) | (head[17] << 16) | (head[18] << 8) | head[19];
					int h = (head[20] << 24) | (head[21] << 16) | (head[22] << 8) | head[23];
					return new Bitmap (w, h, Path.GetFileNameWithoutExtension (pathName));
				}
			} catch (IOException) {
				return null;
			}
		}
	}
}

namespace Android.Graphics.Drawables
{
	public abstract partial class Drawable : Java.Lang.Object { }

	public partial class BitmapDrawable : Drawable
	{
		public BitmapDrawable (Bitmap bitmap) { Bitmap = bitmap; }
		public Bitmap Bitmap { get; }
		public override string ToString () => Bitmap?.ToString () ?? "";
	}

	public partial class ColorDrawable : Drawable
	{
		public ColorDrawable (Color color) { Color = color; }
		public Color Color { get; set; }
	}

	// A drawable from the app's resources, known by its resource name.
	internal partial class ResourceDrawable : Drawable
	{
		public ResourceDrawable (int id) { Id = id; Name = Resources.GetResourceName (id, out _); }
		public int Id { get; }
		public string Name { get; }
		public override string ToString () => Name ?? "0x" + Id.ToString ("x");
	}
}

namespace Android.Media
{
	public enum Stream { VoiceCall = 0, System = 1, Ring = 2, Music = 3, Alarm = 4, Notification = 5 }
}
