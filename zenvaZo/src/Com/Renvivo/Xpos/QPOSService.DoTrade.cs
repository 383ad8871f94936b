/*
 * Lets C# call the Java QPOSService methods and lets Java call back into C# overrides of them.
 * Each public virtual method turns its arguments into JNI values, finds the Java method by name
 * and JNI signature, and calls it on the Java object behind Handle. Method IDs are looked up on
 * first use and cached in static id_ fields, one for each overload. Each method after
 * DataInterchange has a static Get…Handler and n_… pair: the Get method builds a delegate once and
 * caches it in a cb_ field, and n_… wraps the raw JNI handles and calls the public virtual method,
 * so a C# subclass override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Renvivo.Xpos
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']"
	public partial class QPOSService : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='dataInterchange' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register("dataInterchange", "([BI)[B", "GetDataInterchange_arrayBIHandler")]
		public virtual unsafe byte[] DataInterchange (byte[] p0, int p1)
		 {
			// The jmethodID is looked up against class_ref only while the cached field is still
			// IntPtr.Zero, so later calls skip GetMethodID and reuse the stored ID.
			if (id_dataInterchange_arrayBI == IntPtr.Zero)
				id_dataInterchange_arrayBI = JNIEnv.GetMethodID (class_ref, "dataInterchange", "([BI)[B");
			// Copies the managed bytes into a new Java byte[] and gets a local reference to it.
			// That reference must be released, which the finally block does after the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Two JNI argument slots live on the stack, filled in the order of the signature
				// ([BI)[B: the byte array reference first, then the int.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// GetArray turns the Java byte[] returned by the call into a managed byte[].
				// TransferLocalRef hands the returned local reference to that conversion, so it is
				// released there and not here.
				byte[] __ret;
				// When the runtime type is exactly the bound type, a virtual JNI call lets Java
				// dispatch normally. For a C# subclass, the nonvirtual call on ThresholdClass runs
				// the base Java implementation directly, so a base call from a C# override does
				// not loop back into that override. That nonvirtual method ID is looked up on
				// every call rather than cached.
				if (((object) this).GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_dataInterchange_arrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dataInterchange", "([BI)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				// The finally block still runs after this return, so the copy-back and cleanup
				// happen before the caller sees __ret.
				return __ret;
			} finally {
				// Cleanup runs only when a managed array was passed in. CopyArray writes the Java
				// array's contents back into p0, so changes the Java method made in place reach
				// the caller: if Java overwrote element 0, p0[0] now holds the new value. The
				// local reference is deleted afterwards.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the JNI registration for disconnectBT()V binds to
		/// n_DisconnectBT. It is built on the first request and kept in cb_disconnectBT, so later
		/// requests reuse the same delegate instance.
		/// </summary>
		static Delegate GetDisconnectBTHandler ()
		{
			if (cb_disconnectBT == null)
				cb_disconnectBT = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisconnectBT);
			return cb_disconnectBT;
		}

		/// <summary>
		/// Runs when Java calls disconnectBT on the Java side of a C# subclass. GetObject finds or
		/// creates the managed peer for the Java this, and DoNotTransfer leaves ownership of that
		/// reference with the JNI caller.
		/// </summary>
		static void n_DisconnectBT (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here reaches the C# override if one exists, otherwise the base
			// DisconnectBT, which calls Java nonvirtually.
			__this.DisconnectBT ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='disconnectBT' and count(parameter)=0]"
		[global::Android.Runtime.Register("disconnectBT", "()V", "GetDisconnectBTHandler")]
		public virtual void DisconnectBT ()
		{
			// Same lazy ID cache as above. The signature ()V takes no arguments, so no argument
			// array or try/finally is needed.
			if (id_disconnectBT == IntPtr.Zero)
				id_disconnectBT = JNIEnv.GetMethodID (class_ref, "disconnectBT", "()V");
			// The exact bound type uses a virtual call. A subclass calls the Java base method
			// nonvirtually, so its own C# override is not entered again.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_disconnectBT);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnectBT", "()V"));
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for the String overload of disconnectBT. The delegate's third IntPtr carries the
		/// Java string reference.
		/// </summary>
		static Delegate GetDisconnectBT_Ljava_lang_String_Handler ()
		{
			if (cb_disconnectBT_Ljava_lang_String_ == null)
				cb_disconnectBT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisconnectBT_Ljava_lang_String_);
			return cb_disconnectBT_Ljava_lang_String_;
		}

		/// <summary>
		/// The two overloads share the Java name disconnectBT, so each gets its own callback,
		/// delegate field and ID field, told apart by the signature suffix.
		/// </summary>
		static void n_DisconnectBT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string without taking ownership; native_p0
			// still belongs to the JNI caller and is not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectBT (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='disconnectBT' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("disconnectBT", "(Ljava/lang/String;)V", "GetDisconnectBT_Ljava_lang_String_Handler")]
		public virtual unsafe void DisconnectBT (string p0)
		{
			// The ID is cached separately from the parameterless overload, because a jmethodID is
			// bound to one exact signature.
			if (id_disconnectBT_Ljava_lang_String_ == IntPtr.Zero)
				id_disconnectBT_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "disconnectBT", "(Ljava/lang/String;)V");
			// Creates a Java string and gets a local reference to it. The finally block deletes
			// that reference even when the call throws, so repeated calls do not fill the JNI
			// local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot holds the string reference, matching (Ljava/lang/String;)V.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_disconnectBT_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnectBT", "(Ljava/lang/String;)V"), __args);
			} finally {
				// The reference is released only after the Java call returns, because the Java
				// method reads the string during the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for doCheckCard()V on its first request, in the same way as the
		/// other handlers.
		/// </summary>
		static Delegate GetDoCheckCardHandler ()
		{
			if (cb_doCheckCard == null)
				cb_doCheckCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoCheckCard);
			return cb_doCheckCard;
		}

		static void n_DoCheckCard (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java this without taking ownership and forwards to the virtual
			// DoCheckCard, so a C# override is honoured.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoCheckCard ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doCheckCard' and count(parameter)=0]"
		[global::Android.Runtime.Register("doCheckCard", "()V", "GetDoCheckCardHandler")]
		public virtual void DoCheckCard ()
		{
			// Lazily resolves doCheckCard()V; calls after the first reuse id_doCheckCard.
			if (id_doCheckCard == IntPtr.Zero)
				id_doCheckCard = JNIEnv.GetMethodID (class_ref, "doCheckCard", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_doCheckCard);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doCheckCard", "()V"));
		}
#pragma warning disable 0169
		/// <summary>
		/// An int crosses JNI as a plain value, so the delegate is Action&lt;IntPtr, IntPtr,
		/// int&gt; and n_DoCheckCard_I needs no conversion.
		/// </summary>
		static Delegate GetDoCheckCard_IHandler ()
		{
			if (cb_doCheckCard_I == null)
				cb_doCheckCard_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DoCheckCard_I);
			return cb_doCheckCard_I;
		}

		static void n_DoCheckCard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoCheckCard (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doCheckCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("doCheckCard", "(I)V", "GetDoCheckCard_IHandler")]
		public virtual unsafe void DoCheckCard (int p0)
		{
			// The ID cache for the (I)V overload is kept apart from the ()V one.
			if (id_doCheckCard_I == IntPtr.Zero)
				id_doCheckCard_I = JNIEnv.GetMethodID (class_ref, "doCheckCard", "(I)V");
			// The only argument is an int stored by value, so there is no local reference to free
			// and no try/finally.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_doCheckCard_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doCheckCard", "(I)V"), __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for doEmvApp, whose one argument is a nested Java class,
		/// QPOSService$EmvOption.
		/// </summary>
		static Delegate GetDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_Handler ()
		{
			if (cb_doEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ == null)
				cb_doEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_);
			return cb_doEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_;
		}

		static void n_DoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The option argument arrives as a raw reference and is wrapped as a managed
			// EmvOption. This overload of GetObject takes no JNI environment pointer.
			global::Com.Renvivo.Xpos.QPOSService.EmvOption p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EmvOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoEmvApp (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doEmvApp' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.EmvOption']]"
		[global::Android.Runtime.Register("doEmvApp", "(Lcom/renvivo/xpos/QPOSService$EmvOption;)V", "GetDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_Handler")]
		public virtual unsafe void DoEmvApp (global::Com.Renvivo.Xpos.QPOSService.EmvOption p0)
		{
			// In a JNI signature, $ marks a nested class: QPOSService$EmvOption is the EmvOption
			// type declared inside QPOSService.
			if (id_doEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ == IntPtr.Zero)
				id_doEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ = JNIEnv.GetMethodID (class_ref, "doEmvApp", "(Lcom/renvivo/xpos/QPOSService$EmvOption;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The JValue is built from the EmvOption wrapper and uses its existing handle. No new
			// local reference is made, so nothing is deleted after the call.
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_doEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doEmvApp", "(Lcom/renvivo/xpos/QPOSService$EmvOption;)V"), __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for doSearchMifareCard(String), built on the first request.
		/// </summary>
		static Delegate GetDoSearchMifareCard_Ljava_lang_String_Handler ()
		{
			if (cb_doSearchMifareCard_Ljava_lang_String_ == null)
				cb_doSearchMifareCard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoSearchMifareCard_Ljava_lang_String_);
			return cb_doSearchMifareCard_Ljava_lang_String_;
		}

		static void n_DoSearchMifareCard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Java this; the string argument is converted on the next line without
			// taking ownership.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoSearchMifareCard (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doSearchMifareCard' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("doSearchMifareCard", "(Ljava/lang/String;)V", "GetDoSearchMifareCard_Ljava_lang_String_Handler")]
		public virtual unsafe void DoSearchMifareCard (string p0)
		{
			// Lazily resolves the one-String signature of doSearchMifareCard.
			if (id_doSearchMifareCard_Ljava_lang_String_ == IntPtr.Zero)
				id_doSearchMifareCard_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "doSearchMifareCard", "(Ljava/lang/String;)V");
			// Creates a local reference for the Java string; it is deleted in finally once the
			// call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_p0);
				// The exact type gets a virtual call; a subclass gets a nonvirtual call on
				// ThresholdClass so its C# override is not re-entered.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doSearchMifareCard_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doSearchMifareCard", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for doSetBuzzerOperation(int).
		/// </summary>
		static Delegate GetDoSetBuzzerOperation_IHandler ()
		{
			if (cb_doSetBuzzerOperation_I == null)
				cb_doSetBuzzerOperation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DoSetBuzzerOperation_I);
			return cb_doSetBuzzerOperation_I;
		}

		static void n_DoSetBuzzerOperation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards the int unchanged to the virtual managed method.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoSetBuzzerOperation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doSetBuzzerOperation' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("doSetBuzzerOperation", "(I)V", "GetDoSetBuzzerOperation_IHandler")]
		public virtual unsafe void DoSetBuzzerOperation (int p0)
		{
			// Lazily resolves doSetBuzzerOperation with signature (I)V.
			if (id_doSetBuzzerOperation_I == IntPtr.Zero)
				id_doSetBuzzerOperation_I = JNIEnv.GetMethodID (class_ref, "doSetBuzzerOperation", "(I)V");
			// A single int argument needs no reference cleanup, so this method has no try/finally.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_doSetBuzzerOperation_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doSetBuzzerOperation", "(I)V"), __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for doSetManagementKey(String).
		/// </summary>
		static Delegate GetDoSetManagementKey_Ljava_lang_String_Handler ()
		{
			if (cb_doSetManagementKey_Ljava_lang_String_ == null)
				cb_doSetManagementKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoSetManagementKey_Ljava_lang_String_);
			return cb_doSetManagementKey_Ljava_lang_String_;
		}

		static void n_DoSetManagementKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key string is read into a managed string; the Java reference stays owned by the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoSetManagementKey (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doSetManagementKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("doSetManagementKey", "(Ljava/lang/String;)V", "GetDoSetManagementKey_Ljava_lang_String_Handler")]
		public virtual unsafe void DoSetManagementKey (string p0)
		{
			// Lazily resolves doSetManagementKey with signature (Ljava/lang/String;)V.
			if (id_doSetManagementKey_Ljava_lang_String_ == IntPtr.Zero)
				id_doSetManagementKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "doSetManagementKey", "(Ljava/lang/String;)V");
			// The Java copy of the string is reachable through a local reference until the finally
			// block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doSetManagementKey_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doSetManagementKey", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the parameterless doTrade, the first of seven doTrade overloads
		/// here, each with its own cb_ field.
		/// </summary>
		static Delegate GetDoTradeHandler ()
		{
			if (cb_doTrade == null)
				cb_doTrade = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTrade);
			return cb_doTrade;
		}

		static void n_DoTrade (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java this and dispatches to the virtual DoTrade().
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoTrade ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade' and count(parameter)=0]"
		[global::Android.Runtime.Register("doTrade", "()V", "GetDoTradeHandler")]
		public virtual void DoTrade ()
		{
			// Each doTrade overload caches its own ID, because IDs are per signature; this one is
			// ()V.
			if (id_doTrade == IntPtr.Zero)
				id_doTrade = JNIEnv.GetMethodID (class_ref, "doTrade", "()V");
			// Same split between the exact type and a subclass as the other methods.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_doTrade);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTrade", "()V"));
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate for doTrade(int), Action&lt;IntPtr, IntPtr, int&gt;: the environment, this,
		/// then the int.
		/// </summary>
		static Delegate GetDoTrade_IHandler ()
		{
			if (cb_doTrade_I == null)
				cb_doTrade_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DoTrade_I);
			return cb_doTrade_I;
		}

		static void n_DoTrade_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int reaches the managed overload unchanged.
			__this.DoTrade (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("doTrade", "(I)V", "GetDoTrade_IHandler")]
		public virtual unsafe void DoTrade (int p0)
		{
			// Lazily resolves doTrade (I)V.
			if (id_doTrade_I == IntPtr.Zero)
				id_doTrade_I = JNIEnv.GetMethodID (class_ref, "doTrade", "(I)V");
			// One int slot, with nothing to release afterwards.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_doTrade_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTrade", "(I)V"), __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate for doTrade(int, int); the two ints follow the environment and this pointers.
		/// </summary>
		static Delegate GetDoTrade_IIHandler ()
		{
			if (cb_doTrade_II == null)
				cb_doTrade_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_DoTrade_II);
			return cb_doTrade_II;
		}

		static void n_DoTrade_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoTrade (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register("doTrade", "(II)V", "GetDoTrade_IIHandler")]
		public virtual unsafe void DoTrade (int p0, int p1)
		{
			// Lazily resolves doTrade (II)V.
			if (id_doTrade_II == IntPtr.Zero)
				id_doTrade_II = JNIEnv.GetMethodID (class_ref, "doTrade", "(II)V");
			// Two slots, filled in signature order: p0 goes to slot 0 and p1 to slot 1. Both are
			// int, so swapping them would not be caught by any type check.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_doTrade_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTrade", "(II)V"), __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate for doTrade(String, int): a reference IntPtr followed by an int value.
		/// </summary>
		static Delegate GetDoTrade_Ljava_lang_String_IHandler ()
		{
			if (cb_doTrade_Ljava_lang_String_I == null)
				cb_doTrade_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DoTrade_Ljava_lang_String_I);
			return cb_doTrade_Ljava_lang_String_I;
		}

		static void n_DoTrade_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the string needs converting; p1 already arrives as an int.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoTrade (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register("doTrade", "(Ljava/lang/String;I)V", "GetDoTrade_Ljava_lang_String_IHandler")]
		public virtual unsafe void DoTrade (string p0, int p1)
		{
			// Lazily resolves doTrade (Ljava/lang/String;I)V.
			if (id_doTrade_Ljava_lang_String_I == IntPtr.Zero)
				id_doTrade_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "doTrade", "(Ljava/lang/String;I)V");
			// The string's local reference is created before the try so that finally can always
			// delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot 0 holds the string reference and slot 1 the int, matching
				// (Ljava/lang/String;I)V.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doTrade_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTrade", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate for doTrade(String, int, int); the parameters arrive as IntPtr, int, int after
		/// the environment and this pointers.
		/// </summary>
		static Delegate GetDoTrade_Ljava_lang_String_IIHandler ()
		{
			if (cb_doTrade_Ljava_lang_String_II == null)
				cb_doTrade_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_DoTrade_Ljava_lang_String_II);
			return cb_doTrade_Ljava_lang_String_II;
		}

		static void n_DoTrade_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// Wraps the Java this; the string is converted next, and both ints pass through as
			// they are.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoTrade (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register("doTrade", "(Ljava/lang/String;II)V", "GetDoTrade_Ljava_lang_String_IIHandler")]
		public virtual unsafe void DoTrade (string p0, int p1, int p2)
		{
			// Lazily resolves doTrade (Ljava/lang/String;II)V.
			if (id_doTrade_Ljava_lang_String_II == IntPtr.Zero)
				id_doTrade_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "doTrade", "(Ljava/lang/String;II)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots, in signature order: the string reference, then p1 and p2.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doTrade_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTrade", "(Ljava/lang/String;II)V"), __args);
			} finally {
				// Releases the single local reference created for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate for doTrade(String, String, int): two reference IntPtrs, then an int.
		/// </summary>
		static Delegate GetDoTrade_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_doTrade_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_doTrade_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DoTrade_Ljava_lang_String_Ljava_lang_String_I);
			return cb_doTrade_Ljava_lang_String_Ljava_lang_String_I;
		}

		static void n_DoTrade_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are read without taking ownership, so neither is deleted in this
			// callback.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DoTrade (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register("doTrade", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetDoTrade_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void DoTrade (string p0, string p1, int p2)
		{
			// Lazily resolves doTrade (Ljava/lang/String;Ljava/lang/String;I)V.
			if (id_doTrade_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_doTrade_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "doTrade", "(Ljava/lang/String;Ljava/lang/String;I)V");
			// Each string gets its own local reference, and both are deleted in finally after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: p0, then p1, then the int, matching the order in the signature.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doTrade_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTrade", "(Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Both references are released in the same order they were created.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the five-parameter doTrade. After the environment and this pointers come
		/// three string IntPtrs and two ints, seven parameters in all.
		/// </summary>
		static Delegate GetDoTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_doTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_doTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_DoTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_doTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Parameters arrive in JNI order: three string references, then p3 and p4 as plain ints.
		/// </summary>
		static void n_DoTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards all five converted values to the virtual managed overload.
			__this.DoTrade (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register("doTrade", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetDoTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void DoTrade (string p0, string p1, string p2, int p3, int p4)
		{
			// Lazily resolves the longest doTrade signature, with three Strings and two ints.
			if (id_doTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_doTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "doTrade", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V");
			// Three local string references are created, one per string argument, and all three
			// are freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Five slots: string references in 0 to 2 and the ints in 3 and 4, matching the
				// signature order.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The exact bound type calls virtually; a subclass calls the Java base method
				// nonvirtually on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doTrade", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V"), __args);
			} finally {
				// Every local reference made above is deleted here, whether the call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
