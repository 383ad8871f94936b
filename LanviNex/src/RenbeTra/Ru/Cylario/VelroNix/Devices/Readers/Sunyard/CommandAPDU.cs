/*
 * Wraps a Java class whose one exposed field, byCase, holds a constant of a nested Java enum, and
 * that enum is wrapped here by CommandCaseEnum. The ByCase property reads and writes the Java
 * field on every access, so .NET keeps no copy and always sees the Java object's current value.
 * CommandCaseEnum exposes four enum constants as static properties, plus valueOf and values. Each
 * member resolves its JNI field or method ID once and caches it in a static field. Instances of
 * this class are what APDUHelper.PackCommandAPDU passes to Java.
 */
using Android.Runtime;
using System;

namespace RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='CommandAPDU']"
    [global::Android.Runtime.Register("ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU", DoNotGenerateAcw = true)]
    public class CommandAPDU : global::Java.Lang.Object
    {

        /// <summary>
        /// Field ID shared by the getter and the setter of ByCase. Whichever of them runs first
        /// does the lookup.
        /// </summary>
        static IntPtr byCase_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='CommandAPDU']/field[@name='byCase']"
        [Register ("byCase")]
        public global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum ByCase {
            get {
                if (byCase_jfieldId == IntPtr.Zero)
                    byCase_jfieldId = JNIEnv.GetFieldID (class_ref, "byCase", "Lru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum;");
                // The field comes back as a local reference. GetObject with TransferLocalRef maps
                // it to a CommandCaseEnum wrapper and takes over that reference.
                return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum> (JNIEnv.GetObjectField (Handle, byCase_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (byCase_jfieldId == IntPtr.Zero)
                    byCase_jfieldId = JNIEnv.GetFieldID (class_ref, "byCase", "Lru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum;");
                // The value becomes a temporary local reference for SetField. The finally block
                // deletes it even if SetField throws, so repeated sets do not fill the JNI local
                // reference table.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, byCase_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Cached Java class reference for the outer class. FindClass fills it on the first read of
        /// class_ref.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base class the Java class and .NET type of
        /// this wrapper.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CommandAPDU); }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer argument says who owns the reference.
        /// </summary>
        protected CommandAPDU (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='CommandAPDU']/constructor[@name='CommandAPDU' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public CommandAPDU () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already backs this instance, so no second
            // object is created.
            if (Handle != IntPtr.Zero)
                return;

            // A .NET subclass is created from its own type with the "()V" signature, not from the
            // cached ID of this class.
            if (GetType () != typeof (CommandAPDU)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Looked up once and reused by every later construction of this exact type.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // StartCreateInstance allocates the object and FinishCreateInstance runs the Java
            // constructor. SetHandle takes over the local reference in between.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='CommandAPDU']/class[@name='CommandCaseEnum']"
        [Register ("ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum", DoNotGenerateAcw = true)]
        public sealed class CommandCaseEnum : global::Java.Lang.Enum
        {

            /// <summary>
            /// Each constant has its own cached static field ID. The getter reads the Java static
            /// field on every call, so no constant is held on the .NET side.
            /// </summary>
            static IntPtr CASE_1_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='CommandAPDU']/class[@name='CommandCaseEnum']/field[@name='CASE_1']"
            [Register ("CASE_1")]
            public static global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum Case1 {
                get {
                    if (CASE_1_jfieldId == IntPtr.Zero)
                        CASE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CASE_1", "Lru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum;");
                    // The constant comes back as a local reference, which GetObject maps to a
                    // CommandCaseEnum wrapper and takes over.
                    return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum> (JNIEnv.GetStaticObjectField (class_ref, CASE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr CASE_2_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='CommandAPDU']/class[@name='CommandCaseEnum']/field[@name='CASE_2']"
            [Register ("CASE_2")]
            public static global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum Case2 {
                get {
                    if (CASE_2_jfieldId == IntPtr.Zero)
                        CASE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CASE_2", "Lru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum;");
                    return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum> (JNIEnv.GetStaticObjectField (class_ref, CASE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr CASE_3_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='CommandAPDU']/class[@name='CommandCaseEnum']/field[@name='CASE_3']"
            [Register ("CASE_3")]
            public static global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum Case3 {
                get {
                    if (CASE_3_jfieldId == IntPtr.Zero)
                        CASE_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CASE_3", "Lru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum;");
                    return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum> (JNIEnv.GetStaticObjectField (class_ref, CASE_3_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// CASE_4 follows the same lookup as the three constants above. It is resolved against
            /// the enum class, not CommandAPDU.
            /// </summary>
            static IntPtr CASE_4_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='CommandAPDU']/class[@name='CommandCaseEnum']/field[@name='CASE_4']"
            [Register ("CASE_4")]
            public static global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum Case4 {
                get {
                    if (CASE_4_jfieldId == IntPtr.Zero)
                        CASE_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CASE_4", "Lru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum;");
                    return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum> (JNIEnv.GetStaticObjectField (class_ref, CASE_4_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The nested enum has its own class cache, and its Java name uses the $ form for an
            /// inner class. The new modifier keeps it apart from CommandAPDU.class_ref, so every ID
            /// in this enum is resolved against the enum class.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum", ref java_class_handle);
                }
            }

            /// <summary>
            /// Points the base class at the enum's class, not the outer class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (CommandCaseEnum); }
            }

            /// <summary>
            /// The constructor is internal, so it only wraps Java enum objects that already exist.
            /// Code outside this assembly cannot make new constants.
            /// </summary>
            internal CommandCaseEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='CommandAPDU']/class[@name='CommandCaseEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum;", "")]
            public static unsafe global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum ValueOf (string p0)
            {
                // Matching is by the Java constant name: ValueOf("CASE_2") gives the same constant
                // as Case2, while ValueOf("Case2") does not match any name shown here.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum;");
                // p0 becomes a local Java string. The finally block deletes it after the call,
                // whether the call returns or throws.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // The result is a local reference that GetObject turns into the matching enum
                    // wrapper.
                    global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum __ret = global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='CommandAPDU']/class[@name='CommandCaseEnum']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum;", "")]
            public static unsafe global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum[] Values ()
            {
                // The ID of Java's values() method is resolved once and reused.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum;");
                // Each call returns a new array filled from the Java side, in Java declaration
                // order. GetArray maps each element to a CommandCaseEnum and takes over the local
                // array reference.
                return (global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum));
            }

        }
    }
}
