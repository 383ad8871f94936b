/*
 * Wraps a Java FloatRange object so managed code can build one and ask for its bounds or whether
 * it contains a number, all through JNI. Constructors pass float or Number arguments to the
 * matching Java constructor, chosen by JNI signature. Each constructor and method looks up its JNI
 * method ID lazily and keeps it in a static field. Handle ties the wrapper to its Java object and
 * must be set by a constructor before any query runs.
 */
using Android.Runtime;
using System;

namespace Org.Apache.Commons.Lang.Math
{
    /// <summary>
    /// Org.Apache.Commons.Lang.Math.FloatRange
    /// </summary>
    [Register("org/apache/commons/lang/math/FloatRange", DoNotGenerateAcw = true)]
    public sealed class FloatRange : Range, Java.IO.ISerializable
    {
        /// <summary>
        /// Holds the Java class reference once class_ref has looked it up.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Zero until the first call that needs the ID, after which the stored ID is reused across
        /// all instances.
        /// </summary>
        private static IntPtr id_ctor_Ljava_lang_Number_Ljava_lang_Number_;
        private static IntPtr id_ctor_FF;
        private static IntPtr id_ctor_Ljava_lang_Number_;
        private static IntPtr id_ctor_F;
        private static IntPtr id_getMaximumNumber;
        private static IntPtr id_getMinimumNumber;
        private static IntPtr id_containsNumber_Ljava_lang_Number_;

        /// <summary>
        /// Passing the field by ref lets FindClass fill it on first use and return the stored value
        /// afterwards.
        /// </summary>
        internal static IntPtr class_ref => JNIEnv.FindClass("org/apache/commons/lang/math/FloatRange", ref java_class_handle);

        /// <summary>
        /// Binds to a Java object that already exists; transfer decides whether this wrapper owns
        /// the incoming reference.
        /// </summary>
        internal FloatRange(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Identifies the Java class and managed type that the base peer code should treat as this
        /// wrapper's level.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;
        protected override Type ThresholdType => typeof(FloatRange);

        /// <summary>
        /// Descriptor for two Number references and a void return.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/Number;Ljava/lang/Number;)V", "")]
        public unsafe FloatRange(Java.Lang.Number p0, Java.Lang.Number p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached, so a second instance is not
            // created over it.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Ljava/lang/Number;Ljava/lang/Number;)V";
            // The two-slot stack buffer follows the descriptor order: p0, then p1.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            // A runtime type other than FloatRange is created from its own type and the descriptor
            // string, not from this class's cached ID.
            if (GetType() != typeof(FloatRange))
            {
                // The handle is set between the start and finish steps so the managed peer is
                // linked to the Java object before its constructor completes; the wrapper owns the
                // returned local reference.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }

            // Looks up the constructor ID only while it is still zero.
            if (id_ctor_Ljava_lang_Number_Ljava_lang_Number_ == IntPtr.Zero)
                id_ctor_Ljava_lang_Number_Ljava_lang_Number_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_Number_Ljava_lang_Number_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_Number_Ljava_lang_Number_, args);
        }

        /// <summary>
        /// (FF)V takes two primitive floats; for new FloatRange(0.5f, 2f), args[0] is 0.5f and
        /// args[1] is 2f.
        /// </summary>
        [Register(".ctor", "(FF)V", "")]
        public unsafe FloatRange(float p0, float p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(FF)V";
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            if (GetType() != typeof(FloatRange))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }

            if (id_ctor_FF == IntPtr.Zero)
                id_ctor_FF = JNIEnv.GetMethodID(class_ref, "<init>", signature);

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_FF, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_FF, args);
        }

        /// <summary>
        /// One Number reference, so the buffer has a single slot.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/Number;)V", "")]
        public unsafe FloatRange(Java.Lang.Number p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Ljava/lang/Number;)V";
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            if (GetType() != typeof(FloatRange))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }

            if (id_ctor_Ljava_lang_Number_ == IntPtr.Zero)
                id_ctor_Ljava_lang_Number_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_Number_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_Number_, args);
        }

        /// <summary>
        /// (F)V passes one float by value.
        /// </summary>
        [Register(".ctor", "(F)V", "")]
        public unsafe FloatRange(float p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(F)V";
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            if (GetType() != typeof(FloatRange))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }

            if (id_ctor_F == IntPtr.Zero)
                id_ctor_F = JNIEnv.GetMethodID(class_ref, "<init>", signature);

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_F, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_F, args);
        }

        /// <summary>
        /// Gets the upper bound from the Java object.
        /// </summary>
        public override Java.Lang.Number MaximumNumber
        {
            [Register("getMaximumNumber", "()Ljava/lang/Number;", "GetGetMaximumNumberHandler")]
            get
            {
                // The ID is cached after the first read; no argument buffer is needed for a
                // parameterless getter.
                if (id_getMaximumNumber == IntPtr.Zero)
                    id_getMaximumNumber = JNIEnv.GetMethodID(class_ref, "getMaximumNumber", "()Ljava/lang/Number;");
                // The returned local reference becomes a Number wrapper that takes ownership
                // through TransferLocalRef.
                return Java.Lang.Object.GetObject<Java.Lang.Number>(JNIEnv.CallObjectMethod(Handle, id_getMaximumNumber), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern as MaximumNumber, but for getMinimumNumber.
        /// </summary>
        public override Java.Lang.Number MinimumNumber
        {
            [Register("getMinimumNumber", "()Ljava/lang/Number;", "GetGetMinimumNumberHandler")]
            get
            {
                if (id_getMinimumNumber == IntPtr.Zero)
                    id_getMinimumNumber = JNIEnv.GetMethodID(class_ref, "getMinimumNumber", "()Ljava/lang/Number;");
                return Java.Lang.Object.GetObject<Java.Lang.Number>(JNIEnv.CallObjectMethod(Handle, id_getMinimumNumber), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Z marks a Java boolean result.
        /// </summary>
        [Register("containsNumber", "(Ljava/lang/Number;)Z", "")]
        public override unsafe bool ContainsNumber(Java.Lang.Number p0)
        {
            if (id_containsNumber_Ljava_lang_Number_ == IntPtr.Zero)
                id_containsNumber_Ljava_lang_Number_ = JNIEnv.GetMethodID(class_ref, "containsNumber", "(Ljava/lang/Number;)Z");

            // p0 travels as a JNI reference in a one-slot buffer; the membership test is decided
            // by the Java method.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            return JNIEnv.CallBooleanMethod(Handle, id_containsNumber_Ljava_lang_Number_, args);
        }
    }
}
