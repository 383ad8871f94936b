/*
 * Exposes the Java class registered for this type to managed code by forwarding each property and
 * method across JNI to the Java object or class. Field, method and class identifiers are looked up
 * on first use through class_ref and then kept in static fields for later calls. Events and
 * ReaderSerial read and write Java instance fields directly, so their values live on the Java
 * object rather than in managed state. Methods whose Register attribute names a handler also work
 * in the other direction: when Java calls one on an object whose managed type overrides it, the
 * matching n_ callback maps the raw handles back to a SunyardReader and runs the managed override.
 * The static helpers copy managed arrays and strings into Java local references, call the Java
 * static method, convert any result back and release the references.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard
{
    [Register("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/SunyardReader", DoNotGenerateAcw = true)]
    public class SunyardReader : BaseBluetoothDevice
    {
        /// <summary>
        /// Cached JNI identifiers and handler delegates. Each starts as zero or null, is filled on
        /// first use by the member that needs it, and is then reused.
        /// </summary>
        static IntPtr Events_jfieldId;
        static IntPtr ReaderSerial_jfieldId;
        static IntPtr hexArray_jfieldId;
        /// <summary>
        /// Class handle that JNIEnv.FindClass fills through its ref argument in class_ref, so the
        /// class is resolved only once.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Ljava_lang_String_;
        static IntPtr id_CalculateCRC_arrayBI;
        static Delegate cb_Connect;
        static IntPtr id_Connect;
        static Delegate cb_GetRandom;
        static IntPtr id_GetRandom;
        static Delegate cb_StartTransaction_J;
        static IntPtr id_StartTransaction_J;
        static IntPtr id_bytesToHex_arrayB;
        static IntPtr id_hexStringToByteArray_Ljava_lang_String_;
        static Delegate cb_transactionResult_ZLjava_lang_String_;
        static IntPtr id_transactionResult_ZLjava_lang_String_;

        [Register("Events")]
        public ISunyardReaderEvents Events
        {
            get
            {
                // The lookup is lazy, and the signature string must match the Java field's
                // declared type or the lookup fails.
                if (Events_jfieldId == IntPtr.Zero)
                    Events_jfieldId = JNIEnv.GetFieldID(class_ref, "Events", "Lfenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/SunyardReaderEvents;");
                IntPtr fieldValue = JNIEnv.GetObjectField(Handle, Events_jfieldId);
                // TransferLocalRef hands the local reference returned by GetObjectField to the
                // wrapper, so it is not deleted here.
                return Java.Lang.Object.GetObject<ISunyardReaderEvents>(fieldValue, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (Events_jfieldId == IntPtr.Zero)
                    Events_jfieldId = JNIEnv.GetFieldID(class_ref, "Events", "Lfenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/SunyardReaderEvents;");
                // The local reference is needed only for this call. SetField makes the Java field
                // hold its own reference, so deleting the local one in finally does not clear the
                // field.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, Events_jfieldId, nativeValue);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("ReaderSerial")]
        public string ReaderSerial
        {
            get
            {
                if (ReaderSerial_jfieldId == IntPtr.Zero)
                    ReaderSerial_jfieldId = JNIEnv.GetFieldID(class_ref, "ReaderSerial", "Ljava/lang/String;");
                IntPtr fieldValue = JNIEnv.GetObjectField(Handle, ReaderSerial_jfieldId);
                // GetString converts the Java string and takes over the local reference, releasing
                // it afterwards.
                return JNIEnv.GetString(fieldValue, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (ReaderSerial_jfieldId == IntPtr.Zero)
                    ReaderSerial_jfieldId = JNIEnv.GetFieldID(class_ref, "ReaderSerial", "Ljava/lang/String;");
                // A new Java string is created on every set and released once the field has been
                // assigned.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetField(Handle, ReaderSerial_jfieldId, nativeValue);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Read-only view of a static Java char array field. Each get reads the field again and
        /// wraps the current Java array instead of caching a managed copy.
        /// </summary>
        [Register("hexArray")]
        protected static IList<char> HexArray
        {
            get
            {
                if (hexArray_jfieldId == IntPtr.Zero)
                    hexArray_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "hexArray", "[C");
                IntPtr fieldValue = JNIEnv.GetStaticObjectField(class_ref, hexArray_jfieldId);
                return JavaArray<char>.FromJniHandle(fieldValue, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Every JNI lookup in this class goes through this property, which reuses the handle
        /// stored in java_class_handle after the first resolution.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/SunyardReader", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the methods below detect when the runtime type is a
        /// managed subclass, so they can call the Java implementation non-virtually instead of
        /// dispatching back into the override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(SunyardReader); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object. transfer says whether
        /// the wrapper takes ownership of javaReference.
        /// </summary>
        protected SunyardReader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe SunyardReader(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created this object first. In that case
            // no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeP0);
                // A managed subclass gets a Java instance created from its own Java type, so its
                // overrides can be reached from Java. Construction is finished with the same
                // signature and argument.
                if (GetType() != typeof(SunyardReader))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Ljava/lang/String;)V", args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Ljava/lang/String;)V", args);
                    return;
                }

                // For the exact type, the cached Java constructor that takes one string is used.
                if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/lang/String;)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_String_, args);
            }
            finally
            {
                // The string argument is needed only during construction, so its local reference
                // is released on every path, including when creation throws.
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        /// <summary>
        /// Runs the Java static method on the byte array and the integer and returns its integer
        /// result unchanged.
        /// </summary>
        [Register("CalculateCRC", "([BI)I", "")]
        public static unsafe int CalculateCRC(byte[] p0, int p1)
        {
            if (id_CalculateCRC_arrayBI == IntPtr.Zero)
                id_CalculateCRC_arrayBI = JNIEnv.GetStaticMethodID(class_ref, "CalculateCRC", "([BI)I");
            IntPtr nativeP0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(nativeP0);
                args[1] = new JValue(p1);
                return JNIEnv.CallStaticIntMethod(class_ref, id_CalculateCRC_arrayBI, args);
            }
            finally
            {
                // After the call, any changes the Java method made to its array are copied back
                // into p0, so the caller sees them. The copy-back and release are skipped when p0
                // is null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(nativeP0, p0);
                    JNIEnv.DeleteLocalRef(nativeP0);
                }
            }
        }

        /// <summary>
        /// Connector named in Connect's Register attribute. The delegate is created once and kept
        /// in a static field, so it is not collected while Java can still call it.
        /// </summary>
        static Delegate GetConnectHandler()
        {
            if (cb_Connect == null)
                cb_Connect = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Connect));
            return cb_Connect;
        }

        /// <summary>
        /// Entry point when Java calls Connect on an object whose managed type overrides it. The
        /// Java this-handle is mapped back to its wrapper without taking ownership, and then the
        /// managed virtual method runs.
        /// </summary>
        static void n_Connect(IntPtr jnienv, IntPtr native__this)
        {
            SunyardReader reader = Java.Lang.Object.GetObject<SunyardReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            reader.Connect();
        }

        [Register("Connect", "()V", "GetConnectHandler")]
        public virtual void Connect()
        {
            if (id_Connect == IntPtr.Zero)
                id_Connect = JNIEnv.GetMethodID(class_ref, "Connect", "()V");

            // For exactly SunyardReader a normal virtual Java call is made. For a subclass the
            // call is non-virtual on the Java class, because a virtual call would reach the
            // subclass's Java override and loop back into managed code.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_Connect);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "Connect", "()V"));
        }

        static Delegate GetGetRandomHandler()
        {
            if (cb_GetRandom == null)
                cb_GetRandom = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_GetRandom));
            return cb_GetRandom;
        }

        static void n_GetRandom(IntPtr jnienv, IntPtr native__this)
        {
            SunyardReader reader = Java.Lang.Object.GetObject<SunyardReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            reader.GetRandom();
        }

        [Register("GetRandom", "()V", "GetGetRandomHandler")]
        public virtual void GetRandom()
        {
            if (id_GetRandom == IntPtr.Zero)
                id_GetRandom = JNIEnv.GetMethodID(class_ref, "GetRandom", "()V");

            // Same dispatch rule as Connect: a virtual Java call for the exact type and a
            // non-virtual call for subclasses.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_GetRandom);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetRandom", "()V"));
        }

        static Delegate GetStartTransaction_JHandler()
        {
            if (cb_StartTransaction_J == null)
                cb_StartTransaction_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, long>(n_StartTransaction_J));
            return cb_StartTransaction_J;
        }

        /// <summary>
        /// The long argument arrives as a JNI jlong and is passed straight to the managed override.
        /// </summary>
        static void n_StartTransaction_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            SunyardReader reader = Java.Lang.Object.GetObject<SunyardReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            reader.StartTransaction(p0);
        }

        [Register("StartTransaction", "(J)V", "GetStartTransaction_JHandler")]
        public virtual unsafe void StartTransaction(long p0)
        {
            if (id_StartTransaction_J == IntPtr.Zero)
                id_StartTransaction_J = JNIEnv.GetMethodID(class_ref, "StartTransaction", "(J)V");

            // The single long argument goes into a stack-allocated JValue array that matches the
            // (J)V signature. The same array serves both dispatch branches.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_StartTransaction_J, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "StartTransaction", "(J)V"), args);
        }

        /// <summary>
        /// Passes a Java copy of p0 to the static Java method and returns the string it builds.
        /// GetString releases the result's local reference.
        /// </summary>
        [Register("bytesToHex", "([B)Ljava/lang/String;", "")]
        public static unsafe string BytesToHex(byte[] p0)
        {
            if (id_bytesToHex_arrayB == IntPtr.Zero)
                id_bytesToHex_arrayB = JNIEnv.GetStaticMethodID(class_ref, "bytesToHex", "([B)Ljava/lang/String;");
            IntPtr nativeP0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeP0);
                IntPtr result = JNIEnv.CallStaticObjectMethod(class_ref, id_bytesToHex_arrayB, args);
                return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // As in CalculateCRC, changes the Java method made to its array are copied back
                // into p0 before the local reference is released.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(nativeP0, p0);
                    JNIEnv.DeleteLocalRef(nativeP0);
                }
            }
        }

        /// <summary>
        /// Sends the string to the static Java method and converts the returned Java byte array
        /// into a new managed byte[], taking ownership of its local reference.
        /// </summary>
        [Register("hexStringToByteArray", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] HexStringToByteArray(string p0)
        {
            if (id_hexStringToByteArray_Ljava_lang_String_ == IntPtr.Zero)
                id_hexStringToByteArray_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "hexStringToByteArray", "(Ljava/lang/String;)[B");
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeP0);
                IntPtr result = JNIEnv.CallStaticObjectMethod(class_ref, id_hexStringToByteArray_Ljava_lang_String_, args);
                return (byte[])JNIEnv.GetArray(result, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        static Delegate GetTransactionResult_ZLjava_lang_String_Handler()
        {
            if (cb_transactionResult_ZLjava_lang_String_ == null)
                cb_transactionResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr, IntPtr>(n_TransactionResult_ZLjava_lang_String_));
            return cb_transactionResult_ZLjava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for transactionResult. The incoming string is read with
        /// DoNotTransfer because the Java caller still owns that reference. The managed return
        /// value is turned into a new Java string, which becomes the JNI return value.
        /// </summary>
        static IntPtr n_TransactionResult_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            SunyardReader reader = Java.Lang.Object.GetObject<SunyardReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string readerSerial = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(reader.TransactionResult(p0, readerSerial));
        }

        [Register("transactionResult", "(ZLjava/lang/String;)Ljava/lang/String;", "GetTransactionResult_ZLjava_lang_String_Handler")]
        public virtual unsafe string TransactionResult(bool p0, string p1)
        {
            if (id_transactionResult_ZLjava_lang_String_ == IntPtr.Zero)
                id_transactionResult_ZLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "transactionResult", "(ZLjava/lang/String;)Ljava/lang/String;");
            IntPtr nativeP1 = JNIEnv.NewString(p1);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(nativeP1);

                string result;
                // Same exact-type versus subclass rule as Connect. In both branches GetString
                // converts the returned Java string and releases its local reference.
                if (GetType() == ThresholdType)
                    result = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_transactionResult_ZLjava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                else
                    result = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "transactionResult", "(ZLjava/lang/String;)Ljava/lang/String;"), args), JniHandleOwnership.TransferLocalRef);
                return result;
            }
            finally
            {
                // The Java string made from p1 is released whether the call returns or throws.
                JNIEnv.DeleteLocalRef(nativeP1);
            }
        }
    }
}
