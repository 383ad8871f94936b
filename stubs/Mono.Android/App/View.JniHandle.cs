// Adds to Android.Views.View the JNI handle constructor that a
// bound view (AlreLia's PMSignatureView) chains to, as Mono.Android's View has it.
using System;
using Android.Runtime;

namespace Android.Views
{
	public partial class View
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
