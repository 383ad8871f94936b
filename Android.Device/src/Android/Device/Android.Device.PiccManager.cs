/*
 * Wraps the Java class android/device/PiccManager so C# code can call its int-returning methods
 * through JNI, and lets C# subclasses override them so that Java callers reach the overrides. Each
 * Java method gets a lazily looked-up method ID, a public virtual wrapper, and a static n_
 * callback with a cached delegate that routes Java calls back into that virtual. Byte arrays cross
 * as Java arrays in both directions, and their contents are copied back after each call so that
 * writes made by the other side are visible. Method IDs and delegates sit in static fields shared
 * by every instance.
 */
using System;
using Android.Runtime;

namespace Android.Device
{
    [Register("android/device/PiccManager", DoNotGenerateAcw = true)]
    public partial class PiccManager : Java.Lang.Object
    {
        /// <summary>
        /// Cached global class reference: zero until class_ref is first read, after which
        /// JNIEnv.FindClass stores the handle here and later reads reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Every method-ID lookup below goes through this property, so the Java class is resolved
        /// on the first call from any member.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("android/device/PiccManager", ref java_class_handle); }
        }

        /// <summary>
        /// The base Java.Lang.Object uses this Java class, paired with ThresholdType, to decide
        /// when a call must bypass Java virtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Wrappers compare GetType() against this value: equal means an exact PiccManager, and
        /// anything else is a C# subclass that needs nonvirtual calls.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(PiccManager); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected PiccManager(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor ID for "&lt;init&gt;" with descriptor "()V", filled on the first
        /// construction of an exact PiccManager and reused afterwards.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Starts with no handle and then creates the Java object itself, choosing between the
        /// subclass path and the exact-type path.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public PiccManager()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means the runtime attached this managed object to a Java
            // instance during construction, so creating a second Java object would give one C#
            // object two peers.
            if (Handle != IntPtr.Zero)
                return;

            // For a C# subclass the Java object must be an instance of the subclass's own Java
            // class, otherwise Java calls could not reach its overrides.
            if (GetType() != typeof(PiccManager))
            {
                // TransferLocalRef hands the new local reference to SetHandle, which then owns it;
                // the type-based overload resolves the Java class from the managed type.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                // Runs the "()V" constructor only after the handle is set, so any callback the
                // Java constructor makes into managed code finds this object.
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            // The exact-type path uses the cached class and constructor ID, so the JNI lookup runs
            // only once for all instances.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // Same two-step create-then-initialise order as the subclass path, but against
            // class_ref and id_ctor directly.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        /// <summary>
        /// Turns a Java byte[] passed into a callback into a managed byte[]; DoNotTransfer leaves
        /// the reference owned by the JNI call frame instead of taking it over.
        /// </summary>
        static byte[] ReadByteArray(IntPtr nativeArray)
        {
            return (byte[])JNIEnv.GetArray(nativeArray, JniHandleOwnership.DoNotTransfer, typeof(byte));
        }

        /// <summary>
        /// Used after a managed override returns, so bytes it wrote into the managed array reach
        /// the Java array the Java caller holds; a null managed array is skipped.
        /// </summary>
        static void CopyBack(byte[] managed, IntPtr nativeArray)
        {
            if (managed != null)
                JNIEnv.CopyArray(managed, nativeArray);
        }

        /// <summary>
        /// Runs in each wrapper's finally after the Java call. It copies before deleting because
        /// the handle is invalid once the local reference is freed. When managed is null nothing is
        /// copied and the reference is not deleted.
        /// </summary>
        static void ReleaseArray(IntPtr nativeArray, byte[] managed)
        {
            if (managed != null)
            {
                JNIEnv.CopyArray(nativeArray, managed);
                JNIEnv.DeleteLocalRef(nativeArray);
            }
        }

        /// <summary>
        /// Finds or builds the C# object for the Java receiver of a callback; DoNotTransfer because
        /// native__this belongs to the JNI frame and must not be freed here.
        /// </summary>
        static PiccManager GetInstance(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PiccManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        // activate()

        static Delegate cb_activate;
        /// <summary>
        /// Named as the third argument of the Register attribute on Activate, so the runtime calls
        /// it to get the native entry point when a Java subclass is bound. Keeping the delegate in
        /// a static field creates it once and keeps it from being collected while JNI holds a
        /// pointer to it.
        /// </summary>
        static Delegate GetActivateHandler()
        {
            if (cb_activate == null)
                cb_activate = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Activate));
            return cb_activate;
        }

