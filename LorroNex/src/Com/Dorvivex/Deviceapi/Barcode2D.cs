/*
 * Forwards managed calls on a 2D barcode scanner object to the Java class over JNI, and lets Java
 * call back into managed overrides. Each member looks up its field or method ID once into a static
 * slot, against the class reference that class_ref caches. It then calls Java virtually for an
 * exact Barcode2D, or nonvirtually for a managed subclass. The static n_ methods and their cached
 * cb_ delegates carry calls from Java into managed code, where they run the public members. The
 * scanner state itself lives in the Java object behind Handle.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi
{
    /// <summary>
    /// Binding for com/dorvivex/deviceapi/Barcode2D. It has the same layout as Barcode1D but no
    /// Open(Context) or SetTimeOut. The static IDs here are separate from the Barcode1D ones
    /// because they belong to a different Java class.
    /// </summary>
    [Register("com/dorvivex/deviceapi/Barcode2D", DoNotGenerateAcw = true)]
    public class Barcode2D : Device
    {
        /// <summary>
        /// Field ID for the Java config field. IntPtr.Zero until Config is first read or written.
        /// </summary>
        static IntPtr config_jfieldId;
        /// <summary>
        /// Cached class reference, set by the first class_ref read and reused afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_getInstance;
        /// <summary>
        /// Each cb_ delegate is created once by its Get…Handler method and kept so native code can
        /// keep calling it. Each id_ field is zero until its method is first called from managed
        /// code.
        /// </summary>
        static Delegate cb_isPowerOn;
        static IntPtr id_isPowerOn;
        static Delegate cb_close;
        static IntPtr id_close;
        static Delegate cb_open;
        static IntPtr id_open;
        static Delegate cb_scan;
        static IntPtr id_scan;
        static Delegate cb_scanBarcode;
        static IntPtr id_scanBarcode;
        static Delegate cb_stopScan;
        static IntPtr id_stopScan;

        /// <summary>
        /// Goes straight to the Java field, with no Java accessor in between.
        /// </summary>
        [Register("config")]
        protected DeviceConfiguration Config
        {
            get
            {
                if (config_jfieldId == IntPtr.Zero)
                    config_jfieldId = JNIEnv.GetFieldID(class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
                IntPtr value = JNIEnv.GetObjectField(Handle, config_jfieldId);
                // TransferLocalRef lets GetObject release the local reference from GetObjectField
                // once it has wrapped it.
                return Java.Lang.Object.GetObject<DeviceConfiguration>(value, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (config_jfieldId == IntPtr.Zero)
                    config_jfieldId = JNIEnv.GetFieldID(class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
                // A temporary local reference carries the value into SetField. The finally block
                // frees it whether or not SetField throws.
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
            // Searches for the class only while java_class_handle is zero. After that, the stored
            // reference is returned.
            get { return JNIEnv.FindClass("com/dorvivex/deviceapi/Barcode2D", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every member. Only an exact Barcode2D takes the virtual path.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(Barcode2D); }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether the base class must release it.
        /// </summary>
        protected Barcode2D(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the static Java getInstance on every read and wraps the returned local reference.
        /// </summary>
        public static Barcode2D Instance
        {
            [Register("getInstance", "()Lcom/dorvivex/deviceapi/Barcode2D;", "GetGetInstanceHandler")]
            get
            {
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/Barcode2D;");
                return Java.Lang.Object.GetObject<Barcode2D>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The runtime asks for this delegate when binding Java's isPowerOn to a managed subclass.
        /// It is built once and reused.
        /// </summary>
        static Delegate GetIsPowerOnHandler()
        {
            if (cb_isPowerOn == null)
                cb_isPowerOn = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsPowerOn));
            return cb_isPowerOn;
        }

        static bool n_IsPowerOn(IntPtr jnienv, IntPtr native__this)
        {
            // Wraps the Java caller's object without owning its reference, which stays with the
            // JNI frame.
            Barcode2D __this = Java.Lang.Object.GetObject<Barcode2D>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPowerOn;
        }

        public override bool IsPowerOn
        {
            [Register("isPowerOn", "()Z", "GetIsPowerOnHandler")]
            get
            {
                if (id_isPowerOn == IntPtr.Zero)
                    id_isPowerOn = JNIEnv.GetMethodID(class_ref, "isPowerOn", "()Z");
                // A managed subclass gets a nonvirtual call, so Java runs Barcode2D's own
                // isPowerOn. A virtual call would come back through n_IsPowerOn into the managed
                // override and could loop if that override calls the base.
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
            Barcode2D __this = Java.Lang.Object.GetObject<Barcode2D>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Close();
        }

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
            Barcode2D __this = Java.Lang.Object.GetObject<Barcode2D>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

        static Delegate GetScanHandler()
        {
            if (cb_scan == null)
                cb_scan = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Scan));
            return cb_scan;
        }

        static IntPtr n_Scan(IntPtr jnienv, IntPtr native__this)
        {
            Barcode2D __this = Java.Lang.Object.GetObject<Barcode2D>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is copied into a new Java string for the Java caller.
            return JNIEnv.NewString(__this.Scan());
        }

        [Register("scan", "()Ljava/lang/String;", "GetScanHandler")]
        public virtual string Scan()
        {
            if (id_scan == IntPtr.Zero)
                id_scan = JNIEnv.GetMethodID(class_ref, "scan", "()Ljava/lang/String;");
            // GetString copies the Java string into a .NET string and deletes the returned local
            // reference.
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
            Barcode2D __this = Java.Lang.Object.GetObject<Barcode2D>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the managed byte array into a new Java byte array for the Java caller.
            return JNIEnv.NewArray(__this.ScanBarcode());
        }

        [Register("scanBarcode", "()[B", "GetScanBarcodeHandler")]
        public virtual byte[] ScanBarcode()
        {
            if (id_scanBarcode == IntPtr.Zero)
                id_scanBarcode = JNIEnv.GetMethodID(class_ref, "scanBarcode", "()[B");
            // GetArray copies the Java byte[] into a managed array and frees the local reference.
            // The cast turns its Array result into byte[].
            if (GetType() == ThresholdType)
                return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_scanBarcode), JniHandleOwnership.TransferLocalRef, typeof(byte));
            return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "scanBarcode", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate GetStopScanHandler()
        {
            if (cb_stopScan == null)
                cb_stopScan = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_StopScan));
            return cb_stopScan;
        }

        static bool n_StopScan(IntPtr jnienv, IntPtr native__this)
        {
            Barcode2D __this = Java.Lang.Object.GetObject<Barcode2D>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StopScan();
        }

        [Register("stopScan", "()Z", "GetStopScanHandler")]
        public virtual bool StopScan()
        {
            if (id_stopScan == IntPtr.Zero)
                id_stopScan = JNIEnv.GetMethodID(class_ref, "stopScan", "()Z");
            // The same two-way call as Close, returning Java's boolean result.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_stopScan);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "stopScan", "()Z"));
        }
    }
}
