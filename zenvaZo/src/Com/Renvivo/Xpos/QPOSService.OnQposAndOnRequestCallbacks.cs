/*
 * Bridges a set of Java callback methods of QPOSService to overridable C# methods, in both
 * directions. For each Java method, a static Get…Handler getter named in the Register attribute
 * lazily builds and caches a delegate over an n_ method. The n_ method wraps the raw JNI handles
 * as managed objects or strings and calls the protected virtual C# method. The virtual C# methods
 * go the other way: they call the Java implementation through a method ID that is looked up once
 * and cached in a static id_ field. Each one chooses virtual or non-virtual JNI dispatch by
 * comparing the runtime type with ThresholdType, and releases in a finally block any local
 * reference it creates for an argument.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
    public partial class QPOSService : Java.Lang.Object
    {
        /// <summary>
        /// Maps this method to the Java method onPinKey_TDES_Result with JNI signature
        /// (Ljava/lang/String;)V, meaning one String argument and a void return. The third argument
        /// names the static getter that supplies the delegate for calls coming from Java.
        /// </summary>
        [global::Android.Runtime.Register("onPinKey_TDES_Result", "(Ljava/lang/String;)V", "GetOnPinKey_TDES_Result_Ljava_lang_String_Handler")]
        protected virtual unsafe void OnPinKey_TDES_Result (string? p0)
        {
            // The method ID is resolved on class_ref once and kept in a static field, so later
            // calls skip the JNI lookup. A zero handle means it has not been resolved yet.
            if (id_onPinKey_TDES_Result_Ljava_lang_String_ == IntPtr.Zero)
                id_onPinKey_TDES_Result_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPinKey_TDES_Result", "(Ljava/lang/String;)V");
            // Converting the managed string creates a JNI local reference that this method owns,
            // which is why the call below sits inside try/finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // A one-slot argument array on the stack, matching the single parameter in the
                // signature. Using stackalloc is what requires the unsafe modifier.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // If the runtime type is exactly ThresholdType, an ordinary virtual JNI call is
                // made. For a managed subclass, the call is non-virtual and targets
                // ThresholdClass's own implementation. This lets an override that calls base reach
                // the Java code instead of being dispatched back into the override and recursing.
                // That branch looks up its method ID on every call rather than caching it.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPinKey_TDES_Result_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPinKey_TDES_Result", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Runs even if the Java call throws, so the local reference from NewString is
                // always released and does not pile up in the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Builds the Java-to-managed delegate on first use and keeps it in a static field. Every
        /// request then gets the same instance, and the delegate stays reachable while native code
        /// holds a pointer to it.
        /// </summary>
        static Delegate GetOnQposIdResult_Ljava_util_Hashtable_Handler ()
        {
            // The Action<IntPtr, IntPtr, IntPtr> shape matches n_OnQposIdResult: the JNI
            // environment, the Java this, and the Hashtable handle.
            if (cb_onQposIdResult_Ljava_util_Hashtable_ == null)
                cb_onQposIdResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposIdResult_Ljava_util_Hashtable_);
            return cb_onQposIdResult_Ljava_util_Hashtable_;
        }

        /// <summary>
        /// Entry point for Java calls to onQposIdResult. It turns the raw handles into managed
        /// objects and forwards them to the virtual method, so a subclass override receives the
        /// call.
        /// </summary>
        private static void n_OnQposIdResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer wraps the handle without taking ownership, because the reference
            // belongs to the JNI caller. The trailing ! only silences the nullable warning and
            // performs no check.
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Util.Hashtable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so the most-derived override of OnQposIdResult runs.
            __this.OnQposIdResult (p0);
        }

        /// <summary>
        /// Hashtable argument: signature (Ljava/util/Hashtable;)V.
        /// </summary>
        [global::Android.Runtime.Register("onQposIdResult", "(Ljava/util/Hashtable;)V", "GetOnQposIdResult_Ljava_util_Hashtable_Handler")]
        protected virtual unsafe void OnQposIdResult (global::Java.Util.Hashtable? p0)
        {
            if (id_onQposIdResult_Ljava_util_Hashtable_ == IntPtr.Zero)
                id_onQposIdResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onQposIdResult", "(Ljava/util/Hashtable;)V");
            // No try/finally here, because the argument is an existing Java object wrapper and no
            // new local reference is created that would need deleting.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Same dispatch split as the string callbacks: an exact ThresholdType instance calls
            // virtually, and a subclass calls ThresholdClass's version non-virtually.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposIdResult_Ljava_util_Hashtable_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onQposIdResult", "(Ljava/util/Hashtable;)V"), __args);
        }

        /// <summary>
        /// Same lazy caching as the id-result getter, but bound to n_OnQposInfoResult. Each
        /// callback has its own cb_ field, so the delegates never mix.
        /// </summary>
        static Delegate GetOnQposInfoResult_Ljava_util_Hashtable_Handler ()
        {
            if (cb_onQposInfoResult_Ljava_util_Hashtable_ == null)
                cb_onQposInfoResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposInfoResult_Ljava_util_Hashtable_);
            return cb_onQposInfoResult_Ljava_util_Hashtable_;
        }

        /// <summary>
        /// Called from Java with the info Hashtable. It unwraps this and the table and forwards
        /// both to OnQposInfoResult.
        /// </summary>
        private static void n_OnQposInfoResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Util.Hashtable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnQposInfoResult (p0);
        }

        [global::Android.Runtime.Register("onQposInfoResult", "(Ljava/util/Hashtable;)V", "GetOnQposInfoResult_Ljava_util_Hashtable_Handler")]
        protected virtual unsafe void OnQposInfoResult (global::Java.Util.Hashtable? p0)
        {
            // Cached separately from the id-result method ID even though the signatures match,
            // because GetMethodID resolves by name as well as by signature.
            if (id_onQposInfoResult_Ljava_util_Hashtable_ == IntPtr.Zero)
                id_onQposInfoResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onQposInfoResult", "(Ljava/util/Hashtable;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposInfoResult_Ljava_util_Hashtable_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onQposInfoResult", "(Ljava/util/Hashtable;)V"), __args);
        }

        /// <summary>
        /// The third delegate parameter is bool because the Java argument is a primitive boolean
        /// (Z). It arrives by value with no handle to unwrap.
        /// </summary>
        static Delegate GetOnQposIsCardExist_ZHandler ()
        {
            if (cb_onQposIsCardExist_Z == null)
                cb_onQposIsCardExist_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnQposIsCardExist_Z);
            return cb_onQposIsCardExist_Z;
        }

        /// <summary>
        /// Only the this handle is turned into a managed object; the boolean needs no conversion.
        /// </summary>
        private static void n_OnQposIsCardExist_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnQposIsCardExist (p0);
        }

        /// <summary>
        /// (Z)V means one boolean argument and a void return.
        /// </summary>
        [global::Android.Runtime.Register("onQposIsCardExist", "(Z)V", "GetOnQposIsCardExist_ZHandler")]
        protected virtual unsafe void OnQposIsCardExist (bool p0)
        {
            if (id_onQposIsCardExist_Z == IntPtr.Zero)
                id_onQposIsCardExist_Z = JNIEnv.GetMethodID (class_ref, "onQposIsCardExist", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            // The bool is stored directly in the argument slot. There is no local reference to
            // release, so there is no finally block.
            __args [0] = new JValue (p0);
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposIsCardExist_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onQposIsCardExist", "(Z)V"), __args);
        }

        /// <summary>
        /// The delegate takes bool and then IntPtr, in the order of the Java signature (boolean,
        /// String).
        /// </summary>
        static Delegate GetOnReadBusinessCardResult_ZLjava_lang_String_Handler ()
        {
            if (cb_onReadBusinessCardResult_ZLjava_lang_String_ == null)
                cb_onReadBusinessCardResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReadBusinessCardResult_ZLjava_lang_String_);
            return cb_onReadBusinessCardResult_ZLjava_lang_String_;
        }

        /// <summary>
        /// The boolean passes through as is. The String handle is read into a managed string
        /// without taking ownership of the reference.
        /// </summary>
        private static void n_OnReadBusinessCardResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnReadBusinessCardResult (p0, p1);
        }

        /// <summary>
        /// (ZLjava/lang/String;)V: the boolean comes first, then the String.
        /// </summary>
        [global::Android.Runtime.Register("onReadBusinessCardResult", "(ZLjava/lang/String;)V", "GetOnReadBusinessCardResult_ZLjava_lang_String_Handler")]
        protected virtual unsafe void OnReadBusinessCardResult (bool p0, string? p1)
        {
            if (id_onReadBusinessCardResult_ZLjava_lang_String_ == IntPtr.Zero)
                id_onReadBusinessCardResult_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReadBusinessCardResult", "(ZLjava/lang/String;)V");
            // Only the string argument needs a local reference; the boolean goes in by value.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Two slots, filled in signature order. Swapping them would pass the wrong
                // argument types to the Java method.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReadBusinessCardResult_ZLjava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReadBusinessCardResult", "(ZLjava/lang/String;)V"), __args);
            } finally {
                // Releases only the string reference, since the boolean slot holds no handle.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for onRequestBatchData, in the same way as the
        /// other getters.
        /// </summary>
        static Delegate GetOnRequestBatchData_Ljava_lang_String_Handler ()
        {
            if (cb_onRequestBatchData_Ljava_lang_String_ == null)
                cb_onRequestBatchData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestBatchData_Ljava_lang_String_);
            return cb_onRequestBatchData_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side calls to onRequestBatchData arrive here. The String handle becomes a managed
        /// string before the virtual method is called.
        /// </summary>
        private static void n_OnRequestBatchData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestBatchData (p0);
        }

        [global::Android.Runtime.Register("onRequestBatchData", "(Ljava/lang/String;)V", "GetOnRequestBatchData_Ljava_lang_String_Handler")]
        protected virtual unsafe void OnRequestBatchData (string? p0)
        {
            if (id_onRequestBatchData_Ljava_lang_String_ == IntPtr.Zero)
                id_onRequestBatchData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestBatchData", "(Ljava/lang/String;)V");
            // Same ownership pattern as OnPinKey_TDES_Result: create the local string reference,
            // make the call, then delete the reference in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestBatchData_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestBatchData", "(Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for onRequestCalculateMac.
        /// </summary>
        static Delegate GetOnRequestCalculateMac_Ljava_lang_String_Handler ()
        {
            if (cb_onRequestCalculateMac_Ljava_lang_String_ == null)
                cb_onRequestCalculateMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestCalculateMac_Ljava_lang_String_);
            return cb_onRequestCalculateMac_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards Java's onRequestCalculateMac, with its String handle converted to a managed
        /// string without ownership.
        /// </summary>
        private static void n_OnRequestCalculateMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestCalculateMac (p0);
        }

        [global::Android.Runtime.Register("onRequestCalculateMac", "(Ljava/lang/String;)V", "GetOnRequestCalculateMac_Ljava_lang_String_Handler")]
        protected virtual unsafe void OnRequestCalculateMac (string? p0)
        {
            if (id_onRequestCalculateMac_Ljava_lang_String_ == IntPtr.Zero)
                id_onRequestCalculateMac_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestCalculateMac", "(Ljava/lang/String;)V");
            // This local reference must outlive the Java call and is freed only afterwards in the
            // finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestCalculateMac_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestCalculateMac", "(Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for onRequestDisplay.
        /// </summary>
        static Delegate GetOnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_Handler ()
        {
            if (cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ == null)
                cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_);
            return cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
        }

        /// <summary>
        /// The argument is the nested Java class QPOSService$Display, wrapped as the managed
        /// QPOSService.Display type.
        /// </summary>
        private static void n_OnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Renvivo.Xpos.QPOSService.Display? p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestDisplay (p0);
        }

        /// <summary>
        /// The $ in the JNI type name marks Display as a nested class of QPOSService.
        /// </summary>
        [global::Android.Runtime.Register("onRequestDisplay", "(Lcom/renvivo/xpos/QPOSService$Display;)V", "GetOnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_Handler")]
        protected virtual unsafe void OnRequestDisplay (global::Com.Renvivo.Xpos.QPOSService.Display? p0)
        {
            if (id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ == IntPtr.Zero)
                id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ = JNIEnv.GetMethodID (class_ref, "onRequestDisplay", "(Lcom/renvivo/xpos/QPOSService$Display;)V");
            JValue* __args = stackalloc JValue [1];
            // Passed as an object wrapper, so, as with the Hashtable callbacks, there is no local
            // reference to free.
            __args [0] = new JValue (p0);
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestDisplay", "(Lcom/renvivo/xpos/QPOSService$Display;)V"), __args);
        }

        /// <summary>
        /// Parameterless callback: the delegate takes only the JNI environment and the Java this.
        /// </summary>
        static Delegate GetOnRequestFinalConfirmHandler ()
        {
            if (cb_onRequestFinalConfirm == null)
                cb_onRequestFinalConfirm = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestFinalConfirm);
            return cb_onRequestFinalConfirm;
        }

        /// <summary>
        /// Only the this handle is unwrapped before forwarding to OnRequestFinalConfirm.
        /// </summary>
        private static void n_OnRequestFinalConfirm (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRequestFinalConfirm ();
        }

        /// <summary>
        /// ()V means no arguments and a void return.
        /// </summary>
        [global::Android.Runtime.Register ("onRequestFinalConfirm", "()V", "GetOnRequestFinalConfirmHandler")]
        protected virtual void OnRequestFinalConfirm ()
        {
            // No argument array is built. The CallVoidMethod overloads without arguments are used
            // instead, which is why this method needs no unsafe modifier.
            if (id_onRequestFinalConfirm == IntPtr.Zero)
                id_onRequestFinalConfirm = JNIEnv.GetMethodID (class_ref, "onRequestFinalConfirm", "()V");
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestFinalConfirm);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestFinalConfirm", "()V"));
        }

        /// <summary>
        /// Lazily creates and caches the two-parameter delegate for onRequestIsServerConnected.
        /// </summary>
        static Delegate GetOnRequestIsServerConnectedHandler ()
        {
            if (cb_onRequestIsServerConnected == null)
                cb_onRequestIsServerConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestIsServerConnected);
            return cb_onRequestIsServerConnected;
        }

        /// <summary>
        /// Java calls to onRequestIsServerConnected arrive here and are forwarded to the virtual
        /// method.
        /// </summary>
        private static void n_OnRequestIsServerConnected (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRequestIsServerConnected ();
        }

        [global::Android.Runtime.Register ("onRequestIsServerConnected", "()V", "GetOnRequestIsServerConnectedHandler")]
        protected virtual void OnRequestIsServerConnected ()
        {
            // The method ID is cached on first use; the subclass branch below still looks it up on
            // ThresholdClass each time.
            if (id_onRequestIsServerConnected == IntPtr.Zero)
                id_onRequestIsServerConnected = JNIEnv.GetMethodID (class_ref, "onRequestIsServerConnected", "()V");
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestIsServerConnected);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestIsServerConnected", "()V"));
        }

        /// <summary>
        /// Lazily creates and caches the delegate for onRequestNoQposDetected.
        /// </summary>
        static Delegate GetOnRequestNoQposDetectedHandler ()
        {
            if (cb_onRequestNoQposDetected == null)
                cb_onRequestNoQposDetected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestNoQposDetected);
            return cb_onRequestNoQposDetected;
        }

        /// <summary>
        /// Unwraps the Java this and forwards to OnRequestNoQposDetected.
        /// </summary>
        private static void n_OnRequestNoQposDetected (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRequestNoQposDetected ();
        }

        [global::Android.Runtime.Register ("onRequestNoQposDetected", "()V", "GetOnRequestNoQposDetectedHandler")]
        protected virtual void OnRequestNoQposDetected ()
        {
            // No arguments, so only the method ID and the dispatch choice are needed.
            if (id_onRequestNoQposDetected == IntPtr.Zero)
                id_onRequestNoQposDetected = JNIEnv.GetMethodID (class_ref, "onRequestNoQposDetected", "()V");
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestNoQposDetected);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestNoQposDetected", "()V"));
        }

        /// <summary>
        /// Lazily creates and caches the delegate for onRequestOnlineProcess, which carries a
        /// String argument.
        /// </summary>
        static Delegate GetOnRequestOnlineProcess_Ljava_lang_String_Handler ()
        {
            if (cb_onRequestOnlineProcess_Ljava_lang_String_ == null)
                cb_onRequestOnlineProcess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestOnlineProcess_Ljava_lang_String_);
            return cb_onRequestOnlineProcess_Ljava_lang_String_;
        }

        /// <summary>
        /// The String handle from Java is converted to a managed string before forwarding.
        /// </summary>
        private static void n_OnRequestOnlineProcess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestOnlineProcess (p0);
        }

        [global::Android.Runtime.Register("onRequestOnlineProcess", "(Ljava/lang/String;)V", "GetOnRequestOnlineProcess_Ljava_lang_String_Handler")]
        protected virtual unsafe void OnRequestOnlineProcess (string? p0)
        {
            if (id_onRequestOnlineProcess_Ljava_lang_String_ == IntPtr.Zero)
                id_onRequestOnlineProcess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestOnlineProcess", "(Ljava/lang/String;)V");
            // The local reference created here is owned by this method and is deleted in finally
            // after the Java call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestOnlineProcess_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestOnlineProcess", "(Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for onRequestQposConnected.
        /// </summary>
        static Delegate GetOnRequestQposConnectedHandler ()
        {
            if (cb_onRequestQposConnected == null)
                cb_onRequestQposConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestQposConnected);
            return cb_onRequestQposConnected;
        }

        /// <summary>
        /// Unwraps the Java this and forwards to OnRequestQposConnected.
        /// </summary>
        private static void n_OnRequestQposConnected (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRequestQposConnected ();
        }

        [global::Android.Runtime.Register ("onRequestQposConnected", "()V", "GetOnRequestQposConnectedHandler")]
        protected virtual void OnRequestQposConnected ()
        {
            // Resolved once on class_ref; a zero value means not yet looked up.
            if (id_onRequestQposConnected == IntPtr.Zero)
                id_onRequestQposConnected = JNIEnv.GetMethodID (class_ref, "onRequestQposConnected", "()V");
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestQposConnected);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestQposConnected", "()V"));
        }

        /// <summary>
        /// Lazily creates and caches the delegate for onRequestQposDisconnected.
        /// </summary>
        static Delegate GetOnRequestQposDisconnectedHandler ()
        {
            if (cb_onRequestQposDisconnected == null)
                cb_onRequestQposDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestQposDisconnected);
            return cb_onRequestQposDisconnected;
        }

        /// <summary>
        /// Unwraps the Java this and forwards to OnRequestQposDisconnected.
        /// </summary>
        private static void n_OnRequestQposDisconnected (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRequestQposDisconnected ();
        }

        [global::Android.Runtime.Register ("onRequestQposDisconnected", "()V", "GetOnRequestQposDisconnectedHandler")]
        protected virtual void OnRequestQposDisconnected ()
        {
            // Same no-argument call path as OnRequestQposConnected, with its own cached method ID.
            if (id_onRequestQposDisconnected == IntPtr.Zero)
                id_onRequestQposDisconnected = JNIEnv.GetMethodID (class_ref, "onRequestQposDisconnected", "()V");
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestQposDisconnected);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestQposDisconnected", "()V"));
        }

        /// <summary>
        /// Lazily creates and caches the delegate for onRequestSelectEmvApp.
        /// </summary>
        static Delegate GetOnRequestSelectEmvApp_Ljava_util_ArrayList_Handler ()
        {
            if (cb_onRequestSelectEmvApp_Ljava_util_ArrayList_ == null)
                cb_onRequestSelectEmvApp_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSelectEmvApp_Ljava_util_ArrayList_);
            return cb_onRequestSelectEmvApp_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Java calls to onRequestSelectEmvApp arrive here.
        /// </summary>
        private static void n_OnRequestSelectEmvApp_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java ArrayList is exposed as IList<string?> through JavaList.FromJniHandle,
            // again without taking ownership of the reference.
            global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestSelectEmvApp (p0);
        }

        /// <summary>
        /// The managed parameter is IList&lt;string?&gt;, but the Java signature requires
        /// java.util.ArrayList.
        /// </summary>
        [global::Android.Runtime.Register("onRequestSelectEmvApp", "(Ljava/util/ArrayList;)V", "GetOnRequestSelectEmvApp_Ljava_util_ArrayList_Handler")]
        protected virtual unsafe void OnRequestSelectEmvApp (global::System.Collections.Generic.IList<string?>? p0)
        {
            if (id_onRequestSelectEmvApp_Ljava_util_ArrayList_ == IntPtr.Zero)
                id_onRequestSelectEmvApp_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onRequestSelectEmvApp", "(Ljava/util/ArrayList;)V");
            // ToLocalJniHandle returns a local reference that this method owns, so it is deleted
            // in finally, as in the string callbacks.
            IntPtr native_p0 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestSelectEmvApp_Ljava_util_ArrayList_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestSelectEmvApp", "(Ljava/util/ArrayList;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for onRequestSetAmount.
        /// </summary>
        static Delegate GetOnRequestSetAmountHandler ()
        {
            if (cb_onRequestSetAmount == null)
                cb_onRequestSetAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestSetAmount);
            return cb_onRequestSetAmount;
        }

        /// <summary>
        /// Unwraps the Java this and forwards to OnRequestSetAmount.
        /// </summary>
        private static void n_OnRequestSetAmount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRequestSetAmount ();
        }

        [global::Android.Runtime.Register ("onRequestSetAmount", "()V", "GetOnRequestSetAmountHandler")]
        protected virtual void OnRequestSetAmount ()
        {
            // No-argument callback: the method ID is cached, and no argument array or cleanup is
            // needed.
            if (id_onRequestSetAmount == IntPtr.Zero)
                id_onRequestSetAmount = JNIEnv.GetMethodID (class_ref, "onRequestSetAmount", "()V");
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestSetAmount);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestSetAmount", "()V"));
        }

        /// <summary>
        /// Lazily creates and caches the delegate for onRequestSetPin.
        /// </summary>
        static Delegate GetOnRequestSetPinHandler ()
        {
            if (cb_onRequestSetPin == null)
                cb_onRequestSetPin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestSetPin);
            return cb_onRequestSetPin;
        }

        /// <summary>
        /// Unwraps the Java this and forwards to OnRequestSetPin, so a subclass override handles
        /// the request.
        /// </summary>
        private static void n_OnRequestSetPin (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRequestSetPin ();
        }

        [global::Android.Runtime.Register ("onRequestSetPin", "()V", "GetOnRequestSetPinHandler")]
        protected virtual void OnRequestSetPin ()
        {
            // Same no-argument dispatch as OnRequestSetAmount, with its own cached method ID.
            if (id_onRequestSetPin == IntPtr.Zero)
                id_onRequestSetPin = JNIEnv.GetMethodID (class_ref, "onRequestSetPin", "()V");
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestSetPin);
            else
                JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestSetPin", "()V"));
        }
    }
}
