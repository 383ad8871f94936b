// Stand-in for the Support Library v4 fragments (Xamarin.Android.Support.Fragment; not served
// here), as far as the app's settings screen uses them: an activity's fragment manager puts a
// fragment's view into a view of the activity (attach, create, create view, view created, start);
// a replaced view is kept on the back stack when the transaction asks, and back brings it again.
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.Support.V4.App
{
	using View = Android.Views.View;

	public partial class Fragment : Java.Lang.Object
	{
		public Context Context { get; private set; }
		public FragmentActivity Activity => Context as FragmentActivity;
		public Bundle Arguments { get; set; }
		public View View { get; private set; }

		public virtual void OnAttach (Context context)
		{
			Context = context;
		}

		public virtual void OnCreate (Bundle savedInstanceState) { }
		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
		public virtual void OnViewCreated (View view, Bundle savedInstanceState) { }
		public virtual void OnStart () { }

		internal void PerformStart (FragmentActivity activity, ViewGroup container)
		{
			OnAttach (activity);
			OnCreate (null);
			View = OnCreateView (activity.LayoutInflater, container, null);
			if (View != null) {
				container.AddView (View);
				OnViewCreated (View, null);
			}
			OnStart ();
		}
	}

	public partial class FragmentActivity : Activity
	{
		FragmentManager fragments;

		public FragmentManager SupportFragmentManager => fragments ?? (fragments = new FragmentManager (this));

		public override void OnBackPressed ()
		{
			if (!SupportFragmentManager.PopBackStackImmediate ())
				base.OnBackPressed ();
		}
	}

	public partial class FragmentManager : Java.Lang.Object
	{
		readonly FragmentActivity activity;
		readonly Stack<KeyValuePair<ViewGroup, View>> backStack = new Stack<KeyValuePair<ViewGroup, View>> ();

		internal FragmentManager (FragmentActivity activity)
		{
			this.activity = activity;
		}

		public FragmentTransaction BeginTransaction () => new FragmentTransaction (this);

		public bool PopBackStackImmediate ()
		{
			if (backStack.Count == 0)
				return false;
			var entry = backStack.Pop ();
			entry.Key.RemoveAllViews ();
			if (entry.Value != null)
				entry.Key.AddView (entry.Value);
			return true;
		}

		// The activity's content (android.R.id.content) is there before any layout is set.
		internal void Replace (int containerViewId, Fragment fragment, bool addToBackStack)
		{
			var container = activity.FindViewById (containerViewId) as ViewGroup;
			if (container == null && containerViewId == Android.Resource.Id.Content)
				activity.SetContentView (container = new FrameLayout (activity) { Id = containerViewId });
			if (addToBackStack)
				backStack.Push (new KeyValuePair<ViewGroup, View> (container, container.GetChildAt (0)));
			container.RemoveAllViews ();
			fragment.PerformStart (activity, container);
		}
	}

	// Committed at once.
	public partial class FragmentTransaction : Java.Lang.Object
	{
		readonly FragmentManager manager;
		int containerViewId;
		Fragment fragment;
		bool addToBackStack;

		internal FragmentTransaction (FragmentManager manager)
		{
			this.manager = manager;
		}

		public FragmentTransaction Replace (int containerViewId, Fragment fragment)
		{
			this.containerViewId = containerViewId;
			this.fragment = fragment;
			return this;
		}

		public FragmentTransaction AddToBackStack (string name)
		{
			addToBackStack = true;
			return this;
		}

		public int Commit ()
		{
			manager.Replace (containerViewId, fragment, addToBackStack);
			return 0;
		}
	}
}
