// Stand-in for android.text.Layout.Alignment, which PaymentController.printText takes (zenvaZo).
using System;
using Android.Runtime;

namespace Android.Text
{
	[Register ("android/text/Layout", DoNotGenerateAcw=true)]
	public abstract partial class Layout : Java.Lang.Object
	{
		protected Layout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/text/Layout$Alignment", DoNotGenerateAcw=true)]
		public sealed partial class Alignment : Java.Lang.Enum
		{
			/// <summary>
			/// Has no ALIGN_NORMAL, ALIGN_CENTER or ALIGN_OPPOSITE values, unlike Android.
			/// </summary>
			internal Alignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
