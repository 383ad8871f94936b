/*
 * Exposes the static methods of a Java class to C# through JNI: each member resolves its Java
 * method ID once, caches it in a private static field, and invokes it on the class handle that
 * class_ref looks up and caches. Every int-returning member goes through CallStaticInt, while the
 * two string-returning members handle Java string references themselves. No call order is
 * required, because the class handle and every method ID are fetched on first use.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
    /// <summary>
    /// DoNotGenerateAcw = true stops the Android build from producing a Java wrapper for this type,
    /// so the named Java class must already exist for FindClass to succeed.
    /// </summary>
    [Register("com/renvivo/xpos/HdxUtil", DoNotGenerateAcw = true)]
    public class HdxUtil : Java.Lang.Object
    {
        /// <summary>
        /// These constants map to Java fields by their Register names, but their values are fixed
        /// here; Dh and Dk share 1 and Di and Dl share 2, so they cannot be told apart by value.
        /// </summary>
        [Register("dh")]
        public const int Dh = 1;
        [Register("di")]
        public const int Di = 2;
        [Register("dj")]
        public const int Dj = 0;
        [Register("dk")]
        public const int Dk = 1;
        [Register("dl")]
        public const int Dl = 2;

        /// <summary>
        /// JNI descriptors for a Context argument returning void, one int returning int, and no
        /// arguments returning int; they must match the Java methods exactly or the lookup fails.
        /// </summary>
        private const string ContextCtorSignature = "(Landroid/content/Context;)V";
        private const string IntToIntSignature = "(I)I";
        private const string NoArgIntSignature = "()I";

        /// <summary>
        /// Class reference filled by FindClass on first access of class_ref; zero means not yet
        /// resolved.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Each id_ field caches one method ID and stays zero until first use; a suffix such as _I
        /// records the parameter types.
        /// </summary>
        private static IntPtr id_ctor_Landroid_content_Context_;
        private static IntPtr id_GetCurrentSim;
        private static IntPtr id_GetKey138Status;
        private static IntPtr id_GetPrinterPort;
        private static IntPtr id_EnableBuzze_I;
        private static IntPtr id_EnableKeyboard_I;
        private static IntPtr id_GetBaseDeviceID_Ljava_lang_String_;
        private static IntPtr id_PowerOffScan;
        private static IntPtr id_SetCameraBacklightness_I;
        private static IntPtr id_SetDB9Power_I;
        private static IntPtr id_SetFingerPower_I;
        private static IntPtr id_SetIDCARDPower_I;
        private static IntPtr id_SetKeyboardPower_I;
        private static IntPtr id_SetPSAMPower_I;
        private static IntPtr id_SetPrinterPower_I;
        private static IntPtr id_SetRfidPower_I;
        private static IntPtr id_SetV12Power_I;
        private static IntPtr id_SetWifiApPower_I;
        private static IntPtr id_SwitchICCard_I;
        private static IntPtr id_SwitchSerialFunction_I;
        private static IntPtr id_SwitchSimCard_I;
        private static IntPtr id_TriggerScan;
        private static IntPtr id_TriggerScan2;

        internal static IntPtr class_ref
        {
            // FindClass takes the field by ref, so the lookup runs only while java_class_handle is
            // zero and later reads return the cached handle.
            get { return JNIEnv.FindClass("com/renvivo/xpos/HdxUtil", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and C#
        /// type this binding belongs to, so it can tell a direct instance from a C# subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(HdxUtil); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected HdxUtil(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public HdxUtil(Context context)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object was already created and attached, so creating
            // another would duplicate it.
            if (Handle != IntPtr.Zero)
                return;

            JValue[] args = { new JValue(context) };
            // A C# subclass must be built from its own Java type, looked up by signature, so the
            // cached HdxUtil constructor ID cannot be used for it.
            if (GetType() != typeof(HdxUtil))
            {
                // SetHandle takes over the local reference StartCreateInstance returns, and
                // FinishCreateInstance then runs the Java constructor on that object.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), ContextCtorSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, ContextCtorSignature, args);
                return;
            }

            // Only direct HdxUtil instances reach this point; the <init> ID is resolved once and
            // reused for later instances.
            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", ContextCtorSignature);

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, args);
        }

        /// <summary>
        /// Each read makes a fresh JNI call to a no-argument static Java method; only the method ID
        /// is cached, never the value.
        /// </summary>
        public static int CurrentSim
        {
            [Register("GetCurrentSim", "()I", "GetGetCurrentSimHandler")]
            get { return CallStaticInt(ref id_GetCurrentSim, "GetCurrentSim", NoArgIntSignature); }
        }

        public static int Key138Status
        {
            [Register("GetKey138Status", "()I", "GetGetKey138StatusHandler")]
            get { return CallStaticInt(ref id_GetKey138Status, "GetKey138Status", NoArgIntSignature); }
        }

        public static string PrinterPort
        {
            [Register("GetPrinterPort", "()Ljava/lang/String;", "GetGetPrinterPortHandler")]
            get
            {
                // Looked up here rather than through CallStaticInt, which only handles int
                // results.
                if (id_GetPrinterPort == IntPtr.Zero)
                    id_GetPrinterPort = JNIEnv.GetStaticMethodID(class_ref, "GetPrinterPort", "()Ljava/lang/String;");
                // GetString converts the returned Java string and, under TransferLocalRef,
                // releases its local reference.
                return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_GetPrinterPort), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each int wrapper passes its argument as a single JValue and returns the Java method's
        /// int unchanged; what the values mean is decided on the Java side.
        /// </summary>
        [Register("EnableBuzze", "(I)I", "")]
        public static int EnableBuzze(int value)
        {
            return CallStaticInt(ref id_EnableBuzze_I, "EnableBuzze", IntToIntSignature, new JValue(value));
        }

        [Register("EnableKeyboard", "(I)I", "")]
        public static int EnableKeyboard(int value)
        {
            return CallStaticInt(ref id_EnableKeyboard_I, "EnableKeyboard", IntToIntSignature, new JValue(value));
        }

        [Register("GetBaseDeviceID", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static string GetBaseDeviceID(string value)
        {
            if (id_GetBaseDeviceID_Ljava_lang_String_ == IntPtr.Zero)
                id_GetBaseDeviceID_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "GetBaseDeviceID", "(Ljava/lang/String;)Ljava/lang/String;");

            // NewString creates a local Java string owned by this method; the finally block
            // deletes it whether the call returns or throws.
            IntPtr javaValue = JNIEnv.NewString(value);
            try
            {
                JValue[] args = { new JValue(javaValue) };
                return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_GetBaseDeviceID_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(javaValue);
            }
        }

        [Register("PowerOffScan", "()I", "")]
        public static int PowerOffScan()
        {
            return CallStaticInt(ref id_PowerOffScan, "PowerOffScan", NoArgIntSignature);
        }

        [Register("SetCameraBacklightness", "(I)I", "")]
        public static int SetCameraBacklightness(int value)
        {
            return CallStaticInt(ref id_SetCameraBacklightness_I, "SetCameraBacklightness", IntToIntSignature, new JValue(value));
        }

        [Register("SetDB9Power", "(I)I", "")]
        public static int SetDB9Power(int value)
        {
            return CallStaticInt(ref id_SetDB9Power_I, "SetDB9Power", IntToIntSignature, new JValue(value));
        }

        [Register("SetFingerPower", "(I)I", "")]
        public static int SetFingerPower(int value)
        {
            return CallStaticInt(ref id_SetFingerPower_I, "SetFingerPower", IntToIntSignature, new JValue(value));
        }

        [Register("SetIDCARDPower", "(I)I", "")]
        public static int SetIDCARDPower(int value)
        {
            return CallStaticInt(ref id_SetIDCARDPower_I, "SetIDCARDPower", IntToIntSignature, new JValue(value));
        }

        [Register("SetKeyboardPower", "(I)I", "")]
        public static int SetKeyboardPower(int value)
        {
            return CallStaticInt(ref id_SetKeyboardPower_I, "SetKeyboardPower", IntToIntSignature, new JValue(value));
        }

        [Register("SetPSAMPower", "(I)I", "")]
        public static int SetPSAMPower(int value)
        {
            return CallStaticInt(ref id_SetPSAMPower_I, "SetPSAMPower", IntToIntSignature, new JValue(value));
        }

        [Register("SetPrinterPower", "(I)I", "")]
        public static int SetPrinterPower(int value)
        {
            return CallStaticInt(ref id_SetPrinterPower_I, "SetPrinterPower", IntToIntSignature, new JValue(value));
        }

        [Register("SetRfidPower", "(I)I", "")]
        public static int SetRfidPower(int value)
        {
            return CallStaticInt(ref id_SetRfidPower_I, "SetRfidPower", IntToIntSignature, new JValue(value));
        }

        [Register("SetV12Power", "(I)I", "")]
        public static int SetV12Power(int value)
        {
            return CallStaticInt(ref id_SetV12Power_I, "SetV12Power", IntToIntSignature, new JValue(value));
        }

        [Register("SetWifiApPower", "(I)I", "")]
        public static int SetWifiApPower(int value)
        {
            return CallStaticInt(ref id_SetWifiApPower_I, "SetWifiApPower", IntToIntSignature, new JValue(value));
        }

        [Register("SwitchICCard", "(I)I", "")]
        public static int SwitchICCard(int value)
        {
            return CallStaticInt(ref id_SwitchICCard_I, "SwitchICCard", IntToIntSignature, new JValue(value));
        }

        [Register("SwitchSerialFunction", "(I)I", "")]
        public static int SwitchSerialFunction(int value)
        {
            return CallStaticInt(ref id_SwitchSerialFunction_I, "SwitchSerialFunction", IntToIntSignature, new JValue(value));
        }

        [Register("SwitchSimCard", "(I)I", "")]
        public static int SwitchSimCard(int value)
        {
            return CallStaticInt(ref id_SwitchSimCard_I, "SwitchSimCard", IntToIntSignature, new JValue(value));
        }

        /// <summary>
        /// TriggerScan and TriggerScan2 are separate Java methods with separate cached IDs, so each
        /// is looked up on its own first call.
        /// </summary>
        [Register("TriggerScan", "()I", "")]
        public static int TriggerScan()
        {
            return CallStaticInt(ref id_TriggerScan, "TriggerScan", NoArgIntSignature);
        }

        [Register("TriggerScan2", "()I", "")]
        public static int TriggerScan2()
        {
            return CallStaticInt(ref id_TriggerScan2, "TriggerScan2", NoArgIntSignature);
        }

        /// <summary>
        /// Looks up the static method ID only while the cached field is zero and writes it back
        /// through ref, so later calls skip the lookup; e.g. the first EnableBuzze(1) resolves
        /// EnableBuzze with "(I)I", stores the ID in id_EnableBuzze_I, then calls it with 1. There
        /// is no lock, but racing first calls fetch the same ID, so either write leaves a valid
        /// value.
        /// </summary>
        private static int CallStaticInt(ref IntPtr methodId, string name, string signature, params JValue[] args)
        {
            if (methodId == IntPtr.Zero)
                methodId = JNIEnv.GetStaticMethodID(class_ref, name, signature);
            return JNIEnv.CallStaticIntMethod(class_ref, methodId, args);
        }
    }
}
