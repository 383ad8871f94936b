/*
 * Wraps a Java payment controller object so that C# code can call its methods through JNI, and so
 * that Java can call back into C# overrides of those methods. Each public virtual method looks up
 * its Java method ID once and caches it in a static field. It then packs its arguments into a
 * stack-allocated JValue array and calls Java, virtually or non-virtually depending on whether the
 * runtime type is the bound type. Static connector methods hand the runtime a cached delegate to
 * an n_ method. That method rebuilds managed objects from raw JNI handles and forwards them to the
 * matching public virtual method. Java strings created for outgoing calls are local references,
 * released in finally blocks after the call returns.
 */
using System;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute ties this method to the Java name, the JNI signature and the
		/// connector name. The signature returns a java.util.ArrayList, which is exposed here as an
		/// IList of BluetoothDevice.
		/// </summary>
		[global::Android.Runtime.Register ("getBluetoothDevices", "(Landroid/content/Context;)Ljava/util/ArrayList;", "GetGetBluetoothDevices_Landroid_content_Context_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Bluetooth.BluetoothDevice> GetBluetoothDevices (global::Android.Content.Context? p0)
		{
			// The method ID is resolved against class_ref only while the cached static field is
			// still IntPtr.Zero, so only the first call pays for the lookup and later calls reuse
			// the ID.
			if (id_getBluetoothDevices_Landroid_content_Context_ == IntPtr.Zero)
				id_getBluetoothDevices_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getBluetoothDevices", "(Landroid/content/Context;)Ljava/util/ArrayList;");
			try {
				// One slot matches the single Context parameter in the signature. Stack allocation
				// is enough because the JNI call finishes before this frame returns.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Context's Java handle, so the Java method receives the
				// same underlying object.
				__args [0] = new JValue (p0);
				// JavaList.FromJniHandle takes over the local reference Java returns
				// (TransferLocalRef), so no DeleteLocalRef is needed for the result.
				global::System.Collections.Generic.IList<global::Android.Bluetooth.BluetoothDevice> __ret;
				// If the instance's type is exactly ThresholdType, a normal virtual call goes
				// through the cached ID. For a C# subclass, the Java implementation on
				// ThresholdClass is called non-virtually so that a base call from an override does
				// not dispatch back into that override. That path looks up the method ID on every
				// call instead of caching it.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getBluetoothDevices_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothDevices", "(Landroid/content/Context;)Ljava/util/ArrayList;"), __args), JniHandleOwnership.TransferLocalRef);
				// The list comes back wrapped as a managed IList. Callers work with it through
				// that interface rather than with java.util.ArrayList directly.
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the connector name in getHistory's Register attribute.
		/// It builds the delegate on first use, stores it in
		/// cb_getHistory_Landroid_content_Context_I and returns the stored one after that.
		/// </summary>
		static Delegate GetGetHistory_Landroid_content_Context_IHandler ()
		{
			// The Func shape (env, this, context, int) returning IntPtr must match the n_ method
			// exactly. The last IntPtr is the returned Java object handle.
			if (cb_getHistory_Landroid_content_Context_I == null)
				cb_getHistory_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetHistory_Landroid_content_Context_I);
			return cb_getHistory_Landroid_content_Context_I;
		}

		/// <summary>
		/// Java calls this method when getHistory runs on an object backed by a C# subclass. The
		/// int arrives unchanged, while the object handles must be turned into managed wrappers
		/// first.
		/// </summary>
		static IntPtr n_GetHistory_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer leaves the incoming references owned by the Java caller. The
			// null-forgiving operator assumes the receiver always resolves to a managed instance.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context is looked up without taking ownership, so the wrapper does not release
			// the caller's local reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual GetHistory runs the C# override. ToLocalJniHandle then produces
			// a fresh local reference that Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetHistory (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getHistory", "(Landroid/content/Context;I)Lsyvavio/pro/sdk/external/entities/APIGetHistoryResult;", "GetGetHistory_Landroid_content_Context_IHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult GetHistory (global::Android.Content.Context? p0, int p1)
		{
			if (id_getHistory_Landroid_content_Context_I == IntPtr.Zero)
				id_getHistory_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "getHistory", "(Landroid/content/Context;I)Lsyvavio/pro/sdk/external/entities/APIGetHistoryResult;");
			try {
				// The two slots follow the signature order, Context first and int second. Swapping
				// them would pass mismatched types to the Java method.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult __ret;
				// The returned local reference is transferred to the result wrapper. The
				// null-forgiving operator assumes Java returns a non-null result object.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult> (JNIEnv.CallObjectMethod (Handle, id_getHistory_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHistory", "(Landroid/content/Context;I)Lsyvavio/pro/sdk/external/entities/APIGetHistoryResult;"), __args), JniHandleOwnership.TransferLocalRef)!;
				// Both branches produce the same result type; only how the Java method is
				// dispatched differs.
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for getReaderType. Its delegate takes only the env and this
		/// handles and returns the reader-type handle.
		/// </summary>
		static Delegate GetGetReaderTypeHandler ()
		{
			if (cb_getReaderType == null)
				cb_getReaderType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderType);
			return cb_getReaderType;
		}

		/// <summary>
		/// There are no arguments to unwrap here, only the receiver, whose result is converted back
		/// into a local reference for Java.
		/// </summary>
		static IntPtr n_GetReaderType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetReaderType ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The return type is nullable and the call result carries no null-forgiving operator, so a
		/// null from Java reaches the caller as null.
		/// </summary>
		[global::Android.Runtime.Register ("getReaderType", "()Lsyvavio/pro/sdk/external/PaymentController$ReaderType;", "GetGetReaderTypeHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType? GetReaderType ()
		{
			// Same lazy ID caching as the other methods. With no parameters, no JValue array is
			// built.
			if (id_getReaderType == IntPtr.Zero)
				id_getReaderType = JNIEnv.GetMethodID (class_ref, "getReaderType", "()Lsyvavio/pro/sdk/external/PaymentController$ReaderType;");
			try {

				// The call's result is returned directly from each branch, taking over the
				// returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (JNIEnv.CallObjectMethod (Handle, id_getReaderType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReaderType", "()Lsyvavio/pro/sdk/external/PaymentController$ReaderType;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for getTransactionByID. The delegate's four IntPtr inputs are env,
		/// this, context and the Java string handle.
		/// </summary>
		static Delegate GetGetTransactionByID_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getTransactionByID_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getTransactionByID_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTransactionByID_Landroid_content_Context_Ljava_lang_String_);
			return cb_getTransactionByID_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments arrive as raw handles. The Context becomes a managed wrapper and the
		/// string handle becomes a managed string.
		/// </summary>
		static IntPtr n_GetTransactionByID_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the Java string into a C# string without
			// releasing the caller's reference.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result uses the same history result type as GetHistory. Its handle goes back to
			// Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTransactionByID (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register signature shows that a single transaction lookup returns
		/// APIGetHistoryResult, the same type GetHistory returns.
		/// </summary>
		[global::Android.Runtime.Register ("getTransactionByID", "(Landroid/content/Context;Ljava/lang/String;)Lsyvavio/pro/sdk/external/entities/APIGetHistoryResult;", "GetGetTransactionByID_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult GetTransactionByID (global::Android.Content.Context? p0, string? p1)
		{
			// The cached ID is filled on the first call only.
			if (id_getTransactionByID_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getTransactionByID_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTransactionByID", "(Landroid/content/Context;Ljava/lang/String;)Lsyvavio/pro/sdk/external/entities/APIGetHistoryResult;");
			// The managed string has to become a Java string before it can go into a JValue. It is
			// created before the try so that the finally block always has a handle to release.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Everything that can throw sits inside the try, so the Java string's local reference
			// is released even if the call fails.
			try {
				// Context first and the Java string handle second, matching the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult __ret;
				// The dispatch choice is the same as in the other methods. The returned reference
				// is owned by the new wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult> (JNIEnv.CallObjectMethod (Handle, id_getTransactionByID_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionByID", "(Landroid/content/Context;Ljava/lang/String;)Lsyvavio/pro/sdk/external/entities/APIGetHistoryResult;"), __args), JniHandleOwnership.TransferLocalRef)!;
				// The finally block runs after this return has captured the result, so the wrapper
				// is already built when the string reference is released.
				return __ret;
			} finally {
				// This releases the local reference created by NewString. Without it, each call
				// would leave a reference in the thread's limited local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for onCreate. Action is used because the Java method returns void.
		/// </summary>
		static Delegate GetOnCreate_Landroid_content_Context_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_content_Context_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_content_Context_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_content_Context_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_content_Context_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Context and Bundle are unwrapped without taking ownership and forwarded to OnCreate;
		/// there is nothing to return to Java.
		/// </summary>
		static void n_OnCreate_Landroid_content_Context_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Despite the name, this is a method on the controller taking a Context and a Bundle, not
		/// an Android lifecycle override; V marks the void return.
		/// </summary>
		[global::Android.Runtime.Register ("onCreate", "(Landroid/content/Context;Landroid/os/Bundle;)V", "GetOnCreate_Landroid_content_Context_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.Content.Context? p0, global::Android.OS.Bundle? p1)
		{
			// The ID is cached on first use.
			if (id_onCreate_Landroid_content_Context_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreate_Landroid_content_Context_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/content/Context;Landroid/os/Bundle;)V");
			try {
				// Two object slots, Context then Bundle; neither needs a local reference created
				// or released.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For void methods, the two branches choose between CallVoidMethod and
				// CallNonvirtualVoidMethod; no result needs conversion.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_content_Context_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Landroid/content/Context;Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for onDestroy. The delegate needs only the env and this handles.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Only the receiver is unwrapped before the call is forwarded to the virtual OnDestroy.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes no arguments and returns void, so no JValue array is built.
		/// </summary>
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// The ID is cached on first use.
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			try {

				// Non-virtual dispatch for subclasses keeps a base.OnDestroy call inside an
				// override from calling back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onDestroy);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for onSaveInstanceState. The delegate takes env, this and the
		/// Bundle handle.
		/// </summary>
		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSaveInstanceState_Landroid_os_Bundle_);
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle is unwrapped without taking ownership before the call is forwarded.
		/// </summary>
		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveInstanceState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A single Bundle parameter and a void return, per the signature.
		/// </summary>
		[global::Android.Runtime.Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnSaveInstanceState (global::Android.OS.Bundle? p0)
		{
			// The ID is cached on first use.
			if (id_onSaveInstanceState_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onSaveInstanceState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onSaveInstanceState", "(Landroid/os/Bundle;)V");
			try {
				// One slot for the Bundle handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The call is dispatched the same way as the other void wrappers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSaveInstanceState_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSaveInstanceState", "(Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for printText. The delegate's inputs are env, this, the text
		/// string handle and the Alignment handle, and it returns the result handle.
		/// </summary>
		static Delegate GetPrintText_Ljava_lang_String_Landroid_text_Layout_Alignment_Handler ()
		{
			if (cb_printText_Ljava_lang_String_Landroid_text_Layout_Alignment_ == null)
				cb_printText_Ljava_lang_String_Landroid_text_Layout_Alignment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintText_Ljava_lang_String_Landroid_text_Layout_Alignment_);
			return cb_printText_Ljava_lang_String_Landroid_text_Layout_Alignment_;
		}

		/// <summary>
		/// The text becomes a managed string. Layout.Alignment is a Java enum, so it is unwrapped
		/// as a Java object rather than read as an int.
		/// </summary>
		static IntPtr n_PrintText_Ljava_lang_String_Landroid_text_Layout_Alignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is read without taking over the Java caller's reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Text.Layout.Alignment> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Whatever PrintResult the override returns is handed back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrintText (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature returns the nested PrintResult type. Alignment is passed by its Java
		/// object handle.
		/// </summary>
		[global::Android.Runtime.Register ("printText", "(Ljava/lang/String;Landroid/text/Layout$Alignment;)Lsyvavio/pro/sdk/external/PaymentController$PrintResult;", "GetPrintText_Ljava_lang_String_Landroid_text_Layout_Alignment_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult PrintText (string? p0, global::Android.Text.Layout.Alignment? p1)
		{
			// The ID is cached on first use.
			if (id_printText_Ljava_lang_String_Landroid_text_Layout_Alignment_ == IntPtr.Zero)
				id_printText_Ljava_lang_String_Landroid_text_Layout_Alignment_ = JNIEnv.GetMethodID (class_ref, "printText", "(Ljava/lang/String;Landroid/text/Layout$Alignment;)Lsyvavio/pro/sdk/external/PaymentController$PrintResult;");
			// Only the text needs a Java string created; the Alignment already has a Java handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The text handle goes first and the Alignment second, following the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult __ret;
				// The returned reference is transferred to the PrintResult wrapper. The
				// null-forgiving operator assumes Java returns a result.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (JNIEnv.CallObjectMethod (Handle, id_printText_Ljava_lang_String_Landroid_text_Layout_Alignment_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printText", "(Ljava/lang/String;Landroid/text/Layout$Alignment;)Lsyvavio/pro/sdk/external/PaymentController$PrintResult;"), __args), JniHandleOwnership.TransferLocalRef)!;
				// The finally block below releases the text's local reference after the result is
				// captured.
				return __ret;
			} finally {
				// This frees the Java string created for the text argument.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for reversePayment. Its seven IntPtr parameters are env, this and
		/// the five argument handles, and it returns nothing.
		/// </summary>
		static Delegate GetReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Handler ()
		{
			if (cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_ == null)
				cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_);
			return cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_;
		}

		/// <summary>
		/// Each object handle is turned into its managed type without taking ownership; only the
		/// string is read into a managed string.
		/// </summary>
		static void n_ReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The amount is a boxed java.lang.Double rather than a primitive double, so it arrives
			// as an object handle like the other arguments.
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_p4, JniHandleOwnership.DoNotTransfer);
			// This forwards all five arguments, in signature order, to the virtual ReversePayment.
			__this.ReversePayment (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature shows five parameters: a Context, a String, the nested ReverseAction and
		/// Currency types, and a boxed Double.
		/// </summary>
		[global::Android.Runtime.Register ("reversePayment", "(Landroid/content/Context;Ljava/lang/String;Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;Ljava/lang/Double;Lsyvavio/pro/sdk/external/PaymentController$Currency;)V", "GetReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Handler")]
		public virtual unsafe void ReversePayment (global::Android.Content.Context? p0, string? p1, global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction? p2, global::Java.Lang.Double? p3, global::Syvavio.Pro.Sdk.External.PaymentController.Currency? p4)
		{
			// The ID is cached on first use.
			if (id_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_ == IntPtr.Zero)
				id_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_ = JNIEnv.GetMethodID (class_ref, "reversePayment", "(Landroid/content/Context;Ljava/lang/String;Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;Ljava/lang/Double;Lsyvavio/pro/sdk/external/PaymentController$Currency;)V");
			// The string is the only argument that needs a new Java string. The Context,
			// ReverseAction, Double and Currency are already Java objects with handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five slots, filled in the exact order of the JNI signature.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The call is dispatched virtually or non-virtually like the other wrappers; the
				// method returns void.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reversePayment", "(Landroid/content/Context;Ljava/lang/String;Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;Ljava/lang/Double;Lsyvavio/pro/sdk/external/PaymentController$Currency;)V"), __args);
			} finally {
				// This releases the local reference created for the string argument.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for setCredentials. The delegate takes env, this and two string
		/// handles.
		/// </summary>
		static Delegate GetSetCredentials_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCredentials_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCredentials_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCredentials_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCredentials_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are read into managed strings without releasing the caller's
		/// references.
		/// </summary>
		static void n_SetCredentials_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// This forwards both strings, in order, to the virtual SetCredentials.
			__this.SetCredentials (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// This method takes two strings and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setCredentials", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCredentials_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCredentials (string? p0, string? p1)
		{
			// The ID is cached on first use.
			if (id_setCredentials_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setCredentials_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCredentials", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string gets its own Java string. Both are created before the try so
			// that the finally block can release them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The two string handles go in parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The call is dispatched the same way as the other void wrappers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCredentials_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCredentials", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both local references are released after the call, one per string created above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for setPaymentControllerListener. The delegate takes env, this and
		/// the listener handle.
		/// </summary>
		static Delegate GetSetPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_Handler ()
		{
			if (cb_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_ == null)
				cb_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_);
			return cb_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_;
		}

		/// <summary>
		/// The listener handle is unwrapped as the IPaymentControllerListener interface before it
		/// is forwarded.
		/// </summary>
		static void n_SetPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject gives back a managed object implementing the interface for the incoming
			// Java listener, without taking ownership of its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPaymentControllerListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes the Java PaymentControllerListener type, which corresponds to
		/// IPaymentControllerListener on the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("setPaymentControllerListener", "(Lsyvavio/pro/sdk/external/PaymentControllerListener;)V", "GetSetPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_Handler")]
		public virtual unsafe void SetPaymentControllerListener (global::Syvavio.Pro.Sdk.External.IPaymentControllerListener? p0)
		{
			// The ID is cached on first use.
			if (id_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_ == IntPtr.Zero)
				id_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_ = JNIEnv.GetMethodID (class_ref, "setPaymentControllerListener", "(Lsyvavio/pro/sdk/external/PaymentControllerListener;)V");
			try {
				// A single slot holds the listener's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The call is dispatched the same way as the other void wrappers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaymentControllerListener", "(Lsyvavio/pro/sdk/external/PaymentControllerListener;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for setReaderType. It caches a delegate whose five IntPtr inputs
		/// are env, this, context, reader type and string, with no return value.
		/// </summary>
		static Delegate GetSetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Handler ()
		{
			if (cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_ == null)
				cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_);
			return cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