        /// <summary>
        /// Java-to-C# entry point: it resolves the receiver and calls the virtual Activate, so a C#
        /// override runs when Java code calls activate on a subclass instance.
        /// </summary>
        static int n_Activate(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).Activate();
        }

        /// <summary>
        /// Zero means not yet looked up. It is filled on the first call to Activate on any
        /// instance.
        /// </summary>
        static IntPtr id_activate;

        /// <summary>
        /// The descriptor "()I" means no arguments and an int result, which is passed through
        /// unchanged.
        /// </summary>
        [Register("activate", "()I", "GetActivateHandler")]
        public virtual int Activate()
        {
            if (id_activate == IntPtr.Zero)
                id_activate = JNIEnv.GetMethodID(class_ref, "activate", "()I");

            // An exact PiccManager uses normal virtual dispatch, which simply runs the Java
            // implementation.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_activate);
            // For a subclass, a virtual call would land in the subclass's Java class, reenter
            // n_Activate and run the C# override again, which would loop if the override calls
            // base.Activate(). The nonvirtual call runs PiccManager's own Java code instead. This
            // method ID is looked up again on each call rather than cached.
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "activate", "()I"));
        }

        // activateEx(byte[])

        static Delegate cb_activateEx_arrayB;
        /// <summary>
        /// Supplies the native entry point for activateEx overrides, created once and cached like
        /// every other handler below.
        /// </summary>
        static Delegate GetActivateEx_arrayBHandler()
        {
            if (cb_activateEx_arrayB == null)
                cb_activateEx_arrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_ActivateEx_arrayB));
            return cb_activateEx_arrayB;
        }

        /// <summary>
        /// Converts the Java array to managed form, lets the C# override read or fill it, then
        /// copies it back. Without CopyBack, bytes the override wrote would never reach the Java
        /// caller.
        /// </summary>
        static int n_ActivateEx_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PiccManager instance = GetInstance(jnienv, native__this);
            byte[] p0 = ReadByteArray(native_p0);
            int result = instance.ActivateEx(p0);
            CopyBack(p0, native_p0);
            return result;
        }

        /// <summary>
        /// Method ID for descriptor "([B)I": one byte array in, int out.
        /// </summary>
        static IntPtr id_activateEx_arrayB;

        /// <summary>
        /// The caller's p0 is sent to Java as a new Java array. After the call its contents are
        /// copied back into p0, so p0 can receive output as well as supply input.
        /// </summary>
        [Register("activateEx", "([B)I", "GetActivateEx_arrayBHandler")]
        public virtual unsafe int ActivateEx(byte[] p0)
        {
            if (id_activateEx_arrayB == IntPtr.Zero)
                id_activateEx_arrayB = JNIEnv.GetMethodID(class_ref, "activateEx", "([B)I");

            // Creates a local-reference Java array from p0; the finally block frees it, so an
            // exception from the Java call does not leave the reference behind.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                // JNI argument slots live on the stack for the duration of the call; their order
                // and count must match the descriptor, here one array handle.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_activateEx_arrayB, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "activateEx", "([B)I"), args);
            }
            finally
            {
                // Copies Java-side changes into p0 and deletes the local array reference, on both
                // the normal and the exception path.
                ReleaseArray(native_p0, p0);
            }
        }

        // antisel(byte[], byte[])

        static Delegate cb_antisel_arrayBarrayB;
        /// <summary>
        /// Handler for antisel, named in the attribute below and cached after its first creation.
        /// </summary>
        static Delegate GetAntisel_arrayBarrayBHandler()
        {
            if (cb_antisel_arrayBarrayB == null)
                cb_antisel_arrayBarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_Antisel_arrayBarrayB));
            return cb_antisel_arrayBarrayB;
        }

        /// <summary>
        /// Two arrays cross here. Both are read before the override runs and both are written back
        /// afterwards in argument order, so either one may carry output to Java.
        /// </summary>
        static int n_Antisel_arrayBarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            PiccManager instance = GetInstance(jnienv, native__this);
            byte[] p0 = ReadByteArray(native_p0);
            byte[] p1 = ReadByteArray(native_p1);
            int result = instance.Antisel(p0, p1);
            CopyBack(p0, native_p0);
            CopyBack(p1, native_p1);
            return result;
        }

        /// <summary>
        /// Method ID for "([B[B)I", two byte arrays giving an int.
        /// </summary>
        static IntPtr id_antisel_arrayBarrayB;

        [Register("antisel", "([B[B)I", "GetAntisel_arrayBarrayBHandler")]
        public virtual unsafe int Antisel(byte[] p0, byte[] p1)
        {
            if (id_antisel_arrayBarrayB == IntPtr.Zero)
                id_antisel_arrayBarrayB = JNIEnv.GetMethodID(class_ref, "antisel", "([B[B)I");

            // One Java array is created per managed array, and each is released separately in
            // finally.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                // Two slots, p0 then p1, matching the order of the two [B entries in the
                // descriptor.
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(native_p0);
                args[1] = new JValue(native_p1);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_antisel_arrayBarrayB, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "antisel", "([B[B)I"), args);
            }
            finally
            {
                // Each release copies that array's Java contents back into its own managed
                // argument, so the caller sees results in both p0 and p1.
                ReleaseArray(native_p0, p0);
                ReleaseArray(native_p1, p1);
            }
        }

        // apduTransmit(byte[], int, byte[])

        static Delegate cb_apduTransmit_arrayBIarrayB;
        /// <summary>
        /// Handler for the three-argument apduTransmit overload. Each overload has its own handler,
        /// callback and ID fields because a JNI method ID is tied to one descriptor.
        /// </summary>
        static Delegate GetApduTransmit_arrayBIarrayBHandler()
        {
            if (cb_apduTransmit_arrayBIarrayB == null)
                cb_apduTransmit_arrayBIarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int>(n_ApduTransmit_arrayBIarrayB));
            return cb_apduTransmit_arrayBIarrayB;
        }

        /// <summary>
        /// The int p1 arrives by value and needs no conversion; only the two array arguments are
        /// converted and written back.
        /// </summary>
        static int n_ApduTransmit_arrayBIarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            PiccManager instance = GetInstance(jnienv, native__this);
            byte[] p0 = ReadByteArray(native_p0);
            byte[] p2 = ReadByteArray(native_p2);
            int result = instance.ApduTransmit(p0, p1, p2);
            CopyBack(p0, native_p0);
            CopyBack(p2, native_p2);
            return result;
        }

        static IntPtr id_apduTransmit_arrayBIarrayB;

        /// <summary>
        /// The descriptor "([BI[B)I" reads as byte[], int, byte[] returning int. For example,
        /// ApduTransmit(a, 5, b) fills args with the handle of a's copy, the value 5, and the
        /// handle of b's copy.
        /// </summary>
        [Register("apduTransmit", "([BI[B)I", "GetApduTransmit_arrayBIarrayBHandler")]
        public virtual unsafe int ApduTransmit(byte[] p0, int p1, byte[] p2)
        {
            if (id_apduTransmit_arrayBIarrayB == IntPtr.Zero)
                id_apduTransmit_arrayBIarrayB = JNIEnv.GetMethodID(class_ref, "apduTransmit", "([BI[B)I");

            // Only the array arguments need Java copies; p1 is placed straight into its slot.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(native_p0);
                // The int slot sits between the two array handles; moving it would break the match
                // with "([BI[B)I".
                args[1] = new JValue(p1);
                args[2] = new JValue(native_p2);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_apduTransmit_arrayBIarrayB, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "apduTransmit", "([BI[B)I"), args);
            }
            finally
            {
                // The int argument has nothing to release, so only the p0 and p2 copies are
                // written back and freed.
                ReleaseArray(native_p0, p0);
                ReleaseArray(native_p2, p2);
            }
        }

        // apduTransmit(byte[], int, byte[], byte[])

        static Delegate cb_apduTransmit_arrayBIarrayBarrayB;
        /// <summary>
        /// Handler for the four-argument overload, which adds a third byte array after the second.
        /// </summary>
        static Delegate GetApduTransmit_arrayBIarrayBarrayBHandler()
        {
            if (cb_apduTransmit_arrayBIarrayBarrayB == null)
                cb_apduTransmit_arrayBIarrayBarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>(n_ApduTransmit_arrayBIarrayBarrayB));
            return cb_apduTransmit_arrayBIarrayBarrayB;
        }

        /// <summary>
        /// Three arrays are read and written back around the override call; p1 stays a plain int.
        /// </summary>
        static int n_ApduTransmit_arrayBIarrayBarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
        {
            PiccManager instance = GetInstance(jnienv, native__this);
            byte[] p0 = ReadByteArray(native_p0);
            byte[] p2 = ReadByteArray(native_p2);
            byte[] p3 = ReadByteArray(native_p3);
            int result = instance.ApduTransmit(p0, p1, p2, p3);
            CopyBack(p0, native_p0);
            CopyBack(p2, native_p2);
            CopyBack(p3, native_p3);
            return result;
        }

        /// <summary>
        /// Method ID for "([BI[B[B)I", looked up by that full descriptor so it cannot be confused
        /// with the other apduTransmit overloads.
        /// </summary>
        static IntPtr id_apduTransmit_arrayBIarrayBarrayB;

        /// <summary>
        /// Java picks this overload by descriptor: byte[], int, byte[], byte[] in that order,
        /// returning int.
        /// </summary>
        [Register("apduTransmit", "([BI[B[B)I", "GetApduTransmit_arrayBIarrayBarrayBHandler")]
        public virtual unsafe int ApduTransmit(byte[] p0, int p1, byte[] p2, byte[] p3)
        {
            if (id_apduTransmit_arrayBIarrayBarrayB == IntPtr.Zero)
                id_apduTransmit_arrayBIarrayBarrayB = JNIEnv.GetMethodID(class_ref, "apduTransmit", "([BI[B[B)I");

            // Three Java arrays are created in argument order and each is released in finally.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            try
            {
                // Four slots: array, int, array, array.
                JValue* args = stackalloc JValue[4];
                args[0] = new JValue(native_p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(native_p2);
                args[3] = new JValue(native_p3);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_apduTransmit_arrayBIarrayBarrayB, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "apduTransmit", "([BI[B[B)I"), args);
            }
            finally
            {
                // All three managed arrays receive the Java-side contents after the call, whether
                // it returned or threw.
                ReleaseArray(native_p0, p0);
                ReleaseArray(native_p2, p2);
                ReleaseArray(native_p3, p3);
            }
        }

        // apduTransmit(byte[], int, byte[], int, int)

        static Delegate cb_apduTransmit_arrayBIarrayBII;
        /// <summary>
        /// Handler for the five-argument overload, which ends with two ints instead of a third
        /// array.
        /// </summary>
        static Delegate GetApduTransmit_arrayBIarrayBIIHandler()
        {
            if (cb_apduTransmit_arrayBIarrayBII == null)
                cb_apduTransmit_arrayBIarrayBII = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, int>(n_ApduTransmit_arrayBIarrayBII));
            return cb_apduTransmit_arrayBIarrayBII;
        }

        /// <summary>
        /// Only p0 and p2 are arrays to convert and write back; p1, p3 and p4 pass by value.
        /// </summary>
        static int n_ApduTransmit_arrayBIarrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, int p4)
        {
            PiccManager instance = GetInstance(jnienv, native__this);
            byte[] p0 = ReadByteArray(native_p0);
            byte[] p2 = ReadByteArray(native_p2);
            int result = instance.ApduTransmit(p0, p1, p2, p3, p4);
            CopyBack(p0, native_p0);
            CopyBack(p2, native_p2);
            return result;
        }

        /// <summary>
        /// Method ID for "([BI[BII)I".
        /// </summary>
        static IntPtr id_apduTransmit_arrayBIarrayBII;

        /// <summary>
        /// Reads as byte[], int, byte[], int, int returning int. For example, ApduTransmit(a, 4, b,
        /// 0, 16) fills the slots in that order, with the two arrays as Java array handles.
        /// </summary>
        [Register("apduTransmit", "([BI[BII)I", "GetApduTransmit_arrayBIarrayBIIHandler")]
        public virtual unsafe int ApduTransmit(byte[] p0, int p1, byte[] p2, int p3, int p4)
        {
            if (id_apduTransmit_arrayBIarrayBII == IntPtr.Zero)
                id_apduTransmit_arrayBIarrayBII = JNIEnv.GetMethodID(class_ref, "apduTransmit", "([BI[BII)I");

            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                // Five slots, one per descriptor entry; the two trailing ints follow the second
                // array.
                JValue* args = stackalloc JValue[5];
                args[0] = new JValue(native_p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(native_p2);
                args[3] = new JValue(p3);
                args[4] = new JValue(p4);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_apduTransmit_arrayBIarrayBII, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "apduTransmit", "([BI[BII)I"), args);
            }
            finally
            {
                // Only the two array arguments need releasing and copying back.
                ReleaseArray(native_p0, p0);
                ReleaseArray(native_p2, p2);
            }
        }

        // close()

        static Delegate cb_close;
        /// <summary>
        /// Handler for close, the Java entry point for a C# override of Close.
        /// </summary>
        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Close));
            return cb_close;
        }

        /// <summary>
        /// Routes Java's close call to the virtual Close so a C# override runs.
        /// </summary>
        static int n_Close(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).Close();
        }

        static IntPtr id_close;

        /// <summary>
        /// No arguments, so no JValue buffer is built and the no-argument call overloads are used.
        /// </summary>
        [Register("close", "()I", "GetCloseHandler")]
        public virtual int Close()
        {
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID(class_ref, "close", "()I");

            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_close);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "close", "()I"));
        }

        // deactivate(byte)

        static Delegate cb_deactivate_B;
        /// <summary>
        /// The callback's parameter is sbyte because the Java byte type in "(B)I" is signed.
        /// </summary>
        static Delegate GetDeactivate_BHandler()
        {
            if (cb_deactivate_B == null)
                cb_deactivate_B = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, sbyte, int>(n_Deactivate_B));
            return cb_deactivate_B;
        }

        /// <summary>
        /// The signed byte passes straight through to the virtual Deactivate.
        /// </summary>
        static int n_Deactivate_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            return GetInstance(jnienv, native__this).Deactivate(p0);
        }

        static IntPtr id_deactivate_B;

        /// <summary>
        /// Java byte values range from -128 to 127, which matches sbyte exactly, so no conversion
        /// or range check is needed.
        /// </summary>
        [Register("deactivate", "(B)I", "GetDeactivate_BHandler")]
        public virtual unsafe int Deactivate(sbyte p0)
        {
            if (id_deactivate_B == IntPtr.Zero)
                id_deactivate_B = JNIEnv.GetMethodID(class_ref, "deactivate", "(B)I");

            // A single slot holds the byte value.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_deactivate_B, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "deactivate", "(B)I"), args);
        }

        // m1_amount(int)

        static Delegate cb_m1_amount_I;
        /// <summary>
        /// Handler for m1_amount, taking one int.
        /// </summary>
        static Delegate GetM1_amount_IHandler()
        {
            if (cb_m1_amount_I == null)
                cb_m1_amount_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_M1_amount_I));
            return cb_m1_amount_I;
        }

        /// <summary>
        /// Passes the int argument unchanged to the virtual M1_amount.
        /// </summary>
        static int n_M1_amount_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return GetInstance(jnienv, native__this).M1_amount(p0);
        }

        static IntPtr id_m1_amount_I;

        /// <summary>
        /// Descriptor "(I)I": one int in, int out; nothing here is copied back.
        /// </summary>
        [Register("m1_amount", "(I)I", "GetM1_amount_IHandler")]
        public virtual unsafe int M1_amount(int p0)
        {
            if (id_m1_amount_I == IntPtr.Zero)
                id_m1_amount_I = JNIEnv.GetMethodID(class_ref, "m1_amount", "(I)I");

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_m1_amount_I, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "m1_amount", "(I)I"), args);
        }

        // m1_decrement(int, int)

        static Delegate cb_m1_decrement_II;
        /// <summary>
        /// Handler for m1_decrement, two ints.
        /// </summary>
        static Delegate GetM1_decrement_IIHandler()
        {
            if (cb_m1_decrement_II == null)
                cb_m1_decrement_II = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, int>(n_M1_decrement_II));
            return cb_m1_decrement_II;
        }

        /// <summary>
        /// Both ints pass by value to the virtual M1_decrement.
        /// </summary>
        static int n_M1_decrement_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            return GetInstance(jnienv, native__this).M1_decrement(p0, p1);
        }

        static IntPtr id_m1_decrement_II;

        /// <summary>
        /// The two slots follow the "(II)I" order, p0 first.
        /// </summary>
        [Register("m1_decrement", "(II)I", "GetM1_decrement_IIHandler")]
        public virtual unsafe int M1_decrement(int p0, int p1)
        {
            if (id_m1_decrement_II == IntPtr.Zero)
                id_m1_decrement_II = JNIEnv.GetMethodID(class_ref, "m1_decrement", "(II)I");

            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_m1_decrement_II, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "m1_decrement", "(II)I"), args);
        }

        // m1_increment(int, int)

        static Delegate cb_m1_increment_II;
        /// <summary>
        /// Handler for m1_increment, which has the same shape as m1_decrement.
        /// </summary>
        static Delegate GetM1_increment_IIHandler()
        {
            if (cb_m1_increment_II == null)
                cb_m1_increment_II = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, int>(n_M1_increment_II));
            return cb_m1_increment_II;
        }

        /// <summary>
        /// Routes Java's m1_increment to the virtual M1_increment with both ints.
        /// </summary>
        static int n_M1_increment_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            return GetInstance(jnienv, native__this).M1_increment(p0, p1);
        }

        static IntPtr id_m1_increment_II;

        /// <summary>
        /// Same "(II)I" descriptor as m1_decrement; the method name is what separates the two IDs.
        /// </summary>
        [Register("m1_increment", "(II)I", "GetM1_increment_IIHandler")]
        public virtual unsafe int M1_increment(int p0, int p1)
        {
            if (id_m1_increment_II == IntPtr.Zero)
                id_m1_increment_II = JNIEnv.GetMethodID(class_ref, "m1_increment", "(II)I");

            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_m1_increment_II, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "m1_increment", "(II)I"), args);
        }

        // m1_init(int, int)

        static Delegate cb_m1_init_II;
        /// <summary>
        /// Handler for m1_init, two ints.
        /// </summary>
        static Delegate GetM1_init_IIHandler()
        {
            if (cb_m1_init_II == null)
                cb_m1_init_II = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, int>(n_M1_init_II));
            return cb_m1_init_II;
        }

        /// <summary>
        /// Passes both ints to the virtual M1_init.
        /// </summary>
        static int n_M1_init_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            return GetInstance(jnienv, native__this).M1_init(p0, p1);
        }

        static IntPtr id_m1_init_II;

        /// <summary>
        /// The slot order p0, p1 must match "(II)I".
        /// </summary>
        [Register("m1_init", "(II)I", "GetM1_init_IIHandler")]
        public virtual unsafe int M1_init(int p0, int p1)
        {
            if (id_m1_init_II == IntPtr.Zero)
                id_m1_init_II = JNIEnv.GetMethodID(class_ref, "m1_init", "(II)I");

            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_m1_init_II, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "m1_init", "(II)I"), args);
        }

        // m1_keyAuth(int, int, int, byte[], int, byte[])

        static Delegate cb_m1_keyAuth_IIIarrayBIarrayB;
        /// <summary>
        /// Handler for m1_keyAuth, which has the longest parameter list in this class.
        /// </summary>
        static Delegate GetM1_keyAuth_IIIarrayBIarrayBHandler()
        {
            if (cb_m1_keyAuth_IIIarrayBIarrayB == null)
                cb_m1_keyAuth_IIIarrayBIarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, int, IntPtr, int, IntPtr, int>(n_M1_keyAuth_IIIarrayBIarrayB));
            return cb_m1_keyAuth_IIIarrayBIarrayB;
        }

        /// <summary>
        /// Of the six arguments only p3 and p5 are arrays; those two are converted before the
        /// override runs and written back afterwards.
        /// </summary>
        static int n_M1_keyAuth_IIIarrayBIarrayB(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5)
        {
            PiccManager instance = GetInstance(jnienv, native__this);
            byte[] p3 = ReadByteArray(native_p3);
            byte[] p5 = ReadByteArray(native_p5);
            int result = instance.M1_keyAuth(p0, p1, p2, p3, p4, p5);
            CopyBack(p3, native_p3);
            CopyBack(p5, native_p5);
            return result;
        }

        static IntPtr id_m1_keyAuth_IIIarrayBIarrayB;

        /// <summary>
        /// The descriptor "(III[BI[B)I" reads as int, int, int, byte[], int, byte[] returning int.
        /// For example, M1_keyAuth(1, 2, 3, k, 6, u) fills slots 0 to 2 with 1, 2 and 3, slot 3
        /// with k's handle, slot 4 with 6, and slot 5 with u's handle.
        /// </summary>
        [Register("m1_keyAuth", "(III[BI[B)I", "GetM1_keyAuth_IIIarrayBIarrayBHandler")]
        public virtual unsafe int M1_keyAuth(int p0, int p1, int p2, byte[] p3, int p4, byte[] p5)
        {
            if (id_m1_keyAuth_IIIarrayBIarrayB == IntPtr.Zero)
                id_m1_keyAuth_IIIarrayBIarrayB = JNIEnv.GetMethodID(class_ref, "m1_keyAuth", "(III[BI[B)I");

            // Java arrays are created only for the two array arguments.
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            IntPtr native_p5 = JNIEnv.NewArray(p5);
            try
            {
                // Six slots; array handles sit at indexes 3 and 5, and the ints fill the rest.
                JValue* args = stackalloc JValue[6];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(p2);
                args[3] = new JValue(native_p3);
                args[4] = new JValue(p4);
                args[5] = new JValue(native_p5);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_m1_keyAuth_IIIarrayBIarrayB, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "m1_keyAuth", "(III[BI[B)I"), args);
            }
            finally
            {
                // Copies back into p3 and p5 and frees both local references.
                ReleaseArray(native_p3, p3);
                ReleaseArray(native_p5, p5);
            }
        }

        // m1_readBlock(int, byte[])

        static Delegate cb_m1_readBlock_IarrayB;
        /// <summary>
        /// Handler for m1_readBlock.
        /// </summary>
        static Delegate GetM1_readBlock_IarrayBHandler()
        {
            if (cb_m1_readBlock_IarrayB == null)
                cb_m1_readBlock_IarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr, int>(n_M1_readBlock_IarrayB));
            return cb_m1_readBlock_IarrayB;
        }

        /// <summary>
        /// The override is expected to fill p1, so CopyBack is what carries the bytes it writes
        /// back to the Java caller.
        /// </summary>
        static int n_M1_readBlock_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            PiccManager instance = GetInstance(jnienv, native__this);
            byte[] p1 = ReadByteArray(native_p1);
            int result = instance.M1_readBlock(p0, p1);
            CopyBack(p1, native_p1);
            return result;
        }

        static IntPtr id_m1_readBlock_IarrayB;

        /// <summary>
        /// p1 serves as an output buffer: Java writes into the copy, and the finally block copies
        /// those bytes back into p1. Java arrays cannot grow, so p1 must already have the needed
        /// length.
        /// </summary>
        [Register("m1_readBlock", "(I[B)I", "GetM1_readBlock_IarrayBHandler")]
        public virtual unsafe int M1_readBlock(int p0, byte[] p1)
        {
            if (id_m1_readBlock_IarrayB == IntPtr.Zero)
                id_m1_readBlock_IarrayB = JNIEnv.GetMethodID(class_ref, "m1_readBlock", "(I[B)I");

            // The Java array is built from p1 and so has p1's length.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(native_p1);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_m1_readBlock_IarrayB, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "m1_readBlock", "(I[B)I"), args);
            }
            finally
            {
                // This is the step that makes bytes read by Java visible in the caller's p1.
                ReleaseArray(native_p1, p1);
            }
        }

        // m1_restore(int)

        static Delegate cb_m1_restore_I;
        /// <summary>
        /// Handler for m1_restore, one int.
        /// </summary>
        static Delegate GetM1_restore_IHandler()
        {
            if (cb_m1_restore_I == null)
                cb_m1_restore_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_M1_restore_I));
            return cb_m1_restore_I;
        }

        /// <summary>
        /// Passes the int to the virtual M1_restore.
        /// </summary>
        static int n_M1_restore_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return GetInstance(jnienv, native__this).M1_restore(p0);
        }

        static IntPtr id_m1_restore_I;

        /// <summary>
        /// Descriptor "(I)I"; the single int goes by value.
        /// </summary>
        [Register("m1_restore", "(I)I", "GetM1_restore_IHandler")]
        public virtual unsafe int M1_restore(int p0)
        {
            if (id_m1_restore_I == IntPtr.Zero)
                id_m1_restore_I = JNIEnv.GetMethodID(class_ref, "m1_restore", "(I)I");

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_m1_restore_I, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "m1_restore", "(I)I"), args);
        }

        // m1_transfer(int)

        static Delegate cb_m1_transfer_I;
        /// <summary>
        /// Handler for m1_transfer, one int.
        /// </summary>
        static Delegate GetM1_transfer_IHandler()
        {
            if (cb_m1_transfer_I == null)
                cb_m1_transfer_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_M1_transfer_I));
            return cb_m1_transfer_I;
        }

        /// <summary>
        /// Routes Java's m1_transfer to the virtual M1_transfer.
        /// </summary>
        static int n_M1_transfer_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return GetInstance(jnienv, native__this).M1_transfer(p0);
        }

        static IntPtr id_m1_transfer_I;

        /// <summary>
        /// Same single-int shape as M1_restore, with its own cached ID.
        /// </summary>
        [Register("m1_transfer", "(I)I", "GetM1_transfer_IHandler")]
        public virtual unsafe int M1_transfer(int p0)
        {
            if (id_m1_transfer_I == IntPtr.Zero)
                id_m1_transfer_I = JNIEnv.GetMethodID(class_ref, "m1_transfer", "(I)I");

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_m1_transfer_I, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "m1_transfer", "(I)I"), args);
        }

        // m1_writeBlock(int, int, byte[])

        static Delegate cb_m1_writeBlock_IIarrayB;
        /// <summary>
        /// Handler for m1_writeBlock.
        /// </summary>
        static Delegate GetM1_writeBlock_IIarrayBHandler()
        {
            if (cb_m1_writeBlock_IIarrayB == null)
                cb_m1_writeBlock_IIarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, IntPtr, int>(n_M1_writeBlock_IIarrayB));
            return cb_m1_writeBlock_IIarrayB;
        }

        /// <summary>
        /// Only p2 is an array; it is converted for the override and copied back afterwards, like
        /// every array argument in this class.
        /// </summary>
        static int n_M1_writeBlock_IIarrayB(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            PiccManager instance = GetInstance(jnienv, native__this);
            byte[] p2 = ReadByteArray(native_p2);
            int result = instance.M1_writeBlock(p0, p1, p2);
            CopyBack(p2, native_p2);
            return result;
        }

        static IntPtr id_m1_writeBlock_IIarrayB;

        /// <summary>
        /// Descriptor "(II[B)I": two ints, then the byte array.
        /// </summary>
        [Register("m1_writeBlock", "(II[B)I", "GetM1_writeBlock_IIarrayBHandler")]
        public virtual unsafe int M1_writeBlock(int p0, int p1, byte[] p2)
        {
            if (id_m1_writeBlock_IIarrayB == IntPtr.Zero)
                id_m1_writeBlock_IIarrayB = JNIEnv.GetMethodID(class_ref, "m1_writeBlock", "(II[B)I");

            // The bytes of p2 are copied into a new Java array before the call.
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(native_p2);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_m1_writeBlock_IIarrayB, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "m1_writeBlock", "(II[B)I"), args);
            }
            finally
            {
                // p2 is copied back even here, so anything Java changed in the array shows up in
                // the caller's p2.
                ReleaseArray(native_p2, p2);
            }
        }

        // open()

        static Delegate cb_open;
        /// <summary>
        /// Handler for open.
        /// </summary>
        static Delegate GetOpenHandler()
        {
            if (cb_open == null)
                cb_open = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Open));
            return cb_open;
        }

        /// <summary>
        /// Routes Java's open to the virtual Open.
        /// </summary>
        static int n_Open(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).Open();
        }

        static IntPtr id_open;

        /// <summary>
        /// No arguments, and the int result passes through unchanged.
        /// </summary>
        [Register("open", "()I", "GetOpenHandler")]
        public virtual int Open()
        {
            if (id_open == IntPtr.Zero)
                id_open = JNIEnv.GetMethodID(class_ref, "open", "()I");

            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_open);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "open", "()I"));
        }

        // request(byte[], byte[])

        static Delegate cb_request_arrayBarrayB;
        /// <summary>
        /// Handler for request, two byte arrays.
        /// </summary>
        static Delegate GetRequest_arrayBarrayBHandler()
        {
            if (cb_request_arrayBarrayB == null)
                cb_request_arrayBarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_Request_arrayBarrayB));
            return cb_request_arrayBarrayB;
        }

        /// <summary>
        /// Both arrays are converted before the override and written back after it, in argument
        /// order.
        /// </summary>
        static int n_Request_arrayBarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            PiccManager instance = GetInstance(jnienv, native__this);
            byte[] p0 = ReadByteArray(native_p0);
            byte[] p1 = ReadByteArray(native_p1);
            int result = instance.Request(p0, p1);
            CopyBack(p0, native_p0);
            CopyBack(p1, native_p1);
            return result;
        }

        static IntPtr id_request_arrayBarrayB;

        /// <summary>
        /// Descriptor "([B[B)I", the same shape as antisel; both p0 and p1 receive whatever Java
        /// wrote into their copies.
        /// </summary>
        [Register("request", "([B[B)I", "GetRequest_arrayBarrayBHandler")]
        public virtual unsafe int Request(byte[] p0, byte[] p1)
        {
            if (id_request_arrayBarrayB == IntPtr.Zero)
                id_request_arrayBarrayB = JNIEnv.GetMethodID(class_ref, "request", "([B[B)I");

            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                // Two slots holding the array handles in p0, p1 order.
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(native_p0);
                args[1] = new JValue(native_p1);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_request_arrayBarrayB, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "request", "([B[B)I"), args);
            }
            finally
            {
                // Each release copies Java contents into its own managed array and then frees the
                // local reference.
                ReleaseArray(native_p0, p0);
                ReleaseArray(native_p1, p1);
            }
        }
    }
}
