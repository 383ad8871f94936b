/*
 * Lets C# code use a Java line parser class through JNI. Static properties read the Java static
 * fields DEFAULT and INSTANCE, and a protected property reads and writes the instance field
 * protocol. The constructors either wrap an existing Java object or create one with or without a
 * ProtocolVersion. Three protected virtual factory methods forward to the Java
 * createProtocolVersion, createRequestLine and createStatusLine. Each factory has a registered
 * handler through which Java calls back into the C# method, so a managed subclass can replace what
 * the Java parser builds. The class reference and every field and method ID are looked up once and
 * kept in static fields shared across instances.
 */
using Android.Runtime;
using System;
using System.Text;
using CZ.Renlefen.Android.Httpclient.Message;

namespace CZ.Renlefen.Android.Httpclient.Message
{
    // Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicLineParser']"
    [global::Android.Runtime.Register("cz/renlefen/android/httpclient/message/BasicLineParser", DoNotGenerateAcw = true)]
    public class BasicLineParser : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicLineParser']/field[@name='DEFAULT']"
        [Register("DEFAULT")]
        public static global::CZ.Renlefen.Android.Httpclient.Message.BasicLineParser Default
        {
            // The field ID is looked up only on the first read. Each read then fetches the current
            // Java value and wraps it, and TransferLocalRef gives the returned local reference to
            // GetObject.
            get
            {
                if (DEFAULT_jfieldId == IntPtr.Zero)
                    DEFAULT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DEFAULT", "Lcz/renlefen/android/httpclient/message/BasicLineParser;");
                return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicLineParser>(JNIEnv.GetStaticObjectField(class_ref, DEFAULT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Zero means the DEFAULT field ID has not been looked up yet.
        /// </summary>
        static IntPtr DEFAULT_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicLineParser']/field[@name='INSTANCE']"
        [Register("INSTANCE")]
        public static global::CZ.Renlefen.Android.Httpclient.Message.BasicLineParser Instance
        {
            // Works like Default for the static field INSTANCE, with its own cached field ID.
            get
            {
                if (INSTANCE_jfieldId == IntPtr.Zero)
                    INSTANCE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INSTANCE", "Lcz/renlefen/android/httpclient/message/BasicLineParser;");
                return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicLineParser>(JNIEnv.GetStaticObjectField(class_ref, INSTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        static IntPtr INSTANCE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicLineParser']/field[@name='protocol']"
        [Register("protocol")]
        protected global::CZ.Renlefen.Android.Httpclient.ProtocolVersion Protocol
        {
            // Unlike the static fields, this reads the field of the Java object bound to this
            // wrapper through Handle. It therefore needs a bound instance and returns whatever
            // value that object holds at the moment of the call.
            get
            {
                if (protocol_jfieldId == IntPtr.Zero)
                    protocol_jfieldId = JNIEnv.GetFieldID(class_ref, "protocol", "Lcz/renlefen/android/httpclient/ProtocolVersion;");
                return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.ProtocolVersion>(JNIEnv.GetObjectField(Handle, protocol_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // The setter and getter share protocol_jfieldId, so whichever runs first performs the
            // lookup.
            set
            {
                if (protocol_jfieldId == IntPtr.Zero)
                    protocol_jfieldId = JNIEnv.GetFieldID(class_ref, "protocol", "Lcz/renlefen/android/httpclient/ProtocolVersion;");
                // A temporary local reference to the value is created only to pass it to SetField.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, protocol_jfieldId, native_value);
                }
                finally
                {
                    // The local reference is deleted in finally, so it is released even when
                    // SetField throws. The Java field keeps its own reference to the object.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        static IntPtr protocol_jfieldId;

        /// <summary>
        /// FindClass fills this slot on the first use of class_ref, so later reads skip the class
        /// lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("cz/renlefen/android/httpclient/message/BasicLineParser", ref java_class_handle); }
        }

        /// <summary>
        /// The three factory methods compare ThresholdType with the runtime type to choose virtual
        /// or nonvirtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(BasicLineParser); }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value says whether this wrapper takes over
        /// the given reference.
        /// </summary>
        protected BasicLineParser(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the ID of the Java constructor that takes a ProtocolVersion. It is separate from
        /// id_ctor because the two constructors have different signatures.
        /// </summary>
        static IntPtr id_ctor_Lcz_renlefen_android_httpclient_ProtocolVersion_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicLineParser']/constructor[@name='BasicLineParser' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.ProtocolVersion']]"
        [Register(".ctor", "(Lcz/renlefen/android/httpclient/ProtocolVersion;)V", "")]
        public unsafe BasicLineParser(global::CZ.Renlefen.Android.Httpclient.ProtocolVersion p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound, this constructor returns without creating another
            // one.
            if (Handle != IntPtr.Zero)
                return;

            // The argument array is filled before the type check because both creation paths pass
            // it.
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            // For a managed subclass, the object is created from the subclass's type with the same
            // (ProtocolVersion)V signature, so the Java side matches the subclass.
            if (GetType() != typeof(BasicLineParser))
            {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(Lcz/renlefen/android/httpclient/ProtocolVersion;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcz/renlefen/android/httpclient/ProtocolVersion;)V", __args);
                return;
            }

            if (id_ctor_Lcz_renlefen_android_httpclient_ProtocolVersion_ == IntPtr.Zero)
                id_ctor_Lcz_renlefen_android_httpclient_ProtocolVersion_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcz/renlefen/android/httpclient/ProtocolVersion;)V");
            // For the exact type, the cached constructor ID is used. SetHandle binds the wrapper
            // between the start and finish calls, before the Java constructor completes.
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcz_renlefen_android_httpclient_ProtocolVersion_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_ProtocolVersion_, __args);
        }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicLineParser']/constructor[@name='BasicLineParser' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public BasicLineParser() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same flow as the one-argument constructor, without arguments and using the ()V
            // signature.
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(BasicLineParser))
            {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        static Delegate cb_createProtocolVersion_II;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate for createProtocolVersion once and returns the same one
        /// afterwards. The Register attribute on CreateProtocolVersion names this method.
        /// </summary>
        static Delegate GetCreateProtocolVersion_IIHandler()
        {
            if (cb_createProtocolVersion_II == null)
                cb_createProtocolVersion_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr>)n_CreateProtocolVersion_II);
            return cb_createProtocolVersion_II;
        }

        /// <summary>
        /// Entry point when Java calls createProtocolVersion. The two ints arrive as plain values,
        /// and only the this handle is borrowed. The C# result goes back to Java as a new local
        /// reference made by ToLocalJniHandle.
        /// </summary>
        static IntPtr n_CreateProtocolVersion_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::CZ.Renlefen.Android.Httpclient.Message.BasicLineParser __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicLineParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateProtocolVersion (p0, p1));
        }
        #pragma warning restore 0169

        static IntPtr id_createProtocolVersion_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicLineParser']/method[@name='createProtocolVersion' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("createProtocolVersion", "(II)Lcz/renlefen/android/httpclient/ProtocolVersion;", "GetCreateProtocolVersion_IIHandler")]
        protected virtual unsafe global::CZ.Renlefen.Android.Httpclient.ProtocolVersion CreateProtocolVersion(int p0, int p1)
        {
            if (id_createProtocolVersion_II == IntPtr.Zero)
                id_createProtocolVersion_II = JNIEnv.GetMethodID(class_ref, "createProtocolVersion", "(II)Lcz/renlefen/android/httpclient/ProtocolVersion;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // On the exact type this is a virtual call. For a subclass, the nonvirtual call runs
            // the Java implementation of this class, so an override calling the base does not loop
            // back through the handler. The returned local reference is handed to GetObject.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.ProtocolVersion>(JNIEnv.CallObjectMethod(Handle, id_createProtocolVersion_II, __args), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.ProtocolVersion>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createProtocolVersion", "(II)Lcz/renlefen/android/httpclient/ProtocolVersion;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_createRequestLine_Ljava_lang_String_Ljava_lang_String_Lcz_renlefen_android_httpclient_ProtocolVersion_;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate for createRequestLine once and returns the same one
        /// afterwards. The Register attribute on CreateRequestLine names this method.
        /// </summary>
        static Delegate GetCreateRequestLine_Ljava_lang_String_Ljava_lang_String_Lcz_renlefen_android_httpclient_ProtocolVersion_Handler()
        {
            if (cb_createRequestLine_Ljava_lang_String_Ljava_lang_String_Lcz_renlefen_android_httpclient_ProtocolVersion_ == null)
                cb_createRequestLine_Ljava_lang_String_Ljava_lang_String_Lcz_renlefen_android_httpclient_ProtocolVersion_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateRequestLine_Ljava_lang_String_Ljava_lang_String_Lcz_renlefen_android_httpclient_ProtocolVersion_);
            return cb_createRequestLine_Ljava_lang_String_Ljava_lang_String_Lcz_renlefen_android_httpclient_ProtocolVersion_;
        }

        /// <summary>
        /// Entry point when Java calls createRequestLine. The string handles are read into C#
        /// strings and the ProtocolVersion is wrapped, all as borrowed references. The RequestLine
        /// result goes back as a new local reference.
        /// </summary>
        static IntPtr n_CreateRequestLine_Ljava_lang_String_Ljava_lang_String_Lcz_renlefen_android_httpclient_ProtocolVersion_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::CZ.Renlefen.Android.Httpclient.Message.BasicLineParser __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicLineParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies each Java string into a C# string, so p0 and p1 stay usable after
            // the callback returns.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            global::CZ.Renlefen.Android.Httpclient.ProtocolVersion p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.ProtocolVersion>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateRequestLine(p0, p1, p2));
        }
        #pragma warning restore 0169

        static IntPtr id_createRequestLine_Ljava_lang_String_Ljava_lang_String_Lcz_renlefen_android_httpclient_ProtocolVersion_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicLineParser']/method[@name='createRequestLine' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='cz.renlefen.android.httpclient.ProtocolVersion']]"
        [Register("createRequestLine", "(Ljava/lang/String;Ljava/lang/String;Lcz/renlefen/android/httpclient/ProtocolVersion;)Lcz/renlefen/android/httpclient/RequestLine;", "GetCreateRequestLine_Ljava_lang_String_Ljava_lang_String_Lcz_renlefen_android_httpclient_ProtocolVersion_Handler")]
        protected virtual unsafe global::CZ.Renlefen.Android.Httpclient.IRequestLine CreateRequestLine(string p0, string p1, global::CZ.Renlefen.Android.Httpclient.ProtocolVersion p2)
        {
            if (id_createRequestLine_Ljava_lang_String_Ljava_lang_String_Lcz_renlefen_android_httpclient_ProtocolVersion_ == IntPtr.Zero)
                id_createRequestLine_Ljava_lang_String_Ljava_lang_String_Lcz_renlefen_android_httpclient_ProtocolVersion_ = JNIEnv.GetMethodID(class_ref, "createRequestLine", "(Ljava/lang/String;Ljava/lang/String;Lcz/renlefen/android/httpclient/ProtocolVersion;)Lcz/renlefen/android/httpclient/RequestLine;");
            // The strings must be turned into Java strings before the call. Both local references
            // are created before the try, so finally can delete both.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue[3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                // The ProtocolVersion wrapper goes in directly, without a temporary reference.
                // Only the two strings need explicit cleanup.
                __args [2] = new JValue (p2);
                global::CZ.Renlefen.Android.Httpclient.IRequestLine __ret;
                // Virtual call on the exact type, nonvirtual call through ThresholdClass for a
                // subclass. The Java result is returned through the IRequestLine interface
                // wrapper, which takes ownership of the local reference.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IRequestLine>(JNIEnv.CallObjectMethod(Handle, id_createRequestLine_Ljava_lang_String_Ljava_lang_String_Lcz_renlefen_android_httpclient_ProtocolVersion_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IRequestLine>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createRequestLine", "(Ljava/lang/String;Ljava/lang/String;Lcz/renlefen/android/httpclient/ProtocolVersion;)Lcz/renlefen/android/httpclient/RequestLine;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // The string references are released on both the return path and the exception
                // path.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate cb_createStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate for createStatusLine once and returns the same one
        /// afterwards. The Register attribute on CreateStatusLine names this method.
        /// </summary>
        static Delegate GetCreateStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_Handler()
        {
            if (cb_createStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_ == null)
                cb_createStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>)n_CreateStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_);
            return cb_createStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls createStatusLine. The argument order is ProtocolVersion,
        /// int, String, as in the descriptor. The int is passed unchanged, the other arguments are
        /// converted from borrowed handles, and the StatusLine result goes back as a new local
        /// reference.
        /// </summary>
        static IntPtr n_CreateStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            global::CZ.Renlefen.Android.Httpclient.Message.BasicLineParser __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicLineParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CZ.Renlefen.Android.Httpclient.ProtocolVersion p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.ProtocolVersion>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateStatusLine(p0, p1, p2));
        }
        #pragma warning restore 0169

        static IntPtr id_createStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicLineParser']/method[@name='createStatusLine' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.ProtocolVersion'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Register("createStatusLine", "(Lcz/renlefen/android/httpclient/ProtocolVersion;ILjava/lang/String;)Lcz/renlefen/android/httpclient/StatusLine;", "GetCreateStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_Handler")]
        protected virtual unsafe global::CZ.Renlefen.Android.Httpclient.IStatusLine CreateStatusLine(global::CZ.Renlefen.Android.Httpclient.ProtocolVersion p0, int p1, string p2)
        {
            if (id_createStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_ == IntPtr.Zero)
                id_createStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "createStatusLine", "(Lcz/renlefen/android/httpclient/ProtocolVersion;ILjava/lang/String;)Lcz/renlefen/android/httpclient/StatusLine;");
            // Only the string argument needs a temporary Java object. It is created before the try
            // so that finally can always delete it.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // The slots follow the descriptor order. For example, a call with (version, 200,
                // "OK") puts the ProtocolVersion in slot 0, the int 200 in slot 1 and the Java
                // string handle in slot 2.
                JValue* __args = stackalloc JValue[3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                global::CZ.Renlefen.Android.Httpclient.IStatusLine __ret;
                // The same dispatch rule as the other factories applies. The Java result is
                // returned through the IStatusLine interface wrapper, which takes ownership of the
                // local reference.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IStatusLine>(JNIEnv.CallObjectMethod(Handle, id_createStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IStatusLine>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createStatusLine", "(Lcz/renlefen/android/httpclient/ProtocolVersion;ILjava/lang/String;)Lcz/renlefen/android/httpclient/StatusLine;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // The temporary Java string is released whether the call returns or throws.
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

    }
}
