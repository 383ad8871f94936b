/*
 * Exposes a Java payment controller class to C# through JNI: each property and method resolves its
 * Java method or field ID on first use, caches it in a static field, packs its arguments into a
 * stack array of JValue and calls into Java, wrapping any returned object with
 * Java.Lang.Object.GetObject. Calls also run the other way: each Get...Handler method lazily
 * builds and caches a delegate to a static n_ method, and the n_ method rebuilds managed values
 * from raw handles and calls the virtual member, so a managed override can serve a call made from
 * Java. The class handle comes from class_ref, and comparing GetType against ThresholdType decides
 * whether a call dispatches virtually or non-virtually. Byte arrays passed to the adjust methods
 * are copied across in both directions, so changes made to them during the call are seen by the
 * caller.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Content;
using Syvavio.Pro.Sdk.External.Entities;
using Java.Lang;
using Android.Bluetooth;
namespace Syvavio.Pro.Sdk.External
{
	[Register ("syvavio/pro/sdk/external/PaymentController", DoNotGenerateAcw = true)]
	public partial class PaymentController : Java.Lang.Object
	{
		/// <summary>
		/// Field ID of the Java static boolean DEBUG; zero until the Debug getter or setter first
		/// resolves it, after which both reuse it.
		/// </summary>
		static IntPtr DEBUG_jfieldId;

		[Register ("USB_MODE_KEY")]
		public const string UsbModeKey = "usb_mode";

		[Register ("VERSIONCODE")]
		public const string Versioncode = "1.5.4.0";

		/// <summary>
		/// Receives the class handle through the ref argument of JNIEnv.FindClass in class_ref, so
		/// the class is looked up once and the handle is reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_getInstance;
		/// <summary>
		/// Each cb_ field caches the delegate built by its Get...Handler method, and each id_ field
		/// caches a method ID resolved on the first call of its member. Holding the delegates in
		/// static fields keeps them from being garbage collected for the life of the type.
		/// </summary>
		static Delegate cb_isConnected;
		static IntPtr id_isConnected;
		static Delegate cb_isPaymentInProgress;
		static IntPtr id_isPaymentInProgress;
		static Delegate cb_isSingleStepEMV;
		static Delegate cb_setSingleStepEMV_Z;
		static IntPtr id_isSingleStepEMV;
		static IntPtr id_setSingleStepEMV_Z;
		static Delegate cb_adjust_Landroid_content_Context_IarrayB;
		static IntPtr id_adjust_Landroid_content_Context_IarrayB;
		static Delegate cb_adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
		static IntPtr id_adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
		static Delegate cb_adjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
		static IntPtr id_adjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
		static Delegate cb_disable;
		static IntPtr id_disable;
		static Delegate cb_enable;
		static IntPtr id_enable;
		static Delegate cb_getBluetoothDevices_Landroid_content_Context_;
		static IntPtr id_getBluetoothDevices_Landroid_content_Context_;
		static Delegate cb_getHistory_Landroid_content_Context_I;
		static IntPtr id_getHistory_Landroid_content_Context_I;
		static Delegate cb_getReaderType;
		static IntPtr id_getReaderType;
		static Delegate cb_getTransactionByID_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_getTransactionByID_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_onCreate_Landroid_content_Context_Landroid_os_Bundle_;
		static IntPtr id_onCreate_Landroid_content_Context_Landroid_os_Bundle_;
		static Delegate cb_onDestroy;
		static IntPtr id_onDestroy;
		static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
		static IntPtr id_onSaveInstanceState_Landroid_os_Bundle_;
		static Delegate cb_printText_Ljava_lang_String_Landroid_text_Layout_Alignment_;
		static IntPtr id_printText_Ljava_lang_String_Landroid_text_Layout_Alignment_;
		static Delegate cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_;
		static IntPtr id_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_;
		static Delegate cb_setCredentials_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_setCredentials_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_;
		static IntPtr id_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_;
		static Delegate cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_;
		static IntPtr id_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_;
		static Delegate cb_startAutoConfig;
		static IntPtr id_startAutoConfig;
		static Delegate cb_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_;
		static IntPtr id_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_;
		static Delegate cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_IIII;
		static IntPtr id_submitFiscal_Landroid_content_Context_Ljava_lang_String_IIII;
		WeakReference weak_implementor_SelectApplication;
		WeakReference weak_implementor_SetPaymentControllerListener;

		/// <summary>
		/// Reads and writes the Java static field directly rather than through a method; "Z" is the
		/// JNI signature for boolean. The getter and the setter each check the cached ID, so
		/// whichever runs first resolves it.
		/// </summary>
		[Register ("DEBUG")]
		public static bool Debug {
			get {
				if (DEBUG_jfieldId == IntPtr.Zero)
					DEBUG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEBUG", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, DEBUG_jfieldId);
			}
			set {
				if (DEBUG_jfieldId == IntPtr.Zero)
					DEBUG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEBUG", "Z");
				JNIEnv.SetStaticField (class_ref, DEBUG_jfieldId, value);
			}
		}

		/// <summary>
		/// Each access calls JNIEnv.FindClass, which looks the class up only while
		/// java_class_handle is still unset and otherwise returns the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentController", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for non-virtual calls when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance member: equality means the object is exactly
		/// PaymentController, so an ordinary virtual JNI call is made.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (PaymentController); }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer tells the wrapper
		/// whether it takes ownership of javaReference or must leave it to the caller.
		/// </summary>
		protected PaymentController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java static getInstance on every access and only caches the method ID.
		/// TransferLocalRef hands the returned local reference to GetObject, which takes it over,
		/// so nothing here deletes it.
		/// </summary>
		public static PaymentController Instance {
			[Register ("getInstance", "()Lsyvavio/pro/sdk/external/PaymentController;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lsyvavio/pro/sdk/external/PaymentController;");
				return Java.Lang.Object.GetObject<PaymentController> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Named in the Register attribute on IsConnected; returns the same cached delegate on
		/// every call and builds it only the first time.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsConnected));
			return cb_isConnected;
		}

		/// <summary>
		/// Entry point when Java calls isConnected on an object backed by a managed subclass.
		/// DoNotTransfer is used because the incoming handle belongs to the JNI call frame, not to
		/// the wrapper.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConnected;
		}

		public virtual bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");

				// A managed subclass may override IsConnected, and its Java counterpart routes
				// isConnected back into managed code. Calling the Java base method non-virtually
				// in that case avoids looping back into the override. This branch looks up the
				// method ID on every call instead of using id_isConnected.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConnected", "()Z"));
			}
		}

		static Delegate GetIsPaymentInProgressHandler ()
		{
			if (cb_isPaymentInProgress == null)
				cb_isPaymentInProgress = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsPaymentInProgress));
			return cb_isPaymentInProgress;
		}

		/// <summary>
		/// Same shape as n_IsConnected: looks up the managed wrapper for the Java object and reads
		/// its virtual property, so an override answers the Java call.
		/// </summary>
		static bool n_IsPaymentInProgress (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPaymentInProgress;
		}

		public virtual bool IsPaymentInProgress {
			[Register ("isPaymentInProgress", "()Z", "GetIsPaymentInProgressHandler")]
			get {
				if (id_isPaymentInProgress == IntPtr.Zero)
					id_isPaymentInProgress = JNIEnv.GetMethodID (class_ref, "isPaymentInProgress", "()Z");

				// Exact type uses a virtual call; a subclass calls the Java base implementation
				// non-virtually so that its own override is not re-entered.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isPaymentInProgress);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPaymentInProgress", "()Z"));
			}
		}

		static Delegate GetIsSingleStepEMVHandler ()
		{
			if (cb_isSingleStepEMV == null)
				cb_isSingleStepEMV = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsSingleStepEMV));
			return cb_isSingleStepEMV;
		}

		/// <summary>
		/// Java's isSingleStepEMV maps onto the getter of SingleStepEMV, and setSingleStepEMV maps
		/// onto its setter through n_SetSingleStepEMV_Z below.
		/// </summary>
		static bool n_IsSingleStepEMV (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SingleStepEMV;
		}

		static Delegate GetSetSingleStepEMV_ZHandler ()
		{
			if (cb_setSingleStepEMV_Z == null)
				cb_setSingleStepEMV_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetSingleStepEMV_Z));
			return cb_setSingleStepEMV_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed to setSingleStepEMV; assigning it runs the managed setter,
		/// including any override in a subclass.
		/// </summary>
		static void n_SetSingleStepEMV_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SingleStepEMV = p0;
		}

		/// <summary>
		/// A single property binds two Java methods: the getter is registered as isSingleStepEMV
		/// and the setter as setSingleStepEMV, each with its own cached ID.
		/// </summary>
		public virtual unsafe bool SingleStepEMV {
			[Register ("isSingleStepEMV", "()Z", "GetIsSingleStepEMVHandler")]
			get {
				if (id_isSingleStepEMV == IntPtr.Zero)
					id_isSingleStepEMV = JNIEnv.GetMethodID (class_ref, "isSingleStepEMV", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSingleStepEMV);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSingleStepEMV", "()Z"));
			}
			[Register ("setSingleStepEMV", "(Z)V", "GetSetSingleStepEMV_ZHandler")]
			set {
				if (id_setSingleStepEMV_Z == IntPtr.Zero)
					id_setSingleStepEMV_Z = JNIEnv.GetMethodID (class_ref, "setSingleStepEMV", "(Z)V");

				// The single JValue argument lives on the stack, so the setter allocates nothing
				// on the heap; this is why the property is marked unsafe.
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSingleStepEMV_Z, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSingleStepEMV", "(Z)V"), args);
			}
		}

		/// <summary>
		/// Wraps n_Adjust_Landroid_content_Context_IarrayB in a delegate whose parameters match the
		/// JNI signature: env, this, Context handle, int and byte array handle, returning an object
		/// handle.
		/// </summary>
		static Delegate GetAdjust_Landroid_content_Context_IarrayBHandler ()
		{
			if (cb_adjust_Landroid_content_Context_IarrayB == null)
				cb_adjust_Landroid_content_Context_IarrayB = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr> (n_Adjust_Landroid_content_Context_IarrayB));
			return cb_adjust_Landroid_content_Context_IarrayB;
		}

		static IntPtr n_Adjust_Landroid_content_Context_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			PaymentController __this = Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context p0 = Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Builds a managed copy of the Java byte array, so any change made by Adjust touches
			// only this copy until it is copied back below.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed APIResult is turned into a local JNI handle for Java to receive as the
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Adjust (p0, p1, p2));
			// Writes the managed copy back into the Java array, so a change made by a managed
			// override reaches the Java caller. A null array has nothing to copy.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		[Register ("adjust", "(Landroid/content/Context;I[B)Lsyvavio/pro/sdk/external/entities/APIResult;", "GetAdjust_Landroid_content_Context_IarrayBHandler")]
		public virtual unsafe APIResult Adjust (Context p0, int p1, byte[] p2)
		{
			if (id_adjust_Landroid_content_Context_IarrayB == IntPtr.Zero)
				id_adjust_Landroid_content_Context_IarrayB = JNIEnv.GetMethodID (class_ref, "adjust", "(Landroid/content/Context;I[B)Lsyvavio/pro/sdk/external/entities/APIResult;");
			// Copies p2 into a new Java array so Java works on its own buffer rather than on
			// managed memory.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (p0);
				args [1] = new JValue (p1);
				args [2] = new JValue (native_p2);

				APIResult __ret;
				// Non-virtual dispatch for subclasses again looks up the method ID on every call.
				// Either way TransferLocalRef lets the APIResult wrapper take over the returned
				// local reference.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<APIResult> (JNIEnv.CallObjectMethod (Handle, id_adjust_Landroid_content_Context_IarrayB, args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<APIResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjust", "(Landroid/content/Context;I[B)Lsyvavio/pro/sdk/external/entities/APIResult;"), args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even if the Java call throws. The array contents are copied back before the
				// local reference is deleted, because the handle is no longer valid after
				// deletion. For p2 = {1, 2, 3}, a Java side that sets element 0 to 9 leaves p2 as
				// {9, 2, 3} here.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static Delegate GetAdjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_Adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB));
			return cb_adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Converts each Java string handle to a managed string and the byte array to a managed
		/// copy before calling the five-argument Adjust, then writes the array back as the
		/// three-argument variant does.
		/// </summary>
		static IntPtr n_Adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			PaymentController __this = Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context p0 = Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Adjust (p0, p1, p2, p3, p4));
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		[Register ("adjust", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Lsyvavio/pro/sdk/external/entities/APIResult;", "GetAdjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe APIResult Adjust (Context p0, string p1, string p2, string p3, byte[] p4)
		{
			if (id_adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "adjust", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Lsyvavio/pro/sdk/external/entities/APIResult;");
			// Each managed string becomes a new Java local reference that exists only for this
			// call; all three are deleted in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* args = stackalloc JValue [5];
				args [0] = new JValue (p0);
				args [1] = new JValue (native_p1);
				args [2] = new JValue (native_p2);
				args [3] = new JValue (native_p3);
				args [4] = new JValue (native_p4);

				APIResult __ret;
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<APIResult> (JNIEnv.CallObjectMethod (Handle, id_adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB, args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<APIResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjust", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Lsyvavio/pro/sdk/external/entities/APIResult;"), args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The string references are deleted unconditionally, while the array reference is
				// copied back and deleted only when p4 was non-null.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		static Delegate GetAdjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_adjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_adjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_AdjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB));
			return cb_adjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Mirror of the five-argument adjust bridge, routing the Java call to the virtual
		/// AdjustReverse so a managed override can serve it.
		/// </summary>
		static IntPtr n_AdjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			PaymentController __this = Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context p0 = Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdjustReverse (p0, p1, p2, p3, p4));
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		[Register ("adjustReverse", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Lsyvavio/pro/sdk/external/entities/APIResult;", "GetAdjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe APIResult AdjustReverse (Context p0, string p1, string p2, string p3, byte[] p4)
		{
			if (id_adjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_adjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "adjustReverse", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Lsyvavio/pro/sdk/external/entities/APIResult;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* args = stackalloc JValue [5];
				args [0] = new JValue (p0);
				args [1] = new JValue (native_p1);
				args [2] = new JValue (native_p2);
				args [3] = new JValue (native_p3);
				args [4] = new JValue (native_p4);

				APIResult __ret;
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<APIResult> (JNIEnv.CallObjectMethod (Handle, id_adjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB, args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<APIResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustReverse", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Lsyvavio/pro/sdk/external/entities/APIResult;"), args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// Copies back before DeleteLocalRef, so the caller's p4 holds whatever Java left
				// in the array, even when the call throws.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		static Delegate GetDisableHandler ()
		{
			if (cb_disable == null)
				cb_disable = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Disable));
			return cb_disable;
		}

		/// <summary>
		/// Called from Java and forwarded to the virtual Disable, so an override in a managed
		/// subclass runs.
		/// </summary>
		static void n_Disable (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Disable ();
		}

		[Register ("disable", "()V", "GetDisableHandler")]
		public virtual void Disable ()
		{
			if (id_disable == IntPtr.Zero)
				id_disable = JNIEnv.GetMethodID (class_ref, "disable", "()V");

			// Takes no arguments and returns nothing, so no JValue array is built. A subclass
			// calls the Java base disable non-virtually, which keeps an override from calling back
			// into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_disable);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disable", "()V"));
		}

		static Delegate GetEnableHandler ()
		{
			if (cb_enable == null)
				cb_enable = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Enable));
			return cb_enable;
		}

		/// <summary>
		/// Forwards a Java enable call to the virtual Enable on the managed wrapper.
		/// </summary>
		static void n_Enable (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Enable ();
		}

		[Register ("enable", "()V", "GetEnableHandler")]
		public virtual void Enable ()
		{
			if (id_enable == IntPtr.Zero)
				id_enable = JNIEnv.GetMethodID (class_ref, "enable", "()V");

			// The same virtual or non-virtual choice as Disable, here for the Java enable method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_enable);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enable", "()V"));
		}

		/// <summary>
		/// The delegate takes env, this and a Context handle and returns a handle, matching the
		/// Java method that takes a Context and returns a list.
		/// </summary>
		static Delegate GetGetBluetoothDevices_Landroid_content_Context_Handler ()
		{
			if (cb_getBluetoothDevices_Landroid_content_Context_ == null)
				cb_getBluetoothDevices_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetBluetoothDevices_Landroid_content_Context_));
			return cb_getBluetoothDevices_Landroid_content_Context_;
		}

		static IntPtr n_GetBluetoothDevices_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PaymentController __this = Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context p0 = Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed list returned by GetBluetoothDevices is converted by
			// JavaList<BluetoothDevice>.ToLocalJniHandle into a local reference to a Java list,
			// which Java then receives as the return value.
			return JavaList<BluetoothDevice>.ToLocalJniHandle (__this.GetBluetoothDevices (p0));
		}
	}
}
