/*
 * Managed wrappers over Java response objects. BaseResponse exposes the Java fields code and
 * message, and four subclasses each add their own fields: two approval flags, a signature flag, a
 * list of transactions and a decrypted string. No value is kept on the managed side; every getter
 * and setter reads or writes the field of the Java object behind Handle through JNI. Each class
 * looks up its Java class reference, field IDs and constructor ID on first use and caches them in
 * static fields, so only the first access pays for the lookup. An instance is either built by the
 * public no-argument constructor, which creates a new Java object, or wrapped around an existing
 * Java object by the protected handle constructor.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is produced for this type, so the named Java
    /// class must already exist at run time for FindClass to resolve it.
    /// </summary>
    [global::Android.Runtime.Register("ru/cylario/VelroNix/Network/Rest/Models/Responses/BaseResponse", DoNotGenerateAcw = true)]
    public class BaseResponse : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI field ID of the int field code; it stays zero until the first Code access looks it
        /// up, and later accesses reuse it.
        /// </summary>
        static IntPtr code_jfieldId;

        /// <summary>
        /// Reads and writes the Java field directly with the JNI signature I, a 32-bit int, so a
        /// value set here is exactly what Java code reading code sees. Handle must refer to a Java
        /// object.
        /// </summary>
        [global::Android.Runtime.Register("code")]
        public int Code
        {
            get
            {
                if (code_jfieldId == IntPtr.Zero)
                    code_jfieldId = JNIEnv.GetFieldID(class_ref, "code", "I");
                return JNIEnv.GetIntField(Handle, code_jfieldId);
            }
            set
            {
                if (code_jfieldId == IntPtr.Zero)
                    code_jfieldId = JNIEnv.GetFieldID(class_ref, "code", "I");
                JNIEnv.SetField(Handle, code_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for message, typed java.lang.String and filled on first use in the same
        /// way as code_jfieldId.
        /// </summary>
        static IntPtr message_jfieldId;

        [global::Android.Runtime.Register("message")]
        public unsafe string Message
        {
            get
            {
                if (message_jfieldId == IntPtr.Zero)
                    message_jfieldId = JNIEnv.GetFieldID(class_ref, "message", "Ljava/lang/String;");
                // GetObjectField returns a new local reference, and TransferLocalRef lets
                // GetString release it after copying the characters into a managed string.
                return JNIEnv.GetString(JNIEnv.GetObjectField(Handle, message_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (message_jfieldId == IntPtr.Zero)
                    message_jfieldId = JNIEnv.GetFieldID(class_ref, "message", "Ljava/lang/String;");
                // The managed string is copied into a new Java string, and this setter owns that
                // string's local reference.
                IntPtr jnew = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetField(Handle, message_jfieldId, jnew);
                }
                finally
                {
                    // Runs in finally so the local reference is freed even if SetField throws;
                    // once set, the field keeps its own reference to the Java string.
                    JNIEnv.DeleteLocalRef(jnew);
                }
            }
        }

        /// <summary>
        /// Method ID of the Java no-argument constructor, looked up only when the object being
        /// created is exactly a BaseResponse and not a subclass.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Cached Java class reference; new hides the copy in Java.Lang.Object, so each class in
        /// this hierarchy keeps its own.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// FindClass resolves the class on the first call and stores it in java_class_handle, and
        /// later calls return the stored reference. Every field and method ID of this class is
        /// looked up against it.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("ru/cylario/VelroNix/Network/Rest/Models/Responses/BaseResponse", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object runtime which Java class and
        /// which managed type this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(BaseResponse); }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists: javaReference is its handle, and
        /// transfer says whether this wrapper takes over that reference.
        /// </summary>
        protected BaseResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java BaseResponse and binds it to this wrapper; the base call starts out
        /// with no handle.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BaseResponse() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be present when the runtime builds this wrapper for an existing
            // Java instance, and in that case no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass has its own Java type, so the object is created from GetType()
            // with the ()V signature. Using the BaseResponse constructor ID here would give a
            // plain BaseResponse on the Java side.
            if (GetType() != typeof(BaseResponse))
            {
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // StartCreateInstance allocates the Java object and FinishCreateInstance runs <init>
            // on it. Calling SetHandle between the two binds this wrapper before the Java
            // constructor runs, and it takes ownership of the local reference.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }
    }

    /// <summary>
    /// Adds two boolean fields to BaseResponse; code and message are inherited and are still read
    /// through BaseResponse's own field IDs.
    /// </summary>
    [global::Android.Runtime.Register("ru/cylario/VelroNix/Network/Rest/Models/Responses/CheckCardRejectStatusResponse", DoNotGenerateAcw = true)]
    public class CheckCardRejectStatusResponse : BaseResponse
    {
        /// <summary>
        /// Field ID for transaction_approved, JNI type Z (boolean), resolved against this class on
        /// first use.
        /// </summary>
        static IntPtr transaction_approved_jfieldId;

        [global::Android.Runtime.Register("transaction_approved")]
        public unsafe bool TransactionApproved
        {
            get
            {
                if (transaction_approved_jfieldId == IntPtr.Zero)
                    transaction_approved_jfieldId = JNIEnv.GetFieldID(class_ref, "transaction_approved", "Z");
                return JNIEnv.GetBooleanField(Handle, transaction_approved_jfieldId);
            }
            set
            {
                if (transaction_approved_jfieldId == IntPtr.Zero)
                    transaction_approved_jfieldId = JNIEnv.GetFieldID(class_ref, "transaction_approved", "Z");
                JNIEnv.SetField(Handle, transaction_approved_jfieldId, value);
            }
        }

        static IntPtr transaction_rejected_jfieldId;

        /// <summary>
        /// A separate Java field that is read and written independently of transaction_approved;
        /// this wrapper does not relate the two flags.
        /// </summary>
        [global::Android.Runtime.Register("transaction_rejected")]
        public unsafe bool TransactionRejected
        {
            get
            {
                if (transaction_rejected_jfieldId == IntPtr.Zero)
                    transaction_rejected_jfieldId = JNIEnv.GetFieldID(class_ref, "transaction_rejected", "Z");
                return JNIEnv.GetBooleanField(Handle, transaction_rejected_jfieldId);
            }
            set
            {
                if (transaction_rejected_jfieldId == IntPtr.Zero)
                    transaction_rejected_jfieldId = JNIEnv.GetFieldID(class_ref, "transaction_rejected", "Z");
                JNIEnv.SetField(Handle, transaction_rejected_jfieldId, value);
            }
        }

        /// <summary>
        /// A separate constructor ID from BaseResponse's, because it has to name this class's
        /// &lt;init&gt;.
        /// </summary>
        static IntPtr id_ctor;

        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Hides BaseResponse.class_ref, so the field lookups in this class search
        /// CheckCardRejectStatusResponse.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("ru/cylario/VelroNix/Network/Rest/Models/Responses/CheckCardRejectStatusResponse", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(CheckCardRejectStatusResponse); }
        }

        protected CheckCardRejectStatusResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Responses']/class[@name='CheckCardRejectStatusResponse']/constructor[@name='CheckCardRejectStatusResponse' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe CheckCardRejectStatusResponse() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same three-way construction as BaseResponse: keep an existing handle, build a
            // managed subclass from its own type, or call this class's Java no-argument
            // constructor.
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(CheckCardRejectStatusResponse))
            {
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }
    }

    /// <summary>
    /// Adds the boolean field sign_required to BaseResponse.
    /// </summary>
    [global::Android.Runtime.Register("ru/cylario/VelroNix/Network/Rest/Models/Responses/CheckCardVerificationResponse", DoNotGenerateAcw = true)]
    public class CheckCardVerificationResponse : BaseResponse
    {
        /// <summary>
        /// Field ID for sign_required, signature Z, looked up against this class on first access.
        /// </summary>
        static IntPtr sign_required_jfieldId;

        [global::Android.Runtime.Register("sign_required")]
        public unsafe bool SignRequired
        {
            get
            {
                if (sign_required_jfieldId == IntPtr.Zero)
                    sign_required_jfieldId = JNIEnv.GetFieldID(class_ref, "sign_required", "Z");
                return JNIEnv.GetBooleanField(Handle, sign_required_jfieldId);
            }
            set
            {
                if (sign_required_jfieldId == IntPtr.Zero)
                    sign_required_jfieldId = JNIEnv.GetFieldID(class_ref, "sign_required", "Z");
                JNIEnv.SetField(Handle, sign_required_jfieldId, value);
            }
        }

        static IntPtr id_ctor;

        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Class reference for this subclass, which the sign_required lookup and the constructor ID
        /// both depend on.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("ru/cylario/VelroNix/Network/Rest/Models/Responses/CheckCardVerificationResponse", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(CheckCardVerificationResponse); }
        }

        protected CheckCardVerificationResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Responses']/class[@name='CheckCardVerificationResponse']/constructor[@name='CheckCardVerificationResponse' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe CheckCardVerificationResponse() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(CheckCardVerificationResponse))
            {
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }
    }

    /// <summary>
    /// Adds the field transactions, a java.util.List exposed here as a non-generic IList.
    /// </summary>
    [global::Android.Runtime.Register("ru/cylario/VelroNix/Network/Rest/Models/Responses/GetPaymentsResponse", DoNotGenerateAcw = true)]
    public class GetPaymentsResponse : BaseResponse
    {

        /// <summary>
        /// Field ID for transactions, whose JNI type is java.util.List.
        /// </summary>
        static IntPtr transactions_jfieldId;

        [global::Android.Runtime.Register("transactions")]
        public unsafe global::System.Collections.IList Transactions
        {
            get
            {
                if (transactions_jfieldId == IntPtr.Zero)
                    transactions_jfieldId = JNIEnv.GetFieldID(class_ref, "transactions", "Ljava/util/List;");
                // JavaList.FromJniHandle wraps the Java list that GetObjectField returned as a
                // JavaList and takes over its local reference.
                return global::Android.Runtime.JavaList.FromJniHandle(JNIEnv.GetObjectField(Handle, transactions_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (transactions_jfieldId == IntPtr.Zero)
                    transactions_jfieldId = JNIEnv.GetFieldID(class_ref, "transactions", "Ljava/util/List;");
                // ToLocalJniHandle turns the managed value into a Java list local reference. The
                // finally block deletes it once the field holds its own reference.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, transactions_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static IntPtr id_ctor;

        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("ru/cylario/VelroNix/Network/Rest/Models/Responses/GetPaymentsResponse", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(GetPaymentsResponse); }
        }

        protected GetPaymentsResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Responses']/class[@name='GetPaymentsResponse']/constructor[@name='GetPaymentsResponse' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe GetPaymentsResponse() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(GetPaymentsResponse))
            {
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }
    }

    /// <summary>
    /// Adds the string field decrypted_data, whose getter and setter handle local references the
    /// same way Message does.
    /// </summary>
    [global::Android.Runtime.Register("ru/cylario/VelroNix/Network/Rest/Models/Responses/GiftDecodeResponse", DoNotGenerateAcw = true)]
    public class GiftDecodeResponse : BaseResponse
    {

        static IntPtr decrypted_data_jfieldId;

        [global::Android.Runtime.Register("decrypted_data")]
        public unsafe string DecryptedData
        {
            get
            {
                if (decrypted_data_jfieldId == IntPtr.Zero)
                    decrypted_data_jfieldId = JNIEnv.GetFieldID(class_ref, "decrypted_data", "Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.GetObjectField(Handle, decrypted_data_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (decrypted_data_jfieldId == IntPtr.Zero)
                    decrypted_data_jfieldId = JNIEnv.GetFieldID(class_ref, "decrypted_data", "Ljava/lang/String;");
                IntPtr jnew = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetField(Handle, decrypted_data_jfieldId, jnew);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(jnew);
                }
            }
        }

        static IntPtr id_ctor;

        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("ru/cylario/VelroNix/Network/Rest/Models/Responses/GiftDecodeResponse", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(GiftDecodeResponse); }
        }

        protected GiftDecodeResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Responses']/class[@name='GiftDecodeResponse']/constructor[@name='GiftDecodeResponse' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe GiftDecodeResponse() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same construction path as the other response classes, with this class's own Java
            // type and constructor ID.
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(GiftDecodeResponse))
            {
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }
    }
}
