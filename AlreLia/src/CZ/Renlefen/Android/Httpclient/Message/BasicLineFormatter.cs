/*
 * Lets C# code use a Java line formatter class through JNI. Two static properties read the Java
 * static fields DEFAULT and INSTANCE. The constructors either wrap an existing Java object or
 * create a new one, and one protected virtual method forwards to the Java
 * estimateProtocolVersionLen. The class reference and the field and method IDs are looked up on
 * first use and kept in static fields shared by every instance. Java calls back into C# through a
 * registered handler, which wraps the raw handles and invokes the overridable C# method, so a
 * managed subclass can supply its own estimate.
 */
using Android.Runtime;
using System;


namespace CZ.Renlefen.Android.Httpclient.Message
{
    // Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicLineFormatter']"
    [global::Android.Runtime.Register("cz/renlefen/android/httpclient/message/BasicLineFormatter", DoNotGenerateAcw = true)]
    public class BasicLineFormatter : global::Java.Lang.Object
    {
        
        // Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicLineFormatter']/field[@name='DEFAULT']"
        [Register("DEFAULT")]
        public static global::CZ.Renlefen.Android.Httpclient.Message.BasicLineFormatter Default
        {
            // The field ID is looked up only on the first read. Every read after that still
            // fetches the current Java value, so the returned wrapper is never cached here.
            // TransferLocalRef hands the local reference to GetObject, which takes ownership of
            // it.
            get
            {
                if (DEFAULT_jfieldId == IntPtr.Zero)
                    DEFAULT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DEFAULT", "Lcz/renlefen/android/httpclient/message/BasicLineFormatter;");
                return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicLineFormatter>(JNIEnv.GetStaticObjectField(class_ref, DEFAULT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Zero means the DEFAULT field ID has not been looked up yet.
        /// </summary>
        static IntPtr DEFAULT_jfieldId;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicLineFormatter']/field[@name='INSTANCE']"
        [Register("INSTANCE")]
        public static global::CZ.Renlefen.Android.Httpclient.Message.BasicLineFormatter Instance
        {
            // Works like Default but reads the Java static field INSTANCE. It keeps its own cached
            // field ID, and nothing in this class ties the two objects together.
            get
            {
                if (INSTANCE_jfieldId == IntPtr.Zero)
                    INSTANCE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INSTANCE", "Lcz/renlefen/android/httpclient/message/BasicLineFormatter;");
                return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicLineFormatter>(JNIEnv.GetStaticObjectField(class_ref, INSTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        static IntPtr INSTANCE_jfieldId;

        /// <summary>
        /// FindClass fills this slot on the first use of class_ref, so later reads skip the class
        /// lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("cz/renlefen/android/httpclient/message/BasicLineFormatter", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType fix the level of the hierarchy this wrapper binds to.
        /// EstimateProtocolVersionLen compares ThresholdType with the runtime type to choose
        /// between virtual and nonvirtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(BasicLineFormatter); }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value says whether this wrapper takes over
        /// the given reference or only borrows it.
        /// </summary>
        protected BasicLineFormatter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicLineFormatter']/constructor[@name='BasicLineFormatter' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public BasicLineFormatter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound by the time the body runs, no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object is created from the subclass's own type, so
            // the Java side matches the subclass and not a plain BasicLineFormatter.
            if (GetType() != typeof(BasicLineFormatter))
            {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // For the exact type, the cached no-argument constructor ID is used. SetHandle runs
            // between the start and finish calls, so the wrapper is bound before the Java
            // constructor completes.
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        static Delegate cb_estimateProtocolVersionLen_Lcz_renlefen_android_httpclient_ProtocolVersion_;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate once and returns the same one afterwards. The Register
        /// attribute on EstimateProtocolVersionLen names this method as its handler.
        /// </summary>
        static Delegate GetEstimateProtocolVersionLen_Lcz_renlefen_android_httpclient_ProtocolVersion_Handler()
        {
            if (cb_estimateProtocolVersionLen_Lcz_renlefen_android_httpclient_ProtocolVersion_ == null)
                cb_estimateProtocolVersionLen_Lcz_renlefen_android_httpclient_ProtocolVersion_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_EstimateProtocolVersionLen_Lcz_renlefen_android_httpclient_ProtocolVersion_);
            return cb_estimateProtocolVersionLen_Lcz_renlefen_android_httpclient_ProtocolVersion_;
        }

        /// <summary>
        /// Entry point when Java calls estimateProtocolVersionLen. Both handles are borrowed from
        /// the caller, hence DoNotTransfer. The call goes through the virtual C# method, so a
        /// subclass override receives it, and the int is returned unchanged.
        /// </summary>
        static int n_EstimateProtocolVersionLen_Lcz_renlefen_android_httpclient_ProtocolVersion_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CZ.Renlefen.Android.Httpclient.Message.BasicLineFormatter __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicLineFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CZ.Renlefen.Android.Httpclient.ProtocolVersion p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.ProtocolVersion>(native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.EstimateProtocolVersionLen(p0);
            return __ret;
        }
        #pragma warning restore 0169

        static IntPtr id_estimateProtocolVersionLen_Lcz_renlefen_android_httpclient_ProtocolVersion_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicLineFormatter']/method[@name='estimateProtocolVersionLen' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.ProtocolVersion']]"
        [Register("estimateProtocolVersionLen", "(Lcz/renlefen/android/httpclient/ProtocolVersion;)I", "GetEstimateProtocolVersionLen_Lcz_renlefen_android_httpclient_ProtocolVersion_Handler")]
        protected virtual unsafe int EstimateProtocolVersionLen(global::CZ.Renlefen.Android.Httpclient.ProtocolVersion p0)
        {
            if (id_estimateProtocolVersionLen_Lcz_renlefen_android_httpclient_ProtocolVersion_ == IntPtr.Zero)
                id_estimateProtocolVersionLen_Lcz_renlefen_android_httpclient_ProtocolVersion_ = JNIEnv.GetMethodID(class_ref, "estimateProtocolVersionLen", "(Lcz/renlefen/android/httpclient/ProtocolVersion;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            int __ret;
            // When the runtime type is exactly this binding, a normal virtual JNI call is made.
            // For a subclass, a nonvirtual call pins the Java implementation in this class, so a
            // base call from an override does not route back into the override through the
            // handler. The ID for that path is looked up on every call and not cached.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_estimateProtocolVersionLen_Lcz_renlefen_android_httpclient_ProtocolVersion_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "estimateProtocolVersionLen", "(Lcz/renlefen/android/httpclient/ProtocolVersion;)I"), __args);
            return __ret;
        }

    }

}
