// Stand-in for the Support Library v4 Fragment (Xamarin.Android.Support.Fragment; not served
// here), as far as PreferenceFragmentCompat needs it: the context it is attached to.
using Android.Content;

namespace Android.Support.V4.App
{
	public partial class Fragment : Java.Lang.Object
	{
		public Context Context { get; private set; }

		public virtual void OnAttach (Context context)
		{
			Context = context;
		}
	}
}
