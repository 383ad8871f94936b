/*
 * Exposes a Java fingerprint device class to C# through JNI. Each managed member looks up a Java
 * field or method ID on first use, caches it in a static field, and forwards its arguments to the
 * Java object behind Handle. Calls run in two directions. Managed callers use the public virtual
 * members. Java code that calls an overridden method enters through the static n_ callbacks, which
 * find the managed peer and call the same virtual member. ThresholdType and ThresholdClass choose
 * between a virtual JNI call for plain instances and a nonvirtual one for managed subclasses, and
 * the nested BufferEnum wraps a Java enum whose constants are passed to several methods.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi
{
    /// <summary>
    /// Maps this class to the Java class named in the attribute. DoNotGenerateAcw=true stops the
    /// build from emitting a Java wrapper for it, because the Java class already exists and this
    /// type only forwards to it.
    /// </summary>
    [global::Android.Runtime.Register ("com/dorvivex/deviceapi/Fingerprint", DoNotGenerateAcw=true)]
    public class Fingerprint : global::Com.Dorvivex.Deviceapi.Device {

        /// <summary>
        /// Cached JNI field ID for the Java instance field "config". It stays zero until the first
        /// get or set of Config, and both accessors then share it for the rest of the process.
        /// </summary>
        static IntPtr config_jfieldId;

        /// <summary>
        /// The Register name is the Java field name. The descriptor passed to GetFieldID below must
        /// match the field's declared type exactly, or the lookup fails at run time.
        /// </summary>
        [Register ("config")]
        protected global::Com.Dorvivex.Deviceapi.DeviceConfiguration Config {
            // Every read goes to the Java object rather than a managed copy, so a value changed on
            // the Java side shows up on the next access.
            get {
                // Whichever accessor runs first looks up the field ID. class_ref loads the class
                // handle on demand.
                if (config_jfieldId == IntPtr.Zero)
                    config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
                // GetObjectField returns a new JNI local reference to the field's current value.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, config_jfieldId);
                // TransferLocalRef hands the local reference to the runtime, which releases it
                // after finding or creating the managed wrapper, so no DeleteLocalRef is needed
                // here. A null Java field gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            // The setter writes straight into the Java field and replaces whatever object it held.
            set {
                if (config_jfieldId == IntPtr.Zero)
                    config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
                // The managed value becomes a local reference that lives only for this JNI call.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // After SetField, the Java field holds its own reference to the object, so the
                    // local one is no longer needed.
                    JNIEnv.SetField (Handle, config_jfieldId, native_value);
                } finally {
                    // Runs even when SetField throws. Repeated assignments therefore do not pile
                    // up references in the thread's limited local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Holds the Java class reference once FindClass has loaded it. Zero means not yet loaded,
        /// and every member of this class shares it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every ID lookup and static call in this class goes through this handle. The nested
        /// BufferEnum declares its own class_ref for its Java class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // FindClass receives the cached handle by ref. It looks the class up only while
                // the handle is still zero and stores the result for later calls.
                return JNIEnv.FindClass ("com/dorvivex/deviceapi/Fingerprint", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the Java class whose implementation the nonvirtual calls target when the object's
        /// runtime type is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Every forwarding member compares this with GetType(). If they are equal, the object is
        /// exactly Fingerprint and a normal virtual JNI call is used; any other type is a managed
        /// subclass.
        /// </summary>
        protected override Type ThresholdType {
            get { return typeof (Fingerprint); }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer tells the base class whether it takes
        /// over the given reference or must leave it with the caller.
        /// </summary>
        protected Fingerprint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached ID of the Java no-argument constructor. Only the path where the object is exactly
        /// Fingerprint needs it.
        /// </summary>
        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        protected Fingerprint ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object already backs this peer, for example when the
            // Java side created it first. Creating a second Java instance here would leave it
            // without a managed owner.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs a Java object of the subclass's own Java type, so that Java
            // calls to overridden methods come back into managed code. GetType() supplies that
            // type, and "()V" selects its no-argument constructor.
            if (GetType () != typeof (Fingerprint)) {
                // StartCreateInstance only allocates the Java object. Setting the handle before
                // FinishCreateInstance runs the constructor lets any callback made during Java
                // construction find this managed peer.
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Exact-type path: the plain Java class is instantiated through its cached constructor
            // ID.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // Same order as the subclass path: allocate, attach the handle to this peer, then run
            // the Java constructor.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Delegate for the Java-to-managed getImage callback. It is built on the first request and
        /// kept in this static field, so it is not collected while Java can still call it.
        /// </summary>
        static Delegate cb_getImage;
        /// <summary>
        /// The Register attribute on Image names this method by string. The runtime looks it up by
        /// that name when it registers native methods for a Java subclass, so renaming it breaks
        /// the lookup.
        /// </summary>
        static Delegate GetGetImageHandler ()
        {
            if (cb_getImage == null)
                cb_getImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetImage);
            return cb_getImage;
        }

        /// <summary>
        /// Entry point when Java calls getImage on an object backed by a managed subclass. JNI
        /// supplies the environment pointer and the receiver reference.
        /// </summary>
        static bool n_GetImage (IntPtr jnienv, IntPtr native__this)
        {
            // Uses DoNotTransfer because the receiver reference belongs to the JNI caller and must
            // not be released here.
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property means a managed override decides the value Java
            // receives.
            return __this.Image;
        }

        static IntPtr id_getImage;
        /// <summary>
        /// Reads a boolean from Java getImage. The descriptor "()Z" means no arguments and a
        /// boolean result.
        /// </summary>
        public virtual bool Image {
            [Register ("getImage", "()Z", "GetGetImageHandler")]
            get {
                if (id_getImage == IntPtr.Zero)
                    id_getImage = JNIEnv.GetMethodID (class_ref, "getImage", "()Z");

                // The exact type uses a virtual call. A subclass calls nonvirtually on
                // ThresholdClass, so an override that calls base.Image runs the Java
                // implementation instead of dispatching back into itself. That branch looks up the
                // method ID again on every call.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_getImage);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImage", "()Z"));
            }
        }

        /// <summary>
        /// Cached ID of the static Java getInstance method, looked up through class_ref on first
        /// access.
        /// </summary>
        static IntPtr id_getInstance;
        /// <summary>
        /// Static accessor with no managed cache. Each read makes a JNI call and wraps whatever
        /// object Java returns.
        /// </summary>
        public static Fingerprint Instance {
            [Register ("getInstance", "()Lcom/dorvivex/deviceapi/Fingerprint;", "GetGetInstanceHandler")]
            get {
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/Fingerprint;");
                // The static call returns a local reference, which TransferLocalRef hands to the
                // runtime to wrap and release.
                return global::Java.Lang.Object.GetObject<Fingerprint> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback delegate for isPowerOn, created the first time it is requested, like the other
        /// handlers.
        /// </summary>
        static Delegate cb_isPowerOn;
        /// <summary>
        /// The Register attribute on IsPowerOn's getter refers to this method by name.
        /// </summary>
        static Delegate GetIsPowerOnHandler ()
        {
            if (cb_isPowerOn == null)
                cb_isPowerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPowerOn);
            return cb_isPowerOn;
        }

        /// <summary>
        /// Called from Java. It finds the managed peer and reads IsPowerOn through virtual
        /// dispatch.
        /// </summary>
        static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPowerOn;
        }

        static IntPtr id_isPowerOn;
        /// <summary>
        /// Overrides the base Device property. Code that holds a Device reference to a Fingerprint
        /// therefore reaches this Java call.
        /// </summary>
        public override bool IsPowerOn {
            [Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
            get {
                if (id_isPowerOn == IntPtr.Zero)
                    id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");

                // A subclass calls this class's Java isPowerOn nonvirtually, which stops a managed
                // override that calls base from recursing.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isPowerOn);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPowerOn", "()Z"));
            }
        }

        /// <summary>
        /// Delegate for getRandomData callbacks, created once and then reused.
        /// </summary>
        static Delegate cb_getRandomData;
        static Delegate GetGetRandomDataHandler ()
        {
            if (cb_getRandomData == null)
                cb_getRandomData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRandomData);
            return cb_getRandomData;
        }

        /// <summary>
        /// NewString turns the managed result into a new local reference, and Java receives it as
        /// the return value. JNI frees local references created in a native method when that method
        /// returns.
        /// </summary>
        static IntPtr n_GetRandomData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.RandomData);
        }

        static IntPtr id_getRandomData;
        /// <summary>
        /// Returns the string from Java getRandomData. Nothing is cached on the managed side, so
        /// every read calls Java again.
        /// </summary>
        public virtual string RandomData {
            [Register ("getRandomData", "()Ljava/lang/String;", "GetGetRandomDataHandler")]
            get {
                if (id_getRandomData == IntPtr.Zero)
                    id_getRandomData = JNIEnv.GetMethodID (class_ref, "getRandomData", "()Ljava/lang/String;");

                // GetString converts the returned Java string to a managed string and, with
                // TransferLocalRef, releases the local reference.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRandomData), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRandomData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback delegate for getVersion, created on the first request.
        /// </summary>
        static Delegate cb_getVersion;
        static Delegate GetGetVersionHandler ()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
            return cb_getVersion;
        }

        /// <summary>
        /// Java-to-managed path for getVersion. The managed string goes back to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Version);
        }

        static IntPtr id_getVersion;
        /// <summary>
        /// Reads the string from Java getVersion on each access.
        /// </summary>
        public virtual string Version {
            [Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get {
                if (id_getVersion == IntPtr.Zero)
                    id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");

                // Uses the same string conversion as RandomData. The subclass branch calls the
                // Java implementation nonvirtually.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for the autoEnroll callback. Its Func type lists the JNI environment, the
        /// receiver and two ints, then the int result.
        /// </summary>
        static Delegate cb_autoEnroll_II;
        static Delegate GetAutoEnroll_IIHandler ()
        {
            if (cb_autoEnroll_II == null)
                cb_autoEnroll_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_AutoEnroll_II);
            return cb_autoEnroll_II;
        }

        /// <summary>
        /// Java's two int arguments arrive as plain ints, so no conversion is needed before calling
        /// AutoEnroll.
        /// </summary>
        static int n_AutoEnroll_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AutoEnroll (p0, p1);
        }

        /// <summary>
        /// Cached ID for autoEnroll. Its descriptor "(II)I" means two ints in and one int out.
        /// </summary>
        static IntPtr id_autoEnroll_II;
        /// <summary>
        /// Both arguments and the result pass through unchanged; the Java method defines what they
        /// mean.
        /// </summary>
        [Register ("autoEnroll", "(II)I", "GetAutoEnroll_IIHandler")]
        public virtual unsafe int AutoEnroll (int p0, int p1)
        {
            if (id_autoEnroll_II == IntPtr.Zero)
                id_autoEnroll_II = JNIEnv.GetMethodID (class_ref, "autoEnroll", "(II)I");
            // The argument block lives on the stack, and its length must equal the descriptor's
            // parameter count. For AutoEnroll(3, 5), slot 0 holds 3 and slot 1 holds 5, in
            // declaration order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            // The exact type calls autoEnroll virtually. A subclass calls Fingerprint's Java
            // version nonvirtually.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_autoEnroll_II, __args);
            else
                return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoEnroll", "(II)I"), __args);
        }

        /// <summary>
        /// Delegate for autoMatch. Its last type parameter is IntPtr because the Java result is a
        /// reference to an int array.
        /// </summary>
        static Delegate cb_autoMatch_III;
        static Delegate GetAutoMatch_IIIHandler ()
        {
            if (cb_autoMatch_III == null)
                cb_autoMatch_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_AutoMatch_III);
            return cb_autoMatch_III;
        }

        static IntPtr n_AutoMatch_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray turns the managed int[] into a Java int[] local reference, which Java
            // receives as the result.
            return JNIEnv.NewArray (__this.AutoMatch (p0, p1, p2));
        }

        /// <summary>
        /// Cached ID for autoMatch. Its descriptor "(III)[I" means three ints in and an int array
        /// out.
        /// </summary>
        static IntPtr id_autoMatch_III;
        [Register ("autoMatch", "(III)[I", "GetAutoMatch_IIIHandler")]
        public virtual unsafe int[] AutoMatch (int p0, int p1, int p2)
        {
            if (id_autoMatch_III == IntPtr.Zero)
                id_autoMatch_III = JNIEnv.GetMethodID (class_ref, "autoMatch", "(III)[I");
            // One slot per int in the descriptor. AutoMatch(1, 2, 3) puts 1, 2 and 3 into slots 0,
            // 1 and 2.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);

            // GetArray reads the returned Java int[] into a managed int[], using typeof(int) as
            // the element type, and releases the local reference. The cast is needed because
            // GetArray returns Array.
            if (GetType () == ThresholdType)
                return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_autoMatch_III, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
            else
                return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoMatch", "(III)[I"), __args), JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        /// <summary>
        /// Delegate for deletChar callbacks, built once.
        /// </summary>
        static Delegate cb_deletChar_II;
        static Delegate GetDeletChar_IIHandler ()
        {
            if (cb_deletChar_II == null)
                cb_deletChar_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_DeletChar_II);
            return cb_deletChar_II;
        }

        /// <summary>
        /// Passes Java's two ints to DeletChar and returns its boolean.
        /// </summary>
        static bool n_DeletChar_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DeletChar (p0, p1);
        }

        /// <summary>
        /// Cached ID for deletChar. Its descriptor "(II)Z" means two ints in and a boolean out.
        /// </summary>
        static IntPtr id_deletChar_II;
        [Register ("deletChar", "(II)Z", "GetDeletChar_IIHandler")]
        public virtual unsafe bool DeletChar (int p0, int p1)
        {
            if (id_deletChar_II == IntPtr.Zero)
                id_deletChar_II = JNIEnv.GetMethodID (class_ref, "deletChar", "(II)Z");
            // Two stack slots hold the int arguments, in the same order as p0 and p1.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_deletChar_II, __args);
            else
                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deletChar", "(II)Z"), __args);
        }

        /// <summary>
        /// Delegate for downChar callbacks. The two IntPtr parameters after the receiver carry the
        /// enum reference and the string reference.
        /// </summary>
        static Delegate cb_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_;
        static Delegate GetDownChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_Handler ()
        {
            if (cb_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_ == null)
                cb_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DownChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_);
            return cb_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_;
        }

        /// <summary>
        /// Both reference arguments belong to the Java caller. They are read with DoNotTransfer and
        /// left for JNI to release.
        /// </summary>
        static bool n_DownChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The enum reference is wrapped as a BufferEnum peer before it reaches the managed
            // method.
            var p0 = global::Java.Lang.Object.GetObject<BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string argument to a managed string for DownChar.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.DownChar (p0, p1);
        }

        /// <summary>
        /// Cached ID for downChar. Its descriptor names the nested enum with '$', as Java does for
        /// nested classes.
        /// </summary>
        static IntPtr id_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_;
        /// <summary>
        /// The descriptor lists one BufferEnum and one String and returns a boolean, matching this
        /// method's two parameters.
        /// </summary>
        [Register ("downChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;Ljava/lang/String;)Z", "GetDownChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_Handler")]
        public virtual unsafe bool DownChar (BufferEnum p0, string p1)
        {
            if (id_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_ == IntPtr.Zero)
                id_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "downChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;Ljava/lang/String;)Z");
            // The string becomes a local reference before the try, so the finally block always has
            // a reference to release.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                // A JValue built from the enum wrapper carries the wrapper's Java handle. The enum
                // object is not released here.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);

                // __ret holds the result so the Java call finishes before finally releases the
                // string reference.
                bool __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod (Handle, id_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;Ljava/lang/String;)Z"), __args);
                return __ret;
            } finally {
                // Releases the string reference whether the call succeeds or throws.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate for the empty callback.
        /// </summary>
        static Delegate cb_empty;
        static Delegate GetEmptyHandler ()
        {
            if (cb_empty == null)
                cb_empty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Empty);
            return cb_empty;
        }

        /// <summary>
        /// Java-to-managed path for empty, which takes no arguments beyond the receiver.
        /// </summary>
        static bool n_Empty (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Empty ();
        }

        static IntPtr id_empty;
        /// <summary>
        /// Calls the Java method named empty and returns its boolean.
        /// </summary>
        [Register ("empty", "()Z", "GetEmptyHandler")]
        public virtual bool Empty ()
        {
            if (id_empty == IntPtr.Zero)
                id_empty = JNIEnv.GetMethodID (class_ref, "empty", "()Z");

            // Makes the same virtual or nonvirtual choice as the other instance members.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_empty);
            else
                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "empty", "()Z"));
        }

        /// <summary>
        /// Delegate for the free callback.
        /// </summary>
        static Delegate cb_free;
        static Delegate GetFreeHandler ()
        {
            if (cb_free == null)
                cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
            return cb_free;
        }

        /// <summary>
        /// Forwards Java's free call to the managed Free, so an override receives it.
        /// </summary>
        static bool n_Free (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Free ();
        }

        static IntPtr id_free;
        [Register ("free", "()Z", "GetFreeHandler")]
        public virtual bool Free ()
        {
            if (id_free == IntPtr.Zero)
                id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");

            // The exact type dispatches virtually. A subclass targets the Java Fingerprint
            // implementation.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_free);
            else
                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "free", "()Z"));
        }

        /// <summary>
        /// Delegate for genChar callbacks, whose single argument is an enum reference.
        /// </summary>
        static Delegate cb_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
        static Delegate GetGenChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Handler ()
        {
            if (cb_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ == null)
                cb_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GenChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_);
            return cb_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
        }

        /// <summary>
        /// Wraps the enum reference without taking ownership of it and forwards it to GenChar.
        /// </summary>
        static bool n_GenChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GenChar (p0);
        }

        static IntPtr id_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
        [Register ("genChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Z", "GetGenChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Handler")]
        public virtual unsafe bool GenChar (BufferEnum p0)
        {
            if (id_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ == IntPtr.Zero)
                id_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ = JNIEnv.GetMethodID (class_ref, "genChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Z");
            // One slot, which holds the enum's Java handle.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            bool __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "genChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// Delegate for the no-argument init overload.
        /// </summary>
        static Delegate cb_init;
        /// <summary>
        /// Kept separate from GetInit_IHandler because each overload has its own descriptor and is
        /// registered on its own.
        /// </summary>
        static Delegate GetInitHandler ()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Init);
            return cb_init;
        }

        /// <summary>
        /// Calls the no-argument Init, not the int overload, to match the "()Z" callback.
        /// </summary>
        static bool n_Init (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Init ();
        }

        /// <summary>
        /// Cached ID for init "()Z". The int overload keeps its own ID in id_init_I, because JNI
        /// tells overloads apart only by descriptor.
        /// </summary>
        static IntPtr id_init;
        [Register ("init", "()Z", "GetInitHandler")]
        public virtual bool Init ()
        {
            if (id_init == IntPtr.Zero)
                id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");

            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_init);
            else
                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()Z"));
        }

        /// <summary>
        /// Delegate for the int overload of init.
        /// </summary>
        static Delegate cb_init_I;
        static Delegate GetInit_IHandler ()
        {
            if (cb_init_I == null)
                cb_init_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_Init_I);
            return cb_init_I;
        }

        /// <summary>
        /// Forwards Java's int argument unchanged to Init(int).
        /// </summary>
        static bool n_Init_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Init (p0);
        }

        /// <summary>
        /// Cached ID for init with descriptor "(I)Z".
        /// </summary>
        static IntPtr id_init_I;
        [Register ("init", "(I)Z", "GetInit_IHandler")]
        public virtual unsafe bool Init (int p0)
        {
            if (id_init_I == IntPtr.Zero)
                id_init_I = JNIEnv.GetMethodID (class_ref, "init", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // Both init overloads return the Java boolean as it is.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_init_I, __args);
            else
                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(I)Z"), __args);
        }

        /// <summary>
        /// Delegate for initMorpho callbacks.
        /// </summary>
        static Delegate cb_initMorpho;
        static Delegate GetInitMorphoHandler ()
        {
            if (cb_initMorpho == null)
                cb_initMorpho = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InitMorpho);
            return cb_initMorpho;
        }

        /// <summary>
        /// Routes Java calls of initMorpho to the managed InitMorpho.
        /// </summary>
        static bool n_InitMorpho (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InitMorpho ();
        }

        static IntPtr id_initMorpho;
        [Register ("initMorpho", "()Z", "GetInitMorphoHandler")]
        public virtual bool InitMorpho ()
        {
            if (id_initMorpho == IntPtr.Zero)
                id_initMorpho = JNIEnv.GetMethodID (class_ref, "initMorpho", "()Z");

            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_initMorpho);
            else
                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initMorpho", "()Z"));
        }

        /// <summary>
        /// Delegate for loadChar. After the receiver come an enum reference and an int.
        /// </summary>
        static Delegate cb_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
        static Delegate GetLoadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IHandler ()
        {
            if (cb_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I == null)
                cb_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_LoadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I);
            return cb_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
        }

        /// <summary>
        /// Wraps the enum argument without taking ownership; the int needs no conversion.
        /// </summary>
        static bool n_LoadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.LoadChar (p0, p1);
        }

        /// <summary>
        /// Cached ID for loadChar, which takes a BufferEnum and an int and returns a boolean.
        /// </summary>
        static IntPtr id_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
        [Register ("loadChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z", "GetLoadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IHandler")]
        public virtual unsafe bool LoadChar (BufferEnum p0, int p1)
        {
            if (id_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I == IntPtr.Zero)
                id_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I = JNIEnv.GetMethodID (class_ref, "loadChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z");
            // Two slots, in descriptor order: the enum's handle first, then the int.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            bool __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// Delegate for match callbacks, whose result is an int.
        /// </summary>
        static Delegate cb_match;
        static Delegate GetMatchHandler ()
        {
            if (cb_match == null)
                cb_match = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Match);
            return cb_match;
        }

        static int n_Match (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Match ();
        }

        /// <summary>
        /// Cached ID for match. Its descriptor "()I" means no arguments and an int result.
        /// </summary>
        static IntPtr id_match;
        [Register ("match", "()I", "GetMatchHandler")]
        public virtual int Match ()
        {
            if (id_match == IntPtr.Zero)
                id_match = JNIEnv.GetMethodID (class_ref, "match", "()I");

            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_match);
            else
                return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "match", "()I"));
        }

        /// <summary>
        /// Delegate for morphoEnroll. After the receiver come an int and two string references.
        /// </summary>
        static Delegate cb_morphoEnroll_ILjava_lang_String_Ljava_lang_String_;
        static Delegate GetMorphoEnroll_ILjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_morphoEnroll_ILjava_lang_String_Ljava_lang_String_ == null)
                cb_morphoEnroll_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_MorphoEnroll_ILjava_lang_String_Ljava_lang_String_);
            return cb_morphoEnroll_ILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings are read from references the caller owns, so DoNotTransfer leaves their
        /// release to JNI.
        /// </summary>
        static bool n_MorphoEnroll_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            return __this.MorphoEnroll (p0, p1, p2);
        }

        /// <summary>
        /// Cached ID for morphoEnroll, which takes an int and two strings.
        /// </summary>
        static IntPtr id_morphoEnroll_ILjava_lang_String_Ljava_lang_String_;
        [Register ("morphoEnroll", "(ILjava/lang/String;Ljava/lang/String;)Z", "GetMorphoEnroll_ILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool MorphoEnroll (int p0, string p1, string p2)
        {
            if (id_morphoEnroll_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_morphoEnroll_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "morphoEnroll", "(ILjava/lang/String;Ljava/lang/String;)Z");
            // Both string references are created before the try and released together in finally.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Three slots, in descriptor order: the int, then the two string handles.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);

                bool __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod (Handle, id_morphoEnroll_ILjava_lang_String_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "morphoEnroll", "(ILjava/lang/String;Ljava/lang/String;)Z"), __args);
                return __ret;
            } finally {
                // Releases each local reference on its own, on success and on exception alike.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Delegate for morphoIdentify callbacks, whose result is a string array.
        /// </summary>
        static Delegate cb_morphoIdentify;
        static Delegate GetMorphoIdentifyHandler ()
        {
            if (cb_morphoIdentify == null)
                cb_morphoIdentify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MorphoIdentify);
            return cb_morphoIdentify;
        }

        /// <summary>
        /// NewArray turns the managed string[] into a Java String[] local reference for the caller.
        /// </summary>
        static IntPtr n_MorphoIdentify (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.MorphoIdentify ());
        }

        static IntPtr id_morphoIdentify;
        [Register ("morphoIdentify", "()[Ljava/lang/String;", "GetMorphoIdentifyHandler")]
        public virtual string[] MorphoIdentify ()
        {
            if (id_morphoIdentify == IntPtr.Zero)
                id_morphoIdentify = JNIEnv.GetMethodID (class_ref, "morphoIdentify", "()[Ljava/lang/String;");

            // GetArray with typeof(string) converts each Java String element, then releases the
            // local reference to the array.
            if (GetType () == ThresholdType)
                return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_morphoIdentify), JniHandleOwnership.TransferLocalRef, typeof (string));
            else
                return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "morphoIdentify", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        /// <summary>
        /// Delegate for readChipSN.
        /// </summary>
        static Delegate cb_readChipSN;
        static Delegate GetReadChipSNHandler ()
        {
            if (cb_readChipSN == null)
                cb_readChipSN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadChipSN);
            return cb_readChipSN;
        }

        /// <summary>
        /// Sends the managed string result back to Java through NewString.
        /// </summary>
        static IntPtr n_ReadChipSN (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ReadChipSN ());
        }

        static IntPtr id_readChipSN;
        [Register ("readChipSN", "()Ljava/lang/String;", "GetReadChipSNHandler")]
        public virtual string ReadChipSN ()
        {
            if (id_readChipSN == IntPtr.Zero)
                id_readChipSN = JNIEnv.GetMethodID (class_ref, "readChipSN", "()Ljava/lang/String;");

            // Converts the Java string result to a managed string and releases its local
            // reference.
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readChipSN), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readChipSN", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for readSysPara.
        /// </summary>
        static Delegate cb_readSysPara;
        static Delegate GetReadSysParaHandler ()
        {
            if (cb_readSysPara == null)
                cb_readSysPara = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadSysPara);
            return cb_readSysPara;
        }

        static IntPtr n_ReadSysPara (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ReadSysPara ());
        }

        static IntPtr id_readSysPara;
        [Register ("readSysPara", "()Ljava/lang/String;", "GetReadSysParaHandler")]
        public virtual string ReadSysPara ()
        {
            if (id_readSysPara == IntPtr.Zero)
                id_readSysPara = JNIEnv.GetMethodID (class_ref, "readSysPara", "()Ljava/lang/String;");

            // Uses the same string conversion and dispatch choice as ReadChipSN.
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readSysPara), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readSysPara", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for readSysParaMore, which returns an array reference.
        /// </summary>
        static Delegate cb_readSysParaMore;
        static Delegate GetReadSysParaMoreHandler ()
        {
            if (cb_readSysParaMore == null)
                cb_readSysParaMore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadSysParaMore);
            return cb_readSysParaMore;
        }

        /// <summary>
        /// Converts the managed string[] from ReadSysParaMore into a Java array.
        /// </summary>
        static IntPtr n_ReadSysParaMore (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.ReadSysParaMore ());
        }

        static IntPtr id_readSysParaMore;
        [Register ("readSysParaMore", "()[Ljava/lang/String;", "GetReadSysParaMoreHandler")]
        public virtual string[] ReadSysParaMore ()
        {
            if (id_readSysParaMore == IntPtr.Zero)
                id_readSysParaMore = JNIEnv.GetMethodID (class_ref, "readSysParaMore", "()[Ljava/lang/String;");

            // The element type string tells GetArray how to convert each entry of the returned
            // Java array.
            if (GetType () == ThresholdType)
                return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_readSysParaMore), JniHandleOwnership.TransferLocalRef, typeof (string));
            else
                return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readSysParaMore", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        /// <summary>
        /// Delegate for regModel.
        /// </summary>
        static Delegate cb_regModel;
        static Delegate GetRegModelHandler ()
        {
            if (cb_regModel == null)
                cb_regModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RegModel);
            return cb_regModel;
        }

        /// <summary>
        /// Routes Java regModel calls to the managed RegModel.
        /// </summary>
        static bool n_RegModel (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RegModel ();
        }

        static IntPtr id_regModel;
        [Register ("regModel", "()Z", "GetRegModelHandler")]
        public virtual bool RegModel ()
        {
            if (id_regModel == IntPtr.Zero)
                id_regModel = JNIEnv.GetMethodID (class_ref, "regModel", "()Z");

            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_regModel);
            else
                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "regModel", "()Z"));
        }

        /// <summary>
        /// Delegate for search, which takes an enum and two ints and returns a reference to an int
        /// array.
        /// </summary>
        static Delegate cb_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II;
        static Delegate GetSearch_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IIHandler ()
        {
            if (cb_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II == null)
                cb_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II);
            return cb_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II;
        }

        /// <summary>
        /// Wraps the enum argument, forwards the two ints, and turns the resulting int[] back into
        /// a Java array.
        /// </summary>
        static IntPtr n_Search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.Search (p0, p1, p2));
        }

        static IntPtr id_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II;
        [Register ("search", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;II)[I", "GetSearch_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IIHandler")]
        public virtual unsafe int[] Search (BufferEnum p0, int p1, int p2)
        {
            if (id_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II == IntPtr.Zero)
                id_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II = JNIEnv.GetMethodID (class_ref, "search", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;II)[I");
            // Three slots: the enum handle, then the two ints, following the descriptor.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);

            int[] __ret;
            // Both branches convert the returned Java int[] into a managed int[] and release the
            // local reference.
            if (GetType () == ThresholdType)
                __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
            else
                __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "search", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;II)[I"), __args), JniHandleOwnership.TransferLocalRef, typeof (int));
            return __ret;
        }

        /// <summary>
        /// Delegate for setDeviceName.
        /// </summary>
        static Delegate cb_setDeviceName_Ljava_lang_String_;
        static Delegate GetSetDeviceName_Ljava_lang_String_Handler ()
        {
            if (cb_setDeviceName_Ljava_lang_String_ == null)
                cb_setDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetDeviceName_Ljava_lang_String_);
            return cb_setDeviceName_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument to a managed string before calling SetDeviceName.
        /// </summary>
        static bool n_SetDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SetDeviceName (p0);
        }

        static IntPtr id_setDeviceName_Ljava_lang_String_;
        [Register ("setDeviceName", "(Ljava/lang/String;)Z", "GetSetDeviceName_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetDeviceName (string p0)
        {
            if (id_setDeviceName_Ljava_lang_String_ == IntPtr.Zero)
                id_setDeviceName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceName", "(Ljava/lang/String;)Z");
            // The local string reference is created before the try, so finally can always release
            // it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);

                bool __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod (Handle, id_setDeviceName_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceName", "(Ljava/lang/String;)Z"), __args);
                return __ret;
            } finally {
                // Frees the string reference after the call, whatever its outcome.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate for setManuFacture, which has the same shape as setDeviceName.
        /// </summary>
        static Delegate cb_setManuFacture_Ljava_lang_String_;
        static Delegate GetSetManuFacture_Ljava_lang_String_Handler ()
        {
            if (cb_setManuFacture_Ljava_lang_String_ == null)
                cb_setManuFacture_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetManuFacture_Ljava_lang_String_);
            return cb_setManuFacture_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the caller-owned string and forwards it to SetManuFacture.
        /// </summary>
        static bool n_SetManuFacture_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SetManuFacture (p0);
        }

        static IntPtr id_setManuFacture_Ljava_lang_String_;
        [Register ("setManuFacture", "(Ljava/lang/String;)Z", "GetSetManuFacture_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetManuFacture (string p0)
        {
            if (id_setManuFacture_Ljava_lang_String_ == IntPtr.Zero)
                id_setManuFacture_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setManuFacture", "(Ljava/lang/String;)Z");
            // Same pattern as SetDeviceName: one local string reference, released in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);

                bool __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod (Handle, id_setManuFacture_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setManuFacture", "(Ljava/lang/String;)Z"), __args);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate for setPWD.
        /// </summary>
        static Delegate cb_setPWD_Ljava_lang_String_;
        static Delegate GetSetPWD_Ljava_lang_String_Handler ()
        {
            if (cb_setPWD_Ljava_lang_String_ == null)
                cb_setPWD_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetPWD_Ljava_lang_String_);
            return cb_setPWD_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards the converted string to SetPWD, so a managed override sees the Java caller's
        /// value.
        /// </summary>
        static bool n_SetPWD_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SetPWD (p0);
        }

        static IntPtr id_setPWD_Ljava_lang_String_;
        [Register ("setPWD", "(Ljava/lang/String;)Z", "GetSetPWD_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetPWD (string p0)
        {
            if (id_setPWD_Ljava_lang_String_ == IntPtr.Zero)
                id_setPWD_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPWD", "(Ljava/lang/String;)Z");
            // The string argument lives in a local reference only for this call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);

                bool __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod (Handle, id_setPWD_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPWD", "(Ljava/lang/String;)Z"), __args);
                return __ret;
            } finally {
                // Releases the local reference on both paths.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate for setReg, which takes two ints and returns a boolean.
        /// </summary>
        static Delegate cb_setReg_II;
        static Delegate GetSetReg_IIHandler ()
        {
            if (cb_setReg_II == null)
                cb_setReg_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetReg_II);
            return cb_setReg_II;
        }

        static bool n_SetReg_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetReg (p0, p1);
        }

        static IntPtr id_setReg_II;
        [Register ("setReg", "(II)Z", "GetSetReg_IIHandler")]
        public virtual unsafe bool SetReg (int p0, int p1)
        {
            if (id_setReg_II == IntPtr.Zero)
                id_setReg_II = JNIEnv.GetMethodID (class_ref, "setReg", "(II)Z");
            // Two slots for the int arguments, in parameter order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_setReg_II, __args);
            else
                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReg", "(II)Z"), __args);
        }

        /// <summary>
        /// Delegate for storChar, which takes an enum reference and an int.
        /// </summary>
        static Delegate cb_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
        static Delegate GetStorChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IHandler ()
        {
            if (cb_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I == null)
                cb_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_StorChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I);
            return cb_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
        }

        static bool n_StorChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the managed StorChar with the wrapped enum and the unchanged int.
            return __this.StorChar (p0, p1);
        }

        static IntPtr id_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
        [Register ("storChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z", "GetStorChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IHandler")]
        public virtual unsafe bool StorChar (BufferEnum p0, int p1)
        {
            if (id_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I == IntPtr.Zero)
                id_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I = JNIEnv.GetMethodID (class_ref, "storChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z");
            // The enum's handle goes in slot 0 and the int in slot 1, as the descriptor orders
            // them.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            bool __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "storChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// Delegate for upChar, whose result is a string reference.
        /// </summary>
        static Delegate cb_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
        static Delegate GetUpChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Handler ()
        {
            if (cb_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ == null)
                cb_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_);
            return cb_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
        }

        static IntPtr n_UpChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Turns the managed string from UpChar into a new local reference for Java.
            return JNIEnv.NewString (__this.UpChar (p0));
        }

        static IntPtr id_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
        [Register ("upChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Ljava/lang/String;", "GetUpChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Handler")]
        public virtual unsafe string UpChar (BufferEnum p0)
        {
            if (id_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ == IntPtr.Zero)
                id_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ = JNIEnv.GetMethodID (class_ref, "upChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Ljava/lang/String;");
            // One slot, which holds the enum argument's handle.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            string __ret;
            // The result is converted from a Java string and its local reference released before
            // the value is returned.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "upChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate for upImage, which takes an int and a string and returns an int.
        /// </summary>
        static Delegate cb_upImage_ILjava_lang_String_;
        static Delegate GetUpImage_ILjava_lang_String_Handler ()
        {
            if (cb_upImage_ILjava_lang_String_ == null)
                cb_upImage_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_UpImage_ILjava_lang_String_);
            return cb_upImage_ILjava_lang_String_;
        }

        static int n_UpImage_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Converts the string argument and forwards both arguments to UpImage.
            return __this.UpImage (p0, p1);
        }

        static IntPtr id_upImage_ILjava_lang_String_;
        [Register ("upImage", "(ILjava/lang/String;)I", "GetUpImage_ILjava_lang_String_Handler")]
        public virtual unsafe int UpImage (int p0, string p1)
        {
            if (id_upImage_ILjava_lang_String_ == IntPtr.Zero)
                id_upImage_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "upImage", "(ILjava/lang/String;)I");
            // The string's local reference is created before the try and released in finally.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Two slots: the int, then the string handle.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);

                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_upImage_ILjava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "upImage", "(ILjava/lang/String;)I"), __args);
                return __ret;
            } finally {
                // Frees the string reference after the int result has been read.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate for validPWD.
        /// </summary>
        static Delegate cb_validPWD_Ljava_lang_String_;
        static Delegate GetValidPWD_Ljava_lang_String_Handler ()
        {
            if (cb_validPWD_Ljava_lang_String_ == null)
                cb_validPWD_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ValidPWD_Ljava_lang_String_);
            return cb_validPWD_Ljava_lang_String_;
        }

        static bool n_ValidPWD_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the converted string to ValidPWD and returns its boolean to Java.
            return __this.ValidPWD (p0);
        }

        static IntPtr id_validPWD_Ljava_lang_String_;
        [Register ("validPWD", "(Ljava/lang/String;)Z", "GetValidPWD_Ljava_lang_String_Handler")]
        public virtual unsafe bool ValidPWD (string p0)
        {
            if (id_validPWD_Ljava_lang_String_ == IntPtr.Zero)
                id_validPWD_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validPWD", "(Ljava/lang/String;)Z");
            // The string argument becomes a local reference that finally releases.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);

                bool __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod (Handle, id_validPWD_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validPWD", "(Ljava/lang/String;)Z"), __args);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate for validTempleteNum, whose result is an int.
        /// </summary>
        static Delegate cb_validTempleteNum;
        static Delegate GetValidTempleteNumHandler ()
        {
            if (cb_validTempleteNum == null)
                cb_validTempleteNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ValidTempleteNum);
            return cb_validTempleteNum;
        }

        static int n_ValidTempleteNum (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ValidTempleteNum ();
        }

        static IntPtr id_validTempleteNum;
        [Register ("validTempleteNum", "()I", "GetValidTempleteNumHandler")]
        public virtual int ValidTempleteNum ()
        {
            if (id_validTempleteNum == IntPtr.Zero)
                id_validTempleteNum = JNIEnv.GetMethodID (class_ref, "validTempleteNum", "()I");

            // Returns the int from Java as it is, using the usual virtual or nonvirtual choice.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_validTempleteNum);
            else
                return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validTempleteNum", "()I"));
        }

        /// <summary>
        /// Registered under the Java binary name with '$', the form Java uses for a nested class.
        /// Sealed, so it has no managed subclasses.
        /// </summary>
        [global::Android.Runtime.Register ("com/dorvivex/deviceapi/Fingerprint$BufferEnum", DoNotGenerateAcw=true)]
        public sealed class BufferEnum : global::Java.Lang.Enum
        {
            /// <summary>
            /// Cached static field ID for the B1 constant; each constant below has its own cached
            /// ID.
            /// </summary>
            static IntPtr B1_jfieldId;

            /// <summary>
            /// The Register name is the Java constant name used in the lookup below.
            /// </summary>
            [Register ("B1")]
            public static BufferEnum B1 {
                // Each read fetches the static field again instead of caching the managed wrapper.
                get {
                    if (B1_jfieldId == IntPtr.Zero)
                        B1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B1", "Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;");
                    // GetStaticObjectField returns a new local reference, which TransferLocalRef
                    // on the next line hands to the runtime.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, B1_jfieldId);
                    return global::Java.Lang.Object.GetObject<BufferEnum> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached static field ID for B11, looked up on the first read.
            /// </summary>
            static IntPtr B11_jfieldId;

            [Register ("B11")]
            public static BufferEnum B11 {
                get {
                    if (B11_jfieldId == IntPtr.Zero)
                        B11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B11", "Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, B11_jfieldId);
                    return global::Java.Lang.Object.GetObject<BufferEnum> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached static field ID for B12.
            /// </summary>
            static IntPtr B12_jfieldId;

            [Register ("B12")]
            public static BufferEnum B12 {
                get {
                    if (B12_jfieldId == IntPtr.Zero)
                        B12_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B12", "Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, B12_jfieldId);
                    return global::Java.Lang.Object.GetObject<BufferEnum> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached static field ID for B2.
            /// </summary>
            static IntPtr B2_jfieldId;

            [Register ("B2")]
            public static BufferEnum B2 {
                get {
                    if (B2_jfieldId == IntPtr.Zero)
                        B2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B2", "Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, B2_jfieldId);
                    return global::Java.Lang.Object.GetObject<BufferEnum> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// new hides the member of the same name inherited from Java.Lang.Enum and gives
            /// BufferEnum its own cached class handle.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Every lookup inside BufferEnum uses this class_ref, so its constants and methods
            /// resolve against the nested Java enum rather than Fingerprint.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/dorvivex/deviceapi/Fingerprint$BufferEnum", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (BufferEnum); }
            }

            /// <summary>
            /// internal, so code outside this assembly cannot construct values. Instances come only
            /// from wrapping existing Java enum objects.
            /// </summary>
            internal BufferEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static IntPtr id_getValue;
            /// <summary>
            /// The class is sealed, so no managed subclass can exist. A plain virtual call is
            /// enough, without the threshold branch the Fingerprint members use.
            /// </summary>
            public int Value {
                [Register ("getValue", "()I", "GetGetValueHandler")]
                get {
                    if (id_getValue == IntPtr.Zero)
                        id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                    // Returns the Java int as it is.
                    return JNIEnv.CallIntMethod (Handle, id_getValue);
                }
            }

            static IntPtr id_valueOf_Ljava_lang_String_;
            /// <summary>
            /// The empty third Register argument means this static method has no Java-to-managed
            /// handler.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;", "")]
            public static unsafe BufferEnum ValueOf (string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;");
                // The name becomes a local reference that finally releases once valueOf returns.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // A static call on the enum class. As with any Java enum valueOf, a name that
                    // matches no constant throws instead of returning a value.
                    return global::Java.Lang.Object.GetObject<BufferEnum> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Cached static method ID for values.
            /// </summary>
            static IntPtr id_values;
            [Register ("values", "()[Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;", "")]
            public static BufferEnum[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;");
                // GetArray with typeof(BufferEnum) wraps each element. Java values() returns a new
                // array on every call, so changing the result does not affect later calls.
                return (BufferEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (BufferEnum));
            }
        }
    }
}
