/*
 * Exposes a set of parameterless Java getters to C# and lets managed subclasses override them for
 * Java callers. Each public virtual method looks up its JNI method ID once, keeps it in a static
 * id_ field, then calls the Java method virtually when the runtime type is exactly ThresholdType
 * and non-virtually on ThresholdClass otherwise. For calls that start in Java, a Get…Handler
 * connector named in the Register attribute builds one delegate, keeps it in a static cb_ field,
 * and hands it to the runtime. That delegate wraps an n_ callback, which finds the managed peer
 * for the Java handle and calls the virtual C# method, turning string results into Java strings on
 * the way back.
 */
using System;
using Android.Runtime;

namespace Com.Zendaren.Drivers.Fptr
{
    public partial class FptrX : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr
    {
        /// <summary>
        /// Called from Java with the JNI environment pointer and the Java object's handle.
        /// GetObject returns the managed peer already tied to that handle. DoNotTransfer leaves the
        /// reference with the caller, so the lookup neither frees it nor takes it over. The int
        /// result goes back to Java unchanged.
        /// </summary>
        private static int n_Get_Duration (IntPtr jnienv, IntPtr native__this)
        {
            // The cast to FptrX holds because this callback is bound only to objects of this class
            // or a managed subclass of it.
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_Duration ();
        }

        [global::Android.Runtime.Register ("get_Duration", "()I", "GetGet_DurationHandler")]
        public virtual
            int Get_Duration ()
        {
            // IntPtr.Zero marks the ID as not yet resolved. The first call resolves it against
            // class_ref, and every later call reuses the stored value.
            if (id_get_Duration == IntPtr.Zero)
                id_get_Duration = JNIEnv.GetMethodID (class_ref, "get_Duration", "()I");
            // Example: on a plain FptrX, GetType() equals ThresholdType, so an ordinary virtual
            // Java call is made. In a managed subclass that overrides Get_Duration and calls base,
            // a virtual call would reach the Java override, come back through the registered
            // callback into the same C# override, and recurse without end. The else branch avoids
            // that by calling the ThresholdClass method directly, and it looks the ID up again on
            // every such call.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_get_Duration);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_Duration", "()I"));
        }

        /// <summary>
        /// Connector named in the Register attribute on Get_EKLZFlags. The null check means the
        /// delegate is built once and later requests get the same instance from cb_get_EKLZFlags.
        /// </summary>
        private static Delegate GetGet_EKLZFlagsHandler ()
        {
            // The Func<IntPtr, IntPtr, int> cast gives the delegate the shape the native method
            // expects: environment pointer, Java this handle, int result.
            if (cb_get_EKLZFlags == null)
                cb_get_EKLZFlags = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Get_EKLZFlags);
            return cb_get_EKLZFlags;
        }

        /// <summary>
        /// Runs when Java calls get_EKLZFlags on an object whose managed type is bound to this
        /// callback. Calling the virtual Get_EKLZFlags on the peer lets a subclass override supply
        /// the value.
        /// </summary>
        private static int n_Get_EKLZFlags (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_EKLZFlags ();
        }

        [global::Android.Runtime.Register ("get_EKLZFlags", "()I", "GetGet_EKLZFlagsHandler")]
        public virtual
            int Get_EKLZFlags ()
        {
            if (id_get_EKLZFlags == IntPtr.Zero)
                id_get_EKLZFlags = JNIEnv.GetMethodID (class_ref, "get_EKLZFlags", "()I");
            // Here the choice between the virtual and the non-virtual path follows the same rule
            // as the other int getters, for the method get_EKLZFlags.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_get_EKLZFlags);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_EKLZFlags", "()I"));
        }

