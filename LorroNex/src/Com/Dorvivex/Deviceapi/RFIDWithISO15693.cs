/*
 * Exposes a Java device class to managed code through JNI and lets Java call back into managed
 * overrides. Each Java method has a pair of cached statics (an `id_` method ID and a `cb_`
 * delegate) and a public wrapper that looks up the ID once. The wrapper calls Java virtually when
 * the object is exactly `RFIDWithISO15693`, and nonvirtually on the Java class when it is a
 * managed subclass. A static `n_` callback maps the Java receiver to its managed peer, converts
 * strings and arrays, and runs the managed member. A `Get...Handler` method, named in each
 * `Register` attribute, supplies that callback. The nested `TagType` wraps a Java enum and reads
 * its constants from static fields.
 */
using System;
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Entity;

namespace Com.Dorvivex.Deviceapi
{
    /// <summary>
    /// Binds this type to the named Java class. `DoNotGenerateAcw = true` means no Android callable
    /// wrapper is generated for this type itself; the Java class already exists.
    /// </summary>
    [Register("com/dorvivex/deviceapi/RFIDWithISO15693", DoNotGenerateAcw = true)]
    public class RFIDWithISO15693 : RFIDBase
    {
        /// <summary>
        /// Filled by `FindClass` on the first read of `class_ref`. Passing it by `ref` lets later
        /// reads reuse the stored class reference instead of searching again.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref => JNIEnv.FindClass("com/dorvivex/deviceapi/RFIDWithISO15693", ref java_class_handle);

        /// <summary>
        /// Every member below compares the runtime type against `ThresholdType`. When they differ,
        /// it calls the Java method nonvirtually on `ThresholdClass`.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => typeof(RFIDWithISO15693);

        /// <summary>
        /// Wraps an existing Java object. `transfer` tells the runtime whether this wrapper takes
        /// over the incoming reference or leaves it with the caller.
        /// </summary>
        protected RFIDWithISO15693(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID of the Java no-argument constructor, looked up on the first construction of an
        /// exact `RFIDWithISO15693`.
        /// </summary>
        static IntPtr id_ctor;

        [Register(".ctor", "()V", "")]
        protected RFIDWithISO15693() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already backs this peer, so creating a second
            // one would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the instance is created from the subclass's own Java type.
            // Java calls on that object can then reach the managed overrides.
            if (GetType() != typeof(RFIDWithISO15693))
            {
                // `SetHandle` must run between `StartCreateInstance` and `FinishCreateInstance`,
                // because the finish step reads `Handle` to run the constructor on the new object.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }
            // Exact type: cache the constructor ID once, then create and construct the Java class
            // directly in the same start/set/finish order.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        /// <summary>
        /// Callback delegate, built on first request and reused for every later registration.
        /// </summary>
        static Delegate cb_isPowerOn;

        /// <summary>
        /// Cached Java method ID for `isPowerOn`, zero until the getter first runs.
        /// </summary>
        static IntPtr id_isPowerOn;

        /// <summary>
        /// Named as the third `Register` argument below. The runtime calls it when it binds Java
        /// native methods for a subclass, and it creates the delegate at most once.
        /// </summary>
        private static Delegate GetIsPowerOnHandler()
        {
            if (cb_isPowerOn == null)
                cb_isPowerOn = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsPowerOn);
            return cb_isPowerOn;
        }

        /// <summary>
        /// Java-to-managed entry: finds the managed peer for `native__this` without taking
        /// ownership of that reference, then reads the property so a managed override supplies
        /// Java's answer.
        /// </summary>
        private static bool n_IsPowerOn(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithISO15693>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPowerOn;
        }

        public override bool IsPowerOn
        {
            [Register("isPowerOn", "()Z", "GetIsPowerOnHandler")]
            get
            {
                // Method IDs stay valid for the life of the loaded class, so the lookup is done
                // once and kept in a static.
                if (id_isPowerOn == IntPtr.Zero)
                    id_isPowerOn = JNIEnv.GetMethodID(class_ref, "isPowerOn", "()Z");
                // A virtual call from a managed subclass would dispatch to the Java override,
                // which calls back into the managed override and recurses. The nonvirtual call on
                // `ThresholdClass` reaches the Java implementation itself.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isPowerOn);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isPowerOn", "()Z"));
            }
        }

        /// <summary>
        /// Same delegate caching as `cb_isPowerOn`, here for `getVersion`.
        /// </summary>
        static Delegate cb_getVersion;

        /// <summary>
        /// Cached ID for `getVersion`; its descriptor `()Ljava/lang/String;` means no arguments,
        /// returning a `String`.
        /// </summary>
        static IntPtr id_getVersion;

        /// <summary>
        /// Supplies the `getVersion` callback to the runtime, built once.
        /// </summary>
        private static Delegate GetGetVersionHandler()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVersion);
            return cb_getVersion;
        }

