using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Alnotor.CompactForms
{
	/// <summary>
	/// The forms shown in the main activity, one on top of the other. Show puts a form on top;
	/// closing it reveals the one below and raises Closed with the closed form as sender. The
	/// Session carries values from one form to the next.
	/// </summary>
	public static partial class FormStack
	{
		static readonly List<Form> stack = new List<Form> ();

		public static MainActivity OwnerForm { get; set; }

		public static FormSession Session { get; } = new FormSession ();

		public static event EventHandler Closed;

		public static DisplayMetrics DisplayMetrics { get; private set; }

		public static int StackCount { get { lock (stack) return stack.Count; } }

		public static Form Current { get { lock (stack) return stack.LastOrDefault (); } }

		public static void Show (Type formType) => Show (formType, true);

		// visible = false: the form works without taking the screen (handlers run unseen) unless
		// it asks for it on load.
		public static void Show (Type formType, bool visible)
		{
			// A form is not put over one of its own type (the forced login and the start's login).
			if (Current?.GetType () == formType)
				return;
			var form = (Form) Activator.CreateInstance (formType);
			form.Visible = visible;
			lock (stack)
				stack.Add (form);
			Invoke (() => {
				form.Load (OwnerForm);
				if (form.Visible)
					Display (form);
			});
		}

		internal static void Close (Form form)
		{
			lock (stack)
				if (!stack.Remove (form))
					return;
			Invoke (() => {
				form.Detach ();
				var top = Current;
				if (top != null && top.Visible)
					Display (top);
				else if (top == null && OwnerForm != null) {
					OwnerForm.MenuItems.Clear ();
					Warehouse.Compact.CommonDevice.UpdateScanner (null);
				}
			});
			Closed?.Invoke (form, EventArgs.Empty);
		}

		static void Display (Form form)
		{
			var owner = OwnerForm;
			if (owner?.FormLayout == null)
				return;
			foreach (var f in stack.ToArray ())
				if (f != form)
					f.Detach ();
			form.Attach (owner.FormLayout);
			owner.MenuItems.Clear ();
			foreach (var item in form.MenuItems)
				owner.MenuItems.Add (item);
			// An application's brand name, once applied, stays the title until it is left.
			if (owner.ActionBarManager != null && form.Text != null && !Warehouse.Compact.Rebranding.HasBrandNameApplied)
				owner.ActionBarManager.SetTitle (form.Text);
			Warehouse.Compact.CommonDevice.UpdateScanner (form);
			owner.ActionBarManager?.SetActionBarVisibility (owner.ActionBarShowDefault);
			if (Warehouse.Compact.MainApp.ShowBottomPanel)
				owner.ShowBottomBar ();
			else
				owner.HideBottomBar ();
			if (form.HasFloatingButton)
				owner.ShowFloatingButton ();
			else
				owner.HideFloatingButton ();
		}

		static FormStack ()
		{
			FloatingActionButton.Default.Click += (s, e) => {
				var form = Current;
				if (form != null && form.HasFloatingButton)
					Invoke (form.OnFloatingButtonClick);
			};
		}

		// Runs the action on the UI thread and waits for it.
		public static void Invoke (Action action)
		{
			if (OwnerForm == null || Looper.MyLooper () == Looper.MainLooper) {
				action ();
				return;
			}
			Exception error = null;
			using (var done = new ManualResetEvent (false)) {
				OwnerForm.RunOnUiThread (() => {
					try { action (); } catch (Exception e) { error = e; } finally { done.Set (); }
				});
				done.WaitOne ();
			}
			if (error != null)
				throw new InvalidOperationException (error.Message, error);
		}

		public static void UpdateDisplayMetricsParams ()
		{
			var m = new DisplayMetrics ();
			OwnerForm?.WindowManager.DefaultDisplay.GetMetrics (m);
			DisplayMetrics = m;
		}
	}

	/// <summary>
	/// Values handed between forms and the start code, by name.
	/// </summary>
	public partial class FormSession
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public object this[string key] {
			get { lock (values) return values.TryGetValue (key, out var v) ? v : null; }
			set { lock (values) { if (value == null) values.Remove (key); else values[key] = value; } }
		}

		public bool GetBoolean (string key, bool defaultValue)
		{
			var v = this[key];
			if (v is bool b)
				return b;
			return v is string s && bool.TryParse (s, out b) ? b : defaultValue;
		}

		public string GetString (string key) => this[key]?.ToString ();
	}

	/// <summary>
	/// A screen shown in the main activity through FormStack: it builds its view once, carries its
	/// menu items, and takes keys and scanned barcodes while it is on top.
	/// </summary>
	public abstract partial class Form
	{
		View view;

		public string Text { get; protected set; }
		public bool Visible { get; internal set; }
		public List<MenuItem> MenuItems { get; } = new List<MenuItem> ();
		public MainActivity Owner => FormStack.OwnerForm;
		public View View => view;

		protected abstract View CreateView (Android.Content.Context context);

		internal void Load (MainActivity owner)
		{
			view = CreateView (owner);
			view.ContentDescription = view.ContentDescription ?? GetType ().Name;
			OnLoad ();
		}

		protected virtual void OnLoad () { }

		internal void Attach (ViewGroup parent)
		{
			if (view.Parent == parent)
				return;
			Detach ();
			parent.AddView (view, new ViewGroup.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
		}

		internal void Detach ()
		{
			(view?.Parent as ViewGroup)?.RemoveView (view);
		}

		public void Close () => FormStack.Close (this);

		// A key the global handlers left: Enter and Escape as FormOptions set them for the device.
		protected internal virtual bool OnKey (KeyEvent e)
		{
			if (e.Action != KeyEventActions.Up)
				return false;
			if (e.KeyCode == FormOptions.EscapeKey) {
				OnEscape ();
				return true;
			}
			if (e.KeyCode == FormOptions.EnterKey || e.KeyCode == Keycode.Enter)
				return OnEnter ();
			return false;
		}

		protected internal virtual void OnEscape () => Close ();
		protected virtual bool OnEnter () => false;

		protected internal virtual bool AcceptsBarcodes => false;

		// The round button over the form runs the form's main action.
		protected internal virtual bool HasFloatingButton => false;
		protected internal virtual void OnFloatingButtonClick () { }

		// A barcode scanned while this form is on top.
		protected internal virtual void OnBarcode (string barcode) { }
	}
}