        /// <summary>
        /// Builds the callback for get_EKLZKPK on first request and caches it, so the runtime
        /// always receives the same delegate for this method.
        /// </summary>
        private static Delegate GetGet_EKLZKPKHandler ()
        {
            if (cb_get_EKLZKPK == null)
                cb_get_EKLZKPK = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Get_EKLZKPK);
            return cb_get_EKLZKPK;
        }

        /// <summary>
        /// Resolves the managed peer without taking ownership of native__this, then returns
        /// Get_EKLZKPK as a Java int.
        /// </summary>
        private static int n_Get_EKLZKPK (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_EKLZKPK ();
        }

        /// <summary>
        /// Maps to get_EKLZKPK, which takes no arguments and returns int. GetGet_EKLZKPKHandler
        /// supplies the delegate for Java-to-C# calls.
        /// </summary>
        [global::Android.Runtime.Register ("get_EKLZKPK", "()I", "GetGet_EKLZKPKHandler")]
        public virtual
            int Get_EKLZKPK ()
        {
            // Resolved lazily against class_ref and then cached, so the JNI lookup cost is paid
            // only on the first call.
            if (id_get_EKLZKPK == IntPtr.Zero)
                id_get_EKLZKPK = JNIEnv.GetMethodID (class_ref, "get_EKLZKPK", "()I");
            // The non-virtual branch is taken only for managed subclasses. It reads the
            // ThresholdClass implementation even if the subclass overrides this getter.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_get_EKLZKPK);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_EKLZKPK", "()I"));
        }

        /// <summary>
        /// Caches the wrapped n_Get_EKLZKPKNumber delegate in cb_get_EKLZKPKNumber. The static
        /// field is shared by all instances.
        /// </summary>
        private static Delegate GetGet_EKLZKPKNumberHandler ()
        {
            if (cb_get_EKLZKPKNumber == null)
                cb_get_EKLZKPKNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Get_EKLZKPKNumber);
            return cb_get_EKLZKPKNumber;
        }

        /// <summary>
        /// Bridges a Java call of get_EKLZKPKNumber to the managed virtual getter on the object
        /// found for native__this.
        /// </summary>
        private static int n_Get_EKLZKPKNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_EKLZKPKNumber ();
        }

        [global::Android.Runtime.Register ("get_EKLZKPKNumber", "()I", "GetGet_EKLZKPKNumberHandler")]
        public virtual
            int Get_EKLZKPKNumber ()
        {
            // The stored ID belongs to class_ref. The subclass path below resolves its own ID on
            // ThresholdClass instead of reusing this one.
            if (id_get_EKLZKPKNumber == IntPtr.Zero)
                id_get_EKLZKPKNumber = JNIEnv.GetMethodID (class_ref, "get_EKLZKPKNumber", "()I");
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_get_EKLZKPKNumber);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_EKLZKPKNumber", "()I"));
        }

        /// <summary>
        /// For this boolean getter, the delegate type ends in bool rather than int, which matches
        /// the Z result in the registered signature.
        /// </summary>
        private static Delegate GetGet_ENVDModeHandler ()
        {
            if (cb_get_ENVDMode == null)
                cb_get_ENVDMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_Get_ENVDMode);
            return cb_get_ENVDMode;
        }

        /// <summary>
        /// Returns the managed bool directly, and it is passed back to Java as its boolean result.
        /// </summary>
        private static bool n_Get_ENVDMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_ENVDMode ();
        }

        /// <summary>
        /// Z is the JNI code for a Java boolean, so the getter is read with CallBooleanMethod
        /// instead of CallIntMethod.
        /// </summary>
        [global::Android.Runtime.Register ("get_ENVDMode", "()Z", "GetGet_ENVDModeHandler")]
        public virtual
            bool Get_ENVDMode ()
        {
            // Lookup uses the same name and signature as the Register attribute. A mismatch would
            // make GetMethodID fail to find the Java method.
            if (id_get_ENVDMode == IntPtr.Zero)
                id_get_ENVDMode = JNIEnv.GetMethodID (class_ref, "get_ENVDMode", "()Z");
            // Chooses between a virtual and a non-virtual call in the same way as the int getters,
            // using the boolean forms of the JNI calls.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_get_ENVDMode);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_ENVDMode", "()Z"));
        }

        /// <summary>
        /// Connector for get_EnableCheckSumm. It creates the bool-returning wrapper once and reuses
        /// it afterwards.
        /// </summary>
        private static Delegate GetGet_EnableCheckSummHandler ()
        {
            if (cb_get_EnableCheckSumm == null)
                cb_get_EnableCheckSumm = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_Get_EnableCheckSumm);
            return cb_get_EnableCheckSumm;
        }

        /// <summary>
        /// Looks up the existing peer for native__this and forwards to the virtual
        /// Get_EnableCheckSumm, so a managed override answers Java callers.
        /// </summary>
        private static bool n_Get_EnableCheckSumm (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_EnableCheckSumm ();
        }

        [global::Android.Runtime.Register ("get_EnableCheckSumm", "()Z", "GetGet_EnableCheckSummHandler")]
        public virtual
            bool Get_EnableCheckSumm ()
        {
            // The first call fills id_get_EnableCheckSumm, and later calls find it non-zero and
            // skip the lookup.
            if (id_get_EnableCheckSumm == IntPtr.Zero)
                id_get_EnableCheckSumm = JNIEnv.GetMethodID (class_ref, "get_EnableCheckSumm", "()Z");
            // When GetType() differs from ThresholdType, CallNonvirtualBooleanMethod runs the
            // ThresholdClass version and avoids dispatching back into a managed override.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_get_EnableCheckSumm);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_EnableCheckSumm", "()Z"));
        }

        /// <summary>
        /// Keeps a single delegate for get_ErrorCode in cb_get_ErrorCode. The runtime requests it
        /// through the name given in the Register attribute.
        /// </summary>
        private static Delegate GetGet_ErrorCodeHandler ()
        {
            if (cb_get_ErrorCode == null)
                cb_get_ErrorCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Get_ErrorCode);
            return cb_get_ErrorCode;
        }

        /// <summary>
        /// Forwards Java's get_ErrorCode call to the virtual managed getter on the peer for
        /// native__this.
        /// </summary>
        private static int n_Get_ErrorCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_ErrorCode ();
        }

        [global::Android.Runtime.Register ("get_ErrorCode", "()I", "GetGet_ErrorCodeHandler")]
        public virtual
            int Get_ErrorCode ()
        {
            // The method ID is cached per process in the static field, not per instance. All FptrX
            // objects share it because they share class_ref.
            if (id_get_ErrorCode == IntPtr.Zero)
                id_get_ErrorCode = JNIEnv.GetMethodID (class_ref, "get_ErrorCode", "()I");
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_get_ErrorCode);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_ErrorCode", "()I"));
        }

        /// <summary>
        /// This delegate returns IntPtr rather than string, because a Java string crosses JNI as a
        /// handle and not as a managed value.
        /// </summary>
        private static Delegate GetGet_ErrorDataHandler ()
        {
            if (cb_get_ErrorData == null)
                cb_get_ErrorData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_Get_ErrorData);
            return cb_get_ErrorData;
        }

        /// <summary>
        /// String getters differ from the int and bool ones only in the marshaling of the result,
        /// done by NewString below.
        /// </summary>
        private static IntPtr n_Get_ErrorData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewString copies the managed result into a new Java string and returns its
            // handle. That handle is the native method's return value for the ()Ljava/lang/String;
            // signature.
            return JNIEnv.NewString (__this.Get_ErrorData ());
        }

        /// <summary>
        /// The signature ()Ljava/lang/String; means no arguments and a java.lang.String result. The
        /// C# side therefore returns string and converts it in both directions.
        /// </summary>
        [global::Android.Runtime.Register ("get_ErrorData", "()Ljava/lang/String;", "GetGet_ErrorDataHandler")]
        public virtual
            string Get_ErrorData ()
        {
            if (id_get_ErrorData == IntPtr.Zero)
                id_get_ErrorData = JNIEnv.GetMethodID (class_ref, "get_ErrorData", "()Ljava/lang/String;");
            // CallObjectMethod returns a local reference to the Java string. GetString with
            // TransferLocalRef copies it into a managed string and takes over that reference, so
            // it is released here and not left to the caller.
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_ErrorData), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_ErrorData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Creates and caches the int-returning callback for get_FNError on the first request.
        /// </summary>
        private static Delegate GetGet_FNErrorHandler ()
        {
            if (cb_get_FNError == null)
                cb_get_FNError = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Get_FNError);
            return cb_get_FNError;
        }

        /// <summary>
        /// Entry from Java for get_FNError. It resolves the peer and returns the managed getter's
        /// int.
        /// </summary>
        private static int n_Get_FNError (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_FNError ();
        }

        [global::Android.Runtime.Register ("get_FNError", "()I", "GetGet_FNErrorHandler")]
        public virtual
            int Get_FNError ()
        {
            // Same one-time ID resolution as the other getters, keyed to the name get_FNError and
            // the signature ()I.
            if (id_get_FNError == IntPtr.Zero)
                id_get_FNError = JNIEnv.GetMethodID (class_ref, "get_FNError", "()I");
            // Only an exact FptrX instance uses the cached ID. Subclass instances use the
            // non-virtual call on ThresholdClass.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_get_FNError);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_FNError", "()I"));
        }

        /// <summary>
        /// Connector for get_FNFfdVersion. The cached delegate in cb_get_FNFfdVersion is returned
        /// on every later call.
        /// </summary>
        private static Delegate GetGet_FNFfdVersionHandler ()
        {
            if (cb_get_FNFfdVersion == null)
                cb_get_FNFfdVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Get_FNFfdVersion);
            return cb_get_FNFfdVersion;
        }

        /// <summary>
        /// Hands Java's request to the virtual Get_FNFfdVersion of the managed object for
        /// native__this.
        /// </summary>
        private static int n_Get_FNFfdVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_FNFfdVersion ();
        }

        [global::Android.Runtime.Register ("get_FNFfdVersion", "()I", "GetGet_FNFfdVersionHandler")]
        public virtual
            int Get_FNFfdVersion ()
        {
            // Uses IntPtr.Zero as the not-yet-resolved marker for id_get_FNFfdVersion.
            if (id_get_FNFfdVersion == IntPtr.Zero)
                id_get_FNFfdVersion = JNIEnv.GetMethodID (class_ref, "get_FNFfdVersion", "()I");
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_get_FNFfdVersion);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_FNFfdVersion", "()I"));
        }

        /// <summary>
        /// Boolean connector for get_FNFiscal. The Func shape ends in bool to match its Z
        /// signature.
        /// </summary>
        private static Delegate GetGet_FNFiscalHandler ()
        {
            if (cb_get_FNFiscal == null)
                cb_get_FNFiscal = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_Get_FNFiscal);
            return cb_get_FNFiscal;
        }

        /// <summary>
        /// Returns the managed flag from the peer's Get_FNFiscal back to the Java caller.
        /// </summary>
        private static bool n_Get_FNFiscal (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_FNFiscal ();
        }

        [global::Android.Runtime.Register ("get_FNFiscal", "()Z", "GetGet_FNFiscalHandler")]
        public virtual
            bool Get_FNFiscal ()
        {
            // Caches the ID for get_FNFiscal with signature ()Z on the first call.
            if (id_get_FNFiscal == IntPtr.Zero)
                id_get_FNFiscal = JNIEnv.GetMethodID (class_ref, "get_FNFiscal", "()Z");
            // CallBooleanMethod is used here because of the Z return code. Reading it as an int
            // would not match the method's declared result.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_get_FNFiscal);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_FNFiscal", "()Z"));
        }

        /// <summary>
        /// Creates the get_FNState callback once and keeps it for every later request from the
        /// runtime.
        /// </summary>
        private static Delegate GetGet_FNStateHandler ()
        {
            if (cb_get_FNState == null)
                cb_get_FNState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Get_FNState);
            return cb_get_FNState;
        }

        /// <summary>
        /// Looks up the peer for native__this without taking ownership and returns its Get_FNState
        /// result.
        /// </summary>
        private static int n_Get_FNState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_FNState ();
        }

        [global::Android.Runtime.Register ("get_FNState", "()I", "GetGet_FNStateHandler")]
        public virtual
            int Get_FNState ()
        {
            if (id_get_FNState == IntPtr.Zero)
                id_get_FNState = JNIEnv.GetMethodID (class_ref, "get_FNState", "()I");
            // Virtual call for an exact FptrX instance, non-virtual ThresholdClass call for a
            // managed subclass, as in the other getters.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_get_FNState);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_FNState", "()I"));
        }

        /// <summary>
        /// Caches the wrapper around n_Get_FeedValue in cb_get_FeedValue.
        /// </summary>
        private static Delegate GetGet_FeedValueHandler ()
        {
            if (cb_get_FeedValue == null)
                cb_get_FeedValue = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Get_FeedValue);
            return cb_get_FeedValue;
        }

        /// <summary>
        /// Bridges Java's get_FeedValue call into the managed virtual getter.
        /// </summary>
        private static int n_Get_FeedValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_FeedValue ();
        }

        [global::Android.Runtime.Register ("get_FeedValue", "()I", "GetGet_FeedValueHandler")]
        public virtual
            int Get_FeedValue ()
        {
            // The lookup of get_FeedValue happens once. Every later call reuses the static ID.
            if (id_get_FeedValue == IntPtr.Zero)
                id_get_FeedValue = JNIEnv.GetMethodID (class_ref, "get_FeedValue", "()I");
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_get_FeedValue);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_FeedValue", "()I"));
        }

        /// <summary>
        /// Connector for get_FfdVersion. It returns the same cached delegate after the first call.
        /// </summary>
        private static Delegate GetGet_FfdVersionHandler ()
        {
            if (cb_get_FfdVersion == null)
                cb_get_FfdVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Get_FfdVersion);
            return cb_get_FfdVersion;
        }

        /// <summary>
        /// Forwards to Get_FfdVersion on the managed peer, so an override can change what Java
        /// sees.
        /// </summary>
        private static int n_Get_FfdVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_FfdVersion ();
        }

        [global::Android.Runtime.Register ("get_FfdVersion", "()I", "GetGet_FfdVersionHandler")]
        public virtual
            int Get_FfdVersion ()
        {
            // Stores the resolved ID for get_FfdVersion so that later calls skip GetMethodID.
            if (id_get_FfdVersion == IntPtr.Zero)
                id_get_FfdVersion = JNIEnv.GetMethodID (class_ref, "get_FfdVersion", "()I");
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_get_FfdVersion);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_FfdVersion", "()I"));
        }

        /// <summary>
        /// Builds the int callback for get_Field on first use and caches it in cb_get_Field.
        /// </summary>
        private static Delegate GetGet_FieldHandler ()
        {
            if (cb_get_Field == null)
                cb_get_Field = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Get_Field);
            return cb_get_Field;
        }

        /// <summary>
        /// Resolves the managed object for native__this and returns its Get_Field value as the Java
        /// int.
        /// </summary>
        private static int n_Get_Field (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_Field ();
        }

        [global::Android.Runtime.Register ("get_Field", "()I", "GetGet_FieldHandler")]
        public virtual
            int Get_Field ()
        {
            if (id_get_Field == IntPtr.Zero)
                id_get_Field = JNIEnv.GetMethodID (class_ref, "get_Field", "()I");
            // The virtual path uses the ID cached above. The subclass path resolves get_Field on
            // ThresholdClass on each call.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_get_Field);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_Field", "()I"));
        }

        /// <summary>
        /// Caches one delegate for get_FieldType.
        /// </summary>
        private static Delegate GetGet_FieldTypeHandler ()
        {
            if (cb_get_FieldType == null)
                cb_get_FieldType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Get_FieldType);
            return cb_get_FieldType;
        }

        /// <summary>
        /// Java-facing entry for get_FieldType. It calls through the managed virtual method.
        /// </summary>
        private static int n_Get_FieldType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_FieldType ();
        }

        [global::Android.Runtime.Register ("get_FieldType", "()I", "GetGet_FieldTypeHandler")]
        public virtual
            int Get_FieldType ()
        {
            // IntPtr.Zero means unresolved. After the first lookup, id_get_FieldType keeps the ID
            // for later calls.
            if (id_get_FieldType == IntPtr.Zero)
                id_get_FieldType = JNIEnv.GetMethodID (class_ref, "get_FieldType", "()I");
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_get_FieldType);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_FieldType", "()I"));
        }

        /// <summary>
        /// String-returning connector. The delegate's IntPtr result carries the Java string handle
        /// made in n_Get_FileName.
        /// </summary>
        private static Delegate GetGet_FileNameHandler ()
        {
            if (cb_get_FileName == null)
                cb_get_FileName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_Get_FileName);
            return cb_get_FileName;
        }

        /// <summary>
        /// Calls the virtual Get_FileName on the peer and converts the string result for Java.
        /// </summary>
        private static IntPtr n_Get_FileName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString makes a fresh Java string handle from the managed value, because Java
            // cannot receive a C# string directly.
            return JNIEnv.NewString (__this.Get_FileName ());
        }

        [global::Android.Runtime.Register ("get_FileName", "()Ljava/lang/String;", "GetGet_FileNameHandler")]
        public virtual
            string Get_FileName ()
        {
            if (id_get_FileName == IntPtr.Zero)
                id_get_FileName = JNIEnv.GetMethodID (class_ref, "get_FileName", "()Ljava/lang/String;");
            // On both branches the returned local reference goes to GetString with
            // TransferLocalRef. The managed string is a copy, and the Java reference is released
            // by that call.
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_FileName), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_FileName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Creates and caches the delegate for get_FileOffset.
        /// </summary>
        private static Delegate GetGet_FileOffsetHandler ()
        {
            if (cb_get_FileOffset == null)
                cb_get_FileOffset = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Get_FileOffset);
            return cb_get_FileOffset;
        }

        /// <summary>
        /// Forwards Java's get_FileOffset call to the managed virtual getter on the peer.
        /// </summary>
        private static int n_Get_FileOffset (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_FileOffset ();
        }

        [global::Android.Runtime.Register ("get_FileOffset", "()I", "GetGet_FileOffsetHandler")]
        public virtual
            int Get_FileOffset ()
        {
            // Lazy, cached resolution of get_FileOffset against class_ref.
            if (id_get_FileOffset == IntPtr.Zero)
                id_get_FileOffset = JNIEnv.GetMethodID (class_ref, "get_FileOffset", "()I");
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_get_FileOffset);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_FileOffset", "()I"));
        }

        /// <summary>
        /// One cached delegate in cb_get_FileOpenMode serves every request for the get_FileOpenMode
        /// callback.
        /// </summary>
        private static Delegate GetGet_FileOpenModeHandler ()
        {
            if (cb_get_FileOpenMode == null)
                cb_get_FileOpenMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Get_FileOpenMode);
            return cb_get_FileOpenMode;
        }

        /// <summary>
        /// Returns the managed Get_FileOpenMode result to Java without conversion, because both
        /// sides use a 32-bit int.
        /// </summary>
        private static int n_Get_FileOpenMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_FileOpenMode ();
        }

        [global::Android.Runtime.Register ("get_FileOpenMode", "()I", "GetGet_FileOpenModeHandler")]
        public virtual
            int Get_FileOpenMode ()
        {
            // The first call resolves get_FileOpenMode, and later calls reuse the stored ID.
            if (id_get_FileOpenMode == IntPtr.Zero)
                id_get_FileOpenMode = JNIEnv.GetMethodID (class_ref, "get_FileOpenMode", "()I");
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_get_FileOpenMode);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_FileOpenMode", "()I"));
        }

        /// <summary>
        /// Connector for get_FileOpenType, built once and cached.
        /// </summary>
        private static Delegate GetGet_FileOpenTypeHandler ()
        {
            if (cb_get_FileOpenType == null)
                cb_get_FileOpenType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Get_FileOpenType);
            return cb_get_FileOpenType;
        }

        /// <summary>
        /// Bridges get_FileOpenType from Java to the peer's virtual getter.
        /// </summary>
        private static int n_Get_FileOpenType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_FileOpenType ();
        }

        [global::Android.Runtime.Register ("get_FileOpenType", "()I", "GetGet_FileOpenTypeHandler")]
        public virtual
            int Get_FileOpenType ()
        {
            if (id_get_FileOpenType == IntPtr.Zero)
                id_get_FileOpenType = JNIEnv.GetMethodID (class_ref, "get_FileOpenType", "()I");
            // An exact FptrX instance takes the virtual call. A subclass takes the non-virtual
            // call on ThresholdClass, which prevents recursion into a managed override.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_get_FileOpenType);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_FileOpenType", "()I"));
        }

        /// <summary>
        /// Caches the get_FileReadSize callback delegate after its first creation.
        /// </summary>
        private static Delegate GetGet_FileReadSizeHandler ()
        {
            if (cb_get_FileReadSize == null)
                cb_get_FileReadSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Get_FileReadSize);
            return cb_get_FileReadSize;
        }

        /// <summary>
        /// Looks up the peer and returns its Get_FileReadSize value to Java.
        /// </summary>
        private static int n_Get_FileReadSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_FileReadSize ();
        }

        [global::Android.Runtime.Register ("get_FileReadSize", "()I", "GetGet_FileReadSizeHandler")]
        public virtual
            int Get_FileReadSize ()
        {
            // The ID for get_FileReadSize is resolved on first use and then reused from the static
            // field.
            if (id_get_FileReadSize == IntPtr.Zero)
                id_get_FileReadSize = JNIEnv.GetMethodID (class_ref, "get_FileReadSize", "()I");
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_get_FileReadSize);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_FileReadSize", "()I"));
        }

        /// <summary>
        /// Connector for get_FileSize. It wraps n_Get_FileSize once and returns that cached
        /// delegate afterwards.
        /// </summary>
        private static Delegate GetGet_FileSizeHandler ()
        {
            if (cb_get_FileSize == null)
                cb_get_FileSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Get_FileSize);
            return cb_get_FileSize;
        }

        /// <summary>
        /// Entry from Java for get_FileSize. It calls the managed virtual getter on the resolved
        /// peer.
        /// </summary>
        private static int n_Get_FileSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_FileSize ();
        }

        [global::Android.Runtime.Register ("get_FileSize", "()I", "GetGet_FileSizeHandler")]
        public virtual
            int Get_FileSize ()
        {
            if (id_get_FileSize == IntPtr.Zero)
                id_get_FileSize = JNIEnv.GetMethodID (class_ref, "get_FileSize", "()I");
            // Same threshold check as every getter here: a virtual JNI call for FptrX itself, a
            // non-virtual call on ThresholdClass for subclasses.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_get_FileSize);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_FileSize", "()I"));
        }

        /// <summary>
        /// Boolean connector for get_Fiscal. The delegate returns bool to match the Z signature.
        /// </summary>
        private static Delegate GetGet_FiscalHandler ()
        {
            if (cb_get_Fiscal == null)
                cb_get_Fiscal = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_Get_Fiscal);
            return cb_get_Fiscal;
        }

        /// <summary>
        /// Resolves the peer without taking ownership and returns its Get_Fiscal flag to Java.
        /// </summary>
        private static bool n_Get_Fiscal (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_Fiscal ();
        }

        [global::Android.Runtime.Register ("get_Fiscal", "()Z", "GetGet_FiscalHandler")]
        public virtual
            bool Get_Fiscal ()
        {
            // Caches the ID of get_Fiscal, whose signature ()Z takes no arguments and returns a
            // boolean.
            if (id_get_Fiscal == IntPtr.Zero)
                id_get_Fiscal = JNIEnv.GetMethodID (class_ref, "get_Fiscal", "()Z");
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_get_Fiscal);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_Fiscal", "()Z"));
        }

        /// <summary>
        /// Connector for get_FiscalPropertyNumber. It builds the int-returning wrapper on the first
        /// request and returns the cached cb_get_FiscalPropertyNumber after that.
        /// </summary>
        private static Delegate GetGet_FiscalPropertyNumberHandler ()
        {
            if (cb_get_FiscalPropertyNumber == null)
                cb_get_FiscalPropertyNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_Get_FiscalPropertyNumber);
            return cb_get_FiscalPropertyNumber;
        }

        /// <summary>
        /// Runs when Java calls get_FiscalPropertyNumber on a bound object. It finds the managed
        /// peer for native__this, leaves the reference with the caller, and returns the virtual
        /// getter's int.
        /// </summary>
        private static int n_Get_FiscalPropertyNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_FiscalPropertyNumber ();
        }

    }
}
