/*
 * Binds two nested Java enums of PaymentController as managed classes derived from Java.Lang.Enum,
 * each holding its own cached class reference.
 */
using System;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External {

	public partial class PaymentController {

		// The reversal kind ReversePayment and CancelPaymentContext take.
		[Register ("syvavio/pro/sdk/external/PaymentController$ReverseAction", DoNotGenerateAcw=true)]
		public sealed partial class ReverseAction : Java.Lang.Enum {
			/// <summary>
			/// Separate from the field in RegularRepeatType, so each enum caches its own JNI class
			/// reference.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentController$ReverseAction", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (PaymentController.ReverseAction); }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot construct values; instances wrap
			/// handles to enum constants coming from Java.
			/// </summary>
			internal ReverseAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// How a RegularPaymentContext schedule repeats.
		[Register ("syvavio/pro/sdk/external/PaymentController$RegularRepeatType", DoNotGenerateAcw=true)]
		public sealed partial class RegularRepeatType : Java.Lang.Enum {
			/// <summary>
			/// Same layout as ReverseAction, with the lookup string pointing at the
			/// RegularRepeatType nested class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentController$RegularRepeatType", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (PaymentController.RegularRepeatType); }
			}

			internal RegularRepeatType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
