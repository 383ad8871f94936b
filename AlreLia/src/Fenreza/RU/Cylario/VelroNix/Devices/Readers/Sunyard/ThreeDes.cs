/*
 * Wraps a Java class of static byte-array and string helpers together with its no-argument
 * constructor, forwarding every call through JNI. Each static method looks up its Java method ID
 * once, copies managed arrays into Java arrays, calls the method on class_ref and converts any
 * result back. After each call, the contents of every non-null argument array are copied back from
 * Java, so the caller's arrays reflect any changes the Java code made. No managed state is kept
 * beyond the cached class handle and method IDs.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard
{
    [Register("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/ThreeDes", DoNotGenerateAcw = true)]
    public class ThreeDes : Java.Lang.Object
    {
        /// <summary>
        /// Cached class handle and method IDs. Each is filled on first use and reused afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;
        static IntPtr id_byte2Hex_arrayB;
        static IntPtr id_decryptMode_arrayBarrayB;
        static IntPtr id_encryptMode_arrayBarrayB;
        static IntPtr id_main_arrayLjava_lang_String_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/ThreeDes", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(ThreeDes); }
        }

        /// <summary>
        /// Wraps an existing Java instance. transfer controls whether this wrapper owns
        /// javaReference.
        /// </summary>
        protected ThreeDes(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public ThreeDes() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a Java peer is already attached to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass gets a Java instance of its own Java type. The exact type uses
            // the cached no-argument constructor ID instead.
            if (GetType() != typeof(ThreeDes))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        /// <summary>
        /// Returns the string the Java static method builds from p0. GetString releases the
        /// returned local reference.
        /// </summary>
        [Register("byte2Hex", "([B)Ljava/lang/String;", "")]
        public static unsafe string Byte2Hex(byte[] p0)
        {
            if (id_byte2Hex_arrayB == IntPtr.Zero)
                id_byte2Hex_arrayB = JNIEnv.GetStaticMethodID(class_ref, "byte2Hex", "([B)Ljava/lang/String;");
            IntPtr nativeP0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeP0);
                IntPtr result = JNIEnv.CallStaticObjectMethod(class_ref, id_byte2Hex_arrayB, args);
                return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(nativeP0, p0);
                    JNIEnv.DeleteLocalRef(nativeP0);
                }
            }
        }

        [Register("decryptMode", "([B[B)[B", "")]
        public static unsafe byte[] DecryptMode(byte[] p0, byte[] p1)
        {
            if (id_decryptMode_arrayBarrayB == IntPtr.Zero)
                id_decryptMode_arrayBarrayB = JNIEnv.GetStaticMethodID(class_ref, "decryptMode", "([B[B)[B");
            // Both arrays are converted before the try, so both local references exist when the
            // call is made. The finally block releases each one that came from a non-null
            // argument.
            IntPtr nativeKey = JNIEnv.NewArray(p0);
            IntPtr nativeSrc = JNIEnv.NewArray(p1);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(nativeKey);
                args[1] = new JValue(nativeSrc);
                IntPtr result = JNIEnv.CallStaticObjectMethod(class_ref, id_decryptMode_arrayBarrayB, args);
                // The Java result array is copied into a new managed byte[], and its local
                // reference is released.
                return (byte[])JNIEnv.GetArray(result, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Copy-back is handled per argument, so a null first array does not stop the
                // second from being copied back and released.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(nativeKey, p0);
                    JNIEnv.DeleteLocalRef(nativeKey);
                }
                if (p1 != null)
                {
                    JNIEnv.CopyArray(nativeSrc, p1);
                    JNIEnv.DeleteLocalRef(nativeSrc);
                }
            }
        }

        /// <summary>
        /// Same marshalling as DecryptMode, calling the Java encryptMode method with p0 first and
        /// p1 second. The result comes back as a new managed byte[].
        /// </summary>
        [Register("encryptMode", "([B[B)[B", "")]
        public static unsafe byte[] EncryptMode(byte[] p0, byte[] p1)
        {
            if (id_encryptMode_arrayBarrayB == IntPtr.Zero)
                id_encryptMode_arrayBarrayB = JNIEnv.GetStaticMethodID(class_ref, "encryptMode", "([B[B)[B");
            IntPtr nativeKey = JNIEnv.NewArray(p0);
            IntPtr nativeSrc = JNIEnv.NewArray(p1);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(nativeKey);
                args[1] = new JValue(nativeSrc);
                IntPtr result = JNIEnv.CallStaticObjectMethod(class_ref, id_encryptMode_arrayBarrayB, args);
                return (byte[])JNIEnv.GetArray(result, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(nativeKey, p0);
                    JNIEnv.DeleteLocalRef(nativeKey);
                }
                if (p1 != null)
                {
                    JNIEnv.CopyArray(nativeSrc, p1);
                    JNIEnv.DeleteLocalRef(nativeSrc);
                }
            }
        }

        /// <summary>
        /// Calls the Java class's static main with the string array. Any elements the Java code
        /// replaces are copied back into p0 afterwards.
        /// </summary>
        [Register("main", "([Ljava/lang/String;)V", "")]
        public static unsafe void Main(string[] p0)
        {
            if (id_main_arrayLjava_lang_String_ == IntPtr.Zero)
                id_main_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "main", "([Ljava/lang/String;)V");
            IntPtr nativeP0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeP0);
                JNIEnv.CallStaticVoidMethod(class_ref, id_main_arrayLjava_lang_String_, args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(nativeP0, p0);
                    JNIEnv.DeleteLocalRef(nativeP0);
                }
            }
        }
    }
}
