/*
 * Exposes a Java 1D barcode scanner object to managed code by sending each property and method
 * over JNI to the matching Java member. Each Java member's field or method ID is looked up on
 * first use and kept in a static slot. The lookup uses the class reference that class_ref finds
 * once and stores in java_class_handle. Managed callers go out through the public members. Calls
 * that Java makes into a managed subclass come back through the static n_ methods, reached via the
 * delegates that the Get…Handler methods build and cache. Apart from these cached IDs and
 * delegates, all scanner state lives in the Java object behind Handle.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi
{
    /// <summary>
    /// Binding for the Java class com/dorvivex/deviceapi/Barcode1D. DoNotGenerateAcw means no Java
    /// wrapper is generated, so the Java class must already exist on the device or in the bound
    /// jar.
    /// </summary>
    [Register("com/dorvivex/deviceapi/Barcode1D", DoNotGenerateAcw = true)]
    public class Barcode1D : Device
    {
        /// <summary>
        /// Field ID of the Java instance field config, looked up on the first get or set of Config.
        /// IntPtr.Zero means it has not been looked up yet.
        /// </summary>
        static IntPtr config_jfieldId;
        /// <summary>
        /// Filled in by class_ref's FindClass call on first use and handed back on later calls, so
        /// the class is searched only once. It is internal, so other types in the same assembly can
        /// read it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Static method ID for getInstance. Like every id_ field below, it starts at IntPtr.Zero
        /// and is set by the first call that needs it.
        /// </summary>
        static IntPtr id_getInstance;
        /// <summary>
        /// Each cb_ field caches the delegate that its Get…Handler method builds, so each Java
        /// method gets one delegate, which is kept alive for native callbacks. The paired id_ field
        /// caches the JNI method ID used for the outgoing call.
        /// </summary>
        static Delegate cb_isPowerOn;
        static IntPtr id_isPowerOn;
        static Delegate cb_close;
        static IntPtr id_close;
        static Delegate cb_open;
        static IntPtr id_open;
        static Delegate cb_open_Landroid_content_Context_;
        static IntPtr id_open_Landroid_content_Context_;
        static Delegate cb_scan;
        static IntPtr id_scan;
        static Delegate cb_scanBarcode;
        static IntPtr id_scanBarcode;
        static Delegate cb_setTimeOut_I;
        static IntPtr id_setTimeOut_I;
        static Delegate cb_stopScan;
        static IntPtr id_stopScan;

        /// <summary>
        /// Reads and writes the Java field directly rather than through a Java getter or setter, so
        /// no Java method runs on access.
        /// </summary>
        [Register("config")]
        protected DeviceConfiguration Config
        {
            get
            {
                if (config_jfieldId == IntPtr.Zero)
                    config_jfieldId = JNIEnv.GetFieldID(class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
                // GetObjectField returns a local reference. TransferLocalRef hands it to
                // GetObject, which takes over releasing it, so repeated reads do not fill the JNI
                // local reference table.
                IntPtr value = JNIEnv.GetObjectField(Handle, config_jfieldId);
                return Java.Lang.Object.GetObject<DeviceConfiguration>(value, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (config_jfieldId == IntPtr.Zero)
                    config_jfieldId = JNIEnv.GetFieldID(class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
                // The field is set from a temporary local reference to the value's Java object.
                // The finally block deletes that reference even if SetField throws; the Java field
                // keeps its own reference to the object.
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
            // JNIEnv.FindClass with a ref argument searches for the class only while
            // java_class_handle is zero, and afterwards returns the stored reference.
            get { return JNIEnv.FindClass("com/dorvivex/deviceapi/Barcode1D", ref java_class_handle); }
        }

        /// <summary>
        /// Together with ThresholdType, this names the Java class and managed type this binding
        /// covers. Every member compares GetType() with ThresholdType to choose how to call Java.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(Barcode1D); }
        }

        /// <summary>
        /// Used when wrapping an existing Java reference, such as the one Instance receives. The
        /// transfer argument tells the base class whether it must release javaReference.
        /// </summary>
        protected Barcode1D(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Each read calls the static Java getInstance and wraps the returned local reference.
        /// Which object comes back is up to the Java class.
        /// </summary>
        public static Barcode1D Instance
        {
            [Register("getInstance", "()Lcom/dorvivex/deviceapi/Barcode1D;", "GetGetInstanceHandler")]
            get
            {
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/Barcode1D;");
                return Java.Lang.Object.GetObject<Barcode1D>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Named as the connector in the Register attribute on IsPowerOn. The runtime asks it for a
        /// delegate when it binds Java's isPowerOn to a managed subclass, and the delegate is built
        /// only once.
        /// </summary>
        static Delegate GetIsPowerOnHandler()
        {
            if (cb_isPowerOn == null)
                cb_isPowerOn = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsPowerOn));
            return cb_isPowerOn;
        }

        /// <summary>
        /// Entry point for calls from Java. It finds the managed wrapper for native__this without
        /// taking ownership, because JNI owns that reference for the length of the call, then runs
        /// the managed IsPowerOn, which may be overridden.
        /// </summary>
        static bool n_IsPowerOn(IntPtr jnienv, IntPtr native__this)
        {
            Barcode1D __this = Java.Lang.Object.GetObject<Barcode1D>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPowerOn;
        }

        public override bool IsPowerOn
        {
            [Register("isPowerOn", "()Z", "GetIsPowerOnHandler")]
            get
            {
                if (id_isPowerOn == IntPtr.Zero)
                    id_isPowerOn = JNIEnv.GetMethodID(class_ref, "isPowerOn", "()Z");
                // For an exact Barcode1D this is a plain virtual call. For a managed subclass, say
                // MyScanner, GetType() is typeof(MyScanner), not typeof(Barcode1D), so the
                // nonvirtual branch calls Barcode1D's own Java method. A virtual call there would
                // reach the subclass's Java override and come back through n_IsPowerOn into the
                // managed override, looping if that override calls the base. The method ID is
                // looked up again on each call in that branch.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isPowerOn);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isPowerOn", "()Z"));
            }
        }

        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_Close));
            return cb_close;
        }

        static bool n_Close(IntPtr jnienv, IntPtr native__this)
        {
            Barcode1D __this = Java.Lang.Object.GetObject<Barcode1D>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Close();
        }

        /// <summary>
        /// Returns the boolean from Java's close(). What true or false means is decided by the Java
        /// class.
        /// </summary>
        [Register("close", "()Z", "GetCloseHandler")]
        public virtual bool Close()
        {
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID(class_ref, "close", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_close);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "close", "()Z"));
        }

        static Delegate GetOpenHandler()
        {
            if (cb_open == null)
                cb_open = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_Open));
            return cb_open;
        }

        static bool n_Open(IntPtr jnienv, IntPtr native__this)
        {
            Barcode1D __this = Java.Lang.Object.GetObject<Barcode1D>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Open();
        }

        [Register("open", "()Z", "GetOpenHandler")]
        public virtual bool Open()
        {
            if (id_open == IntPtr.Zero)
                id_open = JNIEnv.GetMethodID(class_ref, "open", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_open);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "open", "()Z"));
        }

        static Delegate GetOpen_Landroid_content_Context_Handler()
        {
            if (cb_open_Landroid_content_Context_ == null)
                cb_open_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_Open_Landroid_content_Context_));
            return cb_open_Landroid_content_Context_;
        }

        static bool n_Open_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Barcode1D __this = Java.Lang.Object.GetObject<Barcode1D>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Context is wrapped without taking ownership, like native__this, since its
            // reference belongs to the caller's JNI frame.
            Context p0 = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.Open(p0);
        }

        /// <summary>
        /// The Java overload that takes a Context; it uses the same two-way call as Open().
        /// </summary>
        [Register("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler")]
        public virtual unsafe bool Open(Context p0)
        {
            if (id_open_Landroid_content_Context_ == IntPtr.Zero)
                id_open_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "open", "(Landroid/content/Context;)Z");
            // JNI takes arguments as a jvalue array, so a one-slot stack array holds the Context's
            // handle for the length of this call.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            bool __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_open_Landroid_content_Context_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "open", "(Landroid/content/Context;)Z"), __args);
            return __ret;
        }

        static Delegate GetScanHandler()
        {
            if (cb_scan == null)
                cb_scan = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Scan));
            return cb_scan;
        }

        static IntPtr n_Scan(IntPtr jnienv, IntPtr native__this)
        {
            Barcode1D __this = Java.Lang.Object.GetObject<Barcode1D>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the managed string into a new Java string and returns its local reference to
            // the Java caller.
            return JNIEnv.NewString(__this.Scan());
        }

        [Register("scan", "()Ljava/lang/String;", "GetScanHandler")]
        public virtual string Scan()
        {
            if (id_scan == IntPtr.Zero)
                id_scan = JNIEnv.GetMethodID(class_ref, "scan", "()Ljava/lang/String;");
            // GetString copies the returned Java string into a .NET string and, because of
            // TransferLocalRef, deletes the local reference.
            if (GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_scan), JniHandleOwnership.TransferLocalRef);
            return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "scan", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetScanBarcodeHandler()
        {
            if (cb_scanBarcode == null)
                cb_scanBarcode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_ScanBarcode));
            return cb_scanBarcode;
        }

        static IntPtr n_ScanBarcode(IntPtr jnienv, IntPtr native__this)
        {
            Barcode1D __this = Java.Lang.Object.GetObject<Barcode1D>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed bytes into a new Java byte array, which is returned to
            // the Java caller.
            return JNIEnv.NewArray(__this.ScanBarcode());
        }

        [Register("scanBarcode", "()[B", "GetScanBarcodeHandler")]
        public virtual byte[] ScanBarcode()
        {
            if (id_scanBarcode == IntPtr.Zero)
                id_scanBarcode = JNIEnv.GetMethodID(class_ref, "scanBarcode", "()[B");
            // GetArray with typeof(byte) copies the Java byte[] into a managed array and releases
            // the local reference. The cast is needed because GetArray returns Array.
            if (GetType() == ThresholdType)
                return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_scanBarcode), JniHandleOwnership.TransferLocalRef, typeof(byte));
            return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "scanBarcode", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate GetSetTimeOut_IHandler()
        {
            if (cb_setTimeOut_I == null)
                cb_setTimeOut_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetTimeOut_I));
            return cb_setTimeOut_I;
        }

        static void n_SetTimeOut_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Barcode1D __this = Java.Lang.Object.GetObject<Barcode1D>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTimeOut(p0);
        }

        [Register("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
        public virtual unsafe void SetTimeOut(int p0)
        {
            if (id_setTimeOut_I == IntPtr.Zero)
                id_setTimeOut_I = JNIEnv.GetMethodID(class_ref, "setTimeOut", "(I)V");
            JValue* __args = stackalloc JValue[1];
            // The int is passed as a JNI int to match the (I)V signature. No return value is read.
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setTimeOut_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTimeOut", "(I)V"), __args);
        }

        static Delegate GetStopScanHandler()
        {
            if (cb_stopScan == null)
                cb_stopScan = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_StopScan));
            return cb_stopScan;
        }

        static bool n_StopScan(IntPtr jnienv, IntPtr native__this)
        {
            Barcode1D __this = Java.Lang.Object.GetObject<Barcode1D>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StopScan();
        }

        [Register("stopScan", "()Z", "GetStopScanHandler")]
        public virtual bool StopScan()
        {
            if (id_stopScan == IntPtr.Zero)
                id_stopScan = JNIEnv.GetMethodID(class_ref, "stopScan", "()Z");
            // Uses the same virtual or nonvirtual choice as Close.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_stopScan);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "stopScan", "()Z"));
        }
    }
}