        /// <summary>
        /// Returns the managed `Version` to Java as a newly created Java string reference.
        /// </summary>
        private static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<RFIDWithISO15693>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Version);
        }

        public override string Version
        {
            [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get
            {
                // One-time ID lookup for `getVersion`.
                if (id_getVersion == IntPtr.Zero)
                    id_getVersion = JNIEnv.GetMethodID(class_ref, "getVersion", "()Ljava/lang/String;");
                // `GetString` with `TransferLocalRef` converts the returned Java string to a
                // managed string and releases the local reference the call produced.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for `free`.
        /// </summary>
        static Delegate cb_free;

        /// <summary>
        /// Cached ID for `free`, whose descriptor `()Z` means no arguments, returning a boolean.
        /// </summary>
        static IntPtr id_free;

        /// <summary>
        /// Builds the `free` callback once for native registration.
        /// </summary>
        private static Delegate GetFreeHandler()
        {
            if (cb_free == null)
                cb_free = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Free);
            return cb_free;
        }

        /// <summary>
        /// Lets a Java caller of `free` reach a managed override of `Free`.
        /// </summary>
        private static bool n_Free(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithISO15693>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Free();
        }

        [Register("free", "()Z", "GetFreeHandler")]
        public override bool Free()
        {
            // Same lookup-once, then dispatch-by-type pattern as `IsPowerOn`.
            if (id_free == IntPtr.Zero)
                id_free = JNIEnv.GetMethodID(class_ref, "free", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_free);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "free", "()Z"));
        }

        /// <summary>
        /// Delegate cache for `genericFunction`.
        /// </summary>
        static Delegate cb_genericFunction_CarrayCC;

        /// <summary>
        /// Cached ID for `genericFunction`. The descriptor `(C[CC)[C` reads as a char, a char array
        /// and a char, returning a char array.
        /// </summary>
        static IntPtr id_genericFunction_CarrayCC;

        /// <summary>
        /// Builds the `genericFunction` callback once.
        /// </summary>
        private static Delegate GetGenericFunction_CarrayCCHandler()
        {
            if (cb_genericFunction_CarrayCC == null)
                cb_genericFunction_CarrayCC = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, char, IntPtr, char, IntPtr>)n_GenericFunction_CarrayCC);
            return cb_genericFunction_CarrayCC;
        }

        /// <summary>
        /// Callback for Java calls. The incoming Java array is copied into `p1`, and after the
        /// managed call `p1` is copied back into the Java array. That lets in-place changes made by
        /// an override reach the Java caller.
        /// </summary>
        private static IntPtr n_GenericFunction_CarrayCC(IntPtr jnienv, IntPtr native__this, char p0, IntPtr native_p1, char p2)
        {
            RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<RFIDWithISO15693>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `DoNotTransfer`: the Java caller still owns `native_p1`, so it must not be released
            // here.
            char[] p1 = (char[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(char));
            // The managed result is turned into a new Java array. That reference goes back to Java
            // as the return value.
            IntPtr __ret = JNIEnv.NewArray(__this.GenericFunction(p0, p1, p2));
            // A null Java array yields a null `p1`, and the copy-back is skipped.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        [Register("genericFunction", "(C[CC)[C", "GetGenericFunction_CarrayCCHandler")]
        public virtual unsafe char[] GenericFunction(char p0, char[] p1, char p2)
        {
            // One-time ID lookup; the descriptor must match the Java method exactly, or the lookup
            // fails.
            if (id_genericFunction_CarrayCC == IntPtr.Zero)
                id_genericFunction_CarrayCC = JNIEnv.GetMethodID(class_ref, "genericFunction", "(C[CC)[C");
            // Java works on a separate Java copy of `p1`. The `finally` block copies that copy
            // back into `p1`, so changes the Java side makes in place reach the caller even if the
            // call throws.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                // Three argument slots in descriptor order: `p0`, the Java array, then `p2`. The
                // slots are stack memory valid only during this call.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(p2);
                char[] __rsval;
                if (GetType() == ThresholdType)
                    __rsval = (char[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_genericFunction_CarrayCC, __args), JniHandleOwnership.TransferLocalRef, typeof(char));
                else
                    __rsval = (char[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "genericFunction", "(C[CC)[C"), __args), JniHandleOwnership.TransferLocalRef, typeof(char));
                // The returned Java array has already been converted to a new managed `char[]`,
                // with its local reference released.
                return __rsval;
            }
            finally
            {
                // Copy-back and reference release run only when the caller passed a non-null
                // array.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }
        }

        /// <summary>
        /// Delegate cache for `init`.
        /// </summary>
        static Delegate cb_init;

        /// <summary>
        /// Cached ID for `init` (`()Z`).
        /// </summary>
        static IntPtr id_init;

        /// <summary>
        /// Builds the `init` callback once.
        /// </summary>
        private static Delegate GetInitHandler()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Init);
            return cb_init;
        }

        /// <summary>
        /// Routes Java calls of `init` to the managed `Init`, including overrides.
        /// </summary>
        private static bool n_Init(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithISO15693>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Init();
        }

        [Register("init", "()Z", "GetInitHandler")]
        public override bool Init()
        {
            // Lookup-once, then dispatch-by-type, as in `IsPowerOn`.
            if (id_init == IntPtr.Zero)
                id_init = JNIEnv.GetMethodID(class_ref, "init", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_init);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "init", "()Z"));
        }

        /// <summary>
        /// Delegate cache for `inventory`.
        /// </summary>
        static Delegate cb_inventory;

        /// <summary>
        /// Cached ID for `inventory`, which returns an `ISO15693Entity` object.
        /// </summary>
        static IntPtr id_inventory;

        /// <summary>
        /// Builds the `inventory` callback once.
        /// </summary>
        private static Delegate GetInventoryHandler()
        {
            if (cb_inventory == null)
                cb_inventory = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Inventory);
            return cb_inventory;
        }

        /// <summary>
        /// `ToLocalJniHandle` hands Java a local reference to the Java object behind the managed
        /// result.
        /// </summary>
        private static IntPtr n_Inventory(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<RFIDWithISO15693>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Inventory());
        }

        [Register("inventory", "()Lcom/dorvivex/deviceapi/entity/ISO15693Entity;", "GetInventoryHandler")]
        public virtual ISO15693Entity Inventory()
        {
            // One-time ID lookup for `inventory`.
            if (id_inventory == IntPtr.Zero)
                id_inventory = JNIEnv.GetMethodID(class_ref, "inventory", "()Lcom/dorvivex/deviceapi/entity/ISO15693Entity;");
            // `GetObject` with `TransferLocalRef` wraps the returned Java object in its managed
            // type and releases the call's local reference.
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.ISO15693Entity>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_inventory), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.ISO15693Entity>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "inventory", "()Lcom/dorvivex/deviceapi/entity/ISO15693Entity;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for `lockAFI`.
        /// </summary>
        static Delegate cb_lockAFI;

        /// <summary>
        /// Cached ID for `lockAFI` (`()Z`).
        /// </summary>
        static IntPtr id_lockAFI;

        /// <summary>
        /// Builds the `lockAFI` callback once.
        /// </summary>
        private static Delegate GetLockAFIHandler()
        {
            if (cb_lockAFI == null)
                cb_lockAFI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_LockAFI);
            return cb_lockAFI;
        }

        /// <summary>
        /// Routes Java calls of `lockAFI` to the managed method.
        /// </summary>
        private static bool n_LockAFI(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithISO15693>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LockAFI();
        }

        [Register("lockAFI", "()Z", "GetLockAFIHandler")]
        public virtual bool LockAFI()
        {
            // Same lookup and dispatch pattern as `IsPowerOn`.
            if (id_lockAFI == IntPtr.Zero)
                id_lockAFI = JNIEnv.GetMethodID(class_ref, "lockAFI", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_lockAFI);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "lockAFI", "()Z"));
        }

        /// <summary>
        /// Delegate cache for `lockDSFID`.
        /// </summary>
        static Delegate cb_lockDSFID;

        /// <summary>
        /// Cached ID for `lockDSFID` (`()Z`).
        /// </summary>
        static IntPtr id_lockDSFID;

        /// <summary>
        /// Builds the `lockDSFID` callback once.
        /// </summary>
        private static Delegate GetLockDSFIDHandler()
        {
            if (cb_lockDSFID == null)
                cb_lockDSFID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_LockDSFID);
            return cb_lockDSFID;
        }

        /// <summary>
        /// Routes Java calls of `lockDSFID` to the managed method.
        /// </summary>
        private static bool n_LockDSFID(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDWithISO15693>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LockDSFID();
        }

        [Register("lockDSFID", "()Z", "GetLockDSFIDHandler")]
        public virtual bool LockDSFID()
        {
            // Same lookup and dispatch pattern as `IsPowerOn`.
            if (id_lockDSFID == IntPtr.Zero)
                id_lockDSFID = JNIEnv.GetMethodID(class_ref, "lockDSFID", "()Z");
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_lockDSFID);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "lockDSFID", "()Z"));
        }

        /// <summary>
        /// The two `read` overloads differ only by descriptor, `(I)` versus `(II)`. Each therefore
        /// keeps its own `cb_`/`id_` pair so their IDs never mix.
        /// </summary>
        static Delegate cb_read_I;

        /// <summary>
        /// Cached ID for the one-int `read`.
        /// </summary>
        static IntPtr id_read_I;

        /// <summary>
        /// Builds the one-int `read` callback once.
        /// </summary>
        private static Delegate GetRead_IHandler()
        {
            if (cb_read_I == null)
                cb_read_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_Read_I);
            return cb_read_I;
        }

        /// <summary>
        /// Passes the int straight through and returns a local reference to the result's Java
        /// object.
        /// </summary>
        private static IntPtr n_Read_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<RFIDWithISO15693>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Read(p0));
        }

        [Register("read", "(I)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;", "GetRead_IHandler")]
        public virtual unsafe ISO15693Entity Read(int p0)
        {
            // One-time ID lookup for the `(I)` overload.
            if (id_read_I == IntPtr.Zero)
                id_read_I = JNIEnv.GetMethodID(class_ref, "read", "(I)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;");
            // One argument slot holding `p0`.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.ISO15693Entity>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_read_I, __args), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.ISO15693Entity>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "read", "(I)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the two-int `read`.
        /// </summary>
        static Delegate cb_read_II;

        /// <summary>
        /// Cached ID for the `(II)` overload.
        /// </summary>
        static IntPtr id_read_II;

        /// <summary>
        /// Builds the two-int `read` callback once.
        /// </summary>
        private static Delegate GetRead_IIHandler()
        {
            if (cb_read_II == null)
                cb_read_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr>)n_Read_II);
            return cb_read_II;
        }

        /// <summary>
        /// Forwards both ints to the managed two-argument `Read`.
        /// </summary>
        private static IntPtr n_Read_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<RFIDWithISO15693>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Read(p0, p1));
        }

        [Register("read", "(II)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;", "GetRead_IIHandler")]
        public virtual unsafe ISO15693Entity Read(int p0, int p1)
        {
            // One-time ID lookup for the `(II)` overload.
            if (id_read_II == IntPtr.Zero)
                id_read_II = JNIEnv.GetMethodID(class_ref, "read", "(II)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;");
            // Two slots, filled in signature order.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.ISO15693Entity>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_read_II, __args), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.ISO15693Entity>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "read", "(II)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for `rfidUpgrade`.
        /// </summary>
        static Delegate cb_rfidUpgrade_IIIarrayB;

        /// <summary>
        /// Cached ID for `rfidUpgrade`. Its descriptor `(III[B)Z` reads as three ints and a byte
        /// array, returning a boolean.
        /// </summary>
        static IntPtr id_rfidUpgrade_IIIarrayB;

        /// <summary>
        /// Builds the `rfidUpgrade` callback once.
        /// </summary>
        private static Delegate GetRfidUpgrade_IIIarrayBHandler()
        {
            if (cb_rfidUpgrade_IIIarrayB == null)
                cb_rfidUpgrade_IIIarrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, int, IntPtr, bool>)n_RfidUpgrade_IIIarrayB);
            return cb_rfidUpgrade_IIIarrayB;
        }

        /// <summary>
        /// Same copy-in/copy-back handling as `n_GenericFunction`, here for a byte array, so an
        /// override's changes to `p3` reach Java.
        /// </summary>
        private static bool n_RfidUpgrade_IIIarrayB(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<RFIDWithISO15693>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p3 = (byte[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool __ret = __this.RfidUpgrade(p0, p1, p2, p3);
            if (p3 != null)
                JNIEnv.CopyArray(p3, native_p3);
            return __ret;
        }

        [Register("rfidUpgrade", "(III[B)Z", "GetRfidUpgrade_IIIarrayBHandler")]
        public override unsafe bool RfidUpgrade(int p0, int p1, int p2, byte[] p3)
        {
            // One-time ID lookup for `rfidUpgrade`.
            if (id_rfidUpgrade_IIIarrayB == IntPtr.Zero)
                id_rfidUpgrade_IIIarrayB = JNIEnv.GetMethodID(class_ref, "rfidUpgrade", "(III[B)Z");
            // Java receives its own copy of `p3`. The `finally` block writes its contents back
            // into `p3` and frees the reference, but only for a non-null array.
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            try
            {
                // Four slots in descriptor order: the three ints, then the Java byte array.
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(native_p3);
                bool __rsval;
                if (GetType() == ThresholdType)
                    __rsval = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_rfidUpgrade_IIIarrayB, __args);
                else
                    __rsval = JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "rfidUpgrade", "(III[B)Z"), __args);
                return __rsval;
            }
            finally
            {
                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the three-argument `write`.
        /// </summary>
        static Delegate cb_write_IILjava_lang_String_;

        /// <summary>
        /// Cached ID for `write(int, int, String)`.
        /// </summary>
        static IntPtr id_write_IILjava_lang_String_;

        /// <summary>
        /// Builds the three-argument `write` callback once.
        /// </summary>
        private static Delegate GetWrite_IILjava_lang_String_Handler()
        {
            if (cb_write_IILjava_lang_String_ == null)
                cb_write_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr, bool>)n_Write_IILjava_lang_String_);
            return cb_write_IILjava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string to a managed string. It is not released here, because the Java
        /// caller keeps ownership.
        /// </summary>
        private static bool n_Write_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<RFIDWithISO15693>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            return __this.Write(p0, p1, p2);
        }

        [Register("write", "(IILjava/lang/String;)Z", "GetWrite_IILjava_lang_String_Handler")]
        public virtual unsafe bool Write(int p0, int p1, string p2)
        {
            // One-time ID lookup for the `(IILjava/lang/String;)Z` overload.
            if (id_write_IILjava_lang_String_ == IntPtr.Zero)
                id_write_IILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "write", "(IILjava/lang/String;)Z");
            // A new Java string is created for the call. The `finally` block deletes its local
            // reference whether the call returns or throws.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                // Three slots: two ints, then the Java string reference.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                bool __rsval;
                if (GetType() == ThresholdType)
                    __rsval = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_write_IILjava_lang_String_, __args);
                else
                    __rsval = JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "write", "(IILjava/lang/String;)Z"), __args);
                return __rsval;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Delegate cache for the two-argument `write`, kept apart from the three-argument
        /// overload.
        /// </summary>
        static Delegate cb_write_ILjava_lang_String_;

        /// <summary>
        /// Cached ID for `write(int, String)`.
        /// </summary>
        static IntPtr id_write_ILjava_lang_String_;

        /// <summary>
        /// Builds the two-argument `write` callback once.
        /// </summary>
        private static Delegate GetWrite_ILjava_lang_String_Handler()
        {
            if (cb_write_ILjava_lang_String_ == null)
                cb_write_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, bool>)n_Write_ILjava_lang_String_);
            return cb_write_ILjava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument without taking ownership, then calls the managed
        /// two-argument `Write`.
        /// </summary>
        private static bool n_Write_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<RFIDWithISO15693>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.Write(p0, p1);
        }

        [Register("write", "(ILjava/lang/String;)Z", "GetWrite_ILjava_lang_String_Handler")]
        public virtual unsafe bool Write(int p0, string p1)
        {
            // One-time ID lookup for the `(ILjava/lang/String;)Z` overload.
            if (id_write_ILjava_lang_String_ == IntPtr.Zero)
                id_write_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "write", "(ILjava/lang/String;)Z");
            // Same string creation and release in `finally` as the three-argument `Write`.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                bool __rsval;
                if (GetType() == ThresholdType)
                    __rsval = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_write_ILjava_lang_String_, __args);
                else
                    __rsval = JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "write", "(ILjava/lang/String;)Z"), __args);
                return __rsval;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for `writeAFI`.
        /// </summary>
        static Delegate cb_writeAFI_I;

        /// <summary>
        /// Cached ID for `writeAFI` (`(I)Z`).
        /// </summary>
        static IntPtr id_writeAFI_I;

        /// <summary>
        /// Builds the `writeAFI` callback once.
        /// </summary>
        private static Delegate GetWriteAFI_IHandler()
        {
            if (cb_writeAFI_I == null)
                cb_writeAFI_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_WriteAFI_I);
            return cb_writeAFI_I;
        }

        /// <summary>
        /// Forwards the int from Java to the managed `WriteAFI`.
        /// </summary>
        private static bool n_WriteAFI_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return Java.Lang.Object.GetObject<RFIDWithISO15693>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteAFI(p0);
        }

        [Register("writeAFI", "(I)Z", "GetWriteAFI_IHandler")]
        public virtual unsafe bool WriteAFI(int p0)
        {
            // One-time ID lookup, then one int slot and dispatch by type.
            if (id_writeAFI_I == IntPtr.Zero)
                id_writeAFI_I = JNIEnv.GetMethodID(class_ref, "writeAFI", "(I)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_writeAFI_I, __args);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "writeAFI", "(I)Z"), __args);
        }

        /// <summary>
        /// Delegate cache for `writeDSFID`.
        /// </summary>
        static Delegate cb_writeDSFID_I;

        /// <summary>
        /// Cached ID for `writeDSFID` (`(I)Z`).
        /// </summary>
        static IntPtr id_writeDSFID_I;

        /// <summary>
        /// Builds the `writeDSFID` callback once.
        /// </summary>
        private static Delegate GetWriteDSFID_IHandler()
        {
            if (cb_writeDSFID_I == null)
                cb_writeDSFID_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_WriteDSFID_I);
            return cb_writeDSFID_I;
        }

        /// <summary>
        /// Forwards the int from Java to the managed `WriteDSFID`.
        /// </summary>
        private static bool n_WriteDSFID_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return Java.Lang.Object.GetObject<RFIDWithISO15693>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteDSFID(p0);
        }

        [Register("writeDSFID", "(I)Z", "GetWriteDSFID_IHandler")]
        public virtual unsafe bool WriteDSFID(int p0)
        {
            // One-time ID lookup, then one int slot and dispatch by type.
            if (id_writeDSFID_I == IntPtr.Zero)
                id_writeDSFID_I = JNIEnv.GetMethodID(class_ref, "writeDSFID", "(I)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_writeDSFID_I, __args);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "writeDSFID", "(I)Z"), __args);
        }

        /// <summary>
        /// Wraps the Java enum nested in the device class. Each constant property reads the
        /// matching Java static field on every access and wraps the value it gets.
        /// </summary>
        [Register("com/dorvivex/deviceapi/RFIDWithISO15693$TagType", DoNotGenerateAcw = true)]
        public sealed class TagType : Java.Lang.Enum
        {
            /// <summary>
            /// Field ID of the `ICODE2` constant, looked up on first access.
            /// </summary>
            static IntPtr ICODE2_jfieldId;

            [Register("ICODE2")]
            public static TagType Icode2
            {
                get
                {
                    // Inside `TagType`, `class_ref` resolves to the nested class's own member, so
                    // the field is looked up on the enum class rather than the outer class.
                    if (ICODE2_jfieldId == IntPtr.Zero)
                        ICODE2_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ICODE2", "Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;");
                    return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType>(JNIEnv.GetStaticObjectField(class_ref, ICODE2_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID of the Java field `NUll_`, exposed as the property `NUll`.
            /// </summary>
            static IntPtr NUll__jfieldId;

            [Register("NUll_")]
            public static TagType NUll
            {
                get
                {
                    // The Java field name carries a trailing underscore that the property name
                    // lacks, so the lookup must use `NUll_`.
                    if (NUll__jfieldId == IntPtr.Zero)
                        NUll__jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NUll_", "Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;");
                    return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType>(JNIEnv.GetStaticObjectField(class_ref, NUll__jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID of the `STLRIS64K` constant.
            /// </summary>
            static IntPtr STLRIS64K_jfieldId;

            [Register("STLRIS64K")]
            public static TagType Stlris64k
            {
                get
                {
                    if (STLRIS64K_jfieldId == IntPtr.Zero)
                        STLRIS64K_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "STLRIS64K", "Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;");
                    return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType>(JNIEnv.GetStaticObjectField(class_ref, STLRIS64K_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Field ID of the `TI2048` constant.
            /// </summary>
            static IntPtr TI2048_jfieldId;

            [Register("TI2048")]
            public static TagType Ti2048
            {
                get
                {
                    if (TI2048_jfieldId == IntPtr.Zero)
                        TI2048_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TI2048", "Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;");
                    return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType>(JNIEnv.GetStaticObjectField(class_ref, TI2048_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The enum's own class reference, filled by `FindClass` on first use, separate from
            /// the outer class's handle.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref => JNIEnv.FindClass("com/dorvivex/deviceapi/RFIDWithISO15693$TagType", ref java_class_handle);

            /// <summary>
            /// Enum members never call nonvirtually. This class is sealed, so no managed subclass
            /// can exist.
            /// </summary>
            protected override IntPtr ThresholdClass => class_ref;

            protected override Type ThresholdType => typeof(TagType);

            /// <summary>
            /// The constructor is internal, so instances only arise from wrapping Java enum objects
            /// returned by the members above.
            /// </summary>
            internal TagType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            static IntPtr id_getValue;

            /// <summary>
            /// Reads the Java `getValue` result. It always calls virtually, since a sealed type
            /// cannot be subclassed.
            /// </summary>
            public int Value
            {
                [Register("getValue", "()I", "GetGetValueHandler")]
                get
                {
                    if (id_getValue == IntPtr.Zero)
                        id_getValue = JNIEnv.GetMethodID(class_ref, "getValue", "()I");
                    return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getValue);
                }
            }

            static IntPtr id_valueOf_Ljava_lang_String_;

            /// <summary>
            /// Calls the enum's static `valueOf`. A name matching no constant makes the Java method
            /// throw, and that exception surfaces here.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;", "")]
            public static unsafe Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;");
                // The argument string is created for this call and released in `finally`.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static IntPtr id_values;
            [Register("values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;", "")]
            public static Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType[] Values()
            {
                // Java's `values()` returns a new array of all constants in declaration order.
                // `GetArray` converts it to a managed `TagType[]` and releases the local
                // reference.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;");
                return (Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType));
            }
        }
    }
}
