// Stands in for Android's android.view.SurfaceHolder (Mono.Android's Android.Views.ISurfaceHolder):
// LorroNex's 2D soft decoder takes one for its camera preview. Only the type is used.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/SurfaceHolder", "", "Android.Views.ISurfaceHolderInvoker")]
	public partial interface ISurfaceHolder : IJavaObject
	{
	}

	internal partial class ISurfaceHolderInvoker : global::Java.Lang.Object, ISurfaceHolder
	{
		public ISurfaceHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
