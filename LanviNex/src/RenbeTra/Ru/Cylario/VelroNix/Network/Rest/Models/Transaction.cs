/*
 * Managed wrapper over a Java transaction object. Each property reads or writes one field of that
 * object through JNI: strings for the id, amount and pan, two booleans, an int and a
 * java.util.Date. Each JNI field ID is cached in a static field on first access and reused after
 * that. String and Date setters create a temporary local reference and delete it in finally once
 * the field is set. Instances come either from the public constructor, which creates a new Java
 * object, or from the runtime wrapping an existing one.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models
{
    [global::Android.Runtime.Register("ru/cylario/VelroNix/Network/Rest/Models/Transaction", DoNotGenerateAcw = true)]
    public class Transaction : global::Java.Lang.Object
    {
        static IntPtr _id_jfieldId;

        /// <summary>
        /// Binds the Java field _id, not id. The string passed to GetFieldID must match the Java
        /// field name exactly, or the lookup fails.
        /// </summary>
        [global::Android.Runtime.Register("_id")]
        public unsafe string Id
        {
            get
            {
                if (_id_jfieldId == IntPtr.Zero)
                    _id_jfieldId = JNIEnv.GetFieldID(class_ref, "_id", "Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.GetObjectField(Handle, _id_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (_id_jfieldId == IntPtr.Zero)
                    _id_jfieldId = JNIEnv.GetFieldID(class_ref, "_id", "Ljava/lang/String;");
                IntPtr jnew = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetField(Handle, _id_jfieldId, jnew);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(jnew);
                }
            }
        }

        static IntPtr amount_jfieldId;

        /// <summary>
        /// The amount is held as a Java String, so this wrapper does no numeric conversion or
        /// rounding.
        /// </summary>
        [global::Android.Runtime.Register("amount")]
        public unsafe string Amount
        {
            get
            {
                if (amount_jfieldId == IntPtr.Zero)
                    amount_jfieldId = JNIEnv.GetFieldID(class_ref, "amount", "Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.GetObjectField(Handle, amount_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (amount_jfieldId == IntPtr.Zero)
                    amount_jfieldId = JNIEnv.GetFieldID(class_ref, "amount", "Ljava/lang/String;");
                IntPtr jnew = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetField(Handle, amount_jfieldId, jnew);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(jnew);
                }
            }
        }

        static IntPtr can_reversal_jfieldId;

        /// <summary>
        /// Boolean field can_reversal, signature Z, unlike the int reversaled further down.
        /// </summary>
        [global::Android.Runtime.Register("can_reversal")]
        public unsafe bool CanReversal
        {
            get
            {
                if (can_reversal_jfieldId == IntPtr.Zero)
                    can_reversal_jfieldId = JNIEnv.GetFieldID(class_ref, "can_reversal", "Z");
                return JNIEnv.GetBooleanField(Handle, can_reversal_jfieldId);
            }
            set
            {
                if (can_reversal_jfieldId == IntPtr.Zero)
                    can_reversal_jfieldId = JNIEnv.GetFieldID(class_ref, "can_reversal", "Z");
                JNIEnv.SetField(Handle, can_reversal_jfieldId, value);
            }
        }

        static IntPtr date_jfieldId;

        /// <summary>
        /// The getter wraps the Java object with GetObject, which takes over the local reference.
        /// The result is a Java.Util.Date, not a System.DateTime.
        /// </summary>
        [global::Android.Runtime.Register("date")]
        public unsafe global::Java.Util.Date Date
        {
            get
            {
                if (date_jfieldId == IntPtr.Zero)
                    date_jfieldId = JNIEnv.GetFieldID(class_ref, "date", "Ljava/util/Date;");
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(JNIEnv.GetObjectField(Handle, date_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (date_jfieldId == IntPtr.Zero)
                    date_jfieldId = JNIEnv.GetFieldID(class_ref, "date", "Ljava/util/Date;");
                // ToLocalJniHandle gives a local reference to the Java Date behind value. It is
                // deleted after SetField because the field then holds its own reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, date_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static IntPtr isExpanded_jfieldId;

        /// <summary>
        /// The Java camel-case name isExpanded is used unchanged in both the Register attribute and
        /// the field lookup.
        /// </summary>
        [global::Android.Runtime.Register("isExpanded")]
        public unsafe bool IsExpanded
        {
            get
            {
                if (isExpanded_jfieldId == IntPtr.Zero)
                    isExpanded_jfieldId = JNIEnv.GetFieldID(class_ref, "isExpanded", "Z");
                return JNIEnv.GetBooleanField(Handle, isExpanded_jfieldId);
            }
            set
            {
                if (isExpanded_jfieldId == IntPtr.Zero)
                    isExpanded_jfieldId = JNIEnv.GetFieldID(class_ref, "isExpanded", "Z");
                JNIEnv.SetField(Handle, isExpanded_jfieldId, value);
            }
        }

        static IntPtr pan_jfieldId;

        /// <summary>
        /// A plain Java String field; the value passes unchanged between the managed and Java
        /// sides.
        /// </summary>
        [global::Android.Runtime.Register("pan")]
        public unsafe string Pan
        {
            get
            {
                if (pan_jfieldId == IntPtr.Zero)
                    pan_jfieldId = JNIEnv.GetFieldID(class_ref, "pan", "Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.GetObjectField(Handle, pan_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (pan_jfieldId == IntPtr.Zero)
                    pan_jfieldId = JNIEnv.GetFieldID(class_ref, "pan", "Ljava/lang/String;");
                IntPtr jnew = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetField(Handle, pan_jfieldId, jnew);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(jnew);
                }
            }
        }

        static IntPtr reversaled_jfieldId;

        /// <summary>
        /// Signature I, so reversaled is a 32-bit int rather than a boolean.
        /// </summary>
        [global::Android.Runtime.Register("reversaled")]
        public unsafe int Reversaled
        {
            get
            {
                if (reversaled_jfieldId == IntPtr.Zero)
                    reversaled_jfieldId = JNIEnv.GetFieldID(class_ref, "reversaled", "I");
                return JNIEnv.GetIntField(Handle, reversaled_jfieldId);
            }
            set
            {
                if (reversaled_jfieldId == IntPtr.Zero)
                    reversaled_jfieldId = JNIEnv.GetFieldID(class_ref, "reversaled", "I");
                JNIEnv.SetField(Handle, reversaled_jfieldId, value);
            }
        }

        /// <summary>
        /// Class reference that hides the one in Java.Lang.Object; every field ID above is looked
        /// up against it.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("ru/cylario/VelroNix/Network/Rest/Models/Transaction", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(Transaction); }
        }

        /// <summary>
        /// Wraps a Java Transaction that already exists; transfer decides whether this wrapper
        /// takes over javaReference.
        /// </summary>
        protected Transaction(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor ID, used only when the object being created is exactly a Transaction.
        /// </summary>
        static IntPtr id_ctor;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models']/class[@name='Transaction']/constructor[@name='Transaction' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Transaction() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An existing handle is kept, a managed subclass is created from its own Java type,
            // and otherwise the Java no-argument constructor runs.
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(Transaction))
            {
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // SetHandle binds the wrapper after the object is allocated and before
            // FinishCreateInstance runs <init>.
            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }
    }
}
