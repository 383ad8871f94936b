/*
 * Wraps a Java Printer object so managed code can check power and paper state, call init and free,
 * print byte arrays or strings, and send byte commands through JNI. A managed subclass can
 * override these calls. Most members cache a JNI ID in a static on first use and then call Java on
 * Handle: virtually for a plain Printer, and non-virtually on this class for a subclass. Each
 * overridable method has an n_ callback that Java invokes on a subclass's peer. The callback
 * unwraps the arguments, runs the managed member and copies changed byte arrays back. A Printer
 * comes from Instance, from the runtime through the handle constructor, or from the protected
 * no-argument constructor in a subclass; CheckPrinterThread wraps a nested Java thread class.
 */
using Android.Runtime;
using System;
using Android.Util;

namespace Com.Dorvivex.Deviceapi
{
    /// 热敏销售终端打印机操作类
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']"
    [global::Android.Runtime.Register("com/dorvivex/deviceapi/Printer", DoNotGenerateAcw = true)]
    public class Printer : global::Com.Dorvivex.Deviceapi.Device
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer.CheckPrinterThread']"
        [Register("com/dorvivex/deviceapi/Printer$CheckPrinterThread", DoNotGenerateAcw = true)]
        public class CheckPrinterThread : global::Java.Lang.Thread
        {
            /// <summary>
            /// new hides the Thread base's class handle and class_ref, so this cache holds the
            /// nested class named with $ rather than Thread's own.
            /// </summary>
            internal new static IntPtr java_class_handle;
            internal new static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/dorvivex/deviceapi/Printer$CheckPrinterThread", ref java_class_handle); }
            }

            /// <summary>
            /// These make a subclass of CheckPrinterThread dispatch Thread's calls non-virtually
            /// against the nested Java class.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(CheckPrinterThread); }
            }

            /// <summary>
            /// Only wraps an existing Java thread. No other constructor exists, so instances come
            /// only from Java references.
            /// </summary>
            protected CheckPrinterThread(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }

        /// <summary>
        /// Cached JNI field ID for config, filled by whichever accessor runs first.
        /// </summary>
        static IntPtr config_jfieldId;
        internal static IntPtr java_class_handle;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/field[@name='config']"
        [Register("config")]
        protected new global::Com.Dorvivex.Deviceapi.DeviceConfiguration Config
        {
            get
            {
                if (config_jfieldId == IntPtr.Zero)
                    config_jfieldId = JNIEnv.GetFieldID(class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");

                // Reads the Java field on every access. TransferLocalRef gives the returned local
                // reference to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration>(JNIEnv.GetObjectField(Handle, config_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (config_jfieldId == IntPtr.Zero)
                    config_jfieldId = JNIEnv.GetFieldID(class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");

                // The local reference lasts only for SetField. The finally block deletes it even
                // when SetField throws.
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
            // Resolves the class once, stores it in java_class_handle, and reuses it afterwards.
            get { return JNIEnv.FindClass("com/dorvivex/deviceapi/Printer", ref java_class_handle); }
        }

        /// <summary>
        /// The methods compare GetType() with ThresholdType. For a subclass, they call the Printer
        /// Java methods in this class non-virtually.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(Printer); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether the wrapper owns javaReference.
        /// </summary>
        protected Printer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/constructor[@name='Printer' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        protected Printer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle can already be set when the Java object existed first and this constructor
            // runs for it. In that case no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the instance is created from the subclass's own type, so
            // Java calls on it reach the managed overrides. A plain Printer takes the path below,
            // which uses the cached id_ctor.
            if (GetType() != typeof(Printer))
            {
                // TransferLocalRef lets the wrapper take over the new local reference. SetHandle
                // binds it to this object before FinishCreateInstance runs the ()V constructor.
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }
            // Looks up the no-argument Java constructor once; later plain Printer constructions
            // reuse it.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");

            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        static IntPtr id_getInstance;
        public static global::Com.Dorvivex.Deviceapi.Printer Instance
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='getInstance' and count(parameter)=0]"
            [Register("getInstance", "()Lcom/dorvivex/deviceapi/Printer;", "GetGetInstanceHandler")]
            get
            {
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/Printer;");
                // Calls the static Java getInstance on each read, with no caching on the managed
                // side.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_isLowPager;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate named in the Register attribute on IsLowPager on first request and
        /// caches it for reuse.
        /// </summary>
        static Delegate GetIsLowPagerHandler()
        {
            if (cb_isLowPager == null)
                cb_isLowPager = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLowPager);
            return cb_isLowPager;
        }

        /// <summary>
        /// DoNotTransfer leaves native__this with Java, and the managed property is read so a
        /// subclass override answers.
        /// </summary>
        static bool n_IsLowPager(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsLowPager;
        }
#pragma warning restore 0169

        static IntPtr id_isLowPager;
        public virtual bool IsLowPager
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='isLowPager' and count(parameter)=0]"
            [Register("isLowPager", "()Z", "GetIsLowPagerHandler")]
            get
            {
                // Unlike IsPowerOn, this is virtual rather than an override. It follows the same
                // dispatch rule and returns the Java boolean unchanged.
                if (id_isLowPager == IntPtr.Zero)
                    id_isLowPager = JNIEnv.GetMethodID(class_ref, "isLowPager", "()Z");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isLowPager);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isLowPager", "()Z"));
            }
        }

        static Delegate cb_isPowerOn;
