/*
 * Exposes a Java class that applies barcode symbology settings to a decoder object, together with
 * its nested Java enum of symbology identifiers, as managed types that forward each call across
 * JNI. Managed code constructs SymbologyConfiguration, picks a BarcodeSymbologyID from the static
 * properties, ValueOf or Values, and passes it with a Decoder to one of two SetSymbologySettings
 * overloads. Those overloads pack the arguments into JValue arrays and invoke the Java method on
 * the wrapped handle, returning the Java boolean. Class handles, method IDs and field IDs are
 * looked up lazily and cached in static fields shared by all instances. Calls coming from Java
 * into a managed subclass go the other way: the Handler methods named in the Register attributes
 * supply delegates to the n_ methods, which wrap the raw handles and call the virtual managed
 * overloads.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Alnenor.Barcode;
using Java.Lang;
using Java.Util;

namespace Com.Zebra.Adc.Decoder
{
    /// <summary>
    /// Registered under the slash-separated Java class name with DoNotGenerateAcw, so this managed
    /// type wraps the existing Java class instead of producing a Java type of its own. Each
    /// instance holds the handle of one Java object, and all methods below act on that handle.
    /// </summary>
    [Register ("com/zebra/adc/decoder/SymbologyConfiguration", DoNotGenerateAcw=true)]
    public class SymbologyConfiguration : Java.Lang.Object
    {
        /// <summary>
        /// Cache for the Java class reference. It stays zero until the first read of class_ref
        /// resolves it, and it is shared by every instance and every method lookup in the outer
        /// class.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class by its JNI name. Passing java_class_handle by reference lets
        /// FindClass store the result there, so later reads reuse it instead of searching again.
        /// Every method ID of the outer class is resolved against this class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/zebra/adc/decoder/SymbologyConfiguration", ref java_class_handle);
            }
        }

        /// <summary>
        /// Paired with ThresholdType. Both SetSymbologySettings overloads compare the runtime type
        /// with ThresholdType and, for a managed subclass, call the Java method nonvirtually on
        /// this class so the Java implementation runs rather than dispatching back into the managed
        /// override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The exact managed type whose instances may use ordinary virtual JNI dispatch; any
        /// subclass has a different runtime type and takes the nonvirtual path in the
        /// SetSymbologySettings overloads.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (SymbologyConfiguration); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer value says
        /// whether the wrapper takes over the incoming reference (TransferLocalRef) or leaves it
        /// with the caller (DoNotTransfer).
        /// </summary>
        protected SymbologyConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached ID of the Java no-argument constructor, signature ()V. It is resolved only on the
        /// first direct construction of this exact type; subclass construction does not touch it.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Creates a new Java object and binds it to this wrapper. The base call passes a zero
        /// handle with DoNotTransfer, so the wrapper starts unbound and the body chooses how to
        /// create the Java side.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public SymbologyConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means a Java object was already bound before this body ran, so
            // returning early keeps the wrapper from creating a second Java object and replacing
            // the first handle.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass is created through its own type from GetType(), so the Java
            // object matches the subclass rather than this base class and can route overridden
            // methods back to managed code.
            if (GetType () != typeof (SymbologyConfiguration)) {
                // StartCreateInstance allocates the object and returns a local reference;
                // TransferLocalRef hands that reference to SetHandle. FinishCreateInstance then
                // runs the Java constructor with the same ()V signature on the new handle.
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // For this exact type the constructor ID is looked up once and stored in id_ctor, then
            // the object is allocated against class_ref and initialised with that cached ID.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Delegate for Java calls into the map-taking overload. It is built on the first request
        /// and reused afterwards, so the marshalling wrapper is created once per process rather
        /// than once per registration.
        /// </summary>
        static Delegate cb_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector named as the third argument of the Register attribute on the map overload. The
        /// runtime calls it when a managed subclass overrides that overload, and the delegate it
        /// returns is what Java invokes. The Func type lists the JNI environment, the Java this,
        /// the decoder, the symbology ID, the boolean and the map, then the boolean result,
        /// matching the Java signature order.
        /// </summary>
        static Delegate GetSetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_Handler ()
        {
            if (cb_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_ == null)
                cb_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_);
            return cb_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_;
        }

        /// <summary>
        /// Entry point for a Java call to the map overload. Each raw handle is wrapped with
        /// DoNotTransfer because the references belong to the calling Java frame, the boolean
        /// arrives already converted to bool, and the map handle becomes a managed dictionary. The
        /// virtual managed method is then called, so a subclass override receives the call.
        /// </summary>
        static bool n_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
        {
            SymbologyConfiguration __this = global::Java.Lang.Object.GetObject<SymbologyConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Alnenor.Barcode.Decoder p0 = global::Java.Lang.Object.GetObject<global::Com.Alnenor.Barcode.Decoder> (native_p0, JniHandleOwnership.DoNotTransfer);
            SymbologyConfiguration.BarcodeSymbologyID p1 = global::Java.Lang.Object.GetObject<SymbologyConfiguration.BarcodeSymbologyID> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The map reference is wrapped as an IDictionary of string keys to Java Integer
            // values; with DoNotTransfer the reference stays owned by the Java caller.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
            // Whatever the managed method returns goes straight back to Java as the JNI boolean
            // result.
            bool __ret = __this.SetSymbologySettings (p0, p1, p2, p3);
            return __ret;
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached method ID for the Java overload taking a HashMap. The signature ends in Z, so the
        /// Java method returns a boolean that arrives here as bool.
        /// </summary>
        static IntPtr id_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_;
        /// <summary>
        /// Applies settings for one symbology on the given decoder through the Java overload whose
        /// third argument is a boolean and fourth a map of string keys to Integer values, and
        /// returns the Java result unchanged. It is virtual so a managed subclass can override it,
        /// which also routes Java calls through the connector above.
        /// </summary>
        [Register ("SetSymbologySettings", "(Lcom/alnenor/barcode/Decoder;Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;ZLjava/util/HashMap;)Z", "GetSetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_Handler")]
        public virtual unsafe bool SetSymbologySettings (global::Com.Alnenor.Barcode.Decoder p0, global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID p1, bool p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> p3)
        {
            // The signature string appears three times for this overload, in the Register
            // attribute, in this cached lookup and in the nonvirtual lookup below; all three must
            // stay identical or the lookup fails or the runtime binds the wrong method.
            if (id_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_ == IntPtr.Zero)
                id_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "SetSymbologySettings", "(Lcom/alnenor/barcode/Decoder;Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;ZLjava/util/HashMap;)Z");
            // The dictionary becomes a Java local reference before the try, so the finally block
            // can release it on every exit. JNI local references are limited per frame, so
            // releasing it keeps repeated calls on one thread from piling them up.
            IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (p3);
            try {
                // Four JValue slots on the stack, in the exact order of the Java parameter list:
                // decoder, symbology ID, boolean, map. Changing the order or count without
                // changing the signature string would pass mismatched values to Java.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // The bool is stored as a JNI boolean value, while slots 0, 1 and 3 carry object
                // handles.
                __args [2] = new JValue (p2);
                __args [3] = new JValue (native_p3);
                bool __ret;
                // For the exact type this is a normal virtual JNI call through the cached ID. For
                // a subclass it is a nonvirtual call on ThresholdClass with the method ID looked
                // up on each call, which runs this class's Java implementation instead of
                // re-entering the managed override and recursing.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (Handle, id_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSymbologySettings", "(Lcom/alnenor/barcode/Decoder;Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;ZLjava/util/HashMap;)Z"), __args);
                return __ret;
            } finally {
                // Runs whether the Java call returns or throws, deleting the map's local reference
                // created before the try.
                JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        /// <summary>
        /// Delegate cache for the overload that takes a settings object instead of a boolean and a
        /// map; created on first use and reused after that.
        /// </summary>
        static Delegate cb_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_;
        #pragma warning disable 0169
        /// <summary>
        /// Connector for the three-argument overload, named in its Register attribute. The Func
        /// shape is environment, this, decoder, symbology ID, settings object, then the boolean
        /// result.
        /// </summary>
        static Delegate GetSetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_Handler ()
        {
            if (cb_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_ == null)
                cb_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_);
            return cb_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_;
        }

        /// <summary>
        /// Java-to-managed entry for the three-argument overload. All three arguments are objects,
        /// so each is wrapped with DoNotTransfer and no map conversion or cleanup is needed before
        /// the virtual managed method is called.
        /// </summary>
        static bool n_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            SymbologyConfiguration __this = global::Java.Lang.Object.GetObject<SymbologyConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Alnenor.Barcode.Decoder p0 = global::Java.Lang.Object.GetObject<global::Com.Alnenor.Barcode.Decoder> (native_p0, JniHandleOwnership.DoNotTransfer);
            SymbologyConfiguration.BarcodeSymbologyID p1 = global::Java.Lang.Object.GetObject<SymbologyConfiguration.BarcodeSymbologyID> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Alnenor.Barcode.SymbologyConfig p2 = global::Java.Lang.Object.GetObject<global::Com.Alnenor.Barcode.SymbologyConfig> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The managed result is returned to Java unchanged.
            bool __ret = __this.SetSymbologySettings (p0, p1, p2);
            return __ret;
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached ID for the Java SetSymbologySettings whose third parameter is the settings object
        /// type. It is kept apart from the map overload's ID because JNI identifies a method by
        /// name and signature together.
        /// </summary>
        static IntPtr id_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_;
        /// <summary>
        /// Applies one symbology's settings on the decoder from a single settings object and
        /// returns the Java boolean. No temporary JNI references are created here, so the arguments
        /// are packed directly without a try/finally.
        /// </summary>
        [Register ("SetSymbologySettings", "(Lcom/alnenor/barcode/Decoder;Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;Lcom/alnenor/barcode/SymbologyConfig;)Z", "GetSetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_Handler")]
        public virtual unsafe bool SetSymbologySettings (global::Com.Alnenor.Barcode.Decoder p0, global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID p1, global::Com.Alnenor.Barcode.SymbologyConfig p2)
        {
            // As with the map overload, the signature string here must match the Register
            // attribute and the nonvirtual lookup below character for character.
            if (id_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_ == IntPtr.Zero)
                id_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_ = JNIEnv.GetMethodID (class_ref, "SetSymbologySettings", "(Lcom/alnenor/barcode/Decoder;Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;Lcom/alnenor/barcode/SymbologyConfig;)Z");
            // Three slots, ordered as in the signature: decoder, symbology ID, settings object.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            bool __ret;
            // Same dispatch rule as the map overload: virtual call through the cached ID for the
            // exact type, nonvirtual call on ThresholdClass for a subclass, so the Java body runs
            // rather than the managed override.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_SetSymbologySettings_Lcom_alnenor_barcode_Decoder_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSymbologySettings", "(Lcom/alnenor/barcode/Decoder;Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;Lcom/alnenor/barcode/SymbologyConfig;)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// Wraps the nested Java enum of symbology identifiers, the type both SetSymbologySettings
        /// overloads take as their second argument. It is sealed and built only around existing
        /// Java handles; values come from the static properties, from ValueOf or from Values.
        /// </summary>
        [Register ("com/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID", DoNotGenerateAcw=true)]
        public sealed class BarcodeSymbologyID : global::Java.Lang.Enum
        {
            /// <summary>
            /// Separate class-reference cache for the nested enum. The $ in its JNI name marks it
            /// as nested in the outer Java class, and it resolves on its own, independently of the
            /// outer class_ref.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID", ref java_class_handle);
                }
            }

            /// <summary>
            /// Each constant below follows the same pattern: a static field ID that starts at zero,
            /// is looked up once by the Java field name and the enum's type descriptor, and is then
            /// reused. Only the ID is cached; every read of the property fetches the field value
            /// again across JNI.
            /// </summary>
            static IntPtr SYMBOLOGIES_jfieldId;
            [Register ("SYMBOLOGIES")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID Symbologies {
                get {
                    if (SYMBOLOGIES_jfieldId == IntPtr.Zero)
                        SYMBOLOGIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYMBOLOGIES", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    // GetStaticObjectField returns a new local reference, and TransferLocalRef
                    // hands it to the returned wrapper, so the getter leaves no local reference
                    // behind.
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYMBOLOGIES_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The field name string must match the Java constant exactly, including case and
            /// underscores; a mismatch makes GetStaticFieldID fail on the first read of the
            /// property.
            /// </summary>
            static IntPtr SYM_ALL_jfieldId;
            [Register ("SYM_ALL")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymAll {
                get {
                    if (SYM_ALL_jfieldId == IntPtr.Zero)
                        SYM_ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_ALL", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_ALL_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The descriptor names the enum's own type because every constant of a Java enum is a
            /// static field of that enum type; a wrong descriptor fails the lookup just as a wrong
            /// name does.
            /// </summary>
            static IntPtr SYM_AUSPOST_jfieldId;
            [Register ("SYM_AUSPOST")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymAuspost {
                get {
                    if (SYM_AUSPOST_jfieldId == IntPtr.Zero)
                        SYM_AUSPOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_AUSPOST", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_AUSPOST_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_AZTEC_jfieldId;
            [Register ("SYM_AZTEC")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymAztec {
                get {
                    if (SYM_AZTEC_jfieldId == IntPtr.Zero)
                        SYM_AZTEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_AZTEC", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_AZTEC_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_BPO_jfieldId;
            [Register ("SYM_BPO")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymBpo {
                get {
                    if (SYM_BPO_jfieldId == IntPtr.Zero)
                        SYM_BPO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_BPO", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_BPO_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_CANPOST_jfieldId;
            [Register ("SYM_CANPOST")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymCanpost {
                get {
                    if (SYM_CANPOST_jfieldId == IntPtr.Zero)
                        SYM_CANPOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_CANPOST", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_CANPOST_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_CHINAPOST_jfieldId;
            [Register ("SYM_CHINAPOST")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymChinapost {
                get {
                    if (SYM_CHINAPOST_jfieldId == IntPtr.Zero)
                        SYM_CHINAPOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_CHINAPOST", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_CHINAPOST_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Since each read crosses JNI and builds a wrapper, code that uses one constant many
            /// times can keep the returned value in a local variable instead of reading the
            /// property in a loop.
            /// </summary>
            static IntPtr SYM_CODABAR_jfieldId;
            [Register ("SYM_CODABAR")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymCodabar {
                get {
                    if (SYM_CODABAR_jfieldId == IntPtr.Zero)
                        SYM_CODABAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_CODABAR", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_CODABAR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_CODABLOCK_jfieldId;
            [Register ("SYM_CODABLOCK")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymCodablock {
                get {
                    if (SYM_CODABLOCK_jfieldId == IntPtr.Zero)
                        SYM_CODABLOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_CODABLOCK", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_CODABLOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_CODE11_jfieldId;
            [Register ("SYM_CODE11")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymCode11 {
                get {
                    if (SYM_CODE11_jfieldId == IntPtr.Zero)
                        SYM_CODE11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_CODE11", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_CODE11_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_CODE128_jfieldId;
            [Register ("SYM_CODE128")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymCode128 {
                get {
                    if (SYM_CODE128_jfieldId == IntPtr.Zero)
                        SYM_CODE128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_CODE128", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_CODE128_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_CODE32_jfieldId;
            [Register ("SYM_CODE32")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymCode32 {
                get {
                    if (SYM_CODE32_jfieldId == IntPtr.Zero)
                        SYM_CODE32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_CODE32", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_CODE32_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_CODE39_jfieldId;
            [Register ("SYM_CODE39")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymCode39 {
                get {
                    if (SYM_CODE39_jfieldId == IntPtr.Zero)
                        SYM_CODE39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_CODE39", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_CODE39_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_CODE93_jfieldId;
            [Register ("SYM_CODE93")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymCode93 {
                get {
                    if (SYM_CODE93_jfieldId == IntPtr.Zero)
                        SYM_CODE93_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_CODE93", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_CODE93_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_COMPOSITE_jfieldId;
            [Register ("SYM_COMPOSITE")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymComposite {
                get {
                    if (SYM_COMPOSITE_jfieldId == IntPtr.Zero)
                        SYM_COMPOSITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_COMPOSITE", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_COMPOSITE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_COUPONCODE_jfieldId;
            [Register ("SYM_COUPONCODE")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymCouponcode {
                get {
                    if (SYM_COUPONCODE_jfieldId == IntPtr.Zero)
                        SYM_COUPONCODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_COUPONCODE", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_COUPONCODE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_DATAMATRIX_jfieldId;
            [Register ("SYM_DATAMATRIX")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymDatamatrix {
                get {
                    if (SYM_DATAMATRIX_jfieldId == IntPtr.Zero)
                        SYM_DATAMATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_DATAMATRIX", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_DATAMATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_DUTCHPOST_jfieldId;
            [Register ("SYM_DUTCHPOST")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymDutchpost {
                get {
                    if (SYM_DUTCHPOST_jfieldId == IntPtr.Zero)
                        SYM_DUTCHPOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_DUTCHPOST", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_DUTCHPOST_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_EAN13_jfieldId;
            [Register ("SYM_EAN13")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymEan13 {
                get {
                    if (SYM_EAN13_jfieldId == IntPtr.Zero)
                        SYM_EAN13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_EAN13", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_EAN13_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_EAN8_jfieldId;
            [Register ("SYM_EAN8")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymEan8 {
                get {
                    if (SYM_EAN8_jfieldId == IntPtr.Zero)
                        SYM_EAN8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_EAN8", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_EAN8_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_GRIDMATRIX_jfieldId;
            [Register ("SYM_GRIDMATRIX")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymGridmatrix {
                get {
                    if (SYM_GRIDMATRIX_jfieldId == IntPtr.Zero)
                        SYM_GRIDMATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_GRIDMATRIX", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_GRIDMATRIX_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Managed property names are PascalCase forms of the Java constant names with
            /// underscores removed: SYM_GS1_128 becomes SymGs1128. The Register attribute holds the
            /// exact Java name that the lookup uses.
            /// </summary>
            static IntPtr SYM_GS1_128_jfieldId;
            [Register ("SYM_GS1_128")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymGs1128 {
                get {
                    if (SYM_GS1_128_jfieldId == IntPtr.Zero)
                        SYM_GS1_128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_GS1_128", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_GS1_128_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_HANXIN_jfieldId;
            [Register ("SYM_HANXIN")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymHanxin {
                get {
                    if (SYM_HANXIN_jfieldId == IntPtr.Zero)
                        SYM_HANXIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_HANXIN", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_HANXIN_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_IATA25_jfieldId;
            [Register ("SYM_IATA25")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymIata25 {
                get {
                    if (SYM_IATA25_jfieldId == IntPtr.Zero)
                        SYM_IATA25_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_IATA25", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_IATA25_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_IDTAG_jfieldId;
            [Register ("SYM_IDTAG")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymIdtag {
                get {
                    if (SYM_IDTAG_jfieldId == IntPtr.Zero)
                        SYM_IDTAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_IDTAG", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_IDTAG_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_INT25_jfieldId;
            [Register ("SYM_INT25")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymInt25 {
                get {
                    if (SYM_INT25_jfieldId == IntPtr.Zero)
                        SYM_INT25_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_INT25", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_INT25_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_ISBT_jfieldId;
            [Register ("SYM_ISBT")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymIsbt {
                get {
                    if (SYM_ISBT_jfieldId == IntPtr.Zero)
                        SYM_ISBT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_ISBT", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_ISBT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_JAPOST_jfieldId;
            [Register ("SYM_JAPOST")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymJapost {
                get {
                    if (SYM_JAPOST_jfieldId == IntPtr.Zero)
                        SYM_JAPOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_JAPOST", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_JAPOST_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_KOREAPOST_jfieldId;
            [Register ("SYM_KOREAPOST")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymKoreapost {
                get {
                    if (SYM_KOREAPOST_jfieldId == IntPtr.Zero)
                        SYM_KOREAPOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_KOREAPOST", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_KOREAPOST_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_MATRIX25_jfieldId;
            [Register ("SYM_MATRIX25")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymMatrix25 {
                get {
                    if (SYM_MATRIX25_jfieldId == IntPtr.Zero)
                        SYM_MATRIX25_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_MATRIX25", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_MATRIX25_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_MAXICODE_jfieldId;
            [Register ("SYM_MAXICODE")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymMaxicode {
                get {
                    if (SYM_MAXICODE_jfieldId == IntPtr.Zero)
                        SYM_MAXICODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_MAXICODE", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_MAXICODE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_MICROPDF_jfieldId;
            [Register ("SYM_MICROPDF")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymMicropdf {
                get {
                    if (SYM_MICROPDF_jfieldId == IntPtr.Zero)
                        SYM_MICROPDF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_MICROPDF", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_MICROPDF_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_MSI_jfieldId;
            [Register ("SYM_MSI")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymMsi {
                get {
                    if (SYM_MSI_jfieldId == IntPtr.Zero)
                        SYM_MSI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_MSI", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_MSI_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_PDF417_jfieldId;
            [Register ("SYM_PDF417")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymPdf417 {
                get {
                    if (SYM_PDF417_jfieldId == IntPtr.Zero)
                        SYM_PDF417_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_PDF417", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_PDF417_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_PLANET_jfieldId;
            [Register ("SYM_PLANET")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymPlanet {
                get {
                    if (SYM_PLANET_jfieldId == IntPtr.Zero)
                        SYM_PLANET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_PLANET", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_PLANET_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_POSTALS_jfieldId;
            [Register ("SYM_POSTALS")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymPostals {
                get {
                    if (SYM_POSTALS_jfieldId == IntPtr.Zero)
                        SYM_POSTALS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_POSTALS", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_POSTALS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_QR_jfieldId;
            [Register ("SYM_QR")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymQr {
                get {
                    if (SYM_QR_jfieldId == IntPtr.Zero)
                        SYM_QR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_QR", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_QR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_RSS_jfieldId;
            [Register ("SYM_RSS")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymRss {
                get {
                    if (SYM_RSS_jfieldId == IntPtr.Zero)
                        SYM_RSS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_RSS", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_RSS_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_STRT25_jfieldId;
            [Register ("SYM_STRT25")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymStrt25 {
                get {
                    if (SYM_STRT25_jfieldId == IntPtr.Zero)
                        SYM_STRT25_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_STRT25", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_STRT25_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_TELEPEN_jfieldId;
            [Register ("SYM_TELEPEN")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymTelepen {
                get {
                    if (SYM_TELEPEN_jfieldId == IntPtr.Zero)
                        SYM_TELEPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_TELEPEN", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_TELEPEN_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_TLCODE39_jfieldId;
            [Register ("SYM_TLCODE39")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymTlcode39 {
                get {
                    if (SYM_TLCODE39_jfieldId == IntPtr.Zero)
                        SYM_TLCODE39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_TLCODE39", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_TLCODE39_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_TRIOPTIC_jfieldId;
            [Register ("SYM_TRIOPTIC")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymTrioptic {
                get {
                    if (SYM_TRIOPTIC_jfieldId == IntPtr.Zero)
                        SYM_TRIOPTIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_TRIOPTIC", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_TRIOPTIC_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_UPCA_jfieldId;
            [Register ("SYM_UPCA")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymUpca {
                get {
                    if (SYM_UPCA_jfieldId == IntPtr.Zero)
                        SYM_UPCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_UPCA", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_UPCA_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_UPCE0_jfieldId;
            [Register ("SYM_UPCE0")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymUpce0 {
                get {
                    if (SYM_UPCE0_jfieldId == IntPtr.Zero)
                        SYM_UPCE0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_UPCE0", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_UPCE0_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_UPCE1_jfieldId;
            [Register ("SYM_UPCE1")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymUpce1 {
                get {
                    if (SYM_UPCE1_jfieldId == IntPtr.Zero)
                        SYM_UPCE1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_UPCE1", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_UPCE1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SYM_USPS4CB_jfieldId;
            [Register ("SYM_USPS4CB")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymUsps4cb {
                get {
                    if (SYM_USPS4CB_jfieldId == IntPtr.Zero)
                        SYM_USPS4CB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_USPS4CB", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_USPS4CB_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Another naming example: the Java constant SYM_US_POSTALS1 is exposed as
            /// SymUsPostals1, while the field lookup still uses the underscored Java name.
            /// </summary>
            static IntPtr SYM_US_POSTALS1_jfieldId;
            [Register ("SYM_US_POSTALS1")]
            public static global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID SymUsPostals1 {
                get {
                    if (SYM_US_POSTALS1_jfieldId == IntPtr.Zero)
                        SYM_US_POSTALS1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYM_US_POSTALS1", "Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (JNIEnv.GetStaticObjectField (class_ref, SYM_US_POSTALS1_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Looks up a constant by its Java name: the string is turned into a Java string,
            /// passed to the enum's static valueOf, and the result is wrapped. Under Java enum
            /// rules the name must match a declared constant exactly, so "SYM_QR" works but the
            /// managed name "SymQr" does not, and a name that matches nothing makes valueOf throw
            /// IllegalArgumentException.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;", "")]
            public static unsafe global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID ValueOf (string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                // NewString creates a local reference to a Java copy of the name, and the finally
                // block deletes it even when valueOf throws.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // The call targets class_ref with no instance handle because valueOf is a
                    // static method of the enum.
                    var __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
                    // TransferLocalRef gives the returned reference to the wrapper, so the finally
                    // block deletes only the argument string.
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (__ret, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Returns the enum's constants in declaration order, as Java's values() does. The Java
            /// array arrives as a local reference that GetArray takes over (TransferLocalRef) while
            /// converting it into a managed array of wrappers, so each call makes a new Java call
            /// and a new managed array.
            /// </summary>
            static IntPtr id_values;
            [Register ("values", "()[Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;", "")]
            public static unsafe global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");
                return (global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID));
            }

            /// <summary>
            /// Overridden to name the nested enum's class and managed type; without these overrides
            /// the values inherited from Java.Lang.Enum would describe java.lang.Enum instead of
            /// this enum.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (SymbologyConfiguration.BarcodeSymbologyID); }
            }

            /// <summary>
            /// Internal because wrappers are created here only from handles returned by the static
            /// properties, ValueOf and Values; managed code cannot build new enum constants through
            /// this type.
            /// </summary>
            internal BarcodeSymbologyID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }
    }
}
