/*
 * Shows overlays over the forms through MainActivity.AddOverlay and RemoveOverlay: a button dialog
 * whose answer goes to a callback, a single shared wait text, and a per-instance progress line.
 * Work on views is posted to the UI thread of the owner activity. Without an owner, nothing is
 * shown.
 */
using System;
using Android.Views;
using Android.Widget;

namespace Alnotor.CompactForms
{
	public enum MessageBoxButtons { OK, OKCancel, YesNo, YesNoCancel }

	public enum DialogResult { None, OK, Cancel, Yes, No }

	/// <summary>
	/// A message over the forms with its buttons; the answer goes to the callback. Without the
	/// main layout yet, the text is shown as a toast.
	/// </summary>
	public static partial class MessageBox
	{
		public static void Show (string text) => Show (text, null, MessageBoxButtons.OK, null, null);

		public static void Show (MainActivity owner, string text, string caption) => Show (text, caption, MessageBoxButtons.OK, null, null);

		public static void Show (string text, string caption, MessageBoxButtons buttons, string[] labels, Action<DialogResult> callback)
		{
			var owner = FormStack.OwnerForm;
			Log.Write ("MessageBox: " + caption + " " + text, Log.LogType.Detailed);
			// With no owner form, the message is only logged and the callback never runs.
			if (owner == null)
				return;
			owner.RunOnUiThread (() => {
				// Each button set maps to results in order; any value other than the first three
				// falls through to Yes, No, Cancel.
				var results = buttons == MessageBoxButtons.OK ? new[] { DialogResult.OK }
					: buttons == MessageBoxButtons.OKCancel ? new[] { DialogResult.OK, DialogResult.Cancel }
					: buttons == MessageBoxButtons.YesNo ? new[] { DialogResult.Yes, DialogResult.No }
					: new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
				var box = new LinearLayout (owner) { Orientation = Orientation.Vertical, ContentDescription = "MessageBox" };
				if (caption != null)
					box.AddView (new TextView (owner) { Text = caption });
				box.AddView (new TextView (owner) { Text = text });
				for (int i = 0; i < results.Length; i++) {
					var result = results[i];
					// Labels are matched by index: with labels {"Sure"} for YesNo, the first
					// button reads "Sure" and the second falls back to "No", the enum name.
					var button = new Button (owner) { Text = labels != null && i < labels.Length ? labels[i] : result.ToString (), Id = Common.GetNextId () };
					button.Click += (s, e) => {
						// The box is removed before the callback runs, and each button passes the
						// result captured for it in this loop.
						owner.RemoveOverlay (box);
						callback?.Invoke (result);
					};
					box.AddView (button);
				}
				// AddOverlay fails before the main layout exists; then only the text is toasted,
				// with no buttons, so the callback is never called.
				if (!owner.AddOverlay (box))
					Toast.MakeText (owner, text, ToastLength.Long).Show ();
			});
		}
	}

	/// <summary>
	/// "...please wait..." over the forms while the start code works.
	/// </summary>
	public static partial class WaitMessage
	{
		/// <summary>
		/// The one wait text on screen; Show replaces it, so at most one is up at a time.
		/// </summary>
		static View shown;

		public static void Show (string text, Android.App.Activity owner)
		{
			var main = owner as MainActivity;
			// An owner that is not a MainActivity is ignored.
			main?.RunOnUiThread (() => {
				if (shown != null)
					main.RemoveOverlay (shown);
				shown = new TextView (main) { Text = text, ContentDescription = "WaitMessage" };
				main.AddOverlay (shown);
			});
		}

		public static void Hide (Android.App.Activity owner)
		{
			var main = owner as MainActivity;
			main?.RunOnUiThread (() => {
				if (shown != null)
					main.RemoveOverlay (shown);
				shown = null;
			});
		}
	}

	/// <summary>
	/// A progress line over the forms (a download).
	/// </summary>
	public partial class ProgressMessage
	{
		readonly string text;
		TextView view;

		public ProgressMessage (string text) { this.text = text; }

		public bool Indeterminate { get; set; } = true;

		int progressValue;
		public int ProgressValue {
			get { return progressValue; }
			set {
				progressValue = value;
				// Each change posts a repaint; until Show has created the view, Update does
				// nothing.
				FormStack.OwnerForm?.RunOnUiThread (Update);
			}
		}

		void Update ()
		{
			if (view != null)
				view.Text = Indeterminate ? text : text + " " + progressValue + "%";
		}

		public void Show ()
		{
			var owner = FormStack.OwnerForm;
			owner?.RunOnUiThread (() => {
				view = new TextView (owner) { ContentDescription = "ProgressMessage" };
				Update ();
				owner.AddOverlay (view);
			});
		}

		public void Hide ()
		{
			var owner = FormStack.OwnerForm;
			owner?.RunOnUiThread (() => {
				if (view != null)
					owner.RemoveOverlay (view);
			});
		}
	}
}
