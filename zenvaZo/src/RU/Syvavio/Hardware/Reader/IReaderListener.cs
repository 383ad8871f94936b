/*
 * Declares the callbacks a Java card reader makes into managed code: connection and battery
 * updates, auto-configuration progress, card and PIN-pad activity, and transaction outcomes. An
 * implementation is registered through IReaderHandler.SetListener, and the invoker named in each
 * Register attribute routes the Java call to the matching C# method. Most callbacks return void,
 * but OnProcessOnline and OnSelectApplication hand a value back to Java, and the two delegates at
 * the end mirror their shapes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace RU.Syvavio.Hardware.Reader
{
	[global::Android.Runtime.Register ("ru/syvavio/hardware/reader/ReaderListener", "", "RU.Syvavio.Hardware.Reader.IReaderListenerInvoker")]
	public interface IReaderListener : global::Android.Runtime.IJavaObject
	{
		[Register ("onAutoConfigFinished", "(Ljava/lang/String;Z)V", "GetOnAutoConfigFinished_Ljava_lang_String_ZHandler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnAutoConfigFinished (string p0, bool p1);
		/// <summary>
		/// (I)V passes a single Java int, so p0 arrives as a C# int with the same signed 32-bit
		/// range.
		/// </summary>
		[Register ("onBatteryStatus", "(I)V", "GetOnBatteryStatus_IHandler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnBatteryStatus (int p0);
		[Register ("onCardSwiped", "(Ljava/lang/String;)V", "GetOnCardSwiped_Ljava_lang_String_Handler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnCardSwiped (string p0);
		[Register ("onConnectionChanged", "(Z)V", "GetOnConnectionChanged_ZHandler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnConnectionChanged (bool p0);
		/// <summary>
		/// The $ in ReaderListener$TransactionResult is the JVM spelling of a nested type, which
		/// the C# binding flattens to ReaderListenerTransactionResult. OnPinPadPressed and OnEvent
		/// follow the same pattern.
		/// </summary>
		[Register ("onEMVFinished", "(Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;Ljava/lang/String;)V", "GetOnEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_Handler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnEMVFinished (ReaderListenerTransactionResult p0, string p1);
		[Register ("onEMVInserted", "()V", "GetOnEMVInsertedHandler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnEMVInserted ();
		[Register ("onNFCDetected", "()V", "GetOnNFCDetectedHandler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnNFCDetected ();
		[Register ("onPinEntered", "(Ljava/lang/String;)V", "GetOnPinEntered_Ljava_lang_String_Handler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnPinEntered (string p0);
		[Register ("onPinPadPressed", "(Lru/syvavio/hardware/reader/ReaderListener$PinPadKeyCode;)V", "GetOnPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_Handler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnPinPadPressed (ReaderListenerPinPadKeyCode p0);
		[Register ("onPinRequest", "()V", "GetOnPinRequestHandler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnPinRequest ();
		[Register ("onPinTimeout", "()V", "GetOnPinTimeoutHandler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnPinTimeout ();
		[Register ("onWaitingForCard", "()V", "GetOnWaitingForCardHandler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnWaitingForCard ();
		[Register ("onWaitingForCardCanceled", "()V", "GetOnWaitingForCardCanceledHandler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnWaitingForCardCanceled ();
		[Register ("onAutoConfigError", "()V", "GetOnAutoConfigErrorHandler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnAutoConfigError ();
		/// <summary>
		/// (D)V delivers the progress as a Java double, so p0 is a C# double rather than an
		/// integer.
		/// </summary>
		[Register ("onAutoConfigProgress", "(D)V", "GetOnAutoConfigProgress_DHandler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnAutoConfigProgress (double p0);
		[Register ("onError", "()V", "GetOnErrorHandler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnError ();
		/// <summary>
		/// The signature (Ljava/lang/String;)Ljava/lang/String; takes a String and expects a String
		/// back. The string returned here becomes the result of the Java method.
		/// </summary>
		[Register ("onProcessOnline", "(Ljava/lang/String;)Ljava/lang/String;", "GetOnProcessOnline_Ljava_lang_String_Handler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		string OnProcessOnline (string p0);
		[Register ("onSelectApplication", "(Ljava/util/List;)I", "GetOnSelectApplication_Ljava_util_List_Handler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		int OnSelectApplication (IList<string> p0);
		[Register ("onStartInit", "()V", "GetOnStartInitHandler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnStartInit ();
		[Register ("onStopInit", "(Z)V", "GetOnStopInit_ZHandler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnStopInit (bool p0);
		[Register ("onEvent", "(Lru/syvavio/hardware/reader/ReaderListener$ReaderEvent;)V", "GetOnEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_Handler:RU.Syvavio.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnEvent (ReaderListenerReaderEvent p0);
	}
	/// <summary>
	/// Has the same parameter and return types as OnProcessOnline, so a method written for that
	/// callback also fits this delegate.
	/// </summary>
	public delegate string ReaderOnProcessOnlineHandler (string p0);
	/// <summary>
	/// Matches OnSelectApplication: it takes a list of strings and returns an int.
	/// </summary>
	public delegate int ReaderOnSelectApplicationHandler (global::System.Collections.Generic.IList<string> p0);
}
