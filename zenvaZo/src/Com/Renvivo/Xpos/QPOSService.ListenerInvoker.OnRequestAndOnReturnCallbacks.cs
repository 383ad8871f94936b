/*
 * Connects a Java listener object and managed code in both directions for its request and return
 * callbacks. Calls from Java come in through the static n_ methods. Each Get…Handler builds a
 * delegate over its n_ method once and keeps it in a static cb_ field. The n_ method turns the raw
 * JNI handles into managed values and dispatches to the managed listener found for the Java this
 * handle. Calls from managed code go out through the public methods: each one looks up its Java
 * method ID once by name and JNI signature on class_ref, packs the arguments into a
 * stack-allocated JValue array and invokes the method on Handle. Where a call creates a local
 * reference for an argument, the method deletes it afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Util;

namespace Com.Renvivo.Xpos {
    partial class QPOSService {
        internal partial class IQPOSServiceListenerInvoker : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener {
            /// <summary>
            /// Sends a managed list of strings to the Java onRequestSelectEmvApp method. The JNI
            /// signature "(Ljava/util/ArrayList;)V" means one ArrayList argument and a void return,
            /// so the list must become a Java list handle before the call.
            /// </summary>
            public unsafe void OnRequestSelectEmvApp (System.Collections.Generic.IList<string> p0)
            {
                // The method ID is resolved only while the field still holds IntPtr.Zero, so the
                // name-and-signature lookup runs on the first call and later calls reuse the
                // cached ID. The name and signature must match the Java method exactly, or the
                // lookup fails.
                if (id_onRequestSelectEmvApp_Ljava_util_ArrayList_ == IntPtr.Zero)
                    id_onRequestSelectEmvApp_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onRequestSelectEmvApp", "(Ljava/util/ArrayList;)V");
                // Builds a Java list from the managed list and returns it as a local JNI
                // reference. That reference belongs to this method and is released after the call.
                IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
                // The JValue array is stack-allocated with one slot for each parameter in the
                // signature, in signature order. It lives only for this call, which is enough
                // because CallVoidMethod reads it synchronously.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod  (Handle, id_onRequestSelectEmvApp_Ljava_util_ArrayList_, __args);
                // Local references take up entries in the JNI local reference table. Deleting the
                // handle right after the call keeps repeated invocations from building up
                // references.
                JNIEnv.DeleteLocalRef (native_p0);
            }

#pragma warning disable 0169
            /// <summary>
            /// Returns the delegate the runtime registers as the native implementation of the Java
            /// onRequestSetAmount callback. The delegate is created on first request and then
            /// reused. Keeping it in a static field also keeps it reachable, so it is not collected
            /// while native code may still call it.
            /// </summary>
            static Delegate GetOnRequestSetAmountHandler ()
            {
                // JNINativeWrapper.CreateDelegate wraps n_OnRequestSetAmount in a delegate of the
                // same shape. The cast to Action<IntPtr, IntPtr> must match the JNI parameters:
                // the environment pointer and the Java this handle, since the Java method takes no
                // arguments.
                if (cb_onRequestSetAmount == null)
                    cb_onRequestSetAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestSetAmount);
                return cb_onRequestSetAmount;
            }

            /// <summary>
            /// Entry point for a Java call to onRequestSetAmount. It receives only the JNI
            /// environment and the handle of the Java object the call was made on.
            /// </summary>
            static void n_OnRequestSetAmount (IntPtr jnienv, IntPtr native__this)
            {
                // Finds the managed object for the Java this handle and views it as the listener
                // interface. DoNotTransfer leaves the handle owned by the JNI caller, so the
                // managed side must not delete it.
                global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnRequestSetAmount ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls the Java onRequestSetAmount method on the wrapped object. The "()V" signature
            /// takes no arguments, so no JValue array is needed.
            /// </summary>
            public void OnRequestSetAmount ()
            {
                if (id_onRequestSetAmount == IntPtr.Zero)
                    id_onRequestSetAmount = JNIEnv.GetMethodID (class_ref, "onRequestSetAmount", "()V");
                JNIEnv.CallVoidMethod  (Handle, id_onRequestSetAmount);
            }

#pragma warning disable 0169
            /// <summary>
            /// Creates and caches the native delegate for onRequestSetPin on first use, in the same
            /// way as the other handlers. The cached delegate stays reachable through the static
            /// field.
            /// </summary>
            static Delegate GetOnRequestSetPinHandler ()
            {
                if (cb_onRequestSetPin == null)
                    cb_onRequestSetPin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestSetPin);
                return cb_onRequestSetPin;
            }

            /// <summary>
            /// Runs when Java calls onRequestSetPin. It resolves the listener for the Java this
            /// handle without taking ownership of it and forwards the call with no arguments.
            /// </summary>
            static void n_OnRequestSetPin (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnRequestSetPin ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Invokes the Java onRequestSetPin method with the lazily cached method ID. No
            /// arguments are marshalled.
            /// </summary>
            public void OnRequestSetPin ()
            {
                if (id_onRequestSetPin == IntPtr.Zero)
                    id_onRequestSetPin = JNIEnv.GetMethodID (class_ref, "onRequestSetPin", "()V");
                JNIEnv.CallVoidMethod  (Handle, id_onRequestSetPin);
            }

#pragma warning disable 0169
            /// <summary>
            /// Native handler for onRequestSignatureResult. The delegate type has three IntPtr
            /// parameters: the environment, the this handle and the byte array handle for the
            /// "([B)V" signature.
            /// </summary>
            static Delegate GetOnRequestSignatureResult_arrayBHandler ()
            {
                if (cb_onRequestSignatureResult_arrayB == null)
                    cb_onRequestSignatureResult_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSignatureResult_arrayB);
                return cb_onRequestSignatureResult_arrayB;
            }

            /// <summary>
            /// Receives a Java byte array and hands it to the managed listener as a byte[].
            /// </summary>
            static void n_OnRequestSignatureResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // JNIEnv.GetArray copies the Java array's contents into a new managed byte[].
                // Changes the listener makes to p0 therefore do not reach Java by themselves.
                byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.OnRequestSignatureResult (p0);
                // After the listener returns, any changes it made to the managed copy are written
                // back into the Java array, so the Java caller sees them. For example, if the
                // listener sets p0[0] to 1, the Java array's first element becomes 1. A null p0
                // means there is nothing to copy back.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends a managed byte array to the Java onRequestSignatureResult method. The method
            /// also mirrors Java-side changes back into the caller's array.
            /// </summary>
            public unsafe void OnRequestSignatureResult (byte[] p0)
            {
                if (id_onRequestSignatureResult_arrayB == IntPtr.Zero)
                    id_onRequestSignatureResult_arrayB = JNIEnv.GetMethodID (class_ref, "onRequestSignatureResult", "([B)V");
                // JNIEnv.NewArray creates a Java byte array holding a copy of p0 and returns a
                // local reference to it.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod  (Handle, id_onRequestSignatureResult_arrayB, __args);
                // Copying from the Java array back into p0 after the call lets changes made by the
                // Java method show up in the managed array. The local reference is deleted inside
                // the same null check.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Creates and caches the native delegate for the Java onRequestTime callback, which
            /// takes no arguments.
            /// </summary>
            static Delegate GetOnRequestTimeHandler ()
            {
                if (cb_onRequestTime == null)
                    cb_onRequestTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestTime);
                return cb_onRequestTime;
            }

            /// <summary>
            /// Java-to-managed entry for onRequestTime. It looks up the listener for the this
            /// handle without owning it, then calls the interface method.
            /// </summary>
            static void n_OnRequestTime (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnRequestTime ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls the Java onRequestTime method through the cached "()V" method ID.
            /// </summary>
            public void OnRequestTime ()
            {
                if (id_onRequestTime == IntPtr.Zero)
                    id_onRequestTime = JNIEnv.GetMethodID (class_ref, "onRequestTime", "()V");
                JNIEnv.CallVoidMethod  (Handle, id_onRequestTime);
            }

#pragma warning disable 0169
            /// <summary>
            /// Native handler for onRequestTransactionLog. The third IntPtr carries the
            /// java.lang.String handle from the "(Ljava/lang/String;)V" signature.
            /// </summary>
            static Delegate GetOnRequestTransactionLog_Ljava_lang_String_Handler ()
            {
                if (cb_onRequestTransactionLog_Ljava_lang_String_ == null)
                    cb_onRequestTransactionLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestTransactionLog_Ljava_lang_String_);
                return cb_onRequestTransactionLog_Ljava_lang_String_;
            }

            /// <summary>
            /// Receives a Java string and forwards it to the listener as a managed string.
            /// </summary>
            static void n_OnRequestTransactionLog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // JNIEnv.GetString copies the Java string's characters into a managed string.
                // DoNotTransfer leaves the incoming local reference for the JNI caller to release.
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnRequestTransactionLog (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends a managed string to the Java onRequestTransactionLog method. A new Java string
            /// is created for the call and deleted after it.
            /// </summary>
            public unsafe void OnRequestTransactionLog (string p0)
            {
                if (id_onRequestTransactionLog_Ljava_lang_String_ == IntPtr.Zero)
                    id_onRequestTransactionLog_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestTransactionLog", "(Ljava/lang/String;)V");
                // NewString allocates a Java string copy of p0 and returns a local reference that
                // this method owns.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod  (Handle, id_onRequestTransactionLog_Ljava_lang_String_, __args);
                // Releasing the string reference right after the call keeps local references from
                // building up across repeated calls.
                JNIEnv.DeleteLocalRef (native_p0);
            }

#pragma warning disable 0169
            /// <summary>
            /// Creates and caches the native delegate for onRequestTransactionResult, whose single
            /// argument is a QPOSService.TransactionResult object.
            /// </summary>
            static Delegate GetOnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_Handler ()
            {
                if (cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ == null)
                    cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_);
                return cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
            }

            /// <summary>
            /// Receives a Java TransactionResult object and forwards its managed wrapper to the
            /// listener.
            /// </summary>
            static void n_OnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetObject finds or creates the managed wrapper for the Java TransactionResult
                // handle. DoNotTransfer leaves the incoming reference owned by the caller.
                global::Com.Renvivo.Xpos.QPOSService.TransactionResult p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnRequestTransactionResult (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes an existing Java-backed TransactionResult to the Java
            /// onRequestTransactionResult method.
            /// </summary>
            public unsafe void OnRequestTransactionResult (global::Com.Renvivo.Xpos.QPOSService.TransactionResult p0)
            {
                if (id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ == IntPtr.Zero)
                    id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ = JNIEnv.GetMethodID (class_ref, "onRequestTransactionResult", "(Lcom/renvivo/xpos/QPOSService$TransactionResult;)V");
                JValue* __args = stackalloc JValue [1];
                // The JValue is built directly from p0, which already has a Java handle. Because
                // no new local reference is created here, there is nothing to delete after the
                // call.
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (Handle, id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_, __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Creates and caches the native delegate for onRequestUpdateWorkKeyResult. It receives
            /// an UpdateInformationResult object from Java.
            /// </summary>
            static Delegate GetOnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler ()
            {
                if (cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == null)
                    cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_);
                return cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
            }

            /// <summary>
            /// Java-to-managed entry for onRequestUpdateWorkKeyResult. It wraps the
            /// UpdateInformationResult handle and the this handle without taking ownership, then
            /// calls the listener.
            /// </summary>
            static void n_OnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnRequestUpdateWorkKeyResult (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls the Java onRequestUpdateWorkKeyResult method with an UpdateInformationResult.
            /// The argument is passed by its existing handle, so no reference is created or
            /// released.
            /// </summary>
            public unsafe void OnRequestUpdateWorkKeyResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0)
            {
                if (id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == IntPtr.Zero)
                    id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNIEnv.GetMethodID (class_ref, "onRequestUpdateWorkKeyResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (Handle, id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_, __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Creates and caches the native delegate for the no-argument onRequestWaitingUser
            /// callback.
            /// </summary>
            static Delegate GetOnRequestWaitingUserHandler ()
            {
                if (cb_onRequestWaitingUser == null)
                    cb_onRequestWaitingUser = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestWaitingUser);
                return cb_onRequestWaitingUser;
            }

            /// <summary>
            /// Runs when Java calls onRequestWaitingUser. It resolves the listener for the this
            /// handle and forwards the call.
            /// </summary>
            static void n_OnRequestWaitingUser (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnRequestWaitingUser ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Invokes the Java onRequestWaitingUser method with no arguments through the lazily
            /// resolved "()V" method ID.
            /// </summary>
            public void OnRequestWaitingUser ()
            {
                if (id_onRequestWaitingUser == IntPtr.Zero)
                    id_onRequestWaitingUser = JNIEnv.GetMethodID (class_ref, "onRequestWaitingUser", "()V");
                JNIEnv.CallVoidMethod  (Handle, id_onRequestWaitingUser);
            }

#pragma warning disable 0169
            /// <summary>
            /// Native handler for onReturnApduResult. Its signature "(ZLjava/lang/String;I)V"
            /// decodes as boolean, String, int. The delegate therefore takes bool, then IntPtr for
            /// the string handle, then int, after the environment and this handles.
            /// </summary>
            static Delegate GetOnReturnApduResult_ZLjava_lang_String_IHandler ()
            {
                if (cb_onReturnApduResult_ZLjava_lang_String_I == null)
                    cb_onReturnApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, int>) n_OnReturnApduResult_ZLjava_lang_String_I);
                return cb_onReturnApduResult_ZLjava_lang_String_I;
            }

            /// <summary>
            /// Receives the boolean and int as plain values and only the string as a handle. That
            /// handle is converted before the listener is called.
            /// </summary>
            static void n_OnReturnApduResult_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
            {
                global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java string into a managed string without taking ownership of the
                // handle. p0 and p2 need no conversion because JNI passes primitives by value.
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnReturnApduResult (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends a boolean, a string and an int to the Java onReturnApduResult method.
            /// </summary>
            public unsafe void OnReturnApduResult (bool p0, string p1, int p2)
            {
                if (id_onReturnApduResult_ZLjava_lang_String_I == IntPtr.Zero)
                    id_onReturnApduResult_ZLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnApduResult", "(ZLjava/lang/String;I)V");
                IntPtr native_p1 = JNIEnv.NewString (p1);
                // Three slots, filled in signature order. Putting the int before the string would
                // hand Java a value of the wrong type for that parameter.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                JNIEnv.CallVoidMethod  (Handle, id_onReturnApduResult_ZLjava_lang_String_I, __args);
                // Only the string needed a local reference. The boolean and int were copied into
                // the JValues by value, so nothing else has to be released.
                JNIEnv.DeleteLocalRef (native_p1);
            }

#pragma warning disable 0169
            /// <summary>
            /// Creates and caches the native delegate for onReturnBatchSendAPDUResult, whose
            /// argument is a java.util.LinkedHashMap.
            /// </summary>
            static Delegate GetOnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_Handler ()
            {
                if (cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ == null)
                    cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_);
                return cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
            }

            /// <summary>
            /// Receives a LinkedHashMap and passes it to the listener as the
            /// Java.Util.LinkedHashMap wrapper type, without turning it into a managed dictionary.
            /// </summary>
            static void n_OnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The map stays a Java object behind a managed wrapper, so the listener reads the
                // same Java map rather than a copy. DoNotTransfer leaves the reference owned by
                // the caller.
                Java.Util.LinkedHashMap p0 = global::Java.Lang.Object.GetObject<Java.Util.LinkedHashMap> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnReturnBatchSendAPDUResult (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Forwards a Java LinkedHashMap to the Java onReturnBatchSendAPDUResult method by its
            /// existing handle, so no reference cleanup follows the call.
            /// </summary>
            public unsafe void OnReturnBatchSendAPDUResult (Java.Util.LinkedHashMap p0)
            {
                if (id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ == IntPtr.Zero)
                    id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ = JNIEnv.GetMethodID (class_ref, "onReturnBatchSendAPDUResult", "(Ljava/util/LinkedHashMap;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (Handle, id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_, __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Native handler for onReturnCustomConfigResult. The delegate shape (bool, IntPtr)
            /// matches the "(ZLjava/lang/String;)V" signature after the two leading handles.
            /// </summary>
            static Delegate GetOnReturnCustomConfigResult_ZLjava_lang_String_Handler ()
            {
                if (cb_onReturnCustomConfigResult_ZLjava_lang_String_ == null)
                    cb_onReturnCustomConfigResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReturnCustomConfigResult_ZLjava_lang_String_);
                return cb_onReturnCustomConfigResult_ZLjava_lang_String_;
            }

            /// <summary>
            /// Converts the string handle to a managed string and passes it, along with the
            /// boolean, to the listener.
            /// </summary>
            static void n_OnReturnCustomConfigResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
            {
                global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnReturnCustomConfigResult (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls the Java onReturnCustomConfigResult method with a boolean and a string.
            /// </summary>
            public unsafe void OnReturnCustomConfigResult (bool p0, string p1)
            {
                if (id_onReturnCustomConfigResult_ZLjava_lang_String_ == IntPtr.Zero)
                    id_onReturnCustomConfigResult_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnCustomConfigResult", "(ZLjava/lang/String;)V");
                // Creates a local Java string for p1, passes it in the second slot and deletes it
                // after the call.
                IntPtr native_p1 = JNIEnv.NewString (p1);
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                JNIEnv.CallVoidMethod  (Handle, id_onReturnCustomConfigResult_ZLjava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_p1);
            }

#pragma warning disable 0169
            /// <summary>
            /// Creates and caches the native delegate for onReturnDownloadRsaPublicKey, whose
            /// argument is a java.util.HashMap.
            /// </summary>
            static Delegate GetOnReturnDownloadRsaPublicKey_Ljava_util_HashMap_Handler ()
            {
                if (cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ == null)
                    cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnDownloadRsaPublicKey_Ljava_util_HashMap_);
                return cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
            }

            /// <summary>
            /// Receives a Java HashMap and hands it to the listener as a string-to-string
            /// dictionary.
            /// </summary>
            static void n_OnReturnDownloadRsaPublicKey_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // JavaDictionary.FromJniHandle presents the Java map as an IDictionary<string,
                // string> without taking ownership of the handle. Keys and values are read as
                // strings.
                global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnReturnDownloadRsaPublicKey (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends a managed string dictionary to the Java onReturnDownloadRsaPublicKey method,
            /// which expects a HashMap.
            /// </summary>
            public unsafe void OnReturnDownloadRsaPublicKey (global::System.Collections.Generic.IDictionary<string, string> p0)
            {
                if (id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ == IntPtr.Zero)
                    id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onReturnDownloadRsaPublicKey", "(Ljava/util/HashMap;)V");
                // ToLocalJniHandle gives a local reference to a Java map holding p0's entries. It
                // is deleted after the call, the same way the list argument is handled in
                // OnRequestSelectEmvApp.
                IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod  (Handle, id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_, __args);
                JNIEnv.DeleteLocalRef (native_p0);
            }

#pragma warning disable 0169
            /// <summary>
            /// Creates and caches the native delegate for onReturnGetPinResult, which carries a
            /// java.util.Hashtable.
            /// </summary>
            static Delegate GetOnReturnGetPinResult_Ljava_util_Hashtable_Handler ()
            {
                if (cb_onReturnGetPinResult_Ljava_util_Hashtable_ == null)
                    cb_onReturnGetPinResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnGetPinResult_Ljava_util_Hashtable_);
                return cb_onReturnGetPinResult_Ljava_util_Hashtable_;
            }

            /// <summary>
            /// Runs when Java calls onReturnGetPinResult. It forwards the table to the listener as
            /// a Java.Util.Hashtable wrapper, not as a managed dictionary.
            /// </summary>
            static void n_OnReturnGetPinResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the incoming Hashtable handle without owning it, so the listener works on
                // the Java table itself.
                Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnReturnGetPinResult (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls the Java onReturnGetPinResult method with an existing Java Hashtable. The
            /// handle is passed directly, so nothing is released afterwards.
            /// </summary>
            public unsafe void OnReturnGetPinResult (Java.Util.Hashtable p0)
            {
                if (id_onReturnGetPinResult_Ljava_util_Hashtable_ == IntPtr.Zero)
                    id_onReturnGetPinResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onReturnGetPinResult", "(Ljava/util/Hashtable;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (Handle, id_onReturnGetPinResult_Ljava_util_Hashtable_, __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Creates and caches the native delegate for onReturnNFCApduResult. It has the same
            /// boolean, String, int shape as onReturnApduResult.
            /// </summary>
            static Delegate GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler ()
            {
                if (cb_onReturnNFCApduResult_ZLjava_lang_String_I == null)
                    cb_onReturnNFCApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, int>) n_OnReturnNFCApduResult_ZLjava_lang_String_I);
                return cb_onReturnNFCApduResult_ZLjava_lang_String_I;
            }

            /// <summary>
            /// Converts the string handle and forwards the boolean, string and int to the listener
            /// in their original order.
            /// </summary>
            static void n_OnReturnNFCApduResult_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
            {
                global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnReturnNFCApduResult (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends a boolean, a string and an int to the Java onReturnNFCApduResult method. Only
            /// the string is allocated on the Java side and released after the call.
            /// </summary>
            public unsafe void OnReturnNFCApduResult (bool p0, string p1, int p2)
            {
                if (id_onReturnNFCApduResult_ZLjava_lang_String_I == IntPtr.Zero)
                    id_onReturnNFCApduResult_ZLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnNFCApduResult", "(ZLjava/lang/String;I)V");
                IntPtr native_p1 = JNIEnv.NewString (p1);
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                JNIEnv.CallVoidMethod  (Handle, id_onReturnNFCApduResult_ZLjava_lang_String_I, __args);
                JNIEnv.DeleteLocalRef (native_p1);
            }

#pragma warning disable 0169
            /// <summary>
            /// Creates and caches the native delegate for onReturnPowerOffIccResult, whose only
            /// argument is a boolean ("(Z)V").
            /// </summary>
            static Delegate GetOnReturnPowerOffIccResult_ZHandler ()
            {
                if (cb_onReturnPowerOffIccResult_Z == null)
                    cb_onReturnPowerOffIccResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnPowerOffIccResult_Z);
                return cb_onReturnPowerOffIccResult_Z;
            }

            /// <summary>
            /// Receives the boolean by value from JNI and forwards it to the listener without any
            /// conversion.
            /// </summary>
            static void n_OnReturnPowerOffIccResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnReturnPowerOffIccResult (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls the Java onReturnPowerOffIccResult method with one boolean. No references are
            /// created, so no cleanup is needed.
            /// </summary>
            public unsafe void OnReturnPowerOffIccResult (bool p0)
            {
                if (id_onReturnPowerOffIccResult_Z == IntPtr.Zero)
                    id_onReturnPowerOffIccResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnPowerOffIccResult", "(Z)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (Handle, id_onReturnPowerOffIccResult_Z, __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Creates and caches the native delegate for onReturnPowerOffNFCResult, with a single
            /// boolean argument.
            /// </summary>
            static Delegate GetOnReturnPowerOffNFCResult_ZHandler ()
            {
                if (cb_onReturnPowerOffNFCResult_Z == null)
                    cb_onReturnPowerOffNFCResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnPowerOffNFCResult_Z);
                return cb_onReturnPowerOffNFCResult_Z;
            }

            /// <summary>
            /// Runs when Java calls onReturnPowerOffNFCResult. It resolves the listener and passes
            /// the boolean through.
            /// </summary>
            static void n_OnReturnPowerOffNFCResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnReturnPowerOffNFCResult (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls the Java onReturnPowerOffNFCResult method with one boolean through the cached
            /// "(Z)V" method ID.
            /// </summary>
            public unsafe void OnReturnPowerOffNFCResult (bool p0)
            {
                if (id_onReturnPowerOffNFCResult_Z == IntPtr.Zero)
                    id_onReturnPowerOffNFCResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnPowerOffNFCResult", "(Z)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (Handle, id_onReturnPowerOffNFCResult_Z, __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Native handler for onReturnPowerOnIccResult.
            /// "(ZLjava/lang/String;Ljava/lang/String;I)V" maps to bool, IntPtr, IntPtr, int, so
            /// the delegate has six parameters including the environment and this handles.
            /// </summary>
            static Delegate GetOnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_IHandler ()
            {
                if (cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I == null)
                    cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_OnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I);
                return cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
            }

            /// <summary>
            /// Receives two string handles between the boolean and the int and converts both before
            /// dispatching.
            /// </summary>
            static void n_OnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, int p3)
            {
                global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                // Each string handle is converted separately, and neither is deleted here because
                // the JNI caller still owns both.
                string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnReturnPowerOnIccResult (p0, p1, p2, p3);
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends a boolean, two strings and an int to the Java onReturnPowerOnIccResult method.
            /// Each string gets its own local reference.
            /// </summary>
            public unsafe void OnReturnPowerOnIccResult (bool p0, string p1, string p2, int p3)
            {
                if (id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
                    id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnPowerOnIccResult", "(ZLjava/lang/String;Ljava/lang/String;I)V");
                IntPtr native_p1 = JNIEnv.NewString (p1);
                // Both Java strings are created before the JValue array is filled, so each slot
                // gets a live handle.
                IntPtr native_p2 = JNIEnv.NewString (p2);
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                // The four slots follow the signature order exactly: boolean, first string, second
                // string, int.
                JNIEnv.CallVoidMethod  (Handle, id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I, __args);
                JNIEnv.DeleteLocalRef (native_p1);
                // Each of the two string references created above is released after the call, so
                // neither one stays in the local reference table.
                JNIEnv.DeleteLocalRef (native_p2);
            }

#pragma warning disable 0169
            /// <summary>
            /// Creates and caches the native delegate for onReturnPowerOnNFCResult. Its
            /// six-parameter shape matches onReturnPowerOnIccResult: the environment and this
            /// handles, a boolean, two string handles and an int.
            /// </summary>
            static Delegate GetOnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_IHandler ()
            {
                if (cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I == null)
                    cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_OnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I);
                return cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
            }
#pragma warning restore 0169
        }
    }
}
