/*
 * Exposes a Java point-of-sale service object to C# by forwarding its fields and getters across
 * JNI. Protected properties read and write Java instance fields through field IDs that are looked
 * up on first use and cached, while public properties call Java methods through cached method IDs.
 * Instance calls go through virtual dispatch when the runtime type is exactly QPOSService and
 * through non-virtual calls on ThresholdClass otherwise. This keeps a managed subclass that
 * overrides a property from looping back into itself through Java. For the virtual properties, a
 * static Get…Handler builds a delegate around an n_ method once, and that method routes Java calls
 * to the managed property, including any override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/field[@name='dA']"
		[Register ("dA")]
		protected global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener DA {
			get {
				// The field ID is looked up only while dA_jfieldId is still zero, so GetFieldID
				// runs on the first access and later reads reuse the cached ID; the signature
				// string must match the Java field's declared type or the lookup fails on that
				// first access.
				if (dA_jfieldId == System.IntPtr.Zero)
					dA_jfieldId = JNIEnv.GetFieldID (class_ref, "dA", "Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;");
				// GetObjectField returns a new local reference; TransferLocalRef hands it to the
				// managed wrapper, which takes ownership, so this getter must not delete it. A
				// null Java field yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (JNIEnv.GetObjectField (Handle, dA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Setting stores a reference to the value's Java peer in the field; the Java object
			// then holds the field's own reference, independent of the temporary handle made
			// below.
			set {
				if (dA_jfieldId == System.IntPtr.Zero)
					dA_jfieldId = JNIEnv.GetFieldID (class_ref, "dA", "Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;");
				// ToLocalJniHandle creates a fresh local reference to the Java peer of value, or
				// zero when value is null, which stores null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dA_jfieldId, native_value);
				} finally {
					// Deleting the local reference in finally keeps it from piling up in the
					// thread's local reference table, even when SetField throws; the stored field
					// is not affected because it keeps its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/field[@name='df']"
		[Register ("df")]
		protected bool Df {
			get {
				// Signature Z is a Java boolean, so the field is read and written as a plain
				// value, with no references to create or release.
				if (df_jfieldId == System.IntPtr.Zero)
					df_jfieldId = JNIEnv.GetFieldID (class_ref, "df", "Z");
				return JNIEnv.GetBooleanField (Handle, df_jfieldId);
			}
			set {
				if (df_jfieldId == System.IntPtr.Zero)
					df_jfieldId = JNIEnv.GetFieldID (class_ref, "df", "Z");
				// A primitive goes straight into the field; unlike the object fields, there is no
				// local reference to delete afterwards.
				JNIEnv.SetField (Handle, df_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/field[@name='eA']"
		[Register ("eA")]
		protected global::Android.OS.PowerManager.WakeLock EA {
			get {
				// Same lazy field lookup as DA, keyed by eA_jfieldId and the Android WakeLock
				// descriptor; the $ in the descriptor separates an outer class from its nested
				// class, as JNI requires.
				if (eA_jfieldId == System.IntPtr.Zero)
					eA_jfieldId = JNIEnv.GetFieldID (class_ref, "eA", "Landroid/os/PowerManager$WakeLock;");
				// The wrapper returned here owns the local reference from GetObjectField, so
				// repeated reads each create and hand off one reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.PowerManager.WakeLock> (JNIEnv.GetObjectField (Handle, eA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (eA_jfieldId == System.IntPtr.Zero)
					eA_jfieldId = JNIEnv.GetFieldID (class_ref, "eA", "Landroid/os/PowerManager$WakeLock;");
				// Zero is passed for a null value, clearing the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, eA_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/field[@name='eH']"
		[Register ("eH")]
		protected global::Com.Renvivo.Xpos.QPOSService.Error EH {
			get {
				// The descriptor names the nested Error type of the Java class; it is read and
				// written as an object reference, so the same ownership rules as DA apply.
				if (eH_jfieldId == System.IntPtr.Zero)
					eH_jfieldId = JNIEnv.GetFieldID (class_ref, "eH", "Lcom/renvivo/xpos/QPOSService$Error;");
				return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetObjectField (Handle, eH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (eH_jfieldId == System.IntPtr.Zero)
					eH_jfieldId = JNIEnv.GetFieldID (class_ref, "eH", "Lcom/renvivo/xpos/QPOSService$Error;");
				// The temporary local reference lives only for the SetField call and is released
				// in the finally block below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, eH_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/field[@name='eI']"
		[Register ("eI")]
		protected global::Com.Renvivo.Xpos.QPOSService.Display EI {
			get {
				// Same pattern for the nested Display type, with its own cached ID in eI_jfieldId.
				if (eI_jfieldId == System.IntPtr.Zero)
					eI_jfieldId = JNIEnv.GetFieldID (class_ref, "eI", "Lcom/renvivo/xpos/QPOSService$Display;");
				return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (JNIEnv.GetObjectField (Handle, eI_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (eI_jfieldId == System.IntPtr.Zero)
					eI_jfieldId = JNIEnv.GetFieldID (class_ref, "eI", "Lcom/renvivo/xpos/QPOSService$Display;");
				// value is converted to a local handle before the try, so a failure in the
				// conversion skips the DeleteLocalRef.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, eI_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/field[@name='eJ']"
		[Register ("eJ")]
		protected global::Com.Renvivo.Xpos.QPOSService.TransactionResult EJ {
			get {
				// Same pattern for the nested TransactionResult type; the ID is cached separately
				// in eJ_jfieldId, so each field pays its own first lookup.
				if (eJ_jfieldId == System.IntPtr.Zero)
					eJ_jfieldId = JNIEnv.GetFieldID (class_ref, "eJ", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (JNIEnv.GetObjectField (Handle, eJ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (eJ_jfieldId == System.IntPtr.Zero)
					eJ_jfieldId = JNIEnv.GetFieldID (class_ref, "eJ", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
				// As in the other object setters, the field keeps its own reference after the
				// local one is deleted.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, eJ_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/field[@name='eK']"
		[Register ("eK")]
		protected global::Com.Renvivo.Xpos.QPOSService.DoTradeResult EK {
			get {
				// Same pattern for the nested DoTradeResult type, cached in eK_jfieldId.
				if (eK_jfieldId == System.IntPtr.Zero)
					eK_jfieldId = JNIEnv.GetFieldID (class_ref, "eK", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
				return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (JNIEnv.GetObjectField (Handle, eK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (eK_jfieldId == System.IntPtr.Zero)
					eK_jfieldId = JNIEnv.GetFieldID (class_ref, "eK", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
				// Zero stores null; any other value stores a reference to its Java peer.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, eK_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/field[@name='eU']"
		[Register ("eU")]
		protected global::Com.Renvivo.Xpos.QPOSService.DoTradeMode EU {
			get {
				// Same pattern for the nested DoTradeMode type, cached in eU_jfieldId.
				if (eU_jfieldId == System.IntPtr.Zero)
					eU_jfieldId = JNIEnv.GetFieldID (class_ref, "eU", "Lcom/renvivo/xpos/QPOSService$DoTradeMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeMode> (JNIEnv.GetObjectField (Handle, eU_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (eU_jfieldId == System.IntPtr.Zero)
					eU_jfieldId = JNIEnv.GetFieldID (class_ref, "eU", "Lcom/renvivo/xpos/QPOSService$DoTradeMode;");
				// The local handle is deleted in finally whether or not SetField succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, eU_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/field[@name='handler']"
		[Register ("handler")]
		protected global::Android.OS.Handler Handler {
			get {
				// Reads the Java field named handler, typed as android.os.Handler, through the
				// same cached-ID scheme.
				if (handler_jfieldId == System.IntPtr.Zero)
					handler_jfieldId = JNIEnv.GetFieldID (class_ref, "handler", "Landroid/os/Handler;");
				// Each read wraps a fresh local reference, and the wrapper, not this getter, is
				// responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.GetObjectField (Handle, handler_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (handler_jfieldId == System.IntPtr.Zero)
					handler_jfieldId = JNIEnv.GetFieldID (class_ref, "handler", "Landroid/os/Handler;");
				// A null Handler clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, handler_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// FindClass resolves the Java class once and stores a global reference in
		/// java_class_handle through the ref argument; every field and method ID lookup in this
		/// class is made against this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used as the target of the non-virtual calls; because it returns class_ref, those calls
		/// run this Java class's own implementation, not a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Compared with GetType() in each instance accessor: equality means the object is a
			// plain QPOSService, and any managed subclass takes the non-virtual path.
			get { return typeof (QPOSService); }
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer tells the base constructor whether to
		/// take over javaReference or to make its own reference to it.
		/// </summary>
		protected QPOSService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AudioControl getter; the delegate around
		/// n_GetAudioControl is built on the first call and the same cached instance is returned
		/// afterwards. JNINativeWrapper.CreateDelegate adds handling so that a managed exception
		/// does not unwind straight into Java.
		/// </summary>
		static Delegate GetGetAudioControlHandler ()
		{
			if (cb_getAudioControl == null)
				cb_getAudioControl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAudioControl);
			return cb_getAudioControl;
		}

		/// <summary>
		/// Runs when Java calls getAudioControl on a managed subclass. It finds the wrapper for
		/// native__this and reads the managed property, so a C# override of AudioControl is what
		/// runs.
		/// </summary>
		static bool n_GetAudioControl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller for the duration of the
			// call; taking ownership would release a reference that Java still uses.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioControl;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the setter side, shaped Action&lt;IntPtr, IntPtr, bool&gt; to match the
		/// Java void setAudioControl(boolean).
		/// </summary>
		static Delegate GetSetAudioControl_ZHandler ()
		{
			if (cb_setAudioControl_Z == null)
				cb_setAudioControl_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAudioControl_Z);
			return cb_setAudioControl_Z;
		}

		/// <summary>
		/// The Java boolean arrives as p0 and is assigned through the property, which reaches a
		/// managed override if there is one.
		/// </summary>
		static void n_SetAudioControl_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AudioControl = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked unsafe because the setter passes its argument through a stack-allocated JValue
		/// pointer.
		/// </summary>
		public virtual unsafe bool AudioControl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getAudioControl' and count(parameter)=0]"
			[Register ("getAudioControl", "()Z", "GetGetAudioControlHandler")]
			get {
				// Method IDs are cached in the same way as field IDs, but only the virtual branch
				// below uses the cached one.
				if (id_getAudioControl == IntPtr.Zero)
					id_getAudioControl = JNIEnv.GetMethodID (class_ref, "getAudioControl", "()Z");
				try {

					// A plain QPOSService calls getAudioControl virtually. For a managed subclass,
					// a virtual call would reach the Java override that calls n_GetAudioControl,
					// which reads this property again and recurses without end, so the base Java
					// method is called non-virtually instead.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAudioControl);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAudioControl", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setAudioControl' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAudioControl", "(Z)V", "GetSetAudioControl_ZHandler")]
			set {
				if (id_setAudioControl_Z == IntPtr.Zero)
					id_setAudioControl_Z = JNIEnv.GetMethodID (class_ref, "setAudioControl", "(Z)V");
				// One JValue slot holds the single boolean argument; the stack memory lasts until
				// the setter returns, which is longer than the Java call that reads it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					// Uses the same dispatch choice as the getter, so a subclass that overrides
					// the setter does not re-enter itself through Java.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAudioControl_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudioControl", "(Z)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the int-returning getter; the Func shape must match the Java
		/// signature ()I.
		/// </summary>
		static Delegate GetGetAudioFirmwareVersionHandler ()
		{
			if (cb_getAudioFirmwareVersion == null)
				cb_getAudioFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAudioFirmwareVersion);
			return cb_getAudioFirmwareVersion;
		}

		/// <summary>
		/// Lets Java's getAudioFirmwareVersion reach a managed override of AudioFirmwareVersion.
		/// </summary>
		static int n_GetAudioFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioFirmwareVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int unchanged; there is no setter, so the property is read-only from
		/// both sides.
		/// </summary>
		public virtual int AudioFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getAudioFirmwareVersion' and count(parameter)=0]"
			[Register ("getAudioFirmwareVersion", "()I", "GetGetAudioFirmwareVersionHandler")]
			get {
				if (id_getAudioFirmwareVersion == IntPtr.Zero)
					id_getAudioFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getAudioFirmwareVersion", "()I");
				try {

					// The non-virtual branch looks the method ID up again on ThresholdClass on
					// each call instead of using the cached ID.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getAudioFirmwareVersion);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAudioFirmwareVersion", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// A static Java method cannot be overridden, so there is no dispatch branch: the call goes
		/// straight to class_ref with a static method ID.
		/// </summary>
		public static string AudioVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getAudioVersion' and count(parameter)=0]"
			[Register ("getAudioVersion", "()Ljava/lang/String;", "GetGetAudioVersionHandler")]
			get {
				if (id_getAudioVersion == IntPtr.Zero)
					id_getAudioVersion = JNIEnv.GetStaticMethodID (class_ref, "getAudioVersion", "()Ljava/lang/String;");
				try {
					// GetString converts the returned java.lang.String to a managed string, and
					// TransferLocalRef makes it release the local reference the string arrived in.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAudioVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for BluetoothBoardState, built once and reused.
		/// </summary>
		static Delegate GetGetBluetoothBoardStateHandler ()
		{
			if (cb_getBluetoothBoardState == null)
				cb_getBluetoothBoardState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBluetoothBoardState);
			return cb_getBluetoothBoardState;
		}

		/// <summary>
		/// Reads the managed BluetoothBoardState, so a subclass override answers Java callers too.
		/// </summary>
		static bool n_GetBluetoothBoardState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BluetoothBoardState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean taken from the Java getter getBluetoothBoardState.
		/// </summary>
		public virtual bool BluetoothBoardState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getBluetoothBoardState' and count(parameter)=0]"
			[Register ("getBluetoothBoardState", "()Z", "GetGetBluetoothBoardStateHandler")]
			get {
				if (id_getBluetoothBoardState == IntPtr.Zero)
					id_getBluetoothBoardState = JNIEnv.GetMethodID (class_ref, "getBluetoothBoardState", "()Z");
				try {

					// Virtual for a plain instance, non-virtual on ThresholdClass for subclasses,
					// for the recursion reason given at AudioControl.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getBluetoothBoardState);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothBoardState", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for BluetoothState; the delegate stays in cb_getBluetoothState after
		/// the first call.
		/// </summary>
		static Delegate GetGetBluetoothStateHandler ()
		{
			if (cb_getBluetoothState == null)
				cb_getBluetoothState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBluetoothState);
			return cb_getBluetoothState;
		}

		/// <summary>
		/// Routes Java calls to the managed BluetoothState getter.
		/// </summary>
		static bool n_GetBluetoothState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BluetoothState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean taken from the Java getter getBluetoothState.
		/// </summary>
		public virtual bool BluetoothState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getBluetoothState' and count(parameter)=0]"
			[Register ("getBluetoothState", "()Z", "GetGetBluetoothStateHandler")]
			get {
				if (id_getBluetoothState == IntPtr.Zero)
					id_getBluetoothState = JNIEnv.GetMethodID (class_ref, "getBluetoothState", "()Z");
				try {

					// The boolean result comes back directly, with no reference handling.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getBluetoothState);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothState", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape Func&lt;IntPtr, IntPtr, IntPtr&gt; because the Java method returns an
		/// object reference.
		/// </summary>
		static Delegate GetGetConnectedSocketListHandler ()
		{
			if (cb_getConnectedSocketList == null)
				cb_getConnectedSocketList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectedSocketList);
			return cb_getConnectedSocketList;
		}

		static IntPtr n_GetConnectedSocketList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed collection returned by the property into a local handle for a
			// java.util.Set, so Java receives the type its signature declares; that local
			// reference is handed back to the JNI caller.
			return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothSocket>.ToLocalJniHandle (__this.ConnectedSocketList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java Set of Bluetooth sockets as a C# ICollection.
		/// </summary>
		public virtual global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothSocket> ConnectedSocketList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getConnectedSocketList' and count(parameter)=0]"
			[Register ("getConnectedSocketList", "()Ljava/util/Set;", "GetGetConnectedSocketListHandler")]
			get {
				if (id_getConnectedSocketList == IntPtr.Zero)
					id_getConnectedSocketList = JNIEnv.GetMethodID (class_ref, "getConnectedSocketList", "()Ljava/util/Set;");
				try {

					// JavaSet.FromJniHandle wraps the returned Set and, with TransferLocalRef,
					// takes over its local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothSocket>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getConnectedSocketList), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothSocket>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectedSocketList", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for DeviceList, with the object-returning callback shape.
		/// </summary>
		static Delegate GetGetDeviceListHandler ()
		{
			if (cb_getDeviceList == null)
				cb_getDeviceList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceList);
			return cb_getDeviceList;
		}

		static IntPtr n_GetDeviceList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list into a local handle for a java.util.List to match the
			// signature ()Ljava/util/List;.
			return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.ToLocalJniHandle (__this.DeviceList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java List of Bluetooth devices as a C# IList.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Android.Bluetooth.BluetoothDevice> DeviceList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getDeviceList' and count(parameter)=0]"
			[Register ("getDeviceList", "()Ljava/util/List;", "GetGetDeviceListHandler")]
			get {
				if (id_getDeviceList == IntPtr.Zero)
					id_getDeviceList = JNIEnv.GetMethodID (class_ref, "getDeviceList", "()Ljava/util/List;");
				try {

					// JavaList.FromJniHandle wraps the returned List and owns its local reference
					// from then on.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDeviceList), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each read calls the Java static getInstance again and wraps the result; no instance is
		/// cached on the managed side here.
		/// </summary>
		public static global::Com.Renvivo.Xpos.QPOSService Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/renvivo/xpos/QPOSService;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/renvivo/xpos/QPOSService;");
				try {
					// The wrapper takes over the local reference returned by the static call.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for IsIdle.
		/// </summary>
		static Delegate GetIsIdleHandler ()
		{
			if (cb_isIdle == null)
				cb_isIdle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIdle);
			return cb_isIdle;
		}

		/// <summary>
		/// Lets Java's isIdle reach a managed override of IsIdle.
		/// </summary>
		static bool n_IsIdle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIdle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean from the Java isIdle method.
		/// </summary>
		public virtual bool IsIdle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='isIdle' and count(parameter)=0]"
			[Register ("isIdle", "()Z", "GetIsIdleHandler")]
			get {
				if (id_isIdle == IntPtr.Zero)
					id_isIdle = JNIEnv.GetMethodID (class_ref, "isIdle", "()Z");
				try {

					// The same virtual or non-virtual choice applies as in the other instance
					// getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isIdle);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIdle", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for IsIssScriptRes.
		/// </summary>
		static Delegate GetIsIssScriptResHandler ()
		{
			if (cb_isIssScriptRes == null)
				cb_isIssScriptRes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIssScriptRes);
			return cb_isIssScriptRes;
		}

		/// <summary>
		/// Routes Java calls to the managed IsIssScriptRes getter.
		/// </summary>
		static bool n_IsIssScriptRes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIssScriptRes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean from the Java isIssScriptRes method.
		/// </summary>
		public virtual bool IsIssScriptRes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='isIssScriptRes' and count(parameter)=0]"
			[Register ("isIssScriptRes", "()Z", "GetIsIssScriptResHandler")]
			get {
				if (id_isIssScriptRes == IntPtr.Zero)
					id_isIssScriptRes = JNIEnv.GetMethodID (class_ref, "isIssScriptRes", "()Z");
				try {

					// The boolean result is returned as is.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isIssScriptRes);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIssScriptRes", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for IsQposPresent.
		/// </summary>
		static Delegate GetIsQposPresentHandler ()
		{
			if (cb_isQposPresent == null)
				cb_isQposPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsQposPresent);
			return cb_isQposPresent;
		}

		/// <summary>
		/// Lets a managed override of IsQposPresent answer calls made from Java.
		/// </summary>
		static bool n_IsQposPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsQposPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean from the Java isQposPresent method.
		/// </summary>
		public virtual bool IsQposPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='isQposPresent' and count(parameter)=0]"
			[Register ("isQposPresent", "()Z", "GetIsQposPresentHandler")]
			get {
				if (id_isQposPresent == IntPtr.Zero)
					id_isQposPresent = JNIEnv.GetMethodID (class_ref, "isQposPresent", "()Z");
				try {

					// Plain instances dispatch virtually; subclasses call the Java base method
					// directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isQposPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isQposPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for IsSetVolumeFlag.
		/// </summary>
		static Delegate GetIsSetVolumeFlagHandler ()
		{
			if (cb_isSetVolumeFlag == null)
				cb_isSetVolumeFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSetVolumeFlag);
			return cb_isSetVolumeFlag;
		}

		/// <summary>
		/// Routes Java calls to the managed IsSetVolumeFlag getter.
		/// </summary>
		static bool n_IsSetVolumeFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSetVolumeFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean from the Java isSetVolumeFlag method.
		/// </summary>
		public virtual bool IsSetVolumeFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='isSetVolumeFlag' and count(parameter)=0]"
			[Register ("isSetVolumeFlag", "()Z", "GetIsSetVolumeFlagHandler")]
			get {
				if (id_isSetVolumeFlag == IntPtr.Zero)
					id_isSetVolumeFlag = JNIEnv.GetMethodID (class_ref, "isSetVolumeFlag", "()Z");
				try {

					// A subclass takes the non-virtual branch, which looks the method ID up on
					// each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isSetVolumeFlag);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSetVolumeFlag", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for NFCBatchData, with the object-returning callback shape.
		/// </summary>
		static Delegate GetGetNFCBatchDataHandler ()
		{
			if (cb_getNFCBatchData == null)
				cb_getNFCBatchData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNFCBatchData);
			return cb_getNFCBatchData;
		}

		static IntPtr n_GetNFCBatchData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java peer of the returned Hashtable back as a local handle; a null result
			// becomes a zero handle, which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.NFCBatchData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java Hashtable as its Java.Util.Hashtable wrapper rather than converting it
		/// to a C# dictionary.
		/// </summary>
		public virtual global::Java.Util.Hashtable NFCBatchData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getNFCBatchData' and count(parameter)=0]"
			[Register ("getNFCBatchData", "()Ljava/util/Hashtable;", "GetGetNFCBatchDataHandler")]
			get {
				if (id_getNFCBatchData == IntPtr.Zero)
					id_getNFCBatchData = JNIEnv.GetMethodID (class_ref, "getNFCBatchData", "()Ljava/util/Hashtable;");
				try {

					// The wrapper takes over the local reference returned by getNFCBatchData.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod  (Handle, id_getNFCBatchData), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNFCBatchData", "()Ljava/util/Hashtable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A separate static Java method, getQposService, called and wrapped in the same way as
		/// Instance.
		/// </summary>
		public static global::Com.Renvivo.Xpos.QPOSService QposService {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getQposService' and count(parameter)=0]"
			[Register ("getQposService", "()Lcom/renvivo/xpos/QPOSService;", "GetGetQposServiceHandler")]
			get {
				if (id_getQposService == IntPtr.Zero)
					id_getQposService = JNIEnv.GetStaticMethodID (class_ref, "getQposService", "()Lcom/renvivo/xpos/QPOSService;");
				try {
					// The result is wrapped with TransferLocalRef, so the wrapper owns the
					// returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getQposService), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static string getter; the value comes from the Java side on each read.
		/// </summary>
		public static string SdkDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getSdkDate' and count(parameter)=0]"
			[Register ("getSdkDate", "()Ljava/lang/String;", "GetGetSdkDateHandler")]
			get {
				if (id_getSdkDate == IntPtr.Zero)
					id_getSdkDate = JNIEnv.GetStaticMethodID (class_ref, "getSdkDate", "()Ljava/lang/String;");
				try {
					// The Java string is converted and its local reference released in one step.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSdkDate), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static string getter for getSdkVersion, using its own cached static method ID.
		/// </summary>
		public static string SdkVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getSdkVersion' and count(parameter)=0]"
			[Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler")]
			get {
				if (id_getSdkVersion == IntPtr.Zero)
					id_getSdkVersion = JNIEnv.GetStaticMethodID (class_ref, "getSdkVersion", "()Ljava/lang/String;");
				try {
					// As with the other static string getters, the converted managed string is
					// returned and the local reference is released.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSdkVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches a delegate of shape Func&lt;IntPtr, IntPtr, int&gt; around n_GetUpdateProgress,
		/// built on the first call and reused after that.
		/// </summary>
		static Delegate GetGetUpdateProgressHandler ()
		{
			if (cb_getUpdateProgress == null)
				cb_getUpdateProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUpdateProgress);
			return cb_getUpdateProgress;
		}
#pragma warning restore 0169
	}
}
