/*
 * Builds the form's view as a vertical layout with the prompt as its first child. AddChoice then
 * appends buttons below it in call order, and it reads Layout's context, so CreateView must have
 * run before any choice is added.
 */
using System;
using Alnotor.CompactForms;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// A form that shows a prompt and a column of choices (buttons).
	/// </summary>
	public abstract partial class ListForm : Form
	{
		protected LinearLayout Layout { get; private set; }
		protected TextView Prompt { get; private set; }

		protected override View CreateView (Context context)
		{
			Layout = new LinearLayout (context) { Orientation = Orientation.Vertical };
			Prompt = new TextView (context) { Id = Common.GetNextId () };
			Layout.AddView (Prompt);
			return Layout;
		}

		protected Button AddChoice (string text, System.Action onClick)
		{
			// Each button gets its own id from Common.GetNextId, as the prompt does.
			var button = new Button (Layout.Context) { Text = text, Id = Common.GetNextId () };
			button.Click += (s, e) => onClick ();
			Layout.AddView (button);
			return button;
		}
	}
}
