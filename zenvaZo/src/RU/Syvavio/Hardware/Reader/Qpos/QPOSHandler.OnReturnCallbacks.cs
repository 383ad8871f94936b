/*
 * Bridges a group of QPOS listener result callbacks between managed code and the Java QPOSHandler
 * class, in both directions. When .NET code calls one of the public virtual methods, it looks up
 * and caches the Java method ID, packs its arguments into a stack-allocated JValue array and calls
 * the Java method on this object's Handle. Each static Get…Handler method builds, once, the
 * delegate named in the Register attribute, and the runtime binds that delegate as the native
 * entry point. When Java calls in, the n_ method turns the JNI handles back into a managed
 * QPOSHandler and managed arguments, then calls the virtual method so that any managed override
 * runs. The static id_ and cb_ fields are per-callback caches shared by every instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Util;

namespace RU.Syvavio.Hardware.Reader.Qpos
{
    public partial class QPOSHandler : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener, global::RU.Syvavio.Hardware.Reader.IReaderHandler
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnSetSleepTimeResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("onReturnSetSleepTimeResult", "(Z)V", "GetOnReturnSetSleepTimeResult_ZHandler")]
        public virtual unsafe void OnReturnSetSleepTimeResult(bool p0)
        {
            // The method ID is looked up against class_ref only on the first call and kept in a
            // static field. JNI method IDs stay valid while the class is loaded, so if two threads
            // race here, both store the same value.
            if (id_onReturnSetSleepTimeResult_Z == IntPtr.Zero)
                id_onReturnSetSleepTimeResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnSetSleepTimeResult", "(Z)V");

            // This one-slot buffer on the stack carries the boolean across JNI. It needs no
            // pinning and is freed on return. Its length and slot order must match the (Z)V
            // signature, or Java reads the wrong arguments.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // If the runtime type is exactly the bound type, a normal virtual JNI call is made.
            // For a managed subclass, the Java peer is a generated subclass whose method calls
            // back into the managed override. The call therefore goes nonvirtually to
            // ThresholdClass's own implementation, which lets an override call base without
            // calling itself again.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod(  Handle,   id_onReturnSetSleepTimeResult_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnSetSleepTimeResult", "(Z)V"), __args);
        }

        /// <summary>
        /// Returns the delegate that the runtime binds to the Java native method named in the
        /// Register attribute. It is created on the first request and kept in
        /// cb_onReturnSetSleepTimeResult_Z, so later requests reuse the same instance and the
        /// static field keeps it reachable.
        /// </summary>
        static Delegate GetOnReturnSetSleepTimeResult_ZHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_OnReturnSetSleepTimeResult_Z so that a
            // managed exception thrown during the callback goes to the runtime's handling instead
            // of unwinding into Java frames. The Action type lists the JNIEnv pointer, the Java
            // this pointer, then the boolean.
            if (cb_onReturnSetSleepTimeResult_Z == null)
                cb_onReturnSetSleepTimeResult_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_OnReturnSetSleepTimeResult_Z);
            return cb_onReturnSetSleepTimeResult_Z;
        }

        /// <summary>
        /// This is the target Java reaches. jnienv and native__this are raw JNI pointers, and the
        /// boolean already arrives as a managed bool, so only the receiver needs converting.
        /// </summary>
        static void n_OnReturnSetSleepTimeResult_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // GetObject finds or creates the managed peer for the Java object. DoNotTransfer
            // leaves the incoming reference owned by the JNI frame, so the wrapper never deletes
            // it.
            global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatching through the virtual method is what delivers the Java callback to a
            // subclass override.
            __this.OnReturnSetSleepTimeResult(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnUpdateEMVRIDResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("onReturnUpdateEMVRIDResult", "(Z)V", "GetOnReturnUpdateEMVRIDResult_ZHandler")]
        public virtual unsafe void OnReturnUpdateEMVRIDResult(bool p0)
        {
            // Uses the same lazy ID caching as the sleep-time callback, but its own static field,
            // so each callback keeps its own ID.
            if (id_onReturnUpdateEMVRIDResult_Z == IntPtr.Zero)
                id_onReturnUpdateEMVRIDResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnUpdateEMVRIDResult", "(Z)V");

            // A single boolean slot, matching (Z)V.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Takes the nonvirtual path for subclasses, for the same reason as in
            // OnReturnSetSleepTimeResult.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod(  Handle,   id_onReturnUpdateEMVRIDResult_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnUpdateEMVRIDResult", "(Z)V"), __args);
        }

        /// <summary>
        /// Builds and caches the native-callback delegate for the EMV RID update result. The Action
        /// shape must line up with the Java method's single boolean parameter.
        /// </summary>
        static Delegate GetOnReturnUpdateEMVRIDResult_ZHandler()
        {
            if (cb_onReturnUpdateEMVRIDResult_Z == null)
                cb_onReturnUpdateEMVRIDResult_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateEMVRIDResult_Z);
            return cb_onReturnUpdateEMVRIDResult_Z;
        }

        /// <summary>
        /// Converts the Java receiver into its managed peer and forwards the boolean unchanged.
        /// </summary>
        static void n_OnReturnUpdateEMVRIDResult_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnUpdateEMVRIDResult(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnSetMasterKeyResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("onReturnSetMasterKeyResult", "(Z)V", "GetOnReturnSetMasterKeyResult_ZHandler")]
        public virtual unsafe void OnReturnSetMasterKeyResult(bool p0)
        {
            // The master-key result ID is looked up lazily against class_ref and reused on later
            // calls.
            if (id_onReturnSetMasterKeyResult_Z == IntPtr.Zero)
                id_onReturnSetMasterKeyResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnSetMasterKeyResult", "(Z)V");

            // A one-slot argument buffer for the boolean result.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The subclass case calls the ThresholdClass implementation directly. GetMethodID is
            // repeated on every call here, since only the class_ref ID is cached.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod(  Handle,   id_onReturnSetMasterKeyResult_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnSetMasterKeyResult", "(Z)V"), __args);
        }

        /// <summary>
        /// The first request creates the delegate and later requests return the cached one, so
        /// registration always sees the same instance.
        /// </summary>
        static Delegate GetOnReturnSetMasterKeyResult_ZHandler()
        {
            if (cb_onReturnSetMasterKeyResult_Z == null)
                cb_onReturnSetMasterKeyResult_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_OnReturnSetMasterKeyResult_Z);
            return cb_onReturnSetMasterKeyResult_Z;
        }

        /// <summary>
        /// A native entry point with a boolean argument only, so no JNI references need converting
        /// besides native__this.
        /// </summary>
        static void n_OnReturnSetMasterKeyResult_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnSetMasterKeyResult(p0);
        }

        /// <summary>
        /// Builds and caches the native-callback delegate for the IPEK update result. Its Action
        /// shape means Java passes exactly one boolean after the env and this pointers.
        /// </summary>
        static Delegate GetOnReturnUpdateIPEKResult_ZHandler()
        {
            if (cb_onReturnUpdateIPEKResult_Z == null)
                cb_onReturnUpdateIPEKResult_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateIPEKResult_Z);
            return cb_onReturnUpdateIPEKResult_Z;
        }

        /// <summary>
        /// Java's entry point for the IPEK update result. It resolves the managed peer without
        /// taking ownership of native__this.
        /// </summary>
        static void n_OnReturnUpdateIPEKResult_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls OnReturnUpdateIPEKResult on the resolved instance, so a managed override
            // receives the flag.
            __this.OnReturnUpdateIPEKResult(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnUpdateEMVResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("onReturnUpdateEMVResult", "(Z)V", "GetOnReturnUpdateEMVResult_ZHandler")]
        public virtual unsafe void OnReturnUpdateEMVResult(bool p0)
        {
            // The EMV update result ID is cached lazily in its own static field.
            if (id_onReturnUpdateEMVResult_Z == IntPtr.Zero)
                id_onReturnUpdateEMVResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnUpdateEMVResult", "(Z)V");

            // One slot holds the boolean in (Z)V order.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The virtual call is used for the exact bound type, and the nonvirtual call to
            // ThresholdClass for subclasses, which avoids re-entering a managed override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod(  Handle,   id_onReturnUpdateEMVResult_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnUpdateEMVResult", "(Z)V"), __args);
        }

        /// <summary>
        /// Returns the cached delegate for the EMV update callback, creating it on first use.
        /// </summary>
        static Delegate GetOnReturnUpdateEMVResult_ZHandler()
        {
            if (cb_onReturnUpdateEMVResult_Z == null)
                cb_onReturnUpdateEMVResult_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateEMVResult_Z);
            return cb_onReturnUpdateEMVResult_Z;
        }

        /// <summary>
        /// Wraps the Java receiver and forwards the boolean to the virtual method.
        /// </summary>
        static void n_OnReturnUpdateEMVResult_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnUpdateEMVResult(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnCustomConfigResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
        [Register("onReturnCustomConfigResult", "(ZLjava/lang/String;)V", "GetOnReturnCustomConfigResult_ZLjava_lang_String_Handler")]
        public virtual unsafe void OnReturnCustomConfigResult(bool p0, string p1)
        {
            // The ID is cached under the full (ZLjava/lang/String;)V signature, so it cannot clash
            // with another overload of the same name.
            if (id_onReturnCustomConfigResult_ZLjava_lang_String_ == IntPtr.Zero)
                id_onReturnCustomConfigResult_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnCustomConfigResult", "(ZLjava/lang/String;)V");
            // NewString copies the managed string into a new Java string and returns a local JNI
            // reference to it. It is created before the try, so the finally only runs once there
            // is a handle to delete.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try
            {
                // Two slots, in signature order: the boolean, then the Java string handle rather
                // than the managed string.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                // The same threshold dispatch as the single-argument callbacks, now carrying the
                // string handle.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod(  Handle,   id_onReturnCustomConfigResult_ZLjava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnCustomConfigResult", "(ZLjava/lang/String;)V"), __args);
            }
            finally
            {
                // Deleting the local reference in finally frees its slot even if the Java call
                // throws. The local reference table is limited, and references left in it stay
                // alive until control returns to Java.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// The Action has four parts because the string arrives as a raw IntPtr handle, not as a
        /// managed string.
        /// </summary>
        static Delegate GetOnReturnCustomConfigResult_ZLjava_lang_String_Handler()
        {
            if (cb_onReturnCustomConfigResult_ZLjava_lang_String_ == null)
                cb_onReturnCustomConfigResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReturnCustomConfigResult_ZLjava_lang_String_);
            return cb_onReturnCustomConfigResult_ZLjava_lang_String_;
        }

        /// <summary>
        /// Java's entry point for the custom-config result. native_p1 is a JNI reference to a Java
        /// string.
        /// </summary>
        static void n_OnReturnCustomConfigResult_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString builds a managed string from the Java string. DoNotTransfer leaves the
            // incoming reference for the JVM to release when the native call returns.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Both converted values go to the virtual method, so an override sees ordinary .NET
            // types.
            __this.OnReturnCustomConfigResult(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnDownloadRsaPublicKey' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;']]"
        [Register("onReturnDownloadRsaPublicKey", "(Ljava/util/HashMap;)V", "GetOnReturnDownloadRsaPublicKey_Ljava_util_HashMap_Handler")]
        public virtual unsafe void OnReturnDownloadRsaPublicKey(IDictionary<string, string> p0)
        {
            // The ID is cached for the HashMap-taking signature. The Java side expects a
            // java.util.HashMap, not any Map.
            if (id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ == IntPtr.Zero)
                id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onReturnDownloadRsaPublicKey", "(Ljava/util/HashMap;)V");
            // ToLocalJniHandle converts the managed dictionary into a Java map and returns a local
            // reference to it, which the finally below must release.
            IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
            try
            {
                // One slot holds the map's JNI handle.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The map handle goes through the same subclass-aware dispatch as the other
                // callbacks.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod(  Handle,   id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnDownloadRsaPublicKey", "(Ljava/util/HashMap;)V"), __args);
            }
            finally
            {
                // Releasing the map's local reference here keeps the reference table from growing
                // with each call, including when the Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The delegate takes the map as a raw IntPtr, which
        /// n_OnReturnDownloadRsaPublicKey_Ljava_util_HashMap_ converts.
        /// </summary>
        static Delegate GetOnReturnDownloadRsaPublicKey_Ljava_util_HashMap_Handler()
        {
            if (cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ == null)
                cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnDownloadRsaPublicKey_Ljava_util_HashMap_);
            return cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
        }

        /// <summary>
        /// Java's entry point for the RSA public key download result, which carries a
        /// string-to-string HashMap.
        /// </summary>
        static void n_OnReturnDownloadRsaPublicKey_Ljava_util_HashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle presents the incoming Java HashMap as an IDictionary<string, string>.
            // DoNotTransfer means the wrapper does not take over native_p0.
            IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnDownloadRsaPublicKey(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnGetPinResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable&lt;java.lang.String, java.lang.String&gt;']]"
        [Register("onReturnGetPinResult", "(Ljava/util/Hashtable;)V", "GetOnReturnGetPinResult_Ljava_util_Hashtable_Handler")]
        public virtual unsafe void OnReturnGetPinResult(global::Java.Util.Hashtable p0)
        {
            // The ID is cached for the Hashtable-taking signature. Here the parameter is already a
            // Java.Util.Hashtable wrapper, not a managed dictionary.
            if (id_onReturnGetPinResult_Ljava_util_Hashtable_ == IntPtr.Zero)
                id_onReturnGetPinResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onReturnGetPinResult", "(Ljava/util/Hashtable;)V");

            // The Hashtable is already a Java object, so its own handle goes into the slot. No
            // local reference is created, so no try/finally is needed.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The same threshold dispatch applies. Because the argument is the caller's object,
            // nothing needs cleaning up afterwards.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod(  Handle,   id_onReturnGetPinResult_Ljava_util_Hashtable_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnGetPinResult", "(Ljava/util/Hashtable;)V"), __args);
        }

        /// <summary>
        /// Returns the cached delegate for the PIN result callback, creating it on first use.
        /// </summary>
        static Delegate GetOnReturnGetPinResult_Ljava_util_Hashtable_Handler()
        {
            if (cb_onReturnGetPinResult_Ljava_util_Hashtable_ == null)
                cb_onReturnGetPinResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnGetPinResult_Ljava_util_Hashtable_);
            return cb_onReturnGetPinResult_Ljava_util_Hashtable_;
        }

        /// <summary>
        /// Java's entry point for the PIN result. Both the receiver and the Hashtable arrive as JNI
        /// references.
        /// </summary>
        static void n_OnReturnGetPinResult_Ljava_util_Hashtable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Hashtable reference is wrapped as a Java.Util.Hashtable peer without taking
            // ownership. The method receives the Java collection itself, not a converted .NET
            // dictionary.
            global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnGetPinResult(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnNFCApduResult' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register("onReturnNFCApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler")]
        public virtual unsafe void OnReturnNFCApduResult(bool p0, string p1, int p2)
        {
            // The ID is cached under (ZLjava/lang/String;I)V, the three-argument NFC APDU result
            // signature.
            if (id_onReturnNFCApduResult_ZLjava_lang_String_I == IntPtr.Zero)
                id_onReturnNFCApduResult_ZLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnNFCApduResult", "(ZLjava/lang/String;I)V");
            // Only the string argument needs a Java object. The boolean and the int go straight
            // into JValue slots.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try
            {
                // Three slots in signature order: the boolean, the string handle, then the int.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod(  Handle,   id_onReturnNFCApduResult_ZLjava_lang_String_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnNFCApduResult", "(ZLjava/lang/String;I)V"), __args);
            }
            finally
            {
                // Frees the string's local reference, whether the call returned or threw.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// The delegate's Action lists the boolean, the string handle and the int, after the env
        /// and this pointers.
        /// </summary>
        static Delegate GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler()
        {
            if (cb_onReturnNFCApduResult_ZLjava_lang_String_I == null)
                cb_onReturnNFCApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr, int>) n_OnReturnNFCApduResult_ZLjava_lang_String_I);
            return cb_onReturnNFCApduResult_ZLjava_lang_String_I;
        }

        /// <summary>
        /// Java's entry point for the NFC APDU result. The boolean and the int arrive unchanged,
        /// and only the string needs conversion.
        /// </summary>
        static void n_OnReturnNFCApduResult_ZLjava_lang_String_I(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
        {
            global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a managed string from the Java string without taking ownership of native_p1.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnNFCApduResult(p0, p1, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnPowerOffIccResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("onReturnPowerOffIccResult", "(Z)V", "GetOnReturnPowerOffIccResult_ZHandler")]
        public virtual unsafe void OnReturnPowerOffIccResult(bool p0)
        {
            // The ICC power-off result ID is cached lazily against class_ref.
            if (id_onReturnPowerOffIccResult_Z == IntPtr.Zero)
                id_onReturnPowerOffIccResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnPowerOffIccResult", "(Z)V");

            // One boolean slot, matching (Z)V.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Subclasses reach the ThresholdClass implementation directly, so an override calling
            // base does not loop.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod(  Handle,   id_onReturnPowerOffIccResult_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnPowerOffIccResult", "(Z)V"), __args);
        }

        /// <summary>
        /// Returns the cached delegate for the ICC power-off callback, creating it on first use.
        /// </summary>
        static Delegate GetOnReturnPowerOffIccResult_ZHandler()
        {
            if (cb_onReturnPowerOffIccResult_Z == null)
                cb_onReturnPowerOffIccResult_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_OnReturnPowerOffIccResult_Z);
            return cb_onReturnPowerOffIccResult_Z;
        }

        /// <summary>
        /// Resolves the managed peer and forwards the boolean result.
        /// </summary>
        static void n_OnReturnPowerOffIccResult_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnPowerOffIccResult(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnPowerOffNFCResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("onReturnPowerOffNFCResult", "(Z)V", "GetOnReturnPowerOffNFCResult_ZHandler")]
        public virtual unsafe void OnReturnPowerOffNFCResult(bool p0)
        {
            // The NFC power-off result ID is cached in its own field, separate from the ICC
            // power-off one.
            if (id_onReturnPowerOffNFCResult_Z == IntPtr.Zero)
                id_onReturnPowerOffNFCResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnPowerOffNFCResult", "(Z)V");

            // One slot carries the boolean.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The same subclass-aware dispatch as for the ICC power-off result.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod(  Handle,   id_onReturnPowerOffNFCResult_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnPowerOffNFCResult", "(Z)V"), __args);
        }

        /// <summary>
        /// Returns the cached delegate for the NFC power-off callback, creating it on first use.
        /// </summary>
        static Delegate GetOnReturnPowerOffNFCResult_ZHandler()
        {
            if (cb_onReturnPowerOffNFCResult_Z == null)
                cb_onReturnPowerOffNFCResult_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_OnReturnPowerOffNFCResult_Z);
            return cb_onReturnPowerOffNFCResult_Z;
        }

        /// <summary>
        /// Java's entry point for the NFC power-off result. Only the receiver needs converting.
        /// </summary>
        static void n_OnReturnPowerOffNFCResult_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnPowerOffNFCResult(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnPowerOnIccResult' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
        [Register("onReturnPowerOnIccResult", "(ZLjava/lang/String;Ljava/lang/String;I)V", "GetOnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void OnReturnPowerOnIccResult(bool p0, string p1, string p2, int p3)
        {
            // The ID is cached under the four-argument signature: a boolean, two strings and an
            // int.
            if (id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
                id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnPowerOnIccResult", "(ZLjava/lang/String;Ljava/lang/String;I)V");
            // The first string becomes a Java string with a local reference.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // The second string gets its own local reference. Both are created before the try, so
            // the finally deletes both.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try
            {
                // Four slots in signature order: the boolean, the first string handle, the second
                // string handle, then the int.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                // Both string handles stay valid during this call, because they are deleted only
                // afterwards in finally.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod(  Handle,   id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnPowerOnIccResult", "(ZLjava/lang/String;Ljava/lang/String;I)V"), __args);
            }
            finally
            {
                // Frees the first string's local reference.
                JNIEnv.DeleteLocalRef (native_p1);
                // Frees the second string's local reference. Neither reference is used after the
                // Java call.
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// The delegate's Action takes two IntPtr string handles between the boolean and the int.
        /// </summary>
        static Delegate GetOnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I == null)
                cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_OnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I);
            return cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java's entry point for the ICC power-on result. Two string references need converting,
        /// while the boolean and the int pass through.
        /// </summary>
        static void n_OnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, int p3)
        {
            global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The first string is converted without taking ownership of its reference.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The second string is converted the same way, and then all four values go to the
            // virtual method.
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnPowerOnIccResult(p0, p1, p2, p3);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnPowerOnNFCResult' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
        [Register("onReturnPowerOnNFCResult", "(ZLjava/lang/String;Ljava/lang/String;I)V", "GetOnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void OnReturnPowerOnNFCResult(bool p0, string p1, string p2, int p3)
        {
            // The NFC power-on result uses the same four-argument signature as the ICC one, but
            // caches its ID in a separate field.
            if (id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
                id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnPowerOnNFCResult", "(ZLjava/lang/String;Ljava/lang/String;I)V");
            // Each string gets its own local reference.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try
            {
                // Four slots, in the order the Java signature declares.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                // The virtual call is used for the exact bound type, and the nonvirtual call to
                // ThresholdClass for managed subclasses.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod(  Handle,   id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnPowerOnNFCResult", "(ZLjava/lang/String;Ljava/lang/String;I)V"), __args);
            }
            finally
            {
                // The local references are deleted in the order they were created, once the call
                // has finished.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Returns the cached delegate for the NFC power-on callback, creating it on first use.
        /// </summary>
        static Delegate GetOnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I == null)
                cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_OnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I);
            return cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java's entry point for the NFC power-on result. It converts both strings and passes the
        /// boolean and the int as they are.
        /// </summary>
        static void n_OnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, int p3)
        {
            global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // Forwards the four values so that a managed override receives them as .NET types.
            __this.OnReturnPowerOnNFCResult(p0, p1, p2, p3);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnReversalData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("onReturnReversalData", "(Ljava/lang/String;)V", "GetOnReturnReversalData_Ljava_lang_String_Handler")]
        public virtual unsafe void OnReturnReversalData(string p0)
        {
            // The ID is cached for the single-string reversal data signature.
            if (id_onReturnReversalData_Ljava_lang_String_ == IntPtr.Zero)
                id_onReturnReversalData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnReversalData", "(Ljava/lang/String;)V");
            // The reversal data string becomes a Java string with a local reference, released in
            // finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try
            {
                // A single slot holds the string handle.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod(  Handle,   id_onReturnReversalData_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnReversalData", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                // Deleting the reference in finally keeps repeated reversal callbacks from filling
                // the local reference table.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The delegate takes the reversal data as a raw string handle.
        /// </summary>
        static Delegate GetOnReturnReversalData_Ljava_lang_String_Handler()
        {
            if (cb_onReturnReversalData_Ljava_lang_String_ == null)
                cb_onReturnReversalData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnReversalData_Ljava_lang_String_);
            return cb_onReturnReversalData_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's entry point for reversal data. It converts the receiver and the string, then
        /// calls the virtual method.
        /// </summary>
        static void n_OnReturnReversalData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a managed string from the Java string without taking ownership of native_p0.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnReversalData(p0);
        }

    }
}
