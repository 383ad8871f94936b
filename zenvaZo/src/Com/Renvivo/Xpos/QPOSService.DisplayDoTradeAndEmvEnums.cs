/*
 * Exposes five Java enum types nested in the Java class QPOSService (Display, DoTradeMode,
 * DoTradeResult, EMVDataOperation and EmvOption) to C# as Java.Lang.Enum wrappers reached through
 * JNI. Each constant is a static property. On first read it looks up the Java static field ID and
 * caches it in a static IntPtr. Every read then fetches the field and wraps the returned local
 * reference in a managed object. All lookups go through the type's class_ref, which resolves the
 * Java class by its JNI name and keeps the handle in java_class_handle. Four of the types also
 * offer ValueOf and Values, which call the Java enum's own static valueOf and values methods in
 * the same way and cache their method IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos {
    public partial class QPOSService : global::Java.Lang.Object {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='Display']"
        public sealed partial class Display : Java.Lang.Enum {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='Display']/field[@name='MAG_TO_ICC_TRADE']"
            [Register ("MAG_TO_ICC_TRADE")]
            public static global::Com.Renvivo.Xpos.QPOSService.Display MagToIccTrade {
                // Returns the Java constant MAG_TO_ICC_TRADE wrapped as a Display. The JNI field
                // ID is looked up only on the first read; every later read goes straight to
                // fetching the field's value.
                get {
                    // IntPtr.Zero means the ID has not been resolved yet. A JNI field ID stays
                    // valid while its class is loaded, so one lookup serves all later reads, and
                    // two threads racing here each store the same ID.
                    if (MAG_TO_ICC_TRADE_jfieldId == IntPtr.Zero)
                        MAG_TO_ICC_TRADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAG_TO_ICC_TRADE", "Lcom/renvivo/xpos/QPOSService$Display;");
                    // GetStaticObjectField yields a JNI local reference. TransferLocalRef hands it
                    // to the wrapper, which takes it over and releases the local one, so reading
                    // this property many times in a loop does not use up the thread's local
                    // reference slots.
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (JNIEnv.GetStaticObjectField (class_ref, MAG_TO_ICC_TRADE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='Display']/field[@name='PIN_OK']"
            [Register ("PIN_OK")]
            public static global::Com.Renvivo.Xpos.QPOSService.Display PinOk {
                // Returns the constant PIN_OK. The C# name PinOk is only the binding's spelling;
                // the strings passed to GetStaticFieldID must match the Java field name and type
                // exactly.
                get {
                    // The descriptor Lcom/renvivo/xpos/QPOSService$Display; names the nested Java
                    // class with a $, as the JVM does. If the name or descriptor did not match the
                    // Java declaration, the lookup would fail with a Java NoSuchFieldError rather
                    // than give back an ID.
                    if (PIN_OK_jfieldId == IntPtr.Zero)
                        PIN_OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PIN_OK", "Lcom/renvivo/xpos/QPOSService$Display;");
                    // No wrapper is kept between reads. Each read asks Java for the field again
                    // and runs GetObject on the result, so code in a hot path can hold the
                    // returned constant in a local variable.
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (JNIEnv.GetStaticObjectField (class_ref, PIN_OK_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='Display']/field[@name='PLEASE_WAIT']"
            [Register ("PLEASE_WAIT")]
            public static global::Com.Renvivo.Xpos.QPOSService.Display PleaseWait {
                // Returns the constant PLEASE_WAIT by the same two steps as the other Display
                // constants: resolve and cache the field ID once, then fetch and wrap the value on
                // each read.
                get {
                    // Each constant has its own ID cache, so the first read of PleaseWait costs
                    // one lookup even if other Display constants were read before.
                    if (PLEASE_WAIT_jfieldId == IntPtr.Zero)
                        PLEASE_WAIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLEASE_WAIT", "Lcom/renvivo/xpos/QPOSService$Display;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (JNIEnv.GetStaticObjectField (class_ref, PLEASE_WAIT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='Display']/field[@name='PROCESSING']"
            [Register ("PROCESSING")]
            public static global::Com.Renvivo.Xpos.QPOSService.Display Processing {
                // Returns the constant PROCESSING. Like every getter here it depends on class_ref,
                // so the Java class QPOSService$Display must be findable before any of these
                // properties is used.
                get {
                    if (PROCESSING_jfieldId == IntPtr.Zero)
                        PROCESSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROCESSING", "Lcom/renvivo/xpos/QPOSService$Display;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (JNIEnv.GetStaticObjectField (class_ref, PROCESSING_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='Display']/field[@name='REMOVE_CARD']"
            [Register ("REMOVE_CARD")]
            public static global::Com.Renvivo.Xpos.QPOSService.Display RemoveCard {
                // Returns REMOVE_CARD. On the first read REMOVE_CARD_jfieldId is zero, so the ID
                // is looked up and stored before the fetch; a second read finds it non-zero and
                // only fetches.
                get {
                    if (REMOVE_CARD_jfieldId == IntPtr.Zero)
                        REMOVE_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REMOVE_CARD", "Lcom/renvivo/xpos/QPOSService$Display;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (JNIEnv.GetStaticObjectField (class_ref, REMOVE_CARD_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='Display']/field[@name='TRANSACTION_TERMINATED']"
            [Register ("TRANSACTION_TERMINATED")]
            public static global::Com.Renvivo.Xpos.QPOSService.Display TransactionTerminated {
                // Returns TRANSACTION_TERMINATED. There is no setter: the binding only reads the
                // Java static field and never writes to it.
                get {
                    if (TRANSACTION_TERMINATED_jfieldId == IntPtr.Zero)
                        TRANSACTION_TERMINATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSACTION_TERMINATED", "Lcom/renvivo/xpos/QPOSService$Display;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (JNIEnv.GetStaticObjectField (class_ref, TRANSACTION_TERMINATED_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='Display']/field[@name='TRY_ANOTHER_INTERFACE']"
            [Register ("TRY_ANOTHER_INTERFACE")]
            public static global::Com.Renvivo.Xpos.QPOSService.Display TryAnotherInterface {
                // Returns TRY_ANOTHER_INTERFACE through the same lazy field lookup and wrap as the
                // constants above.
                get {
                    if (TRY_ANOTHER_INTERFACE_jfieldId == IntPtr.Zero)
                        TRY_ANOTHER_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRY_ANOTHER_INTERFACE", "Lcom/renvivo/xpos/QPOSService$Display;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (JNIEnv.GetStaticObjectField (class_ref, TRY_ANOTHER_INTERFACE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Resolves the Java class com/renvivo/xpos/QPOSService$Display through
            /// JNIEnv.FindClass, which fills java_class_handle on first use and returns that handle
            /// afterwards. Every field, method and array call in Display passes through this
            /// property.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$Display", ref java_class_handle);
                }
            }

            /// <summary>
            /// Tells the Java.Lang.Object base which Java class this wrapper binds, using the same
            /// cached class_ref as the constants.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Gives the managed type paired with ThresholdClass. Display is sealed, so the runtime
            /// type of any instance is exactly this type.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (Display); }
            }

            /// <summary>
            /// Used to wrap an existing Java handle; transfer says whether the new wrapper takes
            /// ownership of javaReference. Because it is internal, code outside this assembly
            /// obtains instances only through the constants, ValueOf or Values.
            /// </summary>
            internal Display (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='Display']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$Display;", "")]
            public static unsafe global::Com.Renvivo.Xpos.QPOSService.Display ValueOf (string p0)
            {
                // Resolves the static method valueOf(String) once and caches its method ID. The
                // descriptor states that it takes a java.lang.String and returns a Display.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$Display;");
                // Copies the managed string into a new Java string, a local reference that this
                // method owns and must delete itself.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                // Declared before the try so the value is still in scope for the return after the
                // finally block has run.
                global::Com.Renvivo.Xpos.QPOSService.Display __ret;
                try {
                    // The Java enum's valueOf matches the exact, case-sensitive constant name.
                    // ValueOf("PIN_OK") yields the same constant as PinOk, while "PinOk" or
                    // "pin_ok" makes Java throw IllegalArgumentException, which reaches the caller
                    // as an exception.
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs both on success and when the Java call throws, so the Java string's
                    // local reference is freed either way. The returned enum reference was already
                    // handed to the wrapper by TransferLocalRef and needs no delete here.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Reached only when the Java call returned without an exception; __ret then holds
                // the wrapper for the matching constant.
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='Display']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/renvivo/xpos/QPOSService$Display;", "")]
            public static unsafe global::Com.Renvivo.Xpos.QPOSService.Display[] Values ()
            {
                // Caches the method ID of the enum's static values() the same way valueOf is
                // cached.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$Display;");
                // Java's values() returns a newly allocated array of all constants in their
                // declared order. GetArray copies it into a managed Display[] and, under
                // TransferLocalRef, releases the Java array reference, so changing the returned C#
                // array affects no other caller.
                return (global::Com.Renvivo.Xpos.QPOSService.Display[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.Display));
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeMode']"
        [Register ("com/renvivo/xpos/QPOSService$DoTradeMode", DoNotGenerateAcw=true)]
        protected internal sealed partial class DoTradeMode : Java.Lang.Enum {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeMode']/field[@name='CHECK_CARD_NO_IPNUT_PIN']"
            [Register ("CHECK_CARD_NO_IPNUT_PIN")]
            public static global::Com.Renvivo.Xpos.QPOSService.DoTradeMode CheckCardNoIpnutPin {
                // Returns the Java constant CHECK_CARD_NO_IPNUT_PIN, with the Java name used
                // exactly as written. DoTradeMode is protected internal, so this and its other
                // members are reachable only inside this assembly or from types derived from
                // QPOSService.
                get {
                    // First read only: looks up the ID in QPOSService$DoTradeMode and stores it in
                    // the cache field declared just below the property.
                    if (CHECK_CARD_NO_IPNUT_PIN_jfieldId == IntPtr.Zero)
                        CHECK_CARD_NO_IPNUT_PIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHECK_CARD_NO_IPNUT_PIN", "Lcom/renvivo/xpos/QPOSService$DoTradeMode;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeMode> (JNIEnv.GetStaticObjectField (class_ref, CHECK_CARD_NO_IPNUT_PIN_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for CheckCardNoIpnutPin. It is zero until the first read, then holds
            /// the resolved ID, which nothing in this type resets.
            /// </summary>
            static IntPtr CHECK_CARD_NO_IPNUT_PIN_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeMode']/field[@name='COMMON']"
            [Register ("COMMON")]
            public static global::Com.Renvivo.Xpos.QPOSService.DoTradeMode Common {
                // Returns the constant COMMON, using the same cache-then-fetch steps as the other
                // DoTradeMode constants.
                get {
                    if (COMMON_jfieldId == IntPtr.Zero)
                        COMMON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMON", "Lcom/renvivo/xpos/QPOSService$DoTradeMode;");
                    // GetObject wraps the local reference as a managed DoTradeMode and, through
                    // TransferLocalRef, takes it over, so this getter leaves no JNI reference
                    // behind.
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeMode> (JNIEnv.GetStaticObjectField (class_ref, COMMON_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for Common, filled on its first read.
            /// </summary>
            static IntPtr COMMON_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeMode']/field[@name='IS_DEBIT_OR_CREDIT']"
            [Register ("IS_DEBIT_OR_CREDIT")]
            public static global::Com.Renvivo.Xpos.QPOSService.DoTradeMode IsDebitOrCredit {
                // Returns the constant IS_DEBIT_OR_CREDIT. Its ID is cached separately, so the
                // first read costs a lookup even after Common or CheckCardNoIpnutPin were read.
                get {
                    if (IS_DEBIT_OR_CREDIT_jfieldId == IntPtr.Zero)
                        IS_DEBIT_OR_CREDIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IS_DEBIT_OR_CREDIT", "Lcom/renvivo/xpos/QPOSService$DoTradeMode;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeMode> (JNIEnv.GetStaticObjectField (class_ref, IS_DEBIT_OR_CREDIT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for IsDebitOrCredit; zero means not yet resolved.
            /// </summary>
            static IntPtr IS_DEBIT_OR_CREDIT_jfieldId;

            /// <summary>
            /// Class handle that JNIEnv.FindClass fills in on the first use of class_ref. It starts
            /// at zero, and all three constants, ValueOf and Values share it.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Resolves com/renvivo/xpos/QPOSService$DoTradeMode; this string must name the same
            /// class as the Register attribute on DoTradeMode for lookups and wrapping to agree.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$DoTradeMode", ref java_class_handle);
                }
            }

            /// <summary>
            /// Reports the DoTradeMode Java class to the Java.Lang.Object base through the cached
            /// class_ref.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass; because the class is sealed, no instance
            /// has any other runtime type.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (DoTradeMode); }
            }

            /// <summary>
            /// Wraps an existing Java handle; transfer decides whether the wrapper owns
            /// javaReference. It is internal, so other assemblies get instances only from the
            /// constants, ValueOf or Values.
            /// </summary>
            internal DoTradeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Method ID for valueOf(String), shared across calls. Each nested enum type keeps its
            /// own, since a method ID belongs to one Java class.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DoTradeMode;", "")]
            public static unsafe global::Com.Renvivo.Xpos.QPOSService.DoTradeMode ValueOf (string p0)
            {
                // Resolved once; the descriptor returns QPOSService$DoTradeMode, so the lookup
                // binds this enum's valueOf and not another type's.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DoTradeMode;");
                // New Java string owned by this call and deleted in the finally block.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                global::Com.Renvivo.Xpos.QPOSService.DoTradeMode __ret;
                try {
                    // ValueOf("COMMON") returns the same constant as Common. ValueOf("Common")
                    // does not match the Java name and makes Java throw IllegalArgumentException.
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeMode>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the argument string whether the call succeeded or threw, so repeated
                    // lookups do not accumulate local references.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Returned only after the finally block has released the argument string.
                return __ret;
            }

            /// <summary>
            /// Method ID for values(), zero until Values is first called.
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeMode']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/renvivo/xpos/QPOSService$DoTradeMode;", "")]
            public static unsafe global::Com.Renvivo.Xpos.QPOSService.DoTradeMode[] Values ()
            {
                // Looked up once, then reused by every later call to Values.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$DoTradeMode;");
                // Each call gets a fresh Java array from values() and a fresh managed
                // DoTradeMode[] from GetArray, holding the three constants in their Java
                // declaration order.
                return (global::Com.Renvivo.Xpos.QPOSService.DoTradeMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.DoTradeMode));
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeResult']"
        [Register ("com/renvivo/xpos/QPOSService$DoTradeResult", DoNotGenerateAcw=true)]
        public sealed partial class DoTradeResult : Java.Lang.Enum {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeResult']/field[@name='BAD_SWIPE']"
            [Register ("BAD_SWIPE")]
            public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult BadSwipe {
                // Returns BAD_SWIPE, one of ten DoTradeResult constants. Each has its own field-ID
                // cache, so reading Icc and then NotIcc costs two lookups, while a second read of
                // Icc costs none.
                get {
                    if (BAD_SWIPE_jfieldId == IntPtr.Zero)
                        BAD_SWIPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAD_SWIPE", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (JNIEnv.GetStaticObjectField (class_ref, BAD_SWIPE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for BadSwipe; zero until the first read.
            /// </summary>
            static IntPtr BAD_SWIPE_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeResult']/field[@name='ICC']"
            [Register ("ICC")]
            public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult Icc {
                // Returns ICC. The string passed to GetStaticFieldID is the Java name ICC, not the
                // C# name Icc, and only the Java name is matched.
                get {
                    if (ICC_jfieldId == IntPtr.Zero)
                        ICC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICC", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (JNIEnv.GetStaticObjectField (class_ref, ICC_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for Icc.
            /// </summary>
            static IntPtr ICC_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeResult']/field[@name='MCR']"
            [Register ("MCR")]
            public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult Mcr {
                // Returns the constant MCR through the same lazy lookup, then fetch and wrap.
                get {
                    if (MCR_jfieldId == IntPtr.Zero)
                        MCR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MCR", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (JNIEnv.GetStaticObjectField (class_ref, MCR_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for Mcr.
            /// </summary>
            static IntPtr MCR_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeResult']/field[@name='NFC_DECLINED']"
            [Register ("NFC_DECLINED")]
            public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult NfcDeclined {
                // Returns NFC_DECLINED; the descriptor names QPOSService$DoTradeResult, the type
                // this field must hold for the lookup to succeed.
                get {
                    if (NFC_DECLINED_jfieldId == IntPtr.Zero)
                        NFC_DECLINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_DECLINED", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (JNIEnv.GetStaticObjectField (class_ref, NFC_DECLINED_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for NfcDeclined.
            /// </summary>
            static IntPtr NFC_DECLINED_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeResult']/field[@name='NFC_OFFLINE']"
            [Register ("NFC_OFFLINE")]
            public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult NfcOffline {
                // Returns NFC_OFFLINE, cached independently of NfcOnline and NfcDeclined.
                get {
                    if (NFC_OFFLINE_jfieldId == IntPtr.Zero)
                        NFC_OFFLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_OFFLINE", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (JNIEnv.GetStaticObjectField (class_ref, NFC_OFFLINE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for NfcOffline.
            /// </summary>
            static IntPtr NFC_OFFLINE_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeResult']/field[@name='NFC_ONLINE']"
            [Register ("NFC_ONLINE")]
            public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult NfcOnline {
                // Returns NFC_ONLINE through the same steps as the other DoTradeResult constants.
                get {
                    if (NFC_ONLINE_jfieldId == IntPtr.Zero)
                        NFC_ONLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_ONLINE", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (JNIEnv.GetStaticObjectField (class_ref, NFC_ONLINE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for NfcOnline.
            /// </summary>
            static IntPtr NFC_ONLINE_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeResult']/field[@name='NONE']"
            [Register ("NONE")]
            public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult None {
                // Returns the Java constant NONE. It is an ordinary DoTradeResult object, not a
                // null reference, so code testing for it should compare against this value rather
                // than against null.
                get {
                    if (NONE_jfieldId == IntPtr.Zero)
                        NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for None.
            /// </summary>
            static IntPtr NONE_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeResult']/field[@name='NOT_ICC']"
            [Register ("NOT_ICC")]
            public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult NotIcc {
                // Returns NOT_ICC, a constant separate from ICC with its own field-ID cache.
                get {
                    if (NOT_ICC_jfieldId == IntPtr.Zero)
                        NOT_ICC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_ICC", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (JNIEnv.GetStaticObjectField (class_ref, NOT_ICC_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for NotIcc.
            /// </summary>
            static IntPtr NOT_ICC_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeResult']/field[@name='NO_RESPONSE']"
            [Register ("NO_RESPONSE")]
            public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult NoResponse {
                // Returns NO_RESPONSE through the lazy field lookup.
                get {
                    if (NO_RESPONSE_jfieldId == IntPtr.Zero)
                        NO_RESPONSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_RESPONSE", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (JNIEnv.GetStaticObjectField (class_ref, NO_RESPONSE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for NoResponse.
            /// </summary>
            static IntPtr NO_RESPONSE_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeResult']/field[@name='NO_UPDATE_WORK_KEY']"
            [Register ("NO_UPDATE_WORK_KEY")]
            public static global::Com.Renvivo.Xpos.QPOSService.DoTradeResult NoUpdateWorkKey {
                // Returns NO_UPDATE_WORK_KEY, the last DoTradeResult constant in this type, by the
                // same lookup, fetch and wrap.
                get {
                    if (NO_UPDATE_WORK_KEY_jfieldId == IntPtr.Zero)
                        NO_UPDATE_WORK_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_UPDATE_WORK_KEY", "Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (JNIEnv.GetStaticObjectField (class_ref, NO_UPDATE_WORK_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for NoUpdateWorkKey.
            /// </summary>
            static IntPtr NO_UPDATE_WORK_KEY_jfieldId;

            /// <summary>
            /// Class handle shared by all ten constants, ValueOf and Values, filled by FindClass on
            /// the first use of class_ref.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Resolves com/renvivo/xpos/QPOSService$DoTradeResult; the first access to any member
            /// of this type passes through here.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$DoTradeResult", ref java_class_handle);
                }
            }

            /// <summary>
            /// Reports the DoTradeResult Java class to the Java.Lang.Object base.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass; exact for every instance because the class
            /// is sealed.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (DoTradeResult); }
            }

            /// <summary>
            /// Internal wrapping constructor; transfer decides whether the wrapper owns
            /// javaReference.
            /// </summary>
            internal DoTradeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Method ID cache for DoTradeResult's valueOf(String).
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DoTradeResult;", "")]
            public static unsafe global::Com.Renvivo.Xpos.QPOSService.DoTradeResult ValueOf (string p0)
            {
                // Resolved on the first ValueOf call, using the DoTradeResult-returning
                // descriptor.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
                // Java copy of p0; a local reference released in the finally block.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                global::Com.Renvivo.Xpos.QPOSService.DoTradeResult __ret;
                try {
                    // ValueOf("NFC_ONLINE") returns the same constant as NfcOnline, while
                    // ValueOf("NfcOnline") makes Java throw IllegalArgumentException, because only
                    // the exact Java constant name matches.
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the argument string on both the normal and the exception path.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                return __ret;
            }

            /// <summary>
            /// Method ID cache for DoTradeResult's values().
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='DoTradeResult']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/renvivo/xpos/QPOSService$DoTradeResult;", "")]
            public static unsafe global::Com.Renvivo.Xpos.QPOSService.DoTradeResult[] Values ()
            {
                // Looked up once, then reused by every later call.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$DoTradeResult;");
                // Copies all ten constants into a new managed DoTradeResult[] in their Java
                // declaration order and releases the Java array reference.
                return (global::Com.Renvivo.Xpos.QPOSService.DoTradeResult[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.DoTradeResult));
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EMVDataOperation']"
        [Register ("com/renvivo/xpos/QPOSService$EMVDataOperation", DoNotGenerateAcw=true)]
        public sealed partial class EMVDataOperation : Java.Lang.Enum {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EMVDataOperation']/field[@name='Add']"
            [Register ("Add")]
            public static global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation Add {
                // Returns the constant named Add. Reading this property performs no operation; it
                // only yields the enum value that identifies one.
                get {
                    if (Add_jfieldId == IntPtr.Zero)
                        Add_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Add", "Lcom/renvivo/xpos/QPOSService$EMVDataOperation;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (JNIEnv.GetStaticObjectField (class_ref, Add_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for Add; zero until the first read.
            /// </summary>
            static IntPtr Add_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EMVDataOperation']/field[@name='AttainList']"
            [Register ("AttainList")]
            public static global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation AttainList {
                // Returns AttainList. The Java field name here is mixed case, and the lookup
                // string must match that case exactly.
                get {
                    if (AttainList_jfieldId == IntPtr.Zero)
                        AttainList_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AttainList", "Lcom/renvivo/xpos/QPOSService$EMVDataOperation;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (JNIEnv.GetStaticObjectField (class_ref, AttainList_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for AttainList.
            /// </summary>
            static IntPtr AttainList_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EMVDataOperation']/field[@name='Clear']"
            [Register ("Clear")]
            public static global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation Clear {
                // Returns the constant named Clear, a value and not an action, fetched by the same
                // lazy lookup.
                get {
                    if (Clear_jfieldId == IntPtr.Zero)
                        Clear_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Clear", "Lcom/renvivo/xpos/QPOSService$EMVDataOperation;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (JNIEnv.GetStaticObjectField (class_ref, Clear_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for Clear.
            /// </summary>
            static IntPtr Clear_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EMVDataOperation']/field[@name='Delete']"
            [Register ("Delete")]
            public static global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation Delete {
                // Returns the constant named Delete through the cached field ID.
                get {
                    if (Delete_jfieldId == IntPtr.Zero)
                        Delete_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Delete", "Lcom/renvivo/xpos/QPOSService$EMVDataOperation;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (JNIEnv.GetStaticObjectField (class_ref, Delete_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for Delete.
            /// </summary>
            static IntPtr Delete_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EMVDataOperation']/field[@name='getEmv']"
            [Register ("getEmv")]
            public static global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation GetEmv {
                // Returns the Java constant getEmv. The C# name GetEmv differs from it in the
                // first letter, and only the Java spelling getEmv works for the field lookup and
                // for ValueOf.
                get {
                    if (getEmv_jfieldId == IntPtr.Zero)
                        getEmv_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "getEmv", "Lcom/renvivo/xpos/QPOSService$EMVDataOperation;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (JNIEnv.GetStaticObjectField (class_ref, getEmv_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for GetEmv.
            /// </summary>
            static IntPtr getEmv_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EMVDataOperation']/field[@name='update']"
            [Register ("update")]
            public static global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation Update {
                // Returns the Java constant update, exposed in C# as Update; the lowercase Java
                // name is what GetStaticFieldID must receive.
                get {
                    if (update_jfieldId == IntPtr.Zero)
                        update_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "update", "Lcom/renvivo/xpos/QPOSService$EMVDataOperation;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (JNIEnv.GetStaticObjectField (class_ref, update_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for Update.
            /// </summary>
            static IntPtr update_jfieldId;

            /// <summary>
            /// Class handle shared by the six EMVDataOperation constants, ValueOf and Values.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Resolves com/renvivo/xpos/QPOSService$EMVDataOperation through FindClass, caching
            /// the handle in java_class_handle.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$EMVDataOperation", ref java_class_handle);
                }
            }

            /// <summary>
            /// Reports the EMVDataOperation Java class to the Java.Lang.Object base.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass; exact for all instances of this sealed
            /// class.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (EMVDataOperation); }
            }

            /// <summary>
            /// Internal wrapping constructor; transfer decides whether the wrapper owns
            /// javaReference.
            /// </summary>
            internal EMVDataOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Method ID cache for EMVDataOperation's valueOf(String).
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EMVDataOperation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$EMVDataOperation;", "")]
            public static unsafe global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation ValueOf (string p0)
            {
                // Resolved once with the descriptor returning QPOSService$EMVDataOperation.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$EMVDataOperation;");
                // Java copy of p0; a local reference deleted in the finally block.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation __ret;
                try {
                    // Names must match the mixed-case Java constants. ValueOf("getEmv") and
                    // ValueOf("Add") succeed, but ValueOf("GetEmv") or ValueOf("UPDATE") makes
                    // Java throw IllegalArgumentException.
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the argument string on both the success and the exception path.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                return __ret;
            }

            /// <summary>
            /// Method ID cache for EMVDataOperation's values().
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EMVDataOperation']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/renvivo/xpos/QPOSService$EMVDataOperation;", "")]
            public static unsafe global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation[] Values ()
            {
                // Looked up on the first call to Values, then reused.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$EMVDataOperation;");
                // Returns a new managed array of the six constants in Java declaration order; the
                // Java array reference is released by GetArray.
                return (global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation));
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EmvOption']"
        [Register ("com/renvivo/xpos/QPOSService$EmvOption", DoNotGenerateAcw=true)]
        public sealed partial class EmvOption : Java.Lang.Enum {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EmvOption']/field[@name='START']"
            [Register ("START")]
            public static global::Com.Renvivo.Xpos.QPOSService.EmvOption Start {
                // Returns the Java constant START wrapped as an EmvOption, resolving and caching
                // its field ID on the first read.
                get {
                    if (START_jfieldId == IntPtr.Zero)
                        START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START", "Lcom/renvivo/xpos/QPOSService$EmvOption;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EmvOption> (JNIEnv.GetStaticObjectField (class_ref, START_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for Start; zero until the first read.
            /// </summary>
            static IntPtr START_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/class[@name='EmvOption']/field[@name='START_WITH_FORCE_ONLINE']"
            [Register ("START_WITH_FORCE_ONLINE")]
            public static global::Com.Renvivo.Xpos.QPOSService.EmvOption StartWithForceOnline {
                // Returns START_WITH_FORCE_ONLINE, a constant separate from START with its own
                // field-ID cache.
                get {
                    if (START_WITH_FORCE_ONLINE_jfieldId == IntPtr.Zero)
                        START_WITH_FORCE_ONLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START_WITH_FORCE_ONLINE", "Lcom/renvivo/xpos/QPOSService$EmvOption;");
                    return Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EmvOption> (JNIEnv.GetStaticObjectField (class_ref, START_WITH_FORCE_ONLINE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Field-ID cache for StartWithForceOnline.
            /// </summary>
            static IntPtr START_WITH_FORCE_ONLINE_jfieldId;

            /// <summary>
            /// Class handle that FindClass fills on the first use of class_ref and that both
            /// EmvOption constants then share.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Resolves com/renvivo/xpos/QPOSService$EmvOption; both constant getters pass through
            /// here before their field lookup.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$EmvOption", ref java_class_handle);
                }
            }

            /// <summary>
            /// Reports the EmvOption Java class to the Java.Lang.Object base.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass; exact for every instance because EmvOption
            /// is sealed.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (EmvOption); }
            }

            /// <summary>
            /// Internal wrapping constructor, so other assemblies reach EmvOption values only
            /// through Start and StartWithForceOnline.
            /// </summary>
            internal EmvOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static IntPtr id_valueOf_Ljava_lang_String_;

            static IntPtr id_values;
        }
    }
}
