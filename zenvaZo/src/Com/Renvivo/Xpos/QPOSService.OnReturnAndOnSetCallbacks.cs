/*
 * Carries device-result callbacks between Java and C# for QPOSService across JNI, in both
 * directions. When Java calls one of these methods on an object that has a managed peer, the
 * runtime asks the connector named in the Register attribute for a cached delegate to an n_
 * method. That n_ method finds the C# instance, turns JNI handles into managed strings or
 * Hashtable wrappers, and calls the protected virtual. The virtual's own body goes the other way:
 * it looks up and caches a Java method ID on first use, packs its arguments into a stack array of
 * JValue, and calls the Java method.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {

	public partial class QPOSService : global::Java.Lang.Object {
		/// <summary>
		/// Maps the Java method onReturnPowerOffNFCResult, signature (Z)V (one boolean, void
		/// return), onto this override point. The third attribute argument names the connector the
		/// runtime asks for the native callback delegate.
		/// </summary>
		[global::Android.Runtime.Register ("onReturnPowerOffNFCResult", "(Z)V", "GetOnReturnPowerOffNFCResult_ZHandler")]
		protected virtual unsafe void OnReturnPowerOffNFCResult (bool p0)
		{
			// A zero ID means the lookup against class_ref has not run yet; after the first
			// successful lookup the cached ID is reused.
			if (id_onReturnPowerOffNFCResult_Z == IntPtr.Zero)
				id_onReturnPowerOffNFCResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnPowerOffNFCResult", "(Z)V");
			// Arguments live in a stack buffer sized to the parameter count, here one. It stays
			// valid only while this call runs, so nothing has to be freed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// When the runtime type is exactly ThresholdType, an ordinary virtual JNI call is
			// made. For any C# subclass, the nonvirtual call runs the Java body declared on
			// ThresholdClass directly. This way a subclass that calls base does not dispatch back
			// through Java into its own override and recurse. This branch looks up its method ID
			// on every call instead of caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onReturnPowerOffNFCResult_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnPowerOffNFCResult", "(Z)V"), __args);
		}


		/// <summary>
		/// Connector for onReturnPowerOnIccResult. The first request wraps the n_ method with
		/// JNINativeWrapper.CreateDelegate and stores it; later requests get the stored delegate.
		/// The Action type arguments follow the native call: the JNIEnv pointer, the Java this,
		/// then a boolean, two string handles and an int.
		/// </summary>
		static Delegate GetOnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I == null)
				cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_OnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I);
			return cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves ownership of the incoming handles with the
		/// JNI caller, so this method never deletes them. GetObject finds or creates the managed
		/// peer for native__this.
		/// </summary>
		static void n_OnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences nullable warnings and does no runtime check, so a zero
			// string handle reaches the virtual as null.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so an override in a C# subclass receives it; without an
			// override, the base body forwards it back to Java.
			__this.OnReturnPowerOnIccResult (p0, p1, p2, p3);
		}

		/// <summary>
		/// (ZLjava/lang/String;Ljava/lang/String;I)V reads as boolean, String, String, int,
		/// returning void. Both method ID lookups below use this same string, and it must match the
		/// Java declaration for GetMethodID to find the method.
		/// </summary>
		[global::Android.Runtime.Register ("onReturnPowerOnIccResult", "(ZLjava/lang/String;Ljava/lang/String;I)V", "GetOnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OnReturnPowerOnIccResult (bool p0, string p1, string p2, int p3)
		{
			if (id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnPowerOnIccResult", "(ZLjava/lang/String;Ljava/lang/String;I)V");
			// Each managed string becomes a new JNI local reference, owned by this method until
			// the finally block deletes it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The try covers both the packing and the call, so the two local references are
			// released even if the Java method throws back into C#.
			try {
				// Four slots in parameter order: p0, native_p1, native_p2, p3. The string slots
				// carry the JNI handles, not the managed strings.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnPowerOnIccResult", "(ZLjava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Deleting here keeps the thread's local reference table from growing when a
				// long-lived thread fires this callback repeatedly without returning to Java.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}


		/// <summary>
		/// Same connector scheme as the ICC variant above, but with its own cb_ field, so the two
		/// callbacks never share a delegate even though their signatures are identical.
		/// </summary>
		static Delegate GetOnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I == null)
				cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_OnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I);
			return cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the two string handles exactly as the ICC entry point does, but forwards to
		/// OnReturnPowerOnNFCResult.
		/// </summary>
		static void n_OnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReturnPowerOnNFCResult (p0, p1, p2, p3);
		}

		[global::Android.Runtime.Register ("onReturnPowerOnNFCResult", "(ZLjava/lang/String;Ljava/lang/String;I)V", "GetOnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OnReturnPowerOnNFCResult (bool p0, string p1, string p2, int p3)
		{
			// The method name passed to GetMethodID is the only thing that selects
			// onReturnPowerOnNFCResult over the ICC method with the same signature.
			if (id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnPowerOnNFCResult", "(ZLjava/lang/String;Ljava/lang/String;I)V");
			// Both references are created before the try; the finally below frees them once the
			// call returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Example: an instance of a C# class deriving from QPOSService has GetType()
				// unequal to ThresholdType. It therefore takes CallNonvirtualVoidMethod, with a
				// freshly looked-up ID from ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnPowerOnNFCResult", "(ZLjava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}


		/// <summary>
		/// Connector for onReturnReversalData. Its delegate takes the JNI environment, the Java
		/// this, and one string handle.
		/// </summary>
		static Delegate GetOnReturnReversalData_Ljava_lang_String_Handler ()
		{
			if (cb_onReturnReversalData_Ljava_lang_String_ == null)
				cb_onReturnReversalData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnReversalData_Ljava_lang_String_);
			return cb_onReturnReversalData_Ljava_lang_String_;
		}

		static void n_OnReturnReversalData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString builds a separate managed string from the Java characters, so p0 stays
			// usable after this method returns and the JNI handle is no longer valid.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReturnReversalData (p0);
		}

		/// <summary>
		/// (Ljava/lang/String;)V means a single String parameter and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("onReturnReversalData", "(Ljava/lang/String;)V", "GetOnReturnReversalData_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnReturnReversalData (string p0)
		{
			if (id_onReturnReversalData_Ljava_lang_String_ == IntPtr.Zero)
				id_onReturnReversalData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnReversalData", "(Ljava/lang/String;)V");
			// Only one local reference is created here, and the finally below frees exactly that
			// one.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onReturnReversalData_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnReversalData", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// The boolean-only callbacks from here on share one shape. Each has a cached delegate of
		/// Action&lt;IntPtr, IntPtr, bool&gt;, and an entry point that needs only the peer lookup
		/// because a JNI boolean arrives as a plain bool. Each virtual builds a one-slot JValue
		/// array.
		/// </summary>
		static Delegate GetOnReturnSetMasterKeyResult_ZHandler ()
		{
			if (cb_onReturnSetMasterKeyResult_Z == null)
				cb_onReturnSetMasterKeyResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnSetMasterKeyResult_Z);
			return cb_onReturnSetMasterKeyResult_Z;
		}

		/// <summary>
		/// No argument conversion is needed, so this handler is just the peer lookup followed by
		/// the virtual call.
		/// </summary>
		static void n_OnReturnSetMasterKeyResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReturnSetMasterKeyResult (p0);
		}

		[global::Android.Runtime.Register ("onReturnSetMasterKeyResult", "(Z)V", "GetOnReturnSetMasterKeyResult_ZHandler")]
		protected virtual unsafe void OnReturnSetMasterKeyResult (bool p0)
		{
			// The id_ and cb_ caches are filled independently: the method ID when C# calls out to
			// Java, the delegate when the runtime asks the connector for Java's calls in.
			if (id_onReturnSetMasterKeyResult_Z == IntPtr.Zero)
				id_onReturnSetMasterKeyResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnSetMasterKeyResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onReturnSetMasterKeyResult_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnSetMasterKeyResult", "(Z)V"), __args);
		}


		/// <summary>
		/// Connector for onReturnSetSleepTimeResult; its delegate is created on the first request
		/// and stored in cb_onReturnSetSleepTimeResult_Z.
		/// </summary>
		static Delegate GetOnReturnSetSleepTimeResult_ZHandler ()
		{
			if (cb_onReturnSetSleepTimeResult_Z == null)
				cb_onReturnSetSleepTimeResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnSetSleepTimeResult_Z);
			return cb_onReturnSetSleepTimeResult_Z;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of native__this and passes the boolean
		/// through unchanged.
		/// </summary>
		static void n_OnReturnSetSleepTimeResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReturnSetSleepTimeResult (p0);
		}

		[global::Android.Runtime.Register ("onReturnSetSleepTimeResult", "(Z)V", "GetOnReturnSetSleepTimeResult_ZHandler")]
		protected virtual unsafe void OnReturnSetSleepTimeResult (bool p0)
		{
			if (id_onReturnSetSleepTimeResult_Z == IntPtr.Zero)
				id_onReturnSetSleepTimeResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnSetSleepTimeResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// With a plain instance of this class, the cached id_onReturnSetSleepTimeResult_Z is
			// used for an ordinary virtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onReturnSetSleepTimeResult_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnSetSleepTimeResult", "(Z)V"), __args);
		}


		/// <summary>
		/// Connector for onReturnUpdateEMVRIDResult, returning the same stored delegate on every
		/// request after the first.
		/// </summary>
		static Delegate GetOnReturnUpdateEMVRIDResult_ZHandler ()
		{
			if (cb_onReturnUpdateEMVRIDResult_Z == null)
				cb_onReturnUpdateEMVRIDResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateEMVRIDResult_Z);
			return cb_onReturnUpdateEMVRIDResult_Z;
		}

		static void n_OnReturnUpdateEMVRIDResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReturnUpdateEMVRIDResult (p0);
		}

		/// <summary>
		/// Registered as onReturnUpdateEMVRIDResult with signature (Z)V. A C# override receives
		/// results arriving from Java through the n_ handler above.
		/// </summary>
		[global::Android.Runtime.Register ("onReturnUpdateEMVRIDResult", "(Z)V", "GetOnReturnUpdateEMVRIDResult_ZHandler")]
		protected virtual unsafe void OnReturnUpdateEMVRIDResult (bool p0)
		{
			if (id_onReturnUpdateEMVRIDResult_Z == IntPtr.Zero)
				id_onReturnUpdateEMVRIDResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnUpdateEMVRIDResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onReturnUpdateEMVRIDResult_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnUpdateEMVRIDResult", "(Z)V"), __args);
		}


		/// <summary>
		/// Kept separate from the onReturnUpdateEMVRIDResult connector above: each Java method name
		/// needs its own delegate and its own method ID, even when the signatures match.
		/// </summary>
		static Delegate GetOnReturnUpdateEMVResult_ZHandler ()
		{
			if (cb_onReturnUpdateEMVResult_Z == null)
				cb_onReturnUpdateEMVResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateEMVResult_Z);
			return cb_onReturnUpdateEMVResult_Z;
		}

		static void n_OnReturnUpdateEMVResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReturnUpdateEMVResult (p0);
		}

		/// <summary>
		/// Overriding this in C# is how a subclass receives onReturnUpdateEMVResult; calling base
		/// passes the value on to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onReturnUpdateEMVResult", "(Z)V", "GetOnReturnUpdateEMVResult_ZHandler")]
		protected virtual unsafe void OnReturnUpdateEMVResult (bool p0)
		{
			if (id_onReturnUpdateEMVResult_Z == IntPtr.Zero)
				id_onReturnUpdateEMVResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnUpdateEMVResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onReturnUpdateEMVResult_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnUpdateEMVResult", "(Z)V"), __args);
		}


		/// <summary>
		/// Connector for onReturnUpdateIPEKResult, following the same lazy delegate caching as the
		/// other boolean callbacks.
		/// </summary>
		static Delegate GetOnReturnUpdateIPEKResult_ZHandler ()
		{
			if (cb_onReturnUpdateIPEKResult_Z == null)
				cb_onReturnUpdateIPEKResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateIPEKResult_Z);
			return cb_onReturnUpdateIPEKResult_Z;
		}

		static void n_OnReturnUpdateIPEKResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReturnUpdateIPEKResult (p0);
		}

		/// <summary>
		/// Registered as onReturnUpdateIPEKResult; the name and the (Z)V signature must match both
		/// GetMethodID calls below.
		/// </summary>
		[global::Android.Runtime.Register ("onReturnUpdateIPEKResult", "(Z)V", "GetOnReturnUpdateIPEKResult_ZHandler")]
		protected virtual unsafe void OnReturnUpdateIPEKResult (bool p0)
		{
			if (id_onReturnUpdateIPEKResult_Z == IntPtr.Zero)
				id_onReturnUpdateIPEKResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnUpdateIPEKResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onReturnUpdateIPEKResult_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnUpdateIPEKResult", "(Z)V"), __args);
		}


		/// <summary>
		/// Connector for onReturniccCashBack. Registration goes by name, so the lowercase icc
		/// spelling here has to match the Java method exactly.
		/// </summary>
		static Delegate GetOnReturniccCashBack_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onReturniccCashBack_Ljava_util_Hashtable_ == null)
				cb_onReturniccCashBack_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturniccCashBack_Ljava_util_Hashtable_);
			return cb_onReturniccCashBack_Ljava_util_Hashtable_;
		}

		static void n_OnReturniccCashBack_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Hashtable handle is wrapped, not converted, so p0 is a managed proxy for the
			// same Java table. DoNotTransfer leaves the caller's reference untouched.
			global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReturniccCashBack (p0);
		}

		[global::Android.Runtime.Register ("onReturniccCashBack", "(Ljava/util/Hashtable;)V", "GetOnReturniccCashBack_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void OnReturniccCashBack (global::Java.Util.Hashtable p0)
		{
			if (id_onReturniccCashBack_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_onReturniccCashBack_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onReturniccCashBack", "(Ljava/util/Hashtable;)V");
			JValue* __args = stackalloc JValue [1];
			// The Java object argument is packed from the wrapper's existing handle, so no new
			// local reference is made. That is why this method has no try/finally, unlike the
			// string callbacks.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onReturniccCashBack_Ljava_util_Hashtable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturniccCashBack", "(Ljava/util/Hashtable;)V"), __args);
		}


		/// <summary>
		/// Connector for onSearchMifareCardResult, with a delegate taking one object handle after
		/// the JNI environment and this.
		/// </summary>
		static Delegate GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onSearchMifareCardResult_Ljava_util_Hashtable_ == null)
				cb_onSearchMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchMifareCardResult_Ljava_util_Hashtable_);
			return cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
		}

		static void n_OnSearchMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same wrapping as in the cash-back entry point: the table arrives as a proxy around
			// the Java instance, with ownership left with the caller.
			global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSearchMifareCardResult (p0);
		}

		/// <summary>
		/// (Ljava/util/Hashtable;)V means a single java.util.Hashtable argument and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("onSearchMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void OnSearchMifareCardResult (global::Java.Util.Hashtable p0)
		{
			if (id_onSearchMifareCardResult_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_onSearchMifareCardResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onSearchMifareCardResult", "(Ljava/util/Hashtable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onSearchMifareCardResult_Ljava_util_Hashtable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSearchMifareCardResult", "(Ljava/util/Hashtable;)V"), __args);
		}


		/// <summary>
		/// Connector for onSetBuzzerResult, caching its delegate in cb_onSetBuzzerResult_Z after
		/// the first request.
		/// </summary>
		static Delegate GetOnSetBuzzerResult_ZHandler ()
		{
			if (cb_onSetBuzzerResult_Z == null)
				cb_onSetBuzzerResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetBuzzerResult_Z);
			return cb_onSetBuzzerResult_Z;
		}

		static void n_OnSetBuzzerResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSetBuzzerResult (p0);
		}

		/// <summary>
		/// Registered as onSetBuzzerResult; the default body forwards the boolean to Java through
		/// the dispatch rule used throughout.
		/// </summary>
		[global::Android.Runtime.Register ("onSetBuzzerResult", "(Z)V", "GetOnSetBuzzerResult_ZHandler")]
		protected virtual unsafe void OnSetBuzzerResult (bool p0)
		{
			if (id_onSetBuzzerResult_Z == IntPtr.Zero)
				id_onSetBuzzerResult_Z = JNIEnv.GetMethodID (class_ref, "onSetBuzzerResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onSetBuzzerResult_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetBuzzerResult", "(Z)V"), __args);
		}


		/// <summary>
		/// Connector for onSetManagementKey, built the same way as the other boolean-only
		/// connectors.
		/// </summary>
		static Delegate GetOnSetManagementKey_ZHandler ()
		{
			if (cb_onSetManagementKey_Z == null)
				cb_onSetManagementKey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetManagementKey_Z);
			return cb_onSetManagementKey_Z;
		}

		static void n_OnSetManagementKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSetManagementKey (p0);
		}

		/// <summary>
		/// Registered as onSetManagementKey, signature (Z)V; like the other boolean callbacks here,
		/// it passes only a success flag.
		/// </summary>
		[global::Android.Runtime.Register ("onSetManagementKey", "(Z)V", "GetOnSetManagementKey_ZHandler")]
		protected virtual unsafe void OnSetManagementKey (bool p0)
		{
			if (id_onSetManagementKey_Z == IntPtr.Zero)
				id_onSetManagementKey_Z = JNIEnv.GetMethodID (class_ref, "onSetManagementKey", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onSetManagementKey_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetManagementKey", "(Z)V"), __args);
		}


		/// <summary>
		/// Connector for onSetParamsResult, the only callback here mixing a boolean and an object.
		/// Its delegate type Action&lt;IntPtr, IntPtr, bool, IntPtr&gt; puts the boolean before the
		/// Hashtable handle, matching the Java parameter order.
		/// </summary>
		static Delegate GetOnSetParamsResult_ZLjava_util_Hashtable_Handler ()
		{
			if (cb_onSetParamsResult_ZLjava_util_Hashtable_ == null)
				cb_onSetParamsResult_ZLjava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnSetParamsResult_ZLjava_util_Hashtable_);
			return cb_onSetParamsResult_ZLjava_util_Hashtable_;
		}

		static void n_OnSetParamsResult_ZLjava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the second argument needs wrapping; p0 passes through as is.
			global::Java.Util.Hashtable p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSetParamsResult (p0, p1);
		}

		[global::Android.Runtime.Register ("onSetParamsResult", "(ZLjava/util/Hashtable;)V", "GetOnSetParamsResult_ZLjava_util_Hashtable_Handler")]
		protected virtual unsafe void OnSetParamsResult (bool p0, global::Java.Util.Hashtable p1)
		{
			if (id_onSetParamsResult_ZLjava_util_Hashtable_ == IntPtr.Zero)
				id_onSetParamsResult_ZLjava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onSetParamsResult", "(ZLjava/util/Hashtable;)V");
			// Two slots in the order of (ZLjava/util/Hashtable;)V: the boolean first, then the
			// table's existing handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onSetParamsResult_ZLjava_util_Hashtable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetParamsResult", "(ZLjava/util/Hashtable;)V"), __args);
		}


		/// <summary>
		/// Connector for onSetSleepModeTime. It is distinct from onReturnSetSleepTimeResult above,
		/// though both carry a single boolean, so each keeps its own cached delegate.
		/// </summary>
		static Delegate GetOnSetSleepModeTime_ZHandler ()
		{
			if (cb_onSetSleepModeTime_Z == null)
				cb_onSetSleepModeTime_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetSleepModeTime_Z);
			return cb_onSetSleepModeTime_Z;
		}

		static void n_OnSetSleepModeTime_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSetSleepModeTime (p0);
		}

		/// <summary>
		/// Registered as onSetSleepModeTime; a C# override receives the flag from Java, and calling
		/// base sends it to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onSetSleepModeTime", "(Z)V", "GetOnSetSleepModeTime_ZHandler")]
		protected virtual unsafe void OnSetSleepModeTime (bool p0)
		{
			if (id_onSetSleepModeTime_Z == IntPtr.Zero)
				id_onSetSleepModeTime_Z = JNIEnv.GetMethodID (class_ref, "onSetSleepModeTime", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// As elsewhere, the nonvirtual branch runs only for C# subclasses and repeats its
			// GetMethodID lookup on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onSetSleepModeTime_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetSleepModeTime", "(Z)V"), __args);
		}
	}
}
