// Stand-in for Android.App (no Android here): Activity, Service and Application whose life cycle
// the host drives on its UI thread (HostRuntime), and the manifest attributes the parts carry.
using System;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Views;

namespace Android.App
{
	public partial class Application : ContextWrapper
	{
		public virtual void OnCreate () { }
	}

	public partial class Activity : ContextThemeWrapper
	{
		View content;
		readonly Window window = new Window ();

		public Intent Intent { get; set; }
		public bool IsFinishing { get; private set; }
		public bool IsDestroyed { get; private set; }
		public bool IsResumed { get; private set; }
		ScreenOrientation requestedOrientation = ScreenOrientation.Unspecified;

		// A fixed landscape or portrait turns the screen (HostRuntime.Rotate).
		public virtual ScreenOrientation RequestedOrientation {
			get { return requestedOrientation; }
			set {
				requestedOrientation = value;
				HostRuntime.Rotate (value);
			}
		}
		public Android.Media.Stream VolumeControlStream { get; set; }
		public Window Window => window;
		public IWindowManager WindowManager => HostWindowManager.Instance;
		public LayoutInflater LayoutInflater => LayoutInflater.From (this);
		public Application Application => HostRuntime.Application;
		public string Title { get; set; }

		// The view SetContentView placed (host side: what the screen print starts from).
		public View ContentView => content;

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnPostCreate (Bundle savedInstanceState) { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		protected virtual void OnSaveInstanceState (Bundle outState) { }
		public virtual void OnConfigurationChanged (Configuration newConfig) { }
		public virtual bool OnCreateOptionsMenu (IMenu menu) => true;
		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;
		public virtual void OnBackPressed () => Finish ();
		public virtual bool OnKeyDown (Keycode keyCode, KeyEvent e)
		{
			if (keyCode == Keycode.Back) {
				OnBackPressed ();
				return true;
			}
			return false;
		}
		public virtual bool OnKeyUp (Keycode keyCode, KeyEvent e) => false;

		public virtual bool DispatchKeyEvent (KeyEvent e)
		{
			if (content != null && content.DispatchKeyEvent (e))
				return true;
			return e.Action == KeyEventActions.Down ? OnKeyDown (e.KeyCode, e) : OnKeyUp (e.KeyCode, e);
		}

		/// <summary>
		/// Touch events go nowhere here and the result is always false; Android's Activity passes
		/// them to the window's view tree and then to OnTouchEvent.
		/// </summary>
		public virtual bool DispatchTouchEvent (MotionEvent ev) => false;

		public void SetContentView (int layoutResID) => SetContentView (LayoutInflater.Inflate (layoutResID, null));

		public void SetContentView (View view)
		{
			// A view that already has a parent is detached from it first; Android would throw,
			// because the child already has a parent.
			if (view.Parent is ViewGroup g)
				g.RemoveView (view);
			content = view;
		}

		public View FindViewById (int id) => content?.FindViewById (id);
		public T FindViewById<T> (int id) where T : View => content?.FindViewById (id) as T;

		public void RunOnUiThread (Action action)
		{
			if (Looper.MainLooper.IsCurrentThread)
				action ();
			else
				Looper.MainLooper.Post (action);
		}

		public virtual void Finish ()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			Looper.MainLooper.Post (() => HostRuntime.ActivityFinished (this));
		}

		/// <summary>
		/// Does nothing here; Android's version rebuilds the options menu, calling
		/// OnCreateOptionsMenu again.
		/// </summary>
		public void InvalidateOptionsMenu () { }

		// Host side of the life cycle, always on the UI thread.
		internal void PerformCreate (Bundle savedState)
		{
			OnCreate (savedState);
			OnStart ();
			OnPostCreate (savedState);
			PerformResume ();
		}

		internal void PerformResume ()
		{
			if (IsResumed || IsFinishing && IsDestroyed)
				return;
			IsResumed = true;
			OnResume ();
		}

		internal void PerformPause ()
		{
			if (!IsResumed)
				return;
			IsResumed = false;
			OnPause ();
		}

		internal void PerformDestroy ()
		{
			PerformPause ();
			OnStop ();
			IsDestroyed = true;
			OnDestroy ();
		}

		// The host saves the state when the system kills the process (restore test).
		public Bundle SaveState ()
		{
			var b = new Bundle ();
			OnSaveInstanceState (b);
			return b;
		}

		public void ChangeConfiguration (Configuration config) => OnConfigurationChanged (config);
	}

	sealed class HostWindowManager : Java.Lang.Object, IWindowManager
	{
		public static readonly HostWindowManager Instance = new HostWindowManager ();
		public Display DefaultDisplay { get; } = new Display ();
	}

	public enum StartCommandResult { StickyCompatibility = 0, Sticky = 1, NotSticky = 2, RedeliverIntent = 3 }

	[Flags]
	public enum StartCommandFlags { None = 0, Redelivery = 1, Retry = 2 }

	public abstract partial class Service : ContextWrapper
	{
		public virtual void OnCreate () { }
		public virtual StartCommandResult OnStartCommand (Intent intent, StartCommandFlags flags, int startId) => StartCommandResult.Sticky;
		public virtual void OnDestroy () { }
		public virtual bool OnUnbind (Intent intent) => false;
		public Application Application => HostRuntime.Application;

		public void StopSelf ()
		{
			lock (HostRuntime.Services)
				if (!HostRuntime.Services.Remove (this))
					return;
			OnDestroy ();
		}
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public string Name { get; set; }
		public bool MainLauncher { get; set; }
		public bool HardwareAccelerated { get; set; }
		public bool Exported { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
		public SoftInput WindowSoftInputMode { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
		public LaunchMode LaunchMode { get; set; }
	}

	public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class ServiceAttribute : Attribute
	{
		public string Name { get; set; }
		public string Permission { get; set; }
		public string Label { get; set; }
		public bool Exported { get; set; }
		public bool Enabled { get; set; }
		public string Process { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string[] actions) { Actions = actions; }
		public string[] Actions { get; }
		public string[] Categories { get; set; }
		public string DataScheme { get; set; }
		public string DataHost { get; set; }
		public string DataMimeType { get; set; }
		public int Priority { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed partial class MetaDataAttribute : Attribute
	{
		public MetaDataAttribute (string name) { Name = name; }
		public string Name { get; }
		public string Value { get; set; }
		public string Resource { get; set; }
	}
}
