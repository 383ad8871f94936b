/*
 * Wraps a Java PSAM object so managed code can read or write its config field and call its power,
 * upgrade, command, init and free methods through JNI. The field and method members look up a JNI
 * ID on first use, cache it in a static, and then call Java on Handle. A GetType() check picks a
 * virtual Java call for a plain PSAM and a non-virtual call on this class for a managed subclass.
 * IsPowerOn, Upgrade, ExecuteCmd, Free and Init each also have a cached handler delegate and an n_
 * callback, through which Java reaches the managed member on a subclass. A PSAM comes from
 * Instance or from the runtime through the handle constructor.
 */
using Android.Runtime;
using System;

namespace Com.Dorvivex.Deviceapi
{
    /// PSAM卡的操作类
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='PSAM']"
    [Register("com/dorvivex/deviceapi/PSAM", DoNotGenerateAcw = true)]
    public class PSAM : global::Com.Dorvivex.Deviceapi.Device
    {
        /// <summary>
        /// Cached JNI field ID for config; zero means it has not been looked up yet, and the getter
        /// and setter each fill it on first use.
        /// </summary>
        static IntPtr config_jfieldId;
        /// <summary>
        /// Filled by JNIEnv.FindClass on the first class_ref read and reused afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='PSAM']/field[@name='config']"
        [Register("config")]
        protected new global::Com.Dorvivex.Deviceapi.DeviceConfiguration Config
        {
            get
            {
                if (config_jfieldId == IntPtr.Zero)
                    config_jfieldId = JNIEnv.GetFieldID(class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");

                // Each read goes to the Java field, so changes made on the Java side show at once.
                // GetObjectField returns a new local reference, and TransferLocalRef hands it to
                // the managed wrapper, so nothing is deleted here.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration>(JNIEnv.GetObjectField(Handle, config_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (config_jfieldId == IntPtr.Zero)
                    config_jfieldId = JNIEnv.GetFieldID(class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");

                // The local reference only has to last for SetField, because the Java field then
                // holds its own reference. Deleting it in finally frees it even when SetField
                // throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, config_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static IntPtr class_ref
        {
            // The first call resolves the class and stores it in java_class_handle; later calls
            // return the stored handle.
            get { return JNIEnv.FindClass("com/dorvivex/deviceapi/PSAM", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name this exact class. The methods compare GetType()
        /// with ThresholdType to tell a plain PSAM from a managed subclass, and for a subclass they
        /// call this class's Java code directly.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(PSAM); }
        }

        /// <summary>
        /// Wraps an existing Java object, and transfer says whether the wrapper takes over
        /// javaReference. There is no other constructor, so a PSAM comes only from Instance or from
        /// the runtime.
        /// </summary>
        protected PSAM(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static IntPtr id_getInstance;
        public static global::Com.Dorvivex.Deviceapi.PSAM Instance
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='PSAM']/method[@name='getInstance' and count(parameter)=0]"
            [Register("getInstance", "()Lcom/dorvivex/deviceapi/PSAM;", "GetGetInstanceHandler")]
            get
            {
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/PSAM;");
                // Calls the static Java getInstance on every read, with no caching on the managed
                // side. The local reference it returns is handed to the wrapper through
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.PSAM>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_isPowerOn;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate that the Register attribute on IsPowerOn names, and caches it so
        /// later requests reuse it. The runtime binds it to the Java isPowerOn, so Java calls land
        /// in n_IsPowerOn.
        /// </summary>
        static Delegate GetIsPowerOnHandler()
        {
            if (cb_isPowerOn == null)
                cb_isPowerOn = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsPowerOn);
            return cb_isPowerOn;
        }

        /// <summary>
        /// Entry point from Java. DoNotTransfer leaves native__this with the caller, and reading
        /// the managed IsPowerOn lets a subclass override run.
        /// </summary>
        static bool n_IsPowerOn(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.PSAM __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.PSAM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPowerOn;
        }
#pragma warning restore 0169

        static IntPtr id_isPowerOn;
        public override bool IsPowerOn
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='PSAM']/method[@name='isPowerOn' and count(parameter)=0]"
            [Register("isPowerOn", "()Z", "GetIsPowerOnHandler")]
            get
            {
                if (id_isPowerOn == IntPtr.Zero)
                    id_isPowerOn = JNIEnv.GetMethodID(class_ref, "isPowerOn", "()Z");
                // A plain PSAM gets a virtual call. A subclass gets a non-virtual call to PSAM's
                // own Java isPowerOn, because a virtual call would go back through the subclass's
                // Java peer into its managed override and recurse when that override reads
                // base.IsPowerOn. The non-virtual path looks up its method ID on every call
                // instead of caching it.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isPowerOn);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isPowerOn", "()Z"));
            }
        }

        static Delegate cb_Upgrade_IIIarrayB;
#pragma warning disable 0169
        static Delegate GetUpgrade_IIIarrayBHandler()
        {
            if (cb_Upgrade_IIIarrayB == null)
                cb_Upgrade_IIIarrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, int, IntPtr, bool>)n_Upgrade_IIIarrayB);
            return cb_Upgrade_IIIarrayB;
        }

        /// <summary>
        /// p3 is a managed copy of the Java array. After the managed Upgrade runs, its contents are
        /// copied back into native_p3 so the Java caller sees any changes. A null array skips the
        /// copy-back.
        /// </summary>
        static bool n_Upgrade_IIIarrayB(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            global::Com.Dorvivex.Deviceapi.PSAM __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.PSAM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p3 = (byte[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool __ret = __this.Upgrade(p0, p1, p2, p3);
            if (p3 != null)
                JNIEnv.CopyArray(p3, native_p3);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_Upgrade_IIIarrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='PSAM']/method[@name='Upgrade' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
        [Register("Upgrade", "(III[B)Z", "GetUpgrade_IIIarrayBHandler")]
        public virtual unsafe bool Upgrade(int p0, int p1, int p2, byte[] p3)
        {
            if (id_Upgrade_IIIarrayB == IntPtr.Zero)
                id_Upgrade_IIIarrayB = JNIEnv.GetMethodID(class_ref, "Upgrade", "(III[B)Z");
            // NewArray copies p3 into a new Java byte array. The copy back in finally makes writes
            // made by Java visible in the caller's p3.
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            try
            {
                // The slots follow the (III[B)Z signature: the three ints first, then the array
                // handle.
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(native_p3);
                bool __ret;
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod(Handle, id_Upgrade_IIIarrayB, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "Upgrade", "(III[B)Z"), __args);
                return __ret;
            }
            finally
            {
                // The copy back and the delete run even when the Java call throws, but only for a
                // non-null p3.
                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
            }
        }

        static Delegate cb_executeCmd_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetExecuteCmd_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_executeCmd_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_executeCmd_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ExecuteCmd_Ljava_lang_String_Ljava_lang_String_);
            return cb_executeCmd_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The arguments are read without taking ownership. The managed result becomes a new Java
        /// string, whose local reference is returned to the Java caller.
        /// </summary>
        static IntPtr n_ExecuteCmd_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Dorvivex.Deviceapi.PSAM __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.PSAM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string __ret = __this.ExecuteCmd(p0, p1);
            return JNIEnv.NewString(__ret);
        }
#pragma warning restore 0169

        static IntPtr id_executeCmd_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='PSAM']/method[@name='executeCmd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("executeCmd", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetExecuteCmd_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string ExecuteCmd(string p0, string p1)
        {
            if (id_executeCmd_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_executeCmd_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "executeCmd", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            // Both strings get fresh local references, and finally deletes them whether or not the
            // call succeeds.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                string __ret;
                // GetString with TransferLocalRef consumes the returned string's local reference,
                // so only the two argument references are left for finally.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_executeCmd_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "executeCmd", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        static Delegate cb_free;
#pragma warning disable 0169
        static Delegate GetFreeHandler()
        {
            if (cb_free == null)
                cb_free = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Free);
            return cb_free;
        }

        static bool n_Free(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.PSAM __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.PSAM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Free();
        }
#pragma warning restore 0169

        static IntPtr id_free;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='PSAM']/method[@name='free' and count(parameter)=0]"
        [Register("free", "()Z", "GetFreeHandler")]
        public virtual bool Free()
        {
            // Uses the same dispatch rule as IsPowerOn: a virtual call for a plain PSAM, and a
            // non-virtual call on this class for a subclass.
            if (id_free == IntPtr.Zero)
                id_free = JNIEnv.GetMethodID(class_ref, "free", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_free);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "free", "()Z"));
        }

        static Delegate cb_init;
#pragma warning disable 0169
        static Delegate GetInitHandler()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Init);
            return cb_init;
        }

        static bool n_Init(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.PSAM __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.PSAM>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Init();
        }
#pragma warning restore 0169

        static IntPtr id_init;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='PSAM']/method[@name='init' and count(parameter)=0]"
        [Register("init", "()Z", "GetInitHandler")]
        public virtual bool Init()
        {
            // Like Free, returns the Java boolean directly, and the method ID is cached only on
            // the virtual path.
            if (id_init == IntPtr.Zero)
                id_init = JNIEnv.GetMethodID(class_ref, "init", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_init);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "init", "()Z"));
        }
    }
}
