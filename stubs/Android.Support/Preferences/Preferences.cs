// Stand-in for the Android Support Library v7 preferences (Xamarin.Android.Support.v7.Preference,
// pre-AndroidX; not served here): the preference tree that Alnotor.Compact.Core.Zebra's scanner
// settings build in code (EmdkScannerParamUtils). A preference keeps key, title and flags; a
// changed value is saved in the app's default SharedPreferences under its key when it is
// persistent; an unsaved value reads as its default. The fragment shows a screen's preferences as
// views the user taps.
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.Support.V7.Preferences
{
	public partial class Preference : Java.Lang.Object
	{
		public Preference (Context context)
		{
			Context = context;
		}

		public Context Context { get; }
		public string Key { get; set; }
		public string Title { get; set; }
		public bool Persistent { get; set; } = true;
		public bool Visible { get; set; } = true;
		public bool Enabled { get; set; } = true;
		public PreferenceManager PreferenceManager { get; internal set; }
		internal object DefaultValue { get; private set; }

		public void SetDefaultValue (Java.Lang.Object defaultValue)
		{
			// Only keeps the value as the fallback for reads and never writes it to storage. The
			// support library's Preference stores its default in SharedPreferences when it joins a
			// hierarchy and nothing is saved under its key yet.
			DefaultValue = defaultValue == null ? null : Android.Runtime.JavaVM.Target (defaultValue.Handle);
		}

		ISharedPreferences Store => Persistent && Key != null ? PreferenceManager.GetDefaultSharedPreferences (Context) : null;

		protected bool PersistBoolean (bool value)
		{
			return Store?.Edit ().PutBoolean (Key, value).Commit () ?? false;
		}

		protected bool PersistInt (int value)
		{
			return Store?.Edit ().PutInt (Key, value).Commit () ?? false;
		}

		protected virtual bool PersistString (string value)
		{
			return Store?.Edit ().PutString (Key, value).Commit () ?? false;
		}

		protected bool GetPersistedBoolean (bool defaultReturnValue)
		{
			return Store?.GetBoolean (Key, defaultReturnValue) ?? defaultReturnValue;
		}

		protected int GetPersistedInt (int defaultReturnValue)
		{
			return Store?.GetInt (Key, defaultReturnValue) ?? defaultReturnValue;
		}

		protected virtual string GetPersistedString (string defaultReturnValue)
		{
			return Store?.GetString (Key, defaultReturnValue) ?? defaultReturnValue;
		}
	}

	public partial class PreferenceGroup : Preference
	{
		readonly List<Preference> children = new List<Preference> ();

		public PreferenceGroup (Context context) : base (context)
		{
		}

		public int PreferenceCount => children.Count;

		public Preference GetPreference (int index) => children [index];

		public bool AddPreference (Preference preference)
		{
			children.Add (preference);
			preference.PreferenceManager = PreferenceManager;
			return true;
		}

		// Searches the whole subtree, as the support library does.
		public Preference FindPreference (string key)
		{
			foreach (var p in children) {
				if (p.Key == key)
					return p;
				var found = (p as PreferenceGroup)?.FindPreference (key);
				if (found != null)
					return found;
			}
			return null;
		}
	}

	public partial class PreferenceScreen : PreferenceGroup
	{
		internal PreferenceScreen (Context context, PreferenceManager manager) : base (context)
		{
			PreferenceManager = manager;
		}
	}

	public partial class PreferenceManager : Java.Lang.Object
	{
		public PreferenceManager (Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		public PreferenceScreen CreatePreferenceScreen (Context context)
		{
			return new PreferenceScreen (context, this);
		}

		public static ISharedPreferences GetDefaultSharedPreferences (Context context)
		{
			return Android.Preferences.PreferenceManager.GetDefaultSharedPreferences (context);
		}
	}

	public partial class TwoStatePreference : Preference
	{
		public TwoStatePreference (Context context) : base (context)
		{
		}

		/// <summary>
		/// Every read goes to SharedPreferences and there is no in-memory state. So when Persistent
		/// is false or Key is null, setting the value saves nothing and reading still gives the
		/// default. The support library's TwoStatePreference keeps the checked state in a field.
		/// </summary>
		public bool Checked {
			get { return GetPersistedBoolean (DefaultValue is bool b && b); }
			set { PersistBoolean (value); }
		}
	}

	public partial class CheckBoxPreference : TwoStatePreference
	{
		public CheckBoxPreference (Context context) : base (context)
		{
		}
	}

	public partial class DialogPreference : Preference
	{
		public DialogPreference (Context context) : base (context)
		{
		}
	}

	public partial class ListPreference : DialogPreference
	{
		string[] entries, entryValues;

		public ListPreference (Context context) : base (context)
		{
		}

		public void SetEntries (string[] value) { entries = value; }
		public string[] GetEntries () => entries;
		public void SetEntryValues (string[] value) { entryValues = value; }
		public string[] GetEntryValues () => entryValues;

		public string Value {
			// As with Checked, this reads storage every time, so a non-persistent list keeps
			// showing its default. The support library's ListPreference holds the value in memory,
			// as EditTextPreference does its text.
			get { return GetPersistedString (DefaultValue?.ToString ()); }
			set { PersistString (value); }
		}
	}

	public partial class EditTextPreference : DialogPreference
	{
		public EditTextPreference (Context context) : base (context)
		{
		}

		public string Text {
			get { return GetPersistedString (DefaultValue?.ToString ()); }
			set { PersistString (value); }
		}
	}

	// Its view lists the screen's visible preferences: a check box for a two-state one, the title
	// for the others. A tap switches a two-state preference, opens a nested screen (through the
	// activity's callback), then goes to OnPreferenceTreeClick.
	public abstract partial class PreferenceFragmentCompat : Android.Support.V4.App.Fragment
	{
		public const string ArgPreferenceRoot = "android.support.v7.preference.PreferenceFragmentCompat.PREFERENCE_ROOT";

		public interface IOnPreferenceStartScreenCallback
		{
			bool OnPreferenceStartScreen (PreferenceFragmentCompat caller, PreferenceScreen pref);
		}

		PreferenceManager manager;
		LinearLayout list;

		public PreferenceManager PreferenceManager => manager ?? (manager = new PreferenceManager (Context));
		public PreferenceScreen PreferenceScreen { get; set; }

		public abstract void OnCreatePreferences (Bundle savedInstanceState, string rootKey);

		public virtual bool OnPreferenceTreeClick (Preference preference) => false;

		public override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			OnCreatePreferences (savedInstanceState, Arguments?.GetString (ArgPreferenceRoot));
		}

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			return list = new LinearLayout (Context) { Orientation = Orientation.Vertical };
		}

		public override void OnStart ()
		{
			base.OnStart ();
			Bind ();
		}

		void Bind ()
		{
			list.RemoveAllViews ();
			// Lists only the screen's direct children, so a nested group becomes a single title
			// row. The support library's adapter flattens the preferences of a group that is not a
			// screen into the list.
			for (int i = 0; i < (PreferenceScreen?.PreferenceCount ?? 0); i++) {
				var p = PreferenceScreen.GetPreference (i);
				if (!p.Visible)
					continue;
				var row = p is TwoStatePreference t ? new CheckBox (Context) { Checked = t.Checked } : new TextView (Context);
				row.Text = p.Title;
				row.Enabled = p.Enabled;
				row.Click += (s, e) => Click (p);
				list.AddView (row);
			}
		}

		void Click (Preference p)
		{
			if (p is TwoStatePreference t)
				t.Checked = !t.Checked;
			if (p is PreferenceScreen screen)
				(Activity as IOnPreferenceStartScreenCallback)?.OnPreferenceStartScreen (this, screen);
			OnPreferenceTreeClick (p);
			Bind ();
		}
	}
}
