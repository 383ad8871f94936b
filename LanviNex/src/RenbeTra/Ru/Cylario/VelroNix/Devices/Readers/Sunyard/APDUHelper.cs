/*
 * Wraps a Java class as a .NET peer that holds no data of its own and sends all work to Java. The
 * parameterless constructor creates the backing Java object and binds it to this wrapper. The two
 * static methods take a CommandAPDU or ResponseAPDU wrapper, pass its Java object to a static Java
 * method, and turn the Java byte array that comes back into a .NET byte[]. The class reference and
 * each JNI method ID are looked up once on first use and then kept in static fields, so later
 * calls skip those lookups.
 */
using Android.Runtime;
using System;

namespace RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='APDUHelper']"
    [global::Android.Runtime.Register("ru/cylario/VelroNix/Devices/Readers/Sunyard/APDUHelper", DoNotGenerateAcw = true)]
    public class APDUHelper : global::Java.Lang.Object
    {

        /// <summary>
        /// Cache for the Java class reference. FindClass fills it through the ref argument on the
        /// first read of class_ref, and later reads reuse it. The new modifier hides the base
        /// member of the same name.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ru/cylario/VelroNix/Devices/Readers/Sunyard/APDUHelper", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// .NET type this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (APDUHelper); }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. The transfer argument says whether
        /// this wrapper takes over the given JNI reference.
        /// </summary>
        protected APDUHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='APDUHelper']/constructor[@name='APDUHelper' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public APDUHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already backs this instance, so creating a
            // second one would leave it unbound.
            if (Handle != IntPtr.Zero)
                return;

            // A .NET subclass needs its own Java type, so the object is built from GetType() with
            // the "()V" signature rather than from this class's cached constructor ID.
            if (GetType () != typeof (APDUHelper)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // The no-argument constructor ID is looked up once and reused by every later
            // construction.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // Allocation and the Java constructor run in two steps. TransferLocalRef lets
            // SetHandle take over the local reference that StartCreateInstance returns.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// The lookup uses this exact signature string: a CommandAPDU parameter and a byte[]
        /// return. If the string does not match the Java method, the lookup fails on the first
        /// call.
        /// </summary>
        static IntPtr id_PackCommandAPDU_Lru_cylario_VelroNix_Devices_Readers_Sunyard_CommandAPDU_;
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='APDUHelper']/method[@name='PackCommandAPDU' and count(parameter)=1 and parameter[1][@type='ru.cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU']]"
        [Register ("PackCommandAPDU", "(Lru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU;)[B", "")]
        public static unsafe byte[] PackCommandAPDU (global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU p0)
        {
            if (id_PackCommandAPDU_Lru_cylario_VelroNix_Devices_Readers_Sunyard_CommandAPDU_ == IntPtr.Zero)
                id_PackCommandAPDU_Lru_cylario_VelroNix_Devices_Readers_Sunyard_CommandAPDU_ = JNIEnv.GetStaticMethodID (class_ref, "PackCommandAPDU", "(Lru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU;)[B");
            // The single argument is the Java handle of p0, held in a stack-allocated JValue array
            // so no heap allocation is made per call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The Java method returns a local reference. GetArray with TransferLocalRef turns it
            // into a .NET byte[] and takes over that reference.
            var __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_PackCommandAPDU_Lru_cylario_VelroNix_Devices_Readers_Sunyard_CommandAPDU_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            return __rm;
        }

        static IntPtr id_PackResponseAPDU_Lru_cylario_VelroNix_Devices_Readers_Sunyard_ResponseAPDU_;
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='APDUHelper']/method[@name='PackResponseAPDU' and count(parameter)=1 and parameter[1][@type='ru.cylario.VelroNix.Devices.Readers.Sunyard.ResponseAPDU']]"
        [Register ("PackResponseAPDU", "(Lru/cylario/VelroNix/Devices/Readers/Sunyard/ResponseAPDU;)[B", "")]
        public static unsafe byte[] PackResponseAPDU (global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.ResponseAPDU p0)
        {
            // Resolved against the ResponseAPDU signature, so this ID is separate from the
            // CommandAPDU one above.
            if (id_PackResponseAPDU_Lru_cylario_VelroNix_Devices_Readers_Sunyard_ResponseAPDU_ == IntPtr.Zero)
                id_PackResponseAPDU_Lru_cylario_VelroNix_Devices_Readers_Sunyard_ResponseAPDU_ = JNIEnv.GetStaticMethodID (class_ref, "PackResponseAPDU", "(Lru/cylario/VelroNix/Devices/Readers/Sunyard/ResponseAPDU;)[B");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The same conversion as in PackCommandAPDU: the returned local reference becomes a
            // .NET byte[].
            var __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_PackResponseAPDU_Lru_cylario_VelroNix_Devices_Readers_Sunyard_ResponseAPDU_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            return __rm;
        }

    }

}
