/*
 * Forwards a set of QPOSService calls from managed code to the Java object through JNI: printing,
 * reading EMV and user configuration, reset, release, scanning, and sending APDU, PIN, time and
 * online-result strings. Each outgoing method caches its Java method ID, turns strings and arrays
 * into JNI local references, and packs the arguments into a stack-allocated JValue array. It then
 * calls the Java method either virtually or non-virtually, depending on whether the instance is a
 * managed subclass. Every method except PrintGbkText also has a static handler getter, named in
 * its Register attribute, and an n_ callback, so calls made from Java reach managed overrides. The
 * static method-ID and delegate caches are shared by all instances, and each call relies on
 * Handle, class_ref, ThresholdType and ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
    public partial class QPOSService
    {
        #region custom n_printGbkText
        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='printGbkText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer']]"
        [global::Android.Runtime.Register("printGbkText", "(Ljava/lang/String;Ljava/lang/Integer;)I", "GetPrintGbkText_Ljava_lang_String_Ljava_lang_Integer_Handler")]
        public virtual unsafe int PrintGbkText(string p0, global::Java.Lang.Integer p1)
        {
            // IntPtr.Zero means the method ID has not been looked up yet. The first call resolves
            // it once against class_ref, and the static field then serves every later call on any
            // instance.
            if (id_printGbkText_Ljava_lang_String_Ljava_lang_Integer_ == IntPtr.Zero)
                id_printGbkText_Ljava_lang_String_Ljava_lang_Integer_ = JNIEnv.GetMethodID(class_ref, "printGbkText", "(Ljava/lang/String;Ljava/lang/Integer;)I");
            // The managed string becomes a JNI local reference that the Java call can take. The
            // finally block deletes it so local references do not pile up when this is called many
            // times on one thread.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // stackalloc keeps the two-slot argument array on the stack, so it needs no
                // freeing. Slot order must match the JNI signature: the String goes in slot 0 and
                // the Integer object in slot 1.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                // If the runtime type is exactly the bound type, a normal virtual call is enough.
                // A managed subclass instead gets a non-virtual call to the Java implementation in
                // ThresholdClass, because a virtual call would dispatch back into the subclass
                // override and could recurse.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_printGbkText_Ljava_lang_String_Ljava_lang_Integer_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "printGbkText", "(Ljava/lang/String;Ljava/lang/Integer;)I"), __args);
            }
            finally
            {
                // This runs whether the Java call returns or throws, so the local string reference
                // is released on both paths.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        #endregion

        #region custom n_printTestPage
        /// <summary>
        /// The Register attribute on PrintTestPage names this getter. It creates the
        /// native-callable delegate for n_PrintTestPage_arrayB the first time it is asked and keeps
        /// it in a static field, so the same instance stays reachable and is reused.
        /// </summary>
        static Delegate GetPrintTestPage_arrayBHandler()
        {
            if (cb_printTestPage_arrayB == null)
                cb_printTestPage_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PrintTestPage_arrayB);
            return cb_printTestPage_arrayB;
        }

        /// <summary>
        /// Java calls this when it invokes printTestPage on an object whose managed class overrides
        /// PrintTestPage. It turns the raw JNI handles into managed objects and forwards the call
        /// to the virtual method.
        /// </summary>
        static void n_PrintTestPage_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because the JNI references belong to the caller's frame. The
            // wrapper must look up the managed peer without taking ownership of, or deleting, the
            // handle.
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java byte array is read into a managed byte[] for the managed override to use.
            // Changes made by the override are not visible to Java until the copy below.
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.PrintTestPage(p0);
            // After the override returns, its changes to the managed array are written back into
            // the Java array, so the Java caller sees the array as if it had been passed by
            // reference. With a null array there is nothing to copy.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='printTestPage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("printTestPage", "([B)V", "GetPrintTestPage_arrayBHandler")]
        public virtual unsafe void PrintTestPage(byte[] p0)
        {
            // The method ID is cached on first use in the same way as the other methods. The
            // signature ([B)V means a single byte-array argument and no return value.
            if (id_printTestPage_arrayB == IntPtr.Zero)
                id_printTestPage_arrayB = JNIEnv.GetMethodID(class_ref, "printTestPage", "([B)V");
            // Copies the managed bytes into a new Java byte array held as a local reference. That
            // array is what the Java method receives and may modify.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // This is the same exact-type check as in the other methods. Only the non-virtual
                // path looks up the ID again, on ThresholdClass, on every call.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_printTestPage_arrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "printTestPage", "([B)V"), __args);
            }
            finally
            {
                // The copy-back and delete run only when a managed array was passed in.
                if (p0 != null)
                {
                    // Copies any changes the Java method made back into the caller's managed array
                    // before the local reference is deleted. After the delete, the native array
                    // can no longer be read.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }
        #endregion

        #region custom n_readBusinessCard
        /// <summary>
        /// Lazily builds the callback delegate once and caches it. The delegate's eight-parameter
        /// shape matches the JNI signature: two handles, then the String, String, int, String, int
        /// and int arguments.
        /// </summary>
        static Delegate GetReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIHandler()
        {
            if (cb_readBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II == null)
                cb_readBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>)n_ReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II);
            return cb_readBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II;
        }

        /// <summary>
        /// Java calls this for a managed override of readBusinessCard. The ints arrive as plain
        /// values, and only the three String handles need converting.
        /// </summary>
        static void n_ReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, int p4, int p5)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each Java string handle is read into a new managed string. DoNotTransfer leaves the
            // caller's references untouched.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            // Arguments are passed in the same order as the Java signature: p2 sits between the
            // second and third strings.
            __this.ReadBusinessCard(p0, p1, p2, p3, p4, p5);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='readBusinessCard' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [global::Android.Runtime.Register("readBusinessCard", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;II)V", "GetReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIHandler")]
        public virtual unsafe void ReadBusinessCard(string p0, string p1, int p2, string p3, int p4, int p5)
        {
            // The cached ID matches the signature (String, String, int, String, int, int)
            // returning void. The descriptor string must match the Java method exactly, or the
            // lookup fails.
            if (id_readBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II == IntPtr.Zero)
                id_readBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II = JNIEnv.GetMethodID(class_ref, "readBusinessCard", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;II)V");
            // Three local references are created up front, one for each string argument. The
            // single finally block frees all three.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p3 = JNIEnv.NewString(p3);
            try
            {
                // Six slots, one per Java parameter. Slot indices must line up with the
                // descriptor, so the strings go in 0, 1 and 3 and the ints in 2, 4 and 5.
                JValue* __args = stackalloc JValue[6];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                // Ints go straight into a JValue with no local reference, which is why only the
                // string slots need cleanup.
                __args[2] = new JValue(p2);
                __args[3] = new JValue(native_p3);
                __args[4] = new JValue(p4);
                __args[5] = new JValue(p5);
                // A managed subclass takes the non-virtual branch, which reaches the Java base
                // implementation instead of recursing into the override.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_readBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readBusinessCard", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;II)V"), __args);
            }
            finally
            {
                // All three string references are deleted whether or not the Java call threw.
                // Keeping them in the finally block keeps the local reference table from growing.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }
        #endregion

        #region custom n_readEmvAppConfig
        /// <summary>
        /// The cached delegate has the plain two-handle shape, because readEmvAppConfig takes no
        /// arguments.
        /// </summary>
        static Delegate GetReadEmvAppConfigHandler()
        {
            if (cb_readEmvAppConfig == null)
                cb_readEmvAppConfig = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ReadEmvAppConfig);
            return cb_readEmvAppConfig;
        }

        /// <summary>
        /// Resolves the managed peer and calls its ReadEmvAppConfig. That lets a managed override
        /// run when Java calls the method.
        /// </summary>
        static void n_ReadEmvAppConfig(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadEmvAppConfig();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='readEmvAppConfig' and count(parameter)=0]"
        [global::Android.Runtime.Register("readEmvAppConfig", "()V", "GetReadEmvAppConfigHandler")]
        public virtual void ReadEmvAppConfig()
        {
            // With no arguments, no JValue array or local reference is needed. Only the method ID
            // is cached.
            if (id_readEmvAppConfig == IntPtr.Zero)
                id_readEmvAppConfig = JNIEnv.GetMethodID(class_ref, "readEmvAppConfig", "()V");
            // The exact-type check picks a virtual call for plain instances and a non-virtual call
            // to the Java implementation for managed subclasses.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_readEmvAppConfig);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readEmvAppConfig", "()V"));
        }
        #endregion

        #region custom n_readEmvCapkConfig
        /// <summary>
        /// Same lazy, cached delegate pattern as the other no-argument handlers, here bound to
        /// n_ReadEmvCapkConfig.
        /// </summary>
        static Delegate GetReadEmvCapkConfigHandler()
        {
            if (cb_readEmvCapkConfig == null)
                cb_readEmvCapkConfig = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ReadEmvCapkConfig);
            return cb_readEmvCapkConfig;
        }

        /// <summary>
        /// Java-to-managed entry point for readEmvCapkConfig. It only resolves the peer and
        /// forwards the call.
        /// </summary>
        static void n_ReadEmvCapkConfig(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadEmvCapkConfig();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='readEmvCapkConfig' and count(parameter)=0]"
        [global::Android.Runtime.Register("readEmvCapkConfig", "()V", "GetReadEmvCapkConfigHandler")]
        public virtual void ReadEmvCapkConfig()
        {
            // The ID is looked up once on class_ref with descriptor ()V and reused afterwards.
            if (id_readEmvCapkConfig == IntPtr.Zero)
                id_readEmvCapkConfig = JNIEnv.GetMethodID(class_ref, "readEmvCapkConfig", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_readEmvCapkConfig);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readEmvCapkConfig", "()V"));
        }
        #endregion

        #region custom n_readUserData
        /// <summary>
        /// The delegate takes the two ints directly, since primitive JNI arguments need no
        /// conversion.
        /// </summary>
        static Delegate GetReadUserData_IIHandler()
        {
            if (cb_readUserData_II == null)
                cb_readUserData_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_ReadUserData_II);
            return cb_readUserData_II;
        }

        /// <summary>
        /// Forwards both int arguments to the managed override unchanged.
        /// </summary>
        static void n_ReadUserData_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadUserData(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='readUserData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("readUserData", "(II)V", "GetReadUserData_IIHandler")]
        public virtual unsafe void ReadUserData(int p0, int p1)
        {
            if (id_readUserData_II == IntPtr.Zero)
                id_readUserData_II = JNIEnv.GetMethodID(class_ref, "readUserData", "(II)V");
            // Both arguments are primitives, so no local references are created and no try/finally
            // is needed around the call.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_readUserData_II, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readUserData", "(II)V"), __args);
        }
        #endregion

        #region custom n_release
        /// <summary>
        /// Caches the callback for release, so a managed override of Release can be reached from
        /// Java.
        /// </summary>
        static Delegate GetReleaseHandler()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Release);
            return cb_release;
        }

        /// <summary>
        /// Resolves the managed peer from the JNI handle and runs its Release.
        /// </summary>
        static void n_Release(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Release();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='release' and count(parameter)=0]"
        [global::Android.Runtime.Register("release", "()V", "GetReleaseHandler")]
        public virtual void Release()
        {
            if (id_release == IntPtr.Zero)
                id_release = JNIEnv.GetMethodID(class_ref, "release", "()V");
            // Managed subclasses call the Java release non-virtually through ThresholdClass, so a
            // base call from an override reaches Java instead of looping back.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_release);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "release", "()V"));
        }
        #endregion

        #region custom n_resetQPOS
        /// <summary>
        /// The delegate is a Func because resetQPOS returns a boolean (descriptor ()Z), and the
        /// result must flow back to Java.
        /// </summary>
        static Delegate GetResetQPOSHandler()
        {
            if (cb_resetQPOS == null)
                cb_resetQPOS = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_ResetQPOS);
            return cb_resetQPOS;
        }

        /// <summary>
        /// The managed override's bool is returned straight to the Java caller.
        /// </summary>
        static bool n_ResetQPOS(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetQPOS();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='resetQPOS' and count(parameter)=0]"
        [global::Android.Runtime.Register("resetQPOS", "()Z", "GetResetQPOSHandler")]
        public virtual bool ResetQPOS()
        {
            if (id_resetQPOS == IntPtr.Zero)
                id_resetQPOS = JNIEnv.GetMethodID(class_ref, "resetQPOS", "()Z");
            // Both branches return the Java method's boolean, using the call kind that fits a
            // plain instance or a managed subclass.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_resetQPOS);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "resetQPOS", "()Z"));
        }
        #endregion

        #region custom n_resetPosStatus
        /// <summary>
        /// Caches a bool-returning delegate for resetPosStatus, like the resetQPOS handler.
        /// </summary>
        static Delegate GetResetPosStatusHandler()
        {
            if (cb_resetPosStatus == null)
                cb_resetPosStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_ResetPosStatus);
            return cb_resetPosStatus;
        }

        /// <summary>
        /// Returns the managed ResetPosStatus result to Java.
        /// </summary>
        static bool n_ResetPosStatus(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetPosStatus();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='resetPosStatus' and count(parameter)=0]"
        [global::Android.Runtime.Register("resetPosStatus", "()Z", "GetResetPosStatusHandler")]
        public virtual bool ResetPosStatus()
        {
            if (id_resetPosStatus == IntPtr.Zero)
                id_resetPosStatus = JNIEnv.GetMethodID(class_ref, "resetPosStatus", "()Z");
            // Both branches return the Java method's boolean.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_resetPosStatus);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "resetPosStatus", "()Z"));
        }
        #endregion

        #region custom n_saveUserData
        /// <summary>
        /// The delegate takes an int and a string handle, matching (ILjava/lang/String;)V.
        /// </summary>
        static Delegate GetSaveUserData_ILjava_lang_String_Handler()
        {
            if (cb_saveUserData_ILjava_lang_String_ == null)
                cb_saveUserData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_SaveUserData_ILjava_lang_String_);
            return cb_saveUserData_ILjava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry point for saveUserData. Only the string argument needs converting.
        /// </summary>
        static void n_SaveUserData_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int p0 passes through as is, and only p1 is read from its JNI handle into a
            // managed string.
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SaveUserData(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='saveUserData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("saveUserData", "(ILjava/lang/String;)V", "GetSaveUserData_ILjava_lang_String_Handler")]
        public virtual unsafe void SaveUserData(int p0, string p1)
        {
            if (id_saveUserData_ILjava_lang_String_ == IntPtr.Zero)
                id_saveUserData_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "saveUserData", "(ILjava/lang/String;)V");
            // Only the string argument needs a local reference. It is deleted in the finally block
            // below.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                // The int goes in slot 0 and the string reference in slot 1, in the order of the
                // descriptor.
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_saveUserData_ILjava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "saveUserData", "(ILjava/lang/String;)V"), __args);
            }
            finally
            {
                // Releases the string reference even if the Java call throws.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }
        #endregion

        #region custom n_scanQPos2Mode
        /// <summary>
        /// Caches the delegate for scanQPos2Mode. Its last parameter is a long, matching the J in
        /// the descriptor.
        /// </summary>
        private static Delegate GetScanQPos2Mode_Landroid_content_Context_JHandler()
        {
            if (cb_scanQPos2Mode_Landroid_content_Context_J == null)
                cb_scanQPos2Mode_Landroid_content_Context_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, long>)n_ScanQPos2Mode_Landroid_content_Context_J);
            return cb_scanQPos2Mode_Landroid_content_Context_J;
        }

        /// <summary>
        /// Java calls this for a managed override of scanQPos2Mode. It turns the Context handle
        /// into its managed wrapper and passes the long unchanged.
        /// </summary>
        private static void n_ScanQPos2Mode_Landroid_content_Context_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Context is resolved as a managed peer object, not copied. DoNotTransfer keeps
            // the caller's reference intact.
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ScanQPos2Mode(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='scanQPos2Mode' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
        [global::Android.Runtime.Register("scanQPos2Mode", "(Landroid/content/Context;J)V", "GetScanQPos2Mode_Landroid_content_Context_JHandler")]
        public virtual void ScanQPos2Mode(global::Android.Content.Context p0, long p1)
        {
            if (id_scanQPos2Mode_Landroid_content_Context_J == IntPtr.Zero)
                id_scanQPos2Mode_Landroid_content_Context_J = JNIEnv.GetMethodID(class_ref, "scanQPos2Mode", "(Landroid/content/Context;J)V");
            // Only this block is unsafe, because only the stackalloc and pointer writes need it.
            // The method itself stays non-unsafe.
            unsafe
            {
                JValue* __args = stackalloc JValue[2];
                // The Context is passed through its existing Java handle, so unlike strings no new
                // local reference is made and nothing is deleted afterwards.
                __args[0] = new JValue(p0);
                // The long fills the second slot as a 64-bit value to match the J in the
                // descriptor.
                __args[1] = new JValue(p1);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_scanQPos2Mode_Landroid_content_Context_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "scanQPos2Mode", "(Landroid/content/Context;J)V"), __args);
            }
        }
        #endregion

        #region custom n_selectEmvApp
        /// <summary>
        /// Caches the single-int callback for selectEmvApp.
        /// </summary>
        static Delegate GetSelectEmvApp_IHandler()
        {
            if (cb_selectEmvApp_I == null)
                cb_selectEmvApp_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SelectEmvApp_I);
            return cb_selectEmvApp_I;
        }

        /// <summary>
        /// Forwards the int argument to the managed SelectEmvApp.
        /// </summary>
        static void n_SelectEmvApp_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectEmvApp(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='selectEmvApp' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("selectEmvApp", "(I)V", "GetSelectEmvApp_IHandler")]
        public virtual unsafe void SelectEmvApp(int p0)
        {
            if (id_selectEmvApp_I == IntPtr.Zero)
                id_selectEmvApp_I = JNIEnv.GetMethodID(class_ref, "selectEmvApp", "(I)V");
            // A single primitive slot, so no references are allocated and no cleanup is needed.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_selectEmvApp_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "selectEmvApp", "(I)V"), __args);
        }
        #endregion

        #region custom n_sendApdu
        /// <summary>
        /// Caches the callback for sendApdu, which takes one string.
        /// </summary>
        static Delegate GetSendApdu_Ljava_lang_String_Handler()
        {
            if (cb_sendApdu_Ljava_lang_String_ == null)
                cb_sendApdu_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SendApdu_Ljava_lang_String_);
            return cb_sendApdu_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string to a managed one and calls the managed SendApdu.
        /// </summary>
        static void n_SendApdu_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SendApdu(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='sendApdu' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("sendApdu", "(Ljava/lang/String;)V", "GetSendApdu_Ljava_lang_String_Handler")]
        public virtual unsafe void SendApdu(string p0)
        {
            if (id_sendApdu_Ljava_lang_String_ == IntPtr.Zero)
                id_sendApdu_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "sendApdu", "(Ljava/lang/String;)V");
            // Creates the local string reference for the call. The finally block deletes it
            // afterwards.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_sendApdu_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendApdu", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                // Frees the string reference whether or not the Java call threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        #endregion

        #region custom n_sendApduByNFC
        /// <summary>
        /// The delegate takes a string handle followed by an int, matching (Ljava/lang/String;I)V.
        /// </summary>
        private static Delegate GetSendApduByNFC_Ljava_lang_String_IHandler()
        {
            if (cb_sendApduByNFC_Ljava_lang_String_I == null)
                cb_sendApduByNFC_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_SendApduByNFC_Ljava_lang_String_I);
            return cb_sendApduByNFC_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java-to-managed entry point for sendApduByNFC.
        /// </summary>
        private static void n_SendApduByNFC_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string is read from its handle, and the int p1 is passed through unchanged.
            string p0 = (string)JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SendApduByNFC(p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='sendApduByNFC' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("sendApduByNFC", "(Ljava/lang/String;I)V", "GetSendApduByNFC_Ljava_lang_String_IHandler")]
        public virtual unsafe void SendApduByNFC(string p0, int p1)
        {
            if (id_sendApduByNFC_Ljava_lang_String_I == IntPtr.Zero)
                id_sendApduByNFC_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "sendApduByNFC", "(Ljava/lang/String;I)V");
            // Only the string needs a local reference. The int goes straight into its JValue slot.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                // Slot 1 holds the int, following the string in slot 0 as the descriptor orders
                // them.
                __args[1] = new JValue(p1);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_sendApduByNFC_Ljava_lang_String_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendApduByNFC", "(Ljava/lang/String;I)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        #endregion

        #region custom n_sendOnlineProcessResult
        /// <summary>
        /// Caches the one-string callback for sendOnlineProcessResult.
        /// </summary>
        static Delegate GetSendOnlineProcessResult_Ljava_lang_String_Handler()
        {
            if (cb_sendOnlineProcessResult_Ljava_lang_String_ == null)
                cb_sendOnlineProcessResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SendOnlineProcessResult_Ljava_lang_String_);
            return cb_sendOnlineProcessResult_Ljava_lang_String_;
        }

        /// <summary>
        /// Resolves the peer, converts the string and forwards it to the managed
        /// SendOnlineProcessResult.
        /// </summary>
        static void n_SendOnlineProcessResult_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SendOnlineProcessResult(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='sendOnlineProcessResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("sendOnlineProcessResult", "(Ljava/lang/String;)V", "GetSendOnlineProcessResult_Ljava_lang_String_Handler")]
        public virtual unsafe void SendOnlineProcessResult(string p0)
        {
            if (id_sendOnlineProcessResult_Ljava_lang_String_ == IntPtr.Zero)
                id_sendOnlineProcessResult_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "sendOnlineProcessResult", "(Ljava/lang/String;)V");
            // The local string reference lives only for this call and is deleted in the finally
            // block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_sendOnlineProcessResult_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendOnlineProcessResult", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        #endregion

        #region custom n_sendPin
        /// <summary>
        /// Caches the one-string callback for sendPin.
        /// </summary>
        static Delegate GetSendPin_Ljava_lang_String_Handler()
        {
            if (cb_sendPin_Ljava_lang_String_ == null)
                cb_sendPin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SendPin_Ljava_lang_String_);
            return cb_sendPin_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry point for sendPin. It converts the string handle and calls the
        /// managed override.
        /// </summary>
        static void n_SendPin_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SendPin(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='sendPin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("sendPin", "(Ljava/lang/String;)V", "GetSendPin_Ljava_lang_String_Handler")]
        public virtual unsafe void SendPin(string p0)
        {
            if (id_sendPin_Ljava_lang_String_ == IntPtr.Zero)
                id_sendPin_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "sendPin", "(Ljava/lang/String;)V");
            // The managed string is copied into a Java string held as a local reference. The
            // finally block deletes that reference, not the managed string.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_sendPin_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendPin", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        #endregion

        #region custom n_sendTime
        /// <summary>
        /// Caches the one-string callback for sendTime.
        /// </summary>
        static Delegate GetSendTime_Ljava_lang_String_Handler()
        {
            if (cb_sendTime_Ljava_lang_String_ == null)
                cb_sendTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SendTime_Ljava_lang_String_);
            return cb_sendTime_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument and calls the managed SendTime.
        /// </summary>
        static void n_SendTime_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SendTime(p0);
        }

        /// <summary>
        /// The third Register argument names the handler getter above. That is how a managed
        /// override of sendTime gets wired to Java.
        /// </summary>
        [global::Android.Runtime.Register("sendTime", "(Ljava/lang/String;)V", "GetSendTime_Ljava_lang_String_Handler")]
        public virtual unsafe void SendTime(string p0)
        {
            if (id_sendTime_Ljava_lang_String_ == IntPtr.Zero)
                id_sendTime_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "sendTime", "(Ljava/lang/String;)V");
            // Converts the string once per call. The reference must stay valid until the Java call
            // below has returned.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_sendTime_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendTime", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                // Deletes the string reference after the call, whether it returned or threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        #endregion
    }
}
