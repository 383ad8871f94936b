// Stand-in for Android.Views (no Android here): views keep their id, text, visibility, children
// and click handlers; layouts are inflated from the app's layout XML; keys arrive as KeyEvent
// from the host; menus keep their items.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views.Animations;

namespace Android.Views
{
	public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

	[Flags]
	public enum SoftInput { StateUnspecified = 0, StateAlwaysHidden = 3, AdjustResize = 16, AdjustPan = 32 }

	[Flags]
	public enum ShowAsAction { Never = 0, IfRoom = 1, Always = 2, WithText = 4, CollapseActionView = 8 }

	public enum KeyEventActions { Down = 0, Up = 1, Multiple = 2 }

	public enum Keycode
	{
		Unknown = 0, SoftLeft = 1, SoftRight = 2, Home = 3, Back = 4, Call = 5, Endcall = 6,
		Num0 = 7, Num1 = 8, Num2 = 9, Num3 = 10, Num4 = 11, Num5 = 12, Num6 = 13, Num7 = 14, Num8 = 15, Num9 = 16,
		Star = 17, Pound = 18, DpadUp = 19, DpadDown = 20, DpadLeft = 21, DpadRight = 22, DpadCenter = 23,
		VolumeUp = 24, VolumeDown = 25, Power = 26, Camera = 27, Clear = 28,
		A = 29, B = 30, C = 31, D = 32, E = 33, F = 34, G = 35, H = 36, I = 37, J = 38, K = 39, L = 40, M = 41,
		N = 42, O = 43, P = 44, Q = 45, R = 46, S = 47, T = 48, U = 49, V = 50, W = 51, X = 52, Y = 53, Z = 54,
		Comma = 55, Period = 56, Tab = 61, Space = 62, Enter = 66, Del = 67, Menu = 82, Search = 84,
		Escape = 111, ForwardDel = 112,
		F1 = 131, F2 = 132, F3 = 133, F4 = 134, F5 = 135, F6 = 136, F7 = 137, F8 = 138, F9 = 139, F10 = 140, F11 = 141, F12 = 142,
		Button1 = 188, Button2 = 189, Button3 = 190, Button4 = 191, Button5 = 192, Button6 = 193, Button7 = 194, Button8 = 195,
	}

	public partial class KeyEvent : Java.Lang.Object
	{
		public KeyEvent (KeyEventActions action, Keycode code) { Action = action; KeyCode = code; }
		public KeyEvent (KeyEventActions action, Keycode code, int repeat) : this (action, code) { RepeatCount = repeat; }
		public KeyEventActions Action { get; }
		public Keycode KeyCode { get; }
		public int RepeatCount { get; }
		public override string ToString () => "KeyEvent { action=" + Action + ", keyCode=" + KeyCode + " }";
	}

	public enum MotionEventActions { Down = 0, Up = 1, Move = 2, Cancel = 3 }

	public partial class MotionEvent : Java.Lang.Object
	{
		public MotionEvent (MotionEventActions action, float x, float y) { Action = action; RawX = x; RawY = y; }
		public MotionEventActions Action { get; }
		public float RawX { get; }
		public float RawY { get; }
		public float GetX () => RawX;
		public float GetY () => RawY;
	}

	public partial interface IViewParent { }

	public partial class View : Java.Lang.Object
	{
		public partial class KeyEventArgs : EventArgs
		{
			public KeyEventArgs (bool handled, Keycode keyCode, KeyEvent e) { Handled = handled; KeyCode = keyCode; Event = e; }
			public bool Handled { get; set; }
			public Keycode KeyCode { get; }
			public KeyEvent Event { get; }
		}

		public partial class LongClickEventArgs : EventArgs
		{
			public LongClickEventArgs (bool handled) { Handled = handled; }
			public bool Handled { get; set; }
		}

		public View (Context context) { Context = context; }

		public Context Context { get; }
		public virtual int Id { get; set; } = -1;
		public virtual ViewStates Visibility { get; set; }
		public string ContentDescription { get; set; }
		public IViewParent Parent { get; internal set; }
		public ViewGroup.LayoutParams LayoutParameters { get; set; }
		public Drawable Background { get; set; }
		public Color BackgroundColor { get; private set; }
		public bool Enabled { get; set; } = true;
		public bool Focusable { get; set; } = true;
		public Java.Lang.Object Tag { get; set; }
		public int PaddingLeft { get; private set; }
		public int PaddingTop { get; private set; }
		public Animation Animation { get; private set; }
		public bool FitsSystemWindows { get; private set; }

