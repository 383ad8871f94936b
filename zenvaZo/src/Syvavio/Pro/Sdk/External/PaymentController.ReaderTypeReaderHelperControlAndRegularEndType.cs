/*
 * Wraps three nested types of a Java payment SDK for .NET through JNI: the ReaderType and
 * RegularEndType Java enums, and the ReaderHelper class. Enum constants and methods are reached in
 * the same way. A JNI field or method ID is looked up on first use and cached in a static IntPtr
 * that stays zero until then. It is then invoked against the class handle that class_ref resolves.
 * ReaderHelper works in both directions: its public virtual methods call into Java, and each
 * static n_ callback, reached through the delegate its Get...Handler returns, passes a call from
 * Java on to the managed virtual method, so a managed subclass can override it. Strings cross as
 * JNI local references that are freed after each call.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Content;
using RU.Syvavio.Hardware.Reader;

namespace Syvavio.Pro.Sdk.External
{
    public partial class PaymentController: Java.Lang.Object
    {
        /// <summary>
        /// The Register attribute binds this managed type to the existing Java enum by its JNI
        /// class name; each managed instance wraps one Java enum constant.
        /// </summary>
        [Register("syvavio/pro/sdk/external/PaymentController$ReaderType", DoNotGenerateAcw = true)]
        public sealed class ReaderType : Java.Lang.Enum
        {
            /// <summary>
            /// Every read looks up the static field ID only once, but reads the Java field and
            /// wraps the result on each access.
            /// </summary>
            [Register("M17")]
            public static ReaderType M17
            {
                get
                {
                    // Zero marks an ID that has not been resolved yet; after the first lookup,
                    // later calls skip GetStaticFieldID.
                    if (M17_jfieldId == IntPtr.Zero)
                    {
                        // The name and type descriptor must match the Java field exactly, or the
                        // JNI lookup fails.
                        M17_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "M17", "Lsyvavio/pro/sdk/external/PaymentController$ReaderType;");
                    }
                    // TransferLocalRef hands the local reference returned by JNI to the wrapper,
                    // so it is released rather than left in the local reference table.
                    return Java.Lang.Object.GetObject<ReaderType>(JNIEnv.GetStaticObjectField(class_ref, M17_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached JNI field ID for the constant above; zero until the getter first runs.
            /// </summary>
            static IntPtr M17_jfieldId;

            /// <summary>
            /// Same lookup-once, read-every-time pattern as the constant above, against the Java
            /// field named in the Register attribute.
            /// </summary>
            [Register("P15")]
            public static ReaderType P15
            {
                get
                {
                    if (P15_jfieldId == IntPtr.Zero)
                    {
                        P15_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "P15", "Lsyvavio/pro/sdk/external/PaymentController$ReaderType;");
                    }
                    return Java.Lang.Object.GetObject<ReaderType>(JNIEnv.GetStaticObjectField(class_ref, P15_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr P15_jfieldId;

            /// <summary>
            /// Same pattern as the other constants; only the Java field name in the lookup differs.
            /// </summary>
            [Register("P16")]
            public static ReaderType P16
            {
                get
                {
                    if (P16_jfieldId == IntPtr.Zero)
                    {
                        P16_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "P16", "Lsyvavio/pro/sdk/external/PaymentController$ReaderType;");
                    }
                    return Java.Lang.Object.GetObject<ReaderType>(JNIEnv.GetStaticObjectField(class_ref, P16_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr P16_jfieldId;

            /// <summary>
            /// The managed name is P16r, but the Java field is P16R; only the string passed to
            /// GetStaticFieldID has to match the Java side.
            /// </summary>
            [Register("P16R")]
            public static ReaderType P16r
            {
                get
                {
                    if (P16R_jfieldId == IntPtr.Zero)
                    {
                        P16R_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "P16R", "Lsyvavio/pro/sdk/external/PaymentController$ReaderType;");
                    }
                    return Java.Lang.Object.GetObject<ReaderType>(JNIEnv.GetStaticObjectField(class_ref, P16R_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr P16R_jfieldId;

            /// <summary>
            /// Same pattern as the other constants, reading the Java field P17.
            /// </summary>
            [Register("P17")]
            public static ReaderType P17
            {
                get
                {
                    if (P17_jfieldId == IntPtr.Zero)
                    {
                        P17_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "P17", "Lsyvavio/pro/sdk/external/PaymentController$ReaderType;");
                    }
                    return Java.Lang.Object.GetObject<ReaderType>(JNIEnv.GetStaticObjectField(class_ref, P17_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr P17_jfieldId;

            /// <summary>
            /// Each access calls FindClass and passes java_class_handle by ref, so the class handle
            /// can be stored there and reused by every lookup in this type.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("syvavio/pro/sdk/external/PaymentController$ReaderType", ref java_class_handle);
                }
            }

            /// <summary>
            /// Reports the Java class this wrapper stands for to the Java.Lang.Object base.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Reports the managed type that matches the Java class exactly; method dispatch
            /// compares GetType() against this value.
            /// </summary>
            protected override System.Type ThresholdType
            {
                get { return typeof(ReaderType); }
            }

            /// <summary>
            /// Used when the runtime wraps a Java reference it already holds; transfer states
            /// whether the wrapper takes ownership of that reference.
            /// </summary>
            internal ReaderType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Holds the class handle that class_ref obtains through FindClass; zero until the
            /// first access.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// A Java instance method called on this constant; the result comes straight from the
            /// Java side.
            /// </summary>
            public bool IsMultiInputSupported
            {
                [Register("isMultiInputSupported", "()Z", "GetIsMultiInputSupportedHandler")]
                get
                {
                    // The method ID is resolved against the enum class once and reused for every
                    // constant, because a JNI method ID does not depend on the instance.
                    if (id_isMultiInputSupported == IntPtr.Zero)
                        id_isMultiInputSupported = JNIEnv.GetMethodID(class_ref, "isMultiInputSupported", "()Z");
                    // base.Handle is the Java reference of this particular constant, so each
                    // constant can answer differently. Because the type is sealed, no managed
                    // override exists, and the plain virtual call is used.
                    return JNIEnv.CallBooleanMethod(base.Handle, id_isMultiInputSupported);
                }
            }

            /// <summary>
            /// Same lookup-once, call-on-Handle pattern, using the Java isNfcSupported method.
            /// </summary>
            public bool IsNfcSupported
            {
                [Register("isNfcSupported", "()Z", "GetIsNfcSupportedHandler")]
                get
                {
                    if (id_isNfcSupported == IntPtr.Zero)
                        id_isNfcSupported = JNIEnv.GetMethodID(class_ref, "isNfcSupported", "()Z");
                    return JNIEnv.CallBooleanMethod(base.Handle, id_isNfcSupported);
                }
            }

            /// <summary>
            /// Same pattern, using the Java isUsbSupported method.
            /// </summary>
            public bool IsUsbSupported
            {
                [Register("isUsbSupported", "()Z", "GetIsUsbSupportedHandler")]
                get
                {
                    if (id_isUsbSupported == IntPtr.Zero)
                        id_isUsbSupported = JNIEnv.GetMethodID(class_ref, "isUsbSupported", "()Z");
                    return JNIEnv.CallBooleanMethod(base.Handle, id_isUsbSupported);
                }
            }

            public bool IsWireless
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderType']/method[@name='isWireless' and count(parameter)=0]"
                [Register("isWireless", "()Z", "GetIsWirelessHandler")]
                get
                {
                    // The method ID is cached in id_isWireless on the first read.
                    if (id_isWireless == IntPtr.Zero)
                        id_isWireless = JNIEnv.GetMethodID(class_ref, "isWireless", "()Z");
                    return JNIEnv.CallBooleanMethod(base.Handle, id_isWireless);
                }
            }

            public string Name
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderType']/method[@name='getName' and count(parameter)=0]"
                [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
                get
                {
                    // The descriptor ()Ljava/lang/String; must match the Java getName signature
                    // exactly.
                    if (id_getName == IntPtr.Zero)
                        id_getName = JNIEnv.GetMethodID(class_ref, "getName", "()Ljava/lang/String;");
                    // GetString turns the returned Java string into a .NET string and, with
                    // TransferLocalRef, releases the local reference.
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getName), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Protected, so it can only be read from inside this type; it otherwise works like
            /// Name, using Java getType.
            /// </summary>
            protected string Type
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderType']/method[@name='getType' and count(parameter)=0]"
                [Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
                get
                {
                    // The method ID is cached in id_getType on the first read.
                    if (id_getType == IntPtr.Zero)
                        id_getType = JNIEnv.GetMethodID(class_ref, "getType", "()Ljava/lang/String;");
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getType), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached method IDs for the instance getters above; each stays zero until its getter
            /// first runs.
            /// </summary>
            static IntPtr id_isMultiInputSupported;
            static IntPtr id_isNfcSupported;
            static IntPtr id_isUsbSupported;
            static IntPtr id_isWireless;
            static IntPtr id_getName;
            // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$ReaderType;", "")]
            public static unsafe ReaderType ValueOf(string p0)
            {
                // Java's static enum valueOf maps a constant name to the constant; a name that
                // matches no constant makes the Java call throw.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$ReaderType;");
                // The .NET string is copied into a new Java string; that local reference must be
                // deleted after the call.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    // One JValue on the stack carries the single argument; the buffer only has to
                    // live for the duration of the call.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue(native_p0);
                    // The returned constant is wrapped with TransferLocalRef, so the wrapper owns
                    // the local reference.
                    ReaderType __ret = Java.Lang.Object.GetObject<ReaderType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Runs even when the Java call throws, so the Java string's local reference is
                    // always freed.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static IntPtr id_getType;
            // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderType']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lsyvavio/pro/sdk/external/PaymentController$ReaderType;", "")]
            public static ReaderType[] Values()
            {
                // The static values method ID is resolved once against class_ref.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lsyvavio/pro/sdk/external/PaymentController$ReaderType;");
                // GetArray builds a managed ReaderType[] from the Java array returned by values
                // and releases the array's local reference; element order follows the Java array.
                return (ReaderType[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(ReaderType));
            }

            static IntPtr id_valueOf_Ljava_lang_String_;
            static IntPtr id_values;
        }

        public partial class ReaderHelper : Java.Lang.Object, IReaderListener
        {
            /// <summary>
            /// The method ID is cached on the first call.
            /// </summary>
            [Register("onWaitingForCard", "()V", "GetOnWaitingForCardHandler")]
            public virtual void OnWaitingForCard()
            {
                if (id_onWaitingForCard == IntPtr.Zero)
                    id_onWaitingForCard = JNIEnv.GetMethodID(class_ref, "onWaitingForCard", "()V");
                // Take a managed subclass that overrides OnWaitingForCard and calls the base
                // version: GetType() is then the subclass, not ThresholdType. The nonvirtual call
                // runs the Java implementation directly; a virtual call there would dispatch back
                // into the managed override and recurse. The method ID for that branch is looked
                // up on every call rather than cached.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(base.Handle, id_onWaitingForCard);
                else
                    JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onWaitingForCard", "()V"));
            }

            #pragma warning disable 0169
            /// <summary>
            /// Creates the delegate once and caches it in cb_onWaitingForCardCanceled; the Register
            /// attribute on OnWaitingForCardCanceled names this method, so Java calls to
            /// onWaitingForCardCanceled on a managed subclass are routed through it.
            /// </summary>
            static Delegate GetOnWaitingForCardCanceledHandler()
            {
                if (cb_onWaitingForCardCanceled == null)
                    cb_onWaitingForCardCanceled = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_OnWaitingForCardCanceled);
                return cb_onWaitingForCardCanceled;
            }

            /// <summary>
            /// Entry point for the call from Java. native__this is the Java object and is resolved
            /// to its managed peer.
            /// </summary>
            static void n_OnWaitingForCardCanceled(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer: the reference belongs to the Java caller, so the wrapper must not
                // release it.
                ReaderHelper __this = Java.Lang.Object.GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Virtual call, so a managed override runs if one exists.
                __this.OnWaitingForCardCanceled();
            }
            #pragma warning restore 0169

            /// <summary>
            /// Calls Java onWaitingForCardCanceled, using the same exact-type check as
            /// OnWaitingForCard to choose between a virtual and a nonvirtual call.
            /// </summary>
            [Register("onWaitingForCardCanceled", "()V", "GetOnWaitingForCardCanceledHandler")]
            public virtual void OnWaitingForCardCanceled()
            {
                // The method ID is cached on the first call.
                if (id_onWaitingForCardCanceled == IntPtr.Zero)
                    id_onWaitingForCardCanceled = JNIEnv.GetMethodID(class_ref, "onWaitingForCardCanceled", "()V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(base.Handle, id_onWaitingForCardCanceled);
                else
                    JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onWaitingForCardCanceled", "()V"));
            }

            #pragma warning disable 0169
            /// <summary>
            /// Lazily builds and caches the delegate that connects Java pause to n_Pause.
            /// </summary>
            static Delegate GetPauseHandler()
            {
                if (cb_pause == null)
                    cb_pause = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Pause);
                return cb_pause;
            }

            /// <summary>
            /// Resolves the managed peer of the Java object and calls its virtual Pause.
            /// </summary>
            static void n_Pause(IntPtr jnienv, IntPtr native__this)
            {
                ReaderHelper __this = Java.Lang.Object.GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Pause();
            }
            #pragma warning restore 0169

            /// <summary>
            /// Calls Java pause; a managed subclass reaching this through base.Pause() takes the
            /// nonvirtual branch.
            /// </summary>
            [Register("pause", "()V", "GetPauseHandler")]
            public virtual void Pause()
            {
                // The method ID is cached on the first call.
                if (id_pause == IntPtr.Zero)
                    id_pause = JNIEnv.GetMethodID(class_ref, "pause", "()V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(base.Handle, id_pause);
                else
                    JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pause", "()V"));
            }

            #pragma warning disable 0169
            /// <summary>
            /// Lazily builds and caches the delegate that connects Java requestInsertCard to
            /// n_RequestInsertCard.
            /// </summary>
            static Delegate GetRequestInsertCardHandler()
            {
                if (cb_requestInsertCard == null)
                    cb_requestInsertCard = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_RequestInsertCard);
                return cb_requestInsertCard;
            }

            /// <summary>
            /// Callback from Java; the reference to this is borrowed, not owned.
            /// </summary>
            static void n_RequestInsertCard(IntPtr jnienv, IntPtr native__this)
            {
                ReaderHelper __this = Java.Lang.Object.GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.RequestInsertCard();
            }
            #pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='requestInsertCard' and count(parameter)=0]"
            [Register("requestInsertCard", "()V", "GetRequestInsertCardHandler")]
            public virtual void RequestInsertCard()
            {
                // The method ID is cached on the first call.
                if (id_requestInsertCard == IntPtr.Zero)
                    id_requestInsertCard = JNIEnv.GetMethodID(class_ref, "requestInsertCard", "()V");
                // The exact-type check keeps a managed override that calls base from calling
                // itself again.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(base.Handle, id_requestInsertCard);
                else
                    JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "requestInsertCard", "()V"));
            }

            #pragma warning disable 0169
            /// <summary>
            /// Lazily builds and caches the delegate that connects Java reset to n_Reset.
            /// </summary>
            static Delegate GetResetHandler()
            {
                if (cb_reset == null)
                    cb_reset = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Reset);
                return cb_reset;
            }

            /// <summary>
            /// Callback from Java that forwards to the managed Reset.
            /// </summary>
            static void n_Reset(IntPtr jnienv, IntPtr native__this)
            {
                ReaderHelper __this = Java.Lang.Object.GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Reset();
            }
            #pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='reset' and count(parameter)=0]"
            [Register("reset", "()V", "GetResetHandler")]
            public virtual void Reset()
            {
                // The method ID is cached on the first call.
                if (id_reset == IntPtr.Zero)
                    id_reset = JNIEnv.GetMethodID(class_ref, "reset", "()V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(base.Handle, id_reset);
                else
                    JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "reset", "()V"));
            }

            #pragma warning disable 0169
            /// <summary>
            /// Lazily builds and caches the delegate that connects Java resume to n_Resume.
            /// </summary>
            static Delegate GetResumeHandler()
            {
                if (cb_resume == null)
                    cb_resume = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Resume);
                return cb_resume;
            }

            /// <summary>
            /// Callback from Java that forwards to the managed Resume.
            /// </summary>
            static void n_Resume(IntPtr jnienv, IntPtr native__this)
            {
                ReaderHelper __this = Java.Lang.Object.GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Resume();
            }
            #pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='resume' and count(parameter)=0]"
            [Register("resume", "()V", "GetResumeHandler")]
            public virtual void Resume()
            {
                // The method ID is cached on the first call.
                if (id_resume == IntPtr.Zero)
                    id_resume = JNIEnv.GetMethodID(class_ref, "resume", "()V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(base.Handle, id_resume);
                else
                    JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "resume", "()V"));
            }

            #pragma warning disable 0169
            /// <summary>
            /// The delegate type takes three IntPtrs: the JNI environment, this, and the Java
            /// string argument.
            /// </summary>
            static Delegate GetSetCurrencyName_Ljava_lang_String_Handler()
            {
                if (cb_setCurrencyName_Ljava_lang_String_ == null)
                    cb_setCurrencyName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrencyName_Ljava_lang_String_);
                return cb_setCurrencyName_Ljava_lang_String_;
            }

            /// <summary>
            /// Callback from Java: converts the Java string to .NET before calling SetCurrencyName.
            /// </summary>
            static void n_SetCurrencyName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                ReaderHelper __this = Java.Lang.Object.GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // DoNotTransfer: the string reference belongs to the Java caller, so it is read
                // but not deleted here.
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetCurrencyName(p0);
            }
            #pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='setCurrencyName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setCurrencyName", "(Ljava/lang/String;)V", "GetSetCurrencyName_Ljava_lang_String_Handler")]
            public virtual unsafe void SetCurrencyName(string p0)
            {
                // The method ID is cached on the first call.
                if (id_setCurrencyName_Ljava_lang_String_ == IntPtr.Zero)
                    id_setCurrencyName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setCurrencyName", "(Ljava/lang/String;)V");
                // The managed string becomes a new Java string, whose local reference is freed in
                // the finally block.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue(native_p0);
                    // Same exact-type dispatch as the no-argument methods; both branches pass the
                    // same argument buffer.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(base.Handle, id_setCurrencyName_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCurrencyName", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Frees the Java string even when the call throws.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            #pragma warning disable 0169
            /// <summary>
            /// The delegate signature has to line up with the Java parameters in order: the
            /// environment, this, Context, ReaderType, int and String.
            /// </summary>
            static Delegate GetSetReaderHandler_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_ILjava_lang_String_Handler()
            {
                if (cb_setReaderHandler_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_ILjava_lang_String_ == null)
                    cb_setReaderHandler_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetReaderHandler_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_ILjava_lang_String_);
                return cb_setReaderHandler_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_ILjava_lang_String_;
            }

            /// <summary>
            /// Callback from Java: each reference argument is wrapped or converted before the
            /// managed SetReaderHandler is called.
            /// </summary>
            static void n_SetReaderHandler_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
            {
                ReaderHelper __this = Java.Lang.Object.GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Context and ReaderType are wrapped with DoNotTransfer because the Java caller
                // still owns those references.
                Android.Content.Context p0 = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                ReaderType p1 = Java.Lang.Object.GetObject<ReaderType>(native_p1, JniHandleOwnership.DoNotTransfer);
                // The int argument needs no conversion; only the String argument is turned into a
                // .NET string.
                string p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
                __this.SetReaderHandler(p0, p1, p2, p3);
            }
            #pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='setReaderHandler' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.PaymentController.ReaderType'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
            [Register("setReaderHandler", "(Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentController$ReaderType;ILjava/lang/String;)V", "GetSetReaderHandler_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_ILjava_lang_String_Handler")]
            public virtual unsafe void SetReaderHandler(Android.Content.Context p0, ReaderType p1, int p2, string p3)
            {
                // The method ID is cached on the first call; its descriptor lists the four
                // parameter types in order.
                if (id_setReaderHandler_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_ILjava_lang_String_ == IntPtr.Zero)
                    id_setReaderHandler_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setReaderHandler", "(Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentController$ReaderType;ILjava/lang/String;)V");
                // Only the string needs a new Java object; the Context and ReaderType arguments
                // already carry Java references.
                IntPtr native_p3 = JNIEnv.NewString(p3);
                try {
                    // Four JValues, one per Java parameter, in the order the descriptor declares.
                    JValue* __args = stackalloc JValue [4];
                    // The wrapper objects are passed through their Java references, with no copy.
                    __args [0] = new JValue(p0);
                    __args [1] = new JValue(p1);
                    // The int goes in as a JNI int value.
                    __args [2] = new JValue(p2);
                    // The Java string created above is the fourth argument.
                    __args [3] = new JValue(native_p3);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(base.Handle, id_setReaderHandler_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_ILjava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setReaderHandler", "(Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentController$ReaderType;ILjava/lang/String;)V"), __args);
                } finally {
                    // Frees only the string created here; the Context and ReaderType references
                    // belong to their wrappers.
                    JNIEnv.DeleteLocalRef(native_p3);
                }
            }

            #pragma warning disable 0169
            /// <summary>
            /// Lazily builds and caches the delegate that connects Java start to n_Start.
            /// </summary>
            static Delegate GetStartHandler()
            {
                if (cb_start == null)
                    cb_start = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Start);
                return cb_start;
            }

            /// <summary>
            /// Callback from Java that forwards to the managed Start.
            /// </summary>
            static void n_Start(IntPtr jnienv, IntPtr native__this)
            {
                ReaderHelper __this = Java.Lang.Object.GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Start();
            }
            #pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='start' and count(parameter)=0]"
            [Register("start", "()V", "GetStartHandler")]
            public virtual void Start()
            {
                // The method ID is cached on the first call.
                if (id_start == IntPtr.Zero)
                    id_start = JNIEnv.GetMethodID(class_ref, "start", "()V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(base.Handle, id_start);
                else
                    JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "start", "()V"));
            }

            #pragma warning disable 0169
            /// <summary>
            /// Lazily builds and caches the delegate that connects Java startAutoConfig to
            /// n_StartAutoConfig.
            /// </summary>
            static Delegate GetStartAutoConfigHandler()
            {
                if (cb_startAutoConfig == null)
                    cb_startAutoConfig = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_StartAutoConfig);
                return cb_startAutoConfig;
            }

            /// <summary>
            /// Callback from Java that forwards to the managed StartAutoConfig.
            /// </summary>
            static void n_StartAutoConfig(IntPtr jnienv, IntPtr native__this)
            {
                ReaderHelper __this = Java.Lang.Object.GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.StartAutoConfig();
            }
            #pragma warning restore 0169

            [Register("startAutoConfig", "()V", "GetStartAutoConfigHandler")]
            public virtual void StartAutoConfig()
            {
                // The method ID is cached on the first call.
                if (id_startAutoConfig == IntPtr.Zero)
                    id_startAutoConfig = JNIEnv.GetMethodID(class_ref, "startAutoConfig", "()V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(base.Handle, id_startAutoConfig);
                else
                    JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "startAutoConfig", "()V"));
            }

            #pragma warning disable 0169
            /// <summary>
            /// The delegate passes the Java double and int as they are, and the String as an
            /// IntPtr.
            /// </summary>
            static Delegate GetStartEMV_DLjava_lang_String_IHandler()
            {
                if (cb_startEMV_DLjava_lang_String_I == null)
                    cb_startEMV_DLjava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double, IntPtr, int>) n_StartEMV_DLjava_lang_String_I);
                return cb_startEMV_DLjava_lang_String_I;
            }

            /// <summary>
            /// Callback from Java: p0 and p2 arrive as primitives; only p1 needs conversion.
            /// </summary>
            static void n_StartEMV_DLjava_lang_String_I(IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, int p2)
            {
                ReaderHelper __this = Java.Lang.Object.GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Java string stays owned by the caller, hence DoNotTransfer.
                string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.StartEMV(p0, p1, p2);
            }
            #pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='startEMV' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
            [Register("startEMV", "(DLjava/lang/String;I)V", "GetStartEMV_DLjava_lang_String_IHandler")]
            public virtual unsafe void StartEMV(double p0, string p1, int p2)
            {
                // The descriptor (DLjava/lang/String;I)V stands for a double, a String and an int,
                // returning void.
                if (id_startEMV_DLjava_lang_String_I == IntPtr.Zero)
                    id_startEMV_DLjava_lang_String_I = JNIEnv.GetMethodID(class_ref, "startEMV", "(DLjava/lang/String;I)V");
                // Only the string argument needs a Java object created and freed.
                IntPtr native_p1 = JNIEnv.NewString(p1);
                try {
                    // Three stack JValues hold the double, string and int, in that order.
                    JValue* __args = stackalloc JValue [3];
                    // The double is passed as a JNI double value with no conversion.
                    __args [0] = new JValue(p0);
                    __args [1] = new JValue(native_p1);
                    __args [2] = new JValue(p2);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(base.Handle, id_startEMV_DLjava_lang_String_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "startEMV", "(DLjava/lang/String;I)V"), __args);
                } finally {
                    // Frees the Java string even if startEMV throws.
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }

            #pragma warning disable 0169
            /// <summary>
            /// Lazily builds and caches the delegate that connects Java stop to n_Stop.
            /// </summary>
            static Delegate GetStopHandler()
            {
                if (cb_stop == null)
                    cb_stop = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Stop);
                return cb_stop;
            }

            /// <summary>
            /// Callback from Java that forwards to the managed Stop.
            /// </summary>
            static void n_Stop(IntPtr jnienv, IntPtr native__this)
            {
                ReaderHelper __this = Java.Lang.Object.GetObject<ReaderHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Stop();
            }
            #pragma warning restore 0169

            [Register("stop", "()V", "GetStopHandler")]
            public virtual void Stop()
            {
                // The method ID is cached on the first call.
                if (id_stop == IntPtr.Zero)
                    id_stop = JNIEnv.GetMethodID(class_ref, "stop", "()V");
                // A managed override that calls base.Stop() reaches Java's stop through the
                // nonvirtual branch.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(base.Handle, id_stop);
                else
                    JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "stop", "()V"));
            }
        }

        [Register("syvavio/pro/sdk/external/PaymentController$RegularEndType", DoNotGenerateAcw = true)]
        public sealed partial class RegularEndType : Java.Lang.Enum
        {
            /// <summary>
            /// Wraps the Java AT_DAY constant; the field ID is looked up once, and the field is
            /// read on every access.
            /// </summary>
            [Register("AT_DAY")]
            public static RegularEndType AtDay
            {
                get
                {
                    // Zero means the field ID is not resolved yet.
                    if (AT_DAY_jfieldId == IntPtr.Zero)
                    {
                        AT_DAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "AT_DAY", "Lsyvavio/pro/sdk/external/PaymentController$RegularEndType;");
                    }
                    // The wrapper takes ownership of the local reference returned for the field.
                    return Java.Lang.Object.GetObject<RegularEndType>(JNIEnv.GetStaticObjectField(class_ref, AT_DAY_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr AT_DAY_jfieldId;

            /// <summary>
            /// Wraps the Java BY_QUANTITY constant in the same way as AtDay.
            /// </summary>
            [Register("BY_QUANTITY")]
            public static RegularEndType ByQuantity
            {
                get
                {
                    // Zero means the field ID is not resolved yet.
                    if (BY_QUANTITY_jfieldId == IntPtr.Zero)
                    {
                        BY_QUANTITY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BY_QUANTITY", "Lsyvavio/pro/sdk/external/PaymentController$RegularEndType;");
                    }
                    return Java.Lang.Object.GetObject<RegularEndType>(JNIEnv.GetStaticObjectField(class_ref, BY_QUANTITY_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr BY_QUANTITY_jfieldId;

            /// <summary>
            /// Passes this type's own java_class_handle by ref, separate from the one ReaderType
            /// uses.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("syvavio/pro/sdk/external/PaymentController$RegularEndType", ref java_class_handle);
                }
            }

            /// <summary>
            /// Reports the RegularEndType Java class to the Java.Lang.Object base.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// The exact managed type that matches the Java class.
            /// </summary>
            protected override System.Type ThresholdType
            {
                get { return typeof(RegularEndType); }
            }

            /// <summary>
            /// Wraps a Java reference that already exists; transfer decides who releases it.
            /// </summary>
            internal RegularEndType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Holds the class handle for RegularEndType once class_ref has resolved it.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// Static IntPtr slot for a valueOf method ID; it starts at zero.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;

            /// <summary>
            /// Static IntPtr slot for a values method ID; it starts at zero.
            /// </summary>
            static IntPtr id_values;
        }
    }
}
