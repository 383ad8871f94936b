/*
 * Wraps a Java class with four exposed instance fields: an int, two bytes and a byte array. Each
 * field appears as a read/write property that goes to the Java object through JNI on every access,
 * so .NET holds no copy of the values. Each field ID is resolved on the first get or set and
 * cached in a static field shared by both accessors. The parameterless constructor creates the
 * backing Java object. An instance of this class is what APDUHelper.PackResponseAPDU passes to
 * Java.
 */
using Android.Runtime;
using System;

namespace RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='ResponseAPDU']"
    [global::Android.Runtime.Register("ru/cylario/VelroNix/Devices/Readers/Sunyard/ResponseAPDU", DoNotGenerateAcw = true)]
    public class ResponseAPDU : global::Java.Lang.Object
    {

        /// <summary>
        /// Shared by both accessors of ByLr. Whichever runs first resolves it with the "I" (int)
        /// signature.
        /// </summary>
        static IntPtr byLr_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='ResponseAPDU']/field[@name='byLr']"
        [Register ("byLr")]
        public int ByLr {
            get {
                if (byLr_jfieldId == IntPtr.Zero)
                    byLr_jfieldId = JNIEnv.GetFieldID (class_ref, "byLr", "I");
                // Read directly from the Java int field on every call.
                return JNIEnv.GetIntField (Handle, byLr_jfieldId);
            }
            set {
                if (byLr_jfieldId == IntPtr.Zero)
                    byLr_jfieldId = JNIEnv.GetFieldID (class_ref, "byLr", "I");
                JNIEnv.SetField (Handle, byLr_jfieldId, value);
            }
        }

        /// <summary>
        /// Resolved with the "B" signature, which is a Java byte.
        /// </summary>
        static IntPtr bySW1_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='ResponseAPDU']/field[@name='bySW1']"
        [Register ("bySW1")]
        public sbyte BySW1 {
            get {
                if (bySW1_jfieldId == IntPtr.Zero)
                    bySW1_jfieldId = JNIEnv.GetFieldID (class_ref, "bySW1", "B");
                // A Java byte is signed, so it maps to sbyte: a field holding the bit pattern of
                // 200 reads as -56 here, and casting to byte gives 200 back.
                return JNIEnv.GetByteField (Handle, bySW1_jfieldId);
            }
            set {
                if (bySW1_jfieldId == IntPtr.Zero)
                    bySW1_jfieldId = JNIEnv.GetFieldID (class_ref, "bySW1", "B");
                // Storing a value above 127 needs an unchecked cast: (sbyte)200 is -56, which
                // stores the same bits.
                JNIEnv.SetField (Handle, bySW1_jfieldId, value);
            }
        }

        static IntPtr bySW2_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='ResponseAPDU']/field[@name='bySW2']"
        [Register ("bySW2")]
        public sbyte BySW2 {
            get {
                if (bySW2_jfieldId == IntPtr.Zero)
                    bySW2_jfieldId = JNIEnv.GetFieldID (class_ref, "bySW2", "B");
                // Same signed mapping as BySW1: the values run from -128 to 127.
                return JNIEnv.GetByteField (Handle, bySW2_jfieldId);
            }
            set {
                if (bySW2_jfieldId == IntPtr.Zero)
                    bySW2_jfieldId = JNIEnv.GetFieldID (class_ref, "bySW2", "B");
                JNIEnv.SetField (Handle, bySW2_jfieldId, value);
            }
        }

        static IntPtr strData_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='ResponseAPDU']/field[@name='strData']"
        [Register ("strData")]
        public global::System.Collections.Generic.IList<byte> StrData {
            get {
                // Resolved with "[B", a Java byte array.
                if (strData_jfieldId == IntPtr.Zero)
                    strData_jfieldId = JNIEnv.GetFieldID (class_ref, "strData", "[B");
                // Each get wraps whatever array the field refers to at that moment as an
                // IList<byte>, taking over the local reference from GetObjectField.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, strData_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (strData_jfieldId == IntPtr.Zero)
                    strData_jfieldId = JNIEnv.GetFieldID (class_ref, "strData", "[B");
                // The value becomes a local Java array reference for SetField. The finally block
                // deletes that reference even if SetField throws.
                IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, strData_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Cached Java class reference. FindClass fills it on the first read of class_ref.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ru/cylario/VelroNix/Devices/Readers/Sunyard/ResponseAPDU", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base class this wrapper's Java class and .NET
        /// type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ResponseAPDU); }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer argument says who owns the reference.
        /// </summary>
        protected ResponseAPDU (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='ResponseAPDU']/constructor[@name='ResponseAPDU' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public ResponseAPDU () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already backs this instance, so no second
            // object is made.
            if (Handle != IntPtr.Zero)
                return;

            // A .NET subclass is created from its own type rather than from this class's cached
            // constructor ID.
            if (GetType () != typeof (ResponseAPDU)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Looked up once and reused by every later construction.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // Allocation and the Java constructor run in two steps. SetHandle takes over the local
            // reference in between.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

    }
}
