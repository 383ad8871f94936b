/*
 * Two shared round buttons, Default and NewOp, each an ImageView placed in one LinearLayout that
 * sits above the anchor view at the parent's right. Show, Hide and image changes reach the screen
 * only after Create. An image passed to SetFloatingButtonDrawable before then is kept and applied
 * by Create. Tapping either button calls the activity's PerformFloatingButtonClick, and Click
 * fires only through RaiseFloatingButtonClickEvent.
 */
using System;
using Android.App;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;

namespace Alnotor.CompactForms
{
	/// <summary>
	/// The round buttons over the forms (Default: the form's main action; NewOp: a new
	/// operation). Both sit in one container above the bottom bar; hidden until a form shows one.
	/// </summary>
	public partial class FloatingActionButton
	{
		public static string DbDirectory { get; set; }

		public static FloatingActionButton Default { get; } = new FloatingActionButton ();
		public static FloatingActionButton NewOp { get; } = new FloatingActionButton ();

		ImageView button;
		Drawable drawable;

		public event EventHandler Click;

		public Color CustomBackgroundColor { get; set; }

		public Drawable FloatingButtonDrawable => drawable;

		public View View => button;

		public void Create (Activity activity, RelativeLayout parent, int anchorId, int containerResId, int index)
		{
			// The container is looked up by id first, so the second Create reuses the container
			// the first one made.
			var container = parent.FindViewById (containerResId) as LinearLayout;
			if (container == null) {
				container = new LinearLayout (activity) { Id = containerResId, ContentDescription = "FAB container" };
				var lp = new RelativeLayout.LayoutParams (ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
				lp.AddRule (LayoutRules.Above, anchorId);
				lp.AddRule (LayoutRules.AlignParentRight);
				parent.AddView (container, lp);
			}
			button = new ImageView (activity) { Visibility = ViewStates.Gone, ContentDescription = this == Default ? "FAB" : "FAB NewOp" };
			button.Click += (s, e) => (activity as MainActivity)?.PerformFloatingButtonClick ();
			// Min clamps the position: index 1 into an empty container inserts at 0.
			container.AddView (button, Math.Min (index, container.ChildCount));
			if (drawable != null)
				button.SetImageDrawable (drawable);
		}

		public void SetFloatingButtonResorceImage (int resId)
		{
			button?.SetImageResource (resId);
			// With no button created yet, this sets drawable to null.
			drawable = button?.Drawable;
		}

		public void SetFloatingButtonDrawable (Drawable value)
		{
			drawable = value;
			button?.SetImageDrawable (value);
		}

		public void Show () => SetVisibility (ViewStates.Visible);
		public void Hide () => SetVisibility (ViewStates.Gone);

		void SetVisibility (ViewStates state)
		{
			// Nothing happens before Create, or while FormStack has no owner.
			if (button != null)
				FormStack.OwnerForm?.RunOnUiThread (() => button.Visibility = state);
		}

		public void RaiseFloatingButtonClickEvent () => Click?.Invoke (this, EventArgs.Empty);
	}
}
