/*
 * Declares the C# side of a Java card-reader handler, so managed code can query the reader's
 * capabilities, switch which card inputs it accepts, and drive transactions and PIN or signature
 * requests. Each member carries a Register attribute that gives the Java method name, its JNI
 * signature and the invoker handler that carries the call across JNI. Events and results come back
 * through the IReaderListener passed to SetListener. As an interface it holds no state of its own.
 */
using System;
using Android.Runtime;

namespace RU.Syvavio.Hardware.Reader
{
	/// <summary>
	/// Binds the Java interface ru/syvavio/hardware/reader/IReaderHandler; the third Register
	/// argument names the invoker type used to wrap Java instances, so renaming that type breaks
	/// the lookup.
	/// </summary>
	[global::Android.Runtime.Register ("ru/syvavio/hardware/reader/IReaderHandler", "", "RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker")]
	public interface IReaderHandler : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Java getters named isX with the signature ()Z take no arguments and return a boolean,
		/// and they are bound as read-only C# properties. The Register attribute sits on the get
		/// accessor, not on the property.
		/// </summary>
		bool IsConnected {
			// Each connector string names a static handler method on the invoker plus the assembly
			// zenvaZo; changing the Java name or the "()Z" signature without the invoker breaks
			// the binding at runtime.
			[Register ("isConnected", "()Z", "GetIsConnectedHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
			get;
		}
		bool IsPinInputSupported {
			[Register ("isPinInputSupported", "()Z", "GetIsPinInputSupportedHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
			get;
		}
		bool IsWireless {
			[Register ("isWireless", "()Z", "GetIsWirelessHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
			get;
		}

		/// <summary>
		/// Unlike the capability properties around it, canDetectChip is bound as a method, so
		/// callers need parentheses even though its ()Z signature matches theirs.
		/// </summary>
		[Register ("canDetectChip", "()Z", "GetCanDetectChipHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
		bool CanDetectChip ();
		bool IsMultiInputSupported {
			[Register ("isMultiInputSupported", "()Z", "GetIsMultiInputSupportedHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
			get;
		}
		/// <summary>
		/// The signature (Ljava/lang/String;)V takes one java.lang.String and returns nothing, so
		/// p0 crosses to Java as that String.
		/// </summary>
		[Register ("setCurrencyName", "(Ljava/lang/String;)V", "GetSetCurrencyName_Ljava_lang_String_Handler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
		void SetCurrencyName (string p0);
		/// <summary>
		/// Each setAccept method takes a single JNI boolean (Z), and each input type has its own
		/// setter, so for example EMV and NFC acceptance are set by separate calls.
		/// </summary>
		[Register ("setAcceptEMV", "(Z)V", "GetSetAcceptEMV_ZHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
		void SetAcceptEMV (bool p0);
		[Register ("setAcceptNFC", "(Z)V", "GetSetAcceptNFC_ZHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
		void SetAcceptNFC (bool p0);
		[Register ("setAcceptSwipe", "(Z)V", "GetSetAcceptSwipe_ZHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
		void SetAcceptSwipe (bool p0);
		/// <summary>
		/// In (DLjava/lang/String;I)V the letters fix the order double, String, int. p0, p1 and p2
		/// must keep that order, because reordering them in C# without changing the signature would
		/// no longer match the JNI call.
		/// </summary>
		[Register ("startEMVTransaction", "(DLjava/lang/String;I)V", "GetStartEMVTransaction_DLjava_lang_String_IHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
		void StartEMVTransaction (double p0, string p1, int p2);
		/// <summary>
		/// The signature is the same as StartEMVTransaction's; only the Java method name and the
		/// handler differ.
		/// </summary>
		[Register ("startNFCTransaction", "(DLjava/lang/String;I)V", "GetStartNFCTransaction_DLjava_lang_String_IHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
		void StartNFCTransaction (double p0, string p1, int p2);
		[Register ("finalizeTransaction", "()V", "GetFinalizeTransactionHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
		void FinalizeTransaction ();
		[Register ("start", "()V", "GetStartHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
		void Start ();
		bool IsUSBSupported {
			[Register ("isUSBSupported", "()Z", "GetIsUSBSupportedHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
			get;
		}
		bool IsNFCSupported {
			[Register ("isNFCSupported", "()Z", "GetIsNFCSupportedHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
			get;
		}
		bool IsEMVSupported {
			[Register ("isEMVSupported", "()Z", "GetIsEMVSupportedHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
			get;
		}
		[Register ("stop", "()V", "GetStopHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
		void Stop ();
		[Register ("resume", "()V", "GetResumeHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
		void Resume ();
		[Register ("pause", "()V", "GetPauseHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
		void Pause ();
		[Register ("startAutoConfig", "()V", "GetStartAutoConfigHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
		void StartAutoConfig ();

		/// <summary>
		/// Like the other control methods here, ()V takes no arguments and returns nothing, so
		/// callers get no direct result from the call.
		/// </summary>
		[Register ("cancelRequestPin", "()V", "GetCancelRequestPinHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
		void CancelRequestPin ();
		[Register ("requestInsertCard", "()V", "GetRequestInsertCardHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
		void RequestInsertCard ();
		[Register ("requestPin", "()V", "GetRequestPinHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
		void RequestPin ();
		/// <summary>
		/// The three requestSign methods return a JNI boolean (()Z), while requestPin and
		/// requestInsertCard return void. The bool is the Java method's own return value.
		/// </summary>
		[Register ("requestSignForEMV", "()Z", "GetRequestSignForEMVHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
		bool RequestSignForEMV ();
		[Register ("requestSignForNFC", "()Z", "GetRequestSignForNFCHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
		bool RequestSignForNFC ();
		[Register ("requestSignForSwipe", "()Z", "GetRequestSignForSwipeHandler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
		bool RequestSignForSwipe ();
		/// <summary>
		/// The parameter is bound to the Java type ru/syvavio/hardware/reader/ReaderListener, so
		/// an implementation of IReaderListener must be a Java-visible object.
		/// </summary>
		[Register ("setListener", "(Lru/syvavio/hardware/reader/ReaderListener;)V", "GetSetListener_Lru_syvavio_hardware_reader_ReaderListener_Handler:RU.Syvavio.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
		void SetListener (IReaderListener p0);
	}
}
