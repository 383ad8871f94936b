/*
 * Declares the callbacks of the Java PaymentControllerListener interface as managed methods. Each
 * Register attribute pairs a Java method name and JNI signature with a handler getter on
 * IPaymentControllerListenerInvoker in the zenvaZo assembly. The binding runtime uses that getter
 * to route a Java call to the managed implementation. A delegate type with the same shape as
 * OnSelectApplication is declared alongside.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External
{
	// Binds the Java interface PaymentControllerListener; implementations are reached through
	// IPaymentControllerListenerInvoker.
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentControllerListener", "", "Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker")]
	public interface IPaymentControllerListener : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// (D)V is the JNI signature: one double parameter and a void return.
		/// </summary>
		[Register ("onBatteryState", "(D)V", "GetOnBatteryState_DHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnBatteryState (double p0);
		/// <summary>
		/// ()Z means no parameters and a Java boolean return, mapped to bool.
		/// </summary>
		[Register ("onCancellationTimeout", "()Z", "GetOnCancellationTimeoutHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		bool OnCancellationTimeout ();
		/// <summary>
		/// The Java List argument arrives as an IList of Java map entries; the signature then has D
		/// for a double parameter and ends in Z, so a boolean comes back.
		/// </summary>
		[Register ("onConfirmSchedule", "(Ljava/util/List;D)Z", "GetOnConfirmSchedule_Ljava_util_List_DHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		bool OnConfirmSchedule (global::System.Collections.Generic.IList<global::Java.Util.IMapEntry> p0, double p1);
		/// <summary>
		/// L...; descriptors name reference types: the nested PaymentError is written with $ as in
		/// its Java class name, and the String maps to a managed string.
		/// </summary>
		[Register ("onError", "(Lsyvavio/pro/sdk/external/PaymentController$PaymentError;Ljava/lang/String;)V", "GetOnError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnError (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1);
		[Register ("onFinished", "(Lsyvavio/pro/sdk/external/PaymentResultContext;)V", "GetOnFinished_Libox_pro_sdk_external_PaymentResultContext_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnFinished (global::Syvavio.Pro.Sdk.External.PaymentResultContext p0);
		[Register ("onPinEntered", "()V", "GetOnPinEnteredHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnPinEntered ();
		[Register ("onPinRequest", "()V", "GetOnPinRequestHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnPinRequest ();
		[Register ("onReaderEvent", "(Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;)V", "GetOnReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnReaderEvent (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0);
		[Register ("onScheduleCreationFailed", "(Lsyvavio/pro/sdk/external/PaymentController$PaymentError;Ljava/lang/String;)Z", "GetOnScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		bool OnScheduleCreationFailed (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1);
		[Register ("onSelectApplication", "(Ljava/util/List;)I", "GetOnSelectApplication_Ljava_util_List_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		int OnSelectApplication (global::System.Collections.Generic.IList<string> p0);
		[Register ("onTransactionStarted", "(Ljava/lang/String;)V", "GetOnTransactionStarted_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, zenvaZo")]
		void OnTransactionStarted (string p0);
	}

	/// <summary>
	/// Same shape as OnSelectApplication: a list of strings in and an int out.
	/// </summary>
	public delegate int PaymentControllerOnSelectApplicationHandler (global::System.Collections.Generic.IList<string> p0);
}
