/*
 * Connects a group of Java listener callbacks and reader request methods to the managed
 * QPOSHandler class, using the same three-part pattern for every Java method. For each method, a
 * static Get...Handler creates and caches a delegate over a static n_ method. When Java calls
 * through that delegate, the n_ method finds the managed QPOSHandler for the incoming handle,
 * wraps any object arguments and calls the public virtual method. The public virtual method works
 * in the other direction: it caches a JNI method ID in a static id_ field, packs its arguments
 * into a stack buffer of JValue and invokes the Java method on Handle. The cb_ and id_ fields
 * count as unset while null or IntPtr.Zero, so only the first call of each method pays for the
 * lookup.
 */
using System;
using Android.Runtime;

namespace RU.Syvavio.Hardware.Reader.Qpos
{
	public partial class QPOSHandler : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener, global::RU.Syvavio.Hardware.Reader.IReaderHandler {
		/// <summary>
		/// The first string is the Java method name and the second is its JNI signature; "(Z)V"
		/// means one boolean parameter and a void return. The third string names the static handler
		/// method, which is found by name, so it must match that method's name exactly.
		/// </summary>
		[global::Android.Runtime.Register ("onReturnUpdateIPEKResult", "(Z)V", "GetOnReturnUpdateIPEKResult_ZHandler")]
		public virtual unsafe void OnReturnUpdateIPEKResult (bool p0)
		{
			// The method ID is resolved against class_ref and kept in a static field, so every
			// later call skips the lookup.
			if (id_onReturnUpdateIPEKResult_Z == IntPtr.Zero)
				id_onReturnUpdateIPEKResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnUpdateIPEKResult", "(Z)V");
			// The stack buffer holds one argument and lives only until this method returns, which
			// is long enough because the JNI call below completes before it does.
			JValue* __args = stackalloc JValue [1];
			// A bool becomes a jboolean slot, which matches the Z in the signature.
			__args [0] = new JValue (p0);
			// When the runtime type is exactly this class, an ordinary virtual call runs the Java
			// implementation. For a managed subclass, Java-side dispatch would reach the subclass
			// override again, so the else branch makes a nonvirtual call that runs the
			// ThresholdClass implementation. That branch looks up its method ID on every call
			// instead of caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onReturnUpdateIPEKResult_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnUpdateIPEKResult", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute of OnReturniccCashBack. It builds the
		/// delegate once and keeps it in a static field, so the same instance stays referenced for
		/// as long as Java may call it.
		/// </summary>
		static Delegate GetOnReturniccCashBack_Ljava_util_Hashtable_Handler ()
		{
			// The delegate's three IntPtr arguments are the JNI environment, the Java object the
			// call was made on, and the Hashtable reference, in that order. This matches the
			// parameters of n_OnReturniccCashBack_Ljava_util_Hashtable_.
			if (cb_onReturniccCashBack_Ljava_util_Hashtable_ == null)
				cb_onReturniccCashBack_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturniccCashBack_Ljava_util_Hashtable_);
			return cb_onReturniccCashBack_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Entry point that Java reaches when onReturniccCashBack is invoked on the Java object.
		/// </summary>
		static void n_OnReturniccCashBack_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed QPOSHandler for the Java object. DoNotTransfer leaves
			// ownership of the incoming reference with the JNI call frame, so the wrapper must not
			// release it.
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Hashtable arrives as a raw reference and is wrapped the same way, again without
			// taking ownership.
			global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so an override in a managed subclass receives the callback.
			__this.OnReturniccCashBack (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Ljava/util/Hashtable;)V" declares one java.util.Hashtable parameter and
		/// no return value.
		/// </summary>
		[global::Android.Runtime.Register ("onReturniccCashBack", "(Ljava/util/Hashtable;)V", "GetOnReturniccCashBack_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void OnReturniccCashBack (global::Java.Util.Hashtable p0)
		{
			// Cached in the same way as the other id_ fields. The name and signature must match
			// the Java declaration, or GetMethodID fails.
			if (id_onReturniccCashBack_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_onReturniccCashBack_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onReturniccCashBack", "(Ljava/util/Hashtable;)V");
			JValue* __args = stackalloc JValue [1];
			// For an object argument, the JValue carries the object's JNI handle rather than a
			// copy of its contents.
			__args [0] = new JValue (p0);
			// The same threshold check as in every other method here decides between virtual and
			// nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onReturniccCashBack_Ljava_util_Hashtable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturniccCashBack", "(Ljava/util/Hashtable;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onSearchMifareCardResult. It has the same delegate shape as the Hashtable
		/// callback above: environment, target and one object reference.
		/// </summary>
		static Delegate GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onSearchMifareCardResult_Ljava_util_Hashtable_ == null)
				cb_onSearchMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchMifareCardResult_Ljava_util_Hashtable_);
			return cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Converts both raw references into managed objects before passing them on.
		/// </summary>
		static void n_OnSearchMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the reference belongs to the calling JNI frame.
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped table to the managed method, where subclasses can override it.
			__this.OnSearchMifareCardResult (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name onSearchMifareCardResult, with one Hashtable parameter.
		/// </summary>
		[global::Android.Runtime.Register ("onSearchMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void OnSearchMifareCardResult (global::Java.Util.Hashtable p0)
		{
			// The method ID is looked up once against class_ref and reused afterwards.
			if (id_onSearchMifareCardResult_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_onSearchMifareCardResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onSearchMifareCardResult", "(Ljava/util/Hashtable;)V");
			// One slot, for the single Hashtable argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass goes through the nonvirtual branch, which runs the ThresholdClass
			// implementation instead of re-entering the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onSearchMifareCardResult_Ljava_util_Hashtable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSearchMifareCardResult", "(Ljava/util/Hashtable;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// A boolean parameter travels as a plain bool in the delegate, so no handle conversion is
		/// needed for it.
		/// </summary>
		static Delegate GetOnSetBuzzerResult_ZHandler ()
		{
			if (cb_onSetBuzzerResult_Z == null)
				cb_onSetBuzzerResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetBuzzerResult_Z);
			return cb_onSetBuzzerResult_Z;
		}

		/// <summary>
		/// Only the target object needs a lookup; p0 is already a managed bool.
		/// </summary>
		static void n_OnSetBuzzerResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetBuzzerResult (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)V": one boolean in, nothing returned.
		/// </summary>
		[global::Android.Runtime.Register ("onSetBuzzerResult", "(Z)V", "GetOnSetBuzzerResult_ZHandler")]
		public virtual unsafe void OnSetBuzzerResult (bool p0)
		{
			// Resolved once and cached in id_onSetBuzzerResult_Z.
			if (id_onSetBuzzerResult_Z == IntPtr.Zero)
				id_onSetBuzzerResult_Z = JNIEnv.GetMethodID (class_ref, "onSetBuzzerResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual or nonvirtual call, following the same rule as the other methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onSetBuzzerResult_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetBuzzerResult", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onSetManagementKey, with the same boolean delegate shape as the buzzer
		/// callback.
		/// </summary>
		static Delegate GetOnSetManagementKey_ZHandler ()
		{
			if (cb_onSetManagementKey_Z == null)
				cb_onSetManagementKey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetManagementKey_Z);
			return cb_onSetManagementKey_Z;
		}

		/// <summary>
		/// Receives the boolean from Java and forwards it unchanged.
		/// </summary>
		static void n_OnSetManagementKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual method.
			__this.OnSetManagementKey (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered under onSetManagementKey with signature "(Z)V".
		/// </summary>
		[global::Android.Runtime.Register ("onSetManagementKey", "(Z)V", "GetOnSetManagementKey_ZHandler")]
		public virtual unsafe void OnSetManagementKey (bool p0)
		{
			// The lookup runs only while the cached ID is still IntPtr.Zero.
			if (id_onSetManagementKey_Z == IntPtr.Zero)
				id_onSetManagementKey_Z = JNIEnv.GetMethodID (class_ref, "onSetManagementKey", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The single boolean goes into slot 0.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onSetManagementKey_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetManagementKey", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate has four parameters: environment, target, the boolean and the Hashtable
		/// reference, matching the order of n_OnSetParamsResult_ZLjava_util_Hashtable_.
		/// </summary>
		static Delegate GetOnSetParamsResult_ZLjava_util_Hashtable_Handler ()
		{
			if (cb_onSetParamsResult_ZLjava_util_Hashtable_ == null)
				cb_onSetParamsResult_ZLjava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnSetParamsResult_ZLjava_util_Hashtable_);
			return cb_onSetParamsResult_ZLjava_util_Hashtable_;
		}

		/// <summary>
		/// A mixed signature, with the boolean passed by value and the table passed as a reference.
		/// </summary>
		static void n_OnSetParamsResult_ZLjava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only p1 needs wrapping; p0 is passed straight through.
			global::Java.Util.Hashtable p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments reach the managed method in the Java order, boolean first.
			__this.OnSetParamsResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(ZLjava/util/Hashtable;)V": a boolean followed by a Hashtable, with a void return.
		/// </summary>
		[global::Android.Runtime.Register ("onSetParamsResult", "(ZLjava/util/Hashtable;)V", "GetOnSetParamsResult_ZLjava_util_Hashtable_Handler")]
		public virtual unsafe void OnSetParamsResult (bool p0, global::Java.Util.Hashtable p1)
		{
			if (id_onSetParamsResult_ZLjava_util_Hashtable_ == IntPtr.Zero)
				id_onSetParamsResult_ZLjava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onSetParamsResult", "(ZLjava/util/Hashtable;)V");
			// Two slots, and their order must follow the signature. For a call with true and a
			// table, slot 0 is the jboolean true and slot 1 is the table's handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The same dispatch choice applies to two-argument calls.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onSetParamsResult_ZLjava_util_Hashtable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetParamsResult", "(ZLjava/util/Hashtable;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onSetSleepModeTime, with a boolean-only delegate.
		/// </summary>
		static Delegate GetOnSetSleepModeTime_ZHandler ()
		{
			if (cb_onSetSleepModeTime_Z == null)
				cb_onSetSleepModeTime_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetSleepModeTime_Z);
			return cb_onSetSleepModeTime_Z;
		}

		/// <summary>
		/// Looks up the target and forwards the flag.
		/// </summary>
		static void n_OnSetSleepModeTime_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetSleepModeTime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name onSetSleepModeTime, signature "(Z)V".
		/// </summary>
		[global::Android.Runtime.Register ("onSetSleepModeTime", "(Z)V", "GetOnSetSleepModeTime_ZHandler")]
		public virtual unsafe void OnSetSleepModeTime (bool p0)
		{
			// Cached in id_onSetSleepModeTime_Z after the first call.
			if (id_onSetSleepModeTime_Z == IntPtr.Zero)
				id_onSetSleepModeTime_Z = JNIEnv.GetMethodID (class_ref, "onSetSleepModeTime", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The nonvirtual branch keeps a managed subclass from recursing into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onSetSleepModeTime_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetSleepModeTime", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onUpdateMasterKeyResult, with the same boolean-plus-table shape as
		/// onSetParamsResult.
		/// </summary>
		static Delegate GetOnUpdateMasterKeyResult_ZLjava_util_Hashtable_Handler ()
		{
			if (cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ == null)
				cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnUpdateMasterKeyResult_ZLjava_util_Hashtable_);
			return cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
		}

		/// <summary>
		/// Converts the Java references and passes the boolean through.
		/// </summary>
		static void n_OnUpdateMasterKeyResult_ZLjava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Hashtable is wrapped without taking ownership of the reference.
			global::Java.Util.Hashtable p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateMasterKeyResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature pairs a boolean with a java.util.Hashtable.
		/// </summary>
		[global::Android.Runtime.Register ("onUpdateMasterKeyResult", "(ZLjava/util/Hashtable;)V", "GetOnUpdateMasterKeyResult_ZLjava_util_Hashtable_Handler")]
		public virtual unsafe void OnUpdateMasterKeyResult (bool p0, global::Java.Util.Hashtable p1)
		{
			if (id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ == IntPtr.Zero)
				id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onUpdateMasterKeyResult", "(ZLjava/util/Hashtable;)V");
			// Two slots, filled in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Chooses between virtual and nonvirtual dispatch by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdateMasterKeyResult", "(ZLjava/util/Hashtable;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onUpdatePosFirmwareResult. Its single object argument is a QPOSService
		/// nested type rather than a Hashtable.
		/// </summary>
		static Delegate GetOnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler ()
		{
			if (cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == null)
				cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_);
			return cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		}

		/// <summary>
		/// In JNI naming, the "$" in QPOSService$UpdateInformationResult marks a nested class,
		/// which is exposed here as Com.Renvivo.Xpos.QPOSService.UpdateInformationResult.
		/// </summary>
		static void n_OnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result object is wrapped as that nested managed type, leaving the reference
			// owned by the caller.
			global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdatePosFirmwareResult (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The class name in this signature must use "$" and slashes, as JNI requires; a dotted
		/// name would not resolve.
		/// </summary>
		[global::Android.Runtime.Register ("onUpdatePosFirmwareResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V", "GetOnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler")]
		public virtual unsafe void OnUpdatePosFirmwareResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0)
		{
			// The ID is resolved once against class_ref using the full nested-class signature.
			if (id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == IntPtr.Zero)
				id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNIEnv.GetMethodID (class_ref, "onUpdatePosFirmwareResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V");
			JValue* __args = stackalloc JValue [1];
			// Slot 0 carries the handle of the result object.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdatePosFirmwareResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onWriteBusinessCardResult, with a boolean-only delegate.
		/// </summary>
		static Delegate GetOnWriteBusinessCardResult_ZHandler ()
		{
			if (cb_onWriteBusinessCardResult_Z == null)
				cb_onWriteBusinessCardResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnWriteBusinessCardResult_Z);
			return cb_onWriteBusinessCardResult_Z;
		}

		/// <summary>
		/// Forwards the boolean result to the managed method.
		/// </summary>
		static void n_OnWriteBusinessCardResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWriteBusinessCardResult (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered as onWriteBusinessCardResult, "(Z)V".
		/// </summary>
		[global::Android.Runtime.Register ("onWriteBusinessCardResult", "(Z)V", "GetOnWriteBusinessCardResult_ZHandler")]
		public virtual unsafe void OnWriteBusinessCardResult (bool p0)
		{
			// Cached after the first lookup.
			if (id_onWriteBusinessCardResult_Z == IntPtr.Zero)
				id_onWriteBusinessCardResult_Z = JNIEnv.GetMethodID (class_ref, "onWriteBusinessCardResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as the other methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onWriteBusinessCardResult_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onWriteBusinessCardResult", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for pause takes only the environment and the target, because the Java
		/// method has no parameters.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// No arguments to convert; only the target object is resolved.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V": no parameters and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// The method ID is cached in id_pause.
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			// With no arguments, the overloads that take no JValue buffer are used.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pause);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pause", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for requestInsertCard, with a two-pointer delegate and no arguments.
		/// </summary>
		static Delegate GetRequestInsertCardHandler ()
		{
			if (cb_requestInsertCard == null)
				cb_requestInsertCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestInsertCard);
			return cb_requestInsertCard;
		}

		/// <summary>
		/// Resolves the managed handler and calls RequestInsertCard on it.
		/// </summary>
		static void n_RequestInsertCard (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestInsertCard ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name requestInsertCard, signature "()V".
		/// </summary>
		[global::Android.Runtime.Register ("requestInsertCard", "()V", "GetRequestInsertCardHandler")]
		public virtual unsafe void RequestInsertCard ()
		{
			if (id_requestInsertCard == IntPtr.Zero)
				id_requestInsertCard = JNIEnv.GetMethodID (class_ref, "requestInsertCard", "()V");
			// A managed subclass goes through the nonvirtual call on ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_requestInsertCard);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestInsertCard", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for requestPin, with the same no-argument shape.
		/// </summary>
		static Delegate GetRequestPinHandler ()
		{
			if (cb_requestPin == null)
				cb_requestPin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestPin);
			return cb_requestPin;
		}

		/// <summary>
		/// Forwards the request to the managed virtual method.
		/// </summary>
		static void n_RequestPin (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestPin ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered as requestPin with no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("requestPin", "()V", "GetRequestPinHandler")]
		public virtual unsafe void RequestPin ()
		{
			if (id_requestPin == IntPtr.Zero)
				id_requestPin = JNIEnv.GetMethodID (class_ref, "requestPin", "()V");
			// Dispatch follows the same runtime-type check.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_requestPin);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestPin", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the handlers above, this one is a Func returning bool, because the Java method
		/// returns a value to its caller.
		/// </summary>
		static Delegate GetRequestSignForEMVHandler ()
		{
			if (cb_requestSignForEMV == null)
				cb_requestSignForEMV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RequestSignForEMV);
			return cb_requestSignForEMV;
		}

		/// <summary>
		/// The managed method's bool result becomes the native return value that Java receives.
		/// </summary>
		static bool n_RequestSignForEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestSignForEMV ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z": no parameters and a boolean return.
		/// </summary>
		[global::Android.Runtime.Register ("requestSignForEMV", "()Z", "GetRequestSignForEMVHandler")]
		public virtual unsafe bool RequestSignForEMV ()
		{
			if (id_requestSignForEMV == IntPtr.Zero)
				id_requestSignForEMV = JNIEnv.GetMethodID (class_ref, "requestSignForEMV", "()Z");
			// The boolean returned by the Java method becomes this method's result on both
			// branches.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_requestSignForEMV);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSignForEMV", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for requestSignForNFC, with a Func delegate because Java expects a boolean
		/// back.
		/// </summary>
		static Delegate GetRequestSignForNFCHandler ()
		{
			if (cb_requestSignForNFC == null)
				cb_requestSignForNFC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RequestSignForNFC);
			return cb_requestSignForNFC;
		}

		/// <summary>
		/// Returns the managed answer to Java.
		/// </summary>
		static bool n_RequestSignForNFC (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestSignForNFC ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()Z" requires a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("requestSignForNFC", "()Z", "GetRequestSignForNFCHandler")]
		public virtual unsafe bool RequestSignForNFC ()
		{
			if (id_requestSignForNFC == IntPtr.Zero)
				id_requestSignForNFC = JNIEnv.GetMethodID (class_ref, "requestSignForNFC", "()Z");
			// Both branches return the Java method's boolean.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_requestSignForNFC);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSignForNFC", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for requestSignForSwipe, built and cached like the other two sign requests.
		/// </summary>
		static Delegate GetRequestSignForSwipeHandler ()
		{
			if (cb_requestSignForSwipe == null)
				cb_requestSignForSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RequestSignForSwipe);
			return cb_requestSignForSwipe;
		}

		/// <summary>
		/// The bool returned here goes back to the Java caller.
		/// </summary>
		static bool n_RequestSignForSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestSignForSwipe ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered as requestSignForSwipe, "()Z".
		/// </summary>
		[global::Android.Runtime.Register ("requestSignForSwipe", "()Z", "GetRequestSignForSwipeHandler")]
		public virtual unsafe bool RequestSignForSwipe ()
		{
			if (id_requestSignForSwipe == IntPtr.Zero)
				id_requestSignForSwipe = JNIEnv.GetMethodID (class_ref, "requestSignForSwipe", "()Z");
			// Either a virtual or a nonvirtual boolean call, depending on the runtime type.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_requestSignForSwipe);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSignForSwipe", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for resume, with a two-pointer delegate because there are no arguments.
		/// </summary>
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Resolves the handler and calls Resume.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V": no parameters and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			// Same dispatch rule as Pause.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resume);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resume", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setAcceptEMV, whose delegate carries a single boolean.
		/// </summary>
		static Delegate GetSetAcceptEMV_ZHandler ()
		{
			if (cb_setAcceptEMV_Z == null)
				cb_setAcceptEMV_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAcceptEMV_Z);
			return cb_setAcceptEMV_Z;
		}

		/// <summary>
		/// Passes the boolean flag to the managed method.
		/// </summary>
		static void n_SetAcceptEMV_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAcceptEMV (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered as setAcceptEMV, "(Z)V".
		/// </summary>
		[global::Android.Runtime.Register ("setAcceptEMV", "(Z)V", "GetSetAcceptEMV_ZHandler")]
		public virtual unsafe void SetAcceptEMV (bool p0)
		{
			if (id_setAcceptEMV_Z == IntPtr.Zero)
				id_setAcceptEMV_Z = JNIEnv.GetMethodID (class_ref, "setAcceptEMV", "(Z)V");
			// One slot, for the boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The dispatch choice is the same as in every other method here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAcceptEMV_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAcceptEMV", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setAcceptNFC. It has the same boolean delegate shape as setAcceptEMV and
		/// caches its delegate in cb_setAcceptNFC_Z.
		/// </summary>
		static Delegate GetSetAcceptNFC_ZHandler ()
		{
			if (cb_setAcceptNFC_Z == null)
				cb_setAcceptNFC_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAcceptNFC_Z);
			return cb_setAcceptNFC_Z;
		}
#pragma warning restore 0169
	}
}