#pragma warning disable 0169
        static Delegate GetIsPowerOnHandler()
        {
            if (cb_isPowerOn == null)
                cb_isPowerOn = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsPowerOn);
            return cb_isPowerOn;
        }

        static bool n_IsPowerOn(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPowerOn;
        }
#pragma warning restore 0169

        static IntPtr id_isPowerOn;
        public override bool IsPowerOn
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='isPowerOn' and count(parameter)=0]"
            [Register("isPowerOn", "()Z", "GetIsPowerOnHandler")]
            get
            {
                if (id_isPowerOn == IntPtr.Zero)
                    id_isPowerOn = JNIEnv.GetMethodID(class_ref, "isPowerOn", "()Z");
                // A virtual Java call on a subclass would go back through its Java peer into the
                // managed override, and recurse when that override reads base.IsPowerOn. The
                // non-virtual call runs Printer's Java code and looks up its method ID each time.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isPowerOn);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isPowerOn", "()Z"));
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
            global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Free();
        }
#pragma warning restore 0169

        static IntPtr id_free;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='free' and count(parameter)=0]"
        [Register("free", "()Z", "GetFreeHandler")]
        public virtual bool Free()
        {
            // Free and Init below use the same dispatch rule. Only the virtual path uses the
            // cached ID.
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
            global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Init();
        }
#pragma warning restore 0169

        static IntPtr id_init;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='init' and count(parameter)=0]"
        [Register("init", "()Z", "GetInitHandler")]
        public virtual bool Init()
        {
            if (id_init == IntPtr.Zero)
                id_init = JNIEnv.GetMethodID(class_ref, "init", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_init);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "init", "()Z"));
        }

        static Delegate cb_print_arrayB;
#pragma warning disable 0169
        static Delegate GetPrint_arrayBHandler()
        {
            if (cb_print_arrayB == null)
                cb_print_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Print_arrayB);
            return cb_print_arrayB;
        }

        /// <summary>
        /// p0 is a managed copy of the Java array. After Print runs, its contents are copied back
        /// so changes reach the Java caller; a null array skips this.
        /// </summary>
        static void n_Print_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.Print(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }
#pragma warning restore 0169

        static IntPtr id_print_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='print' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("print", "([B)V", "GetPrint_arrayBHandler")]
        public virtual unsafe void Print(byte[] p0)
        {
            if (id_print_arrayB == IntPtr.Zero)
                id_print_arrayB = JNIEnv.GetMethodID(class_ref, "print", "([B)V");
            // NewArray copies p0 into a new Java byte array. The copy back in finally returns any
            // changes Java made to it.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_print_arrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "print", "([B)V"), __args);
            }
            finally
            {
                // Runs even when the call throws, but only for a non-null p0. A null p0 leaves
                // nothing to copy back or delete.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate cb_print_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetPrint_Ljava_lang_String_Handler()
        {
            if (cb_print_Ljava_lang_String_ == null)
                cb_print_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Print_Ljava_lang_String_);
            return cb_print_Ljava_lang_String_;
        }

        /// <summary>
        /// The string is read without taking ownership and passed to the managed Print(string)
        /// overload, which a subclass may override.
        /// </summary>
        static void n_Print_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Print(p0);
        }
#pragma warning restore 0169

        static IntPtr id_print_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='print' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("print", "(Ljava/lang/String;)V", "GetPrint_Ljava_lang_String_Handler")]
        public virtual unsafe void Print(string p0)
        {
            if (id_print_Ljava_lang_String_ == IntPtr.Zero)
                id_print_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "print", "(Ljava/lang/String;)V");
            // NewString creates a local reference, and finally deletes it after the call, even if
            // Java throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_print_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "print", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_print_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetPrint_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_print_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_print_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_Print_Ljava_lang_String_Ljava_lang_String_);
            return cb_print_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings are converted without taking ownership, then the two-argument managed
        /// overload runs.
        /// </summary>
        static void n_Print_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Print(p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_print_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='print' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("print", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPrint_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void Print(string p0, string p1)
        {
            if (id_print_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_print_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "print", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Two local references are made here. Both are released in finally, whichever dispatch
            // path runs.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Slot order follows the signature: the first string, then the second.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_print_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "print", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        static Delegate cb_sendCMD_arrayB;
#pragma warning disable 0169
        static Delegate GetSendCMD_arrayBHandler()
        {
            if (cb_sendCMD_arrayB == null)
                cb_sendCMD_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SendCMD_arrayB);
            return cb_sendCMD_arrayB;
        }

        /// <summary>
        /// Copies the managed array back into native_p0 after SendCMD runs, so Java sees any
        /// changes; a null array skips the copy.
        /// </summary>
        static void n_SendCMD_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.SendCMD(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }
#pragma warning restore 0169

        static IntPtr id_sendCMD_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Printer']/method[@name='sendCMD' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("sendCMD", "([B)V", "GetSendCMD_arrayBHandler")]
        public virtual unsafe void SendCMD(byte[] p0)
        {
            if (id_sendCMD_arrayB == IntPtr.Zero)
                id_sendCMD_arrayB = JNIEnv.GetMethodID(class_ref, "sendCMD", "([B)V");
            // The Java side gets a fresh copy of p0. The finally block writes the Java array back
            // into p0 and deletes the reference, but only for a non-null p0.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_sendCMD_arrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendCMD", "([B)V"), __args);
            }
            finally
            {
                // This runs even when the Java call throws, so the local array reference is always
                // released for a non-null p0.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }
    }
}
