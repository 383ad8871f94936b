// Adds to the Android.OS.Handler stand-in the activation constructor that bound subclasses
// (zenvaZo's PaymentController.PaymentHandler) call.
using System;
using Android.Runtime;

namespace Android.OS
{
	public partial class Handler
	{
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