		public event EventHandler Click;
		public event EventHandler<KeyEventArgs> KeyPress;

		public void SetBackgroundColor (Color color) { BackgroundColor = color; Background = new ColorDrawable (color); }
		public void SetBackgroundResource (int resid) { Background = resid == 0 ? null : new ResourceDrawable (resid); }
		/// <summary>
		/// Right and bottom padding are dropped here, while Android keeps all four sides.
		/// </summary>
		public void SetPadding (int left, int top, int right, int bottom) { PaddingLeft = left; PaddingTop = top; }
		public void SetFitsSystemWindows (bool fit) { FitsSystemWindows = fit; }
		/// <summary>
		/// Does nothing, because nothing is drawn here; Android schedules a redraw.
		/// </summary>
		public void Invalidate () { }
		/// <summary>
		/// Only reports Focusable and moves no focus, unlike Android, which also checks visibility
		/// and moves focus.
		/// </summary>
		public bool RequestFocus () => Focusable;
		/// <summary>
		/// Only stores the animation, so nothing runs and no alpha changes.
		/// </summary>
		public void StartAnimation (Animation animation) { Animation = animation; }
		public void ClearAnimation () { Animation = null; }
		/// <summary>
		/// Each call adds one more handler. Android's setOnClickListener replaces the previous
		/// listener, so two calls here make one click run both.
		/// </summary>
		public void SetOnClickListener (Action<View> listener) { Click += (s, e) => listener (this); }

		public virtual bool PerformClick ()
		{
			var h = Click;
			// A disabled view ignores the click here. Android's performClick calls the listener
			// whatever the enabled state.
			if (h == null || !Enabled)
				return false;
			h (this, EventArgs.Empty);
			return true;
		}

		public virtual bool DispatchKeyEvent (KeyEvent e)
		{
			// Only this view's own KeyPress handlers see the key. A ViewGroup here does not pass
			// the key on to a focused child as Android's does.
			var args = new KeyEventArgs (false, e.KeyCode, e);
			KeyPress?.Invoke (this, args);
			return args.Handled;
		}

		public View FindViewById (int id)
		{
			// Views without an id keep -1, so FindViewById(-1) returns the first such view.
			// Android returns null for NO_ID.
			if (id == Id)
				return this;
			if (this is ViewGroup g)
				foreach (var c in g.Children) {
					var v = c.FindViewById (id);
					if (v != null)
						return v;
				}
			return null;
		}

		public T FindViewById<T> (int id) where T : View => FindViewById (id) as T;

		// The view's own text for the host's screen print.
		public virtual string Describe () => null;
	}

	public partial class ViewGroup : View, IViewParent
	{
		readonly List<View> children = new List<View> ();

		public ViewGroup (Context context) : base (context) { }

		public IList<View> Children { get { lock (children) return children.ToList (); } }
		public int ChildCount { get { lock (children) return children.Count; } }
		public View GetChildAt (int index) { lock (children) return index >= 0 && index < children.Count ? children[index] : null; }

		public virtual void AddView (View child) => AddView (child, -1, child.LayoutParameters);
		public virtual void AddView (View child, LayoutParams p) => AddView (child, -1, p);
		public virtual void AddView (View child, int index) => AddView (child, index, child.LayoutParameters);
		public virtual void AddView (View child, int width, int height) => AddView (child, -1, new LayoutParams (width, height));

		public virtual void AddView (View child, int index, LayoutParams p)
		{
			if (child.Parent != null)
				throw new InvalidOperationException ("The specified child already has a parent. You must call removeView() on the child's parent first.");
			child.Parent = this;
			if (p != null)
				child.LayoutParameters = p;
			// An index past the end appends the child here, where Android throws
			// IndexOutOfBoundsException.
			lock (children)
				children.Insert (index < 0 || index > children.Count ? children.Count : index, child);
		}

		public virtual void RemoveView (View view)
		{
			lock (children)
				if (!children.Remove (view))
					return;
			view.Parent = null;
		}

		public virtual void RemoveAllViews ()
		{
			foreach (var c in Children)
				RemoveView (c);
		}

		public partial class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1, FillParent = -1, WrapContent = -2;
			public LayoutParams (int width, int height) { Width = width; Height = height; }
			public int Width { get; set; }
			public int Height { get; set; }
		}

		public partial class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (int width, int height) : base (width, height) { }
			public int LeftMargin, TopMargin, RightMargin, BottomMargin;
			public void SetMargins (int left, int top, int right, int bottom) { LeftMargin = left; TopMargin = top; RightMargin = right; BottomMargin = bottom; }
		}
	}

	public partial class ContextThemeWrapper : ContextWrapper
	{
		public ContextThemeWrapper () { }
		public ContextThemeWrapper (Context baseContext, int themeResId) : base (baseContext) { ThemeResId = themeResId; }
		public int ThemeResId { get; }
	}

	public partial class Display : Java.Lang.Object
	{
		public void GetMetrics (DisplayMetrics outMetrics) => outMetrics.SetToDefaults ();
		public int Width => HostRuntime.ScreenWidth;
		public int Height => HostRuntime.ScreenHeight;
	}

	public partial interface IWindowManager
	{
		Display DefaultDisplay { get; }
	}

	public partial class Window : Java.Lang.Object
	{
		public SoftInput SoftInputMode { get; private set; }
		public void SetSoftInputMode (SoftInput mode) { SoftInputMode = mode; }
		/// <summary>
		/// The flags are ignored, so KeepScreenOn and Fullscreen have no effect here.
		/// </summary>
		public void AddFlags (WindowManagerFlags flags) { }
		public void ClearFlags (WindowManagerFlags flags) { }
	}

	[Flags]
	public enum WindowManagerFlags { KeepScreenOn = 128, Fullscreen = 1024 }

	public partial interface IMenuItem
	{
		int GroupId { get; }
		int ItemId { get; }
		int Order { get; }
		string TitleFormatted { get; }
		Drawable Icon { get; }
		bool HasSubMenu { get; }
		bool IsVisible { get; }
		IMenuItem SetIcon (Drawable icon);
		IMenuItem SetIcon (int iconRes);
		IMenuItem SetVisible (bool visible);
		IMenuItem SetTitle (string title);
		void SetShowAsAction (ShowAsAction actionEnum);
	}

	public partial interface IMenu
	{
		IMenuItem Add (int groupId, int itemId, int order, string title);
		IMenuItem Add (string title);
		IMenuItem FindItem (int id);
		IMenuItem GetItem (int index);
		int Size ();
		void RemoveItem (int id);
		void Clear ();
	}

	// The menu of a NavigationView, a Toolbar or an options menu.
	public partial class MenuBuilder : Java.Lang.Object, IMenu
	{
		readonly List<Item> items = new List<Item> ();

		public IMenuItem Add (string title) => Add (0, 0, 0, title);

		public IMenuItem Add (int groupId, int itemId, int order, string title)
		{
			var item = new Item { GroupId = groupId, ItemId = itemId, Order = order, TitleFormatted = title };
			lock (items) {
				int i = items.FindIndex (x => x.Order > order);
				items.Insert (i < 0 ? items.Count : i, item);
			}
			return item;
		}

		public IMenuItem FindItem (int id) { lock (items) return items.FirstOrDefault (x => x.ItemId == id); }
		public IMenuItem GetItem (int index) { lock (items) return items[index]; }
		public int Size () { lock (items) return items.Count; }
		public void RemoveItem (int id) { lock (items) items.RemoveAll (x => x.ItemId == id); }
		public void Clear () { lock (items) items.Clear (); }
		public IList<IMenuItem> Items { get { lock (items) return items.Cast<IMenuItem> ().ToList (); } }

		sealed class Item : Java.Lang.Object, IMenuItem
		{
			public int GroupId { get; set; }
			public int ItemId { get; set; }
			public int Order { get; set; }
			public string TitleFormatted { get; set; }
			public Drawable Icon { get; set; }
			public bool HasSubMenu => false;
			public bool IsVisible { get; set; } = true;
			public ShowAsAction ShowAsAction { get; set; }
			public IMenuItem SetIcon (Drawable icon) { Icon = icon; return this; }
			public IMenuItem SetIcon (int iconRes) { Icon = iconRes == 0 ? null : new ResourceDrawable (iconRes); return this; }
			public IMenuItem SetVisible (bool visible) { IsVisible = visible; return this; }
			public IMenuItem SetTitle (string title) { TitleFormatted = title; return this; }
			public void SetShowAsAction (ShowAsAction a) { ShowAsAction = a; }
		}
	}

	public partial class LayoutInflater : Java.Lang.Object
	{
		readonly Context context;

		LayoutInflater (Context context) { this.context = context; }

		public static LayoutInflater From (Context context) => new LayoutInflater (context);

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			var name = Resources.GetResourceName (resource, out _);
			var file = name == null ? null : Resources.FindFile ("layout", name);
			if (file == null)
				throw new Resources.NotFoundException ("Layout resource ID #0x" + resource.ToString ("x"));
			var view = Build (XDocument.Load (file).Root);
			if (root != null && attachToRoot)
				root.AddView (view);
			// Returns the inflated view even when it was attached. In that case Android returns
			// root.
			return view;
		}

		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

		View Build (XElement e)
		{
			var view = Create (e.Name.LocalName);
			var id = (string) e.Attribute (android + "id");
			if (id != null)
				view.Id = Resources.GetIdentifier ("Id", id.Substring (id.IndexOf ('/') + 1));
			var text = (string) e.Attribute (android + "text");
			if (text != null && view is Android.Widget.TextView tv)
				tv.Text = text.StartsWith ("@string/") ? Resources.System.GetString (Resources.GetIdentifier ("String", text.Substring (8))) : text;
			var vis = (string) e.Attribute (android + "visibility");
			if (vis != null)
				view.Visibility = vis == "gone" ? ViewStates.Gone : vis == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
			var desc = (string) e.Attribute (android + "contentDescription");
			if (desc != null)
				view.ContentDescription = desc;
			var src = (string) e.Attribute (android + "src");
			if (src != null && src.StartsWith ("@drawable/") && view is Android.Widget.ImageView iv)
				iv.SetImageResource (Resources.GetIdentifier ("Drawable", src.Substring (10)));
			// Only id, text, visibility, contentDescription, src and the two sizes are read from
			// the XML, and other attributes are dropped.
			view.LayoutParameters = new ViewGroup.LayoutParams (Size ((string) e.Attribute (android + "layout_width")), Size ((string) e.Attribute (android + "layout_height")));
			foreach (var c in e.Elements ())
				((ViewGroup) view).AddView (Build (c));
			return view;
		}

		/// <summary>
		/// Anything but wrap_content becomes match_parent, so "48dp" fills the parent here. Android
		/// uses the dimension itself.
		/// </summary>
		static int Size (string s) => s == "wrap_content" ? ViewGroup.LayoutParams.WrapContent : ViewGroup.LayoutParams.MatchParent;

		// "TextView" -> Android.Widget.TextView; "android.support.v4.widget.DrawerLayout" ->
		// Android.Support.V4.Widget.DrawerLayout (searched in the loaded assemblies).
		View Create (string tag)
		{
			var names = tag.Contains (".")
				? new[] { string.Join (".", tag.Split ('.').Select (p => char.ToUpperInvariant (p[0]) + p.Substring (1))) }
				: new[] { "Android.Widget." + tag, "Android.Views." + tag };
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ())
				foreach (var n in names) {
					var t = asm.GetType (n);
					if (t != null)
						return (View) Activator.CreateInstance (t, context);
				}
			throw new InvalidOperationException ("Binary XML: Error inflating class " + tag);
		}
	}
}

namespace Android.Views.Animations
{
	public enum RepeatMode { Restart = 1, Reverse = 2 }

	public partial interface IInterpolator { }

	public partial class LinearInterpolator : Java.Lang.Object, IInterpolator { }

	public abstract partial class Animation : Java.Lang.Object
	{
		public long Duration { get; set; }
		public IInterpolator Interpolator { get; set; }
		public int RepeatCount { get; set; }
		public RepeatMode RepeatMode { get; set; }
	}

	public partial class AlphaAnimation : Animation
	{
		public AlphaAnimation (float fromAlpha, float toAlpha) { FromAlpha = fromAlpha; ToAlpha = toAlpha; }
		public float FromAlpha { get; }
		public float ToAlpha { get; }
	}
}
