/*
 * Binds managed calls to methods of a Java class through JNI. Each Put_* wrapper looks up a method
 * ID once and caches it, packs its single argument into a stack-allocated JValue array, calls the
 * Java method and returns the Java int result. The static Get*Handler methods build and cache
 * delegates around the n_* callbacks named in the Register attributes, so Java can call back into
 * managed code. Each n_* callback turns the JNI handle into its FptrX object and dispatches to the
 * virtual Put_* method. SetLogLvl and SetLogRotation instead call static void Java methods on
 * class_ref.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Lang;
using Com.Zendaren.Drivers.Fptr;

namespace Com.Zendaren.Drivers.Fptr
{
    public partial class FptrX : Java.Lang.Object, Com.Zendaren.Drivers.Fptr.IFptr
    {

        [Register("put_UserPassword", "(Ljava/lang/String;)I", "GetPut_UserPassword_Ljava_lang_String_Handler")]
        public unsafe virtual int Put_UserPassword(string p0)
        {
            // The method ID is looked up only on the first call and then reused from the static
            // field, because GetMethodID is a lookup by name and signature.
            if (id_put_UserPassword_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_put_UserPassword_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "put_UserPassword", "(Ljava/lang/String;)I");
            }
            // Creates a Java string holding a JNI local reference. It has to be released in the
            // finally block below, whether or not the call succeeds.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // One JValue fits the single argument. The stackalloc memory is freed on return
                // without any heap allocation.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                int __ret;
                // If the runtime type is exactly ThresholdType, a normal virtual Java call is
                // made. If it is a managed subclass, the else branch calls ThresholdClass's
                // implementation nonvirtually. A virtual call from a subclass would reach the
                // Java-side override, which calls back into the managed override, so a subclass
                // calling base would recurse without end.
                if (GetType() == ThresholdType)
                {
                    __ret = JNIEnv.CallIntMethod(Handle, id_put_UserPassword_Ljava_lang_String_, __args);
                }
                else
                {
                    // This method ID is looked up again on every call instead of cached, so
                    // subclass calls pay one extra JNI lookup each time.
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "put_UserPassword", "(Ljava/lang/String;)I"), __args);
                }

                return __ret;
            }
            finally
            {
                // Runs even if the Java call throws. Without it, each call would leave a local
                // reference in the JNI local reference table until the native frame returns.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Creates the delegate once and keeps it in a static field. The cached instance is then
        /// reused for every registration request and stays referenced for its whole lifetime.
        /// </summary>
        static Delegate GetPut_Value_DHandler()
        {
            if (cb_put_Value_D == null)
                cb_put_Value_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, int>)n_Put_Value_D);
            return cb_put_Value_D;
        }

        /// <summary>
        /// Entry point Java calls when it invokes put_Value on an object backed by a managed
        /// subclass. The double arrives as a primitive and needs no conversion.
        /// </summary>
        static int n_Put_Value_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            // DoNotTransfer means the JNI handle still belongs to the caller. The lookup must not
            // release it.
            FptrX __this = GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual method, so a managed override of Put_Value runs here.
            return __this.Put_Value(p0);
        }

        [Register("put_Value", "(D)I", "GetPut_Value_DHandler")]
        public unsafe virtual int Put_Value(double p0)
        {
            if (id_put_Value_D == IntPtr.Zero)
                id_put_Value_D = JNIEnv.GetMethodID(class_ref, "put_Value", "(D)I");
            // A double is stored by value in the JValue. No reference is created, so unlike
            // Put_UserPassword there is nothing to release and no try/finally is needed.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_put_Value_D, __args);
            else
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "put_Value", "(D)I"), __args);
        }

        /// <summary>
        /// Same pattern as GetPut_Value_DHandler, with an int argument. The Func signature (env,
        /// this, int) -&gt; int matches the "(I)I" Java signature.
        /// </summary>
        static Delegate GetPut_ValuePurpose_IHandler()
        {
            if (cb_put_ValuePurpose_I == null)
                cb_put_ValuePurpose_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_Put_ValuePurpose_I);
            return cb_put_ValuePurpose_I;
        }

        static int n_Put_ValuePurpose_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The object is resolved from the handle exactly as in n_Put_Value_D, then the call
            // goes to the virtual Put_ValuePurpose.
            FptrX __this = GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_ValuePurpose(p0);
        }

        [Register("put_ValuePurpose", "(I)I", "GetPut_ValuePurpose_IHandler")]
        public unsafe virtual int Put_ValuePurpose(int p0)
        {
            if (id_put_ValuePurpose_I == IntPtr.Zero)
                id_put_ValuePurpose_I = JNIEnv.GetMethodID(class_ref, "put_ValuePurpose", "(I)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_put_ValuePurpose_I, __args);
            else
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "put_ValuePurpose", "(I)I"), __args);
        }

        /// <summary>
        /// The callback's third parameter is an IntPtr because Java passes the string argument as a
        /// JNI reference, not as a managed string.
        /// </summary>
        static Delegate GetPut_WiFiAddress_Ljava_lang_String_Handler()
        {
            if (cb_put_WiFiAddress_Ljava_lang_String_ == null)
                cb_put_WiFiAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Put_WiFiAddress_Ljava_lang_String_);
            return cb_put_WiFiAddress_Ljava_lang_String_;
        }

        static int n_Put_WiFiAddress_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FptrX __this = GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without taking ownership of native_p0.
            // That reference stays the caller's and is not deleted here.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.Put_WiFiAddress(p0);
        }

        [Register("put_WiFiAddress", "(Ljava/lang/String;)I", "GetPut_WiFiAddress_Ljava_lang_String_Handler")]
        public unsafe virtual int Put_WiFiAddress(string p0)
        {
            if (id_put_WiFiAddress_Ljava_lang_String_ == IntPtr.Zero)
                id_put_WiFiAddress_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "put_WiFiAddress", "(Ljava/lang/String;)I");
            // A string argument needs a local reference, so this wrapper follows
            // Put_UserPassword's try/finally shape instead of the primitive-argument shape.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_put_WiFiAddress_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "put_WiFiAddress", "(Ljava/lang/String;)I"), __args);
                return __ret;
            }
            finally
            {
                // Frees the string's local reference on both the return path and the exception
                // path.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate GetPut_WiFiConnectionType_IHandler()
        {
            if (cb_put_WiFiConnectionType_I == null)
                cb_put_WiFiConnectionType_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_Put_WiFiConnectionType_I);
            return cb_put_WiFiConnectionType_I;
        }

        static int n_Put_WiFiConnectionType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Like the other int callbacks, this hands the int unchanged to the virtual
            // Put_WiFiConnectionType.
            FptrX __this = GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_WiFiConnectionType(p0);
        }

        [Register("put_WiFiConnectionType", "(I)I", "GetPut_WiFiConnectionType_IHandler")]
        public unsafe virtual int Put_WiFiConnectionType(int p0)
        {
            if (id_put_WiFiConnectionType_I == IntPtr.Zero)
                id_put_WiFiConnectionType_I = JNIEnv.GetMethodID(class_ref, "put_WiFiConnectionType", "(I)I");
            // The int is copied straight into the JValue. As with the other primitive wrappers,
            // nothing needs cleanup.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_put_WiFiConnectionType_I, __args);
            else
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "put_WiFiConnectionType", "(I)I"), __args);
        }

        static Delegate GetPut_WiFiMode_IHandler()
        {
            if (cb_put_WiFiMode_I == null)
                cb_put_WiFiMode_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_Put_WiFiMode_I);
            return cb_put_WiFiMode_I;
        }

        /// <summary>
        /// Java calls this when put_WiFiMode reaches a managed subclass. It forwards to
        /// Put_WiFiMode through the ordinary virtual call.
        /// </summary>
        static int n_Put_WiFiMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            FptrX __this = GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_WiFiMode(p0);
        }

        [Register("put_WiFiMode", "(I)I", "GetPut_WiFiMode_IHandler")]
        public unsafe virtual int Put_WiFiMode(int p0)
        {
            if (id_put_WiFiMode_I == IntPtr.Zero)
                id_put_WiFiMode_I = JNIEnv.GetMethodID(class_ref, "put_WiFiMode", "(I)I");
            // The int argument is passed as-is. Any range check on it happens on the Java side, if
            // at all.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_put_WiFiMode_I, __args);
            else
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "put_WiFiMode", "(I)I"), __args);
        }

        static Delegate GetPut_WiFiPort_IHandler()
        {
            if (cb_put_WiFiPort_I == null)
                cb_put_WiFiPort_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_Put_WiFiPort_I);
            return cb_put_WiFiPort_I;
        }

        /// <summary>
        /// Resolves the object without taking ownership of its handle and forwards the port value
        /// unchanged.
        /// </summary>
        static int n_Put_WiFiPort_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            FptrX __this = GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_WiFiPort(p0);
        }

        [Register("put_WiFiPort", "(I)I", "GetPut_WiFiPort_IHandler")]
        public unsafe virtual int Put_WiFiPort(int p0)
        {
            if (id_put_WiFiPort_I == IntPtr.Zero)
                id_put_WiFiPort_I = JNIEnv.GetMethodID(class_ref, "put_WiFiPort", "(I)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The same exact-type test as in the other wrappers chooses between a virtual call and
            // a nonvirtual call.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_put_WiFiPort_I, __args);
            else
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "put_WiFiPort", "(I)I"), __args);
        }

        static Delegate GetPut_Width_IHandler()
        {
            if (cb_put_Width_I == null)
                cb_put_Width_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_Put_Width_I);
            return cb_put_Width_I;
        }

        /// <summary>
        /// Callback for put_Width. Its int result is returned to Java unchanged.
        /// </summary>
        static int n_Put_Width_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            FptrX __this = GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_Width(p0);
        }

        [Register("put_Width", "(I)I", "GetPut_Width_IHandler")]
        public unsafe virtual int Put_Width(int p0)
        {
            if (id_put_Width_I == IntPtr.Zero)
                id_put_Width_I = JNIEnv.GetMethodID(class_ref, "put_Width", "(I)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Returns the Java method's int result directly, with no managed interpretation of its
            // value.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_put_Width_I, __args);
            else
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "put_Width", "(I)I"), __args);
        }

        /// <summary>
        /// The connector string is empty because static methods cannot be overridden. No callback
        /// delegate exists for this registration.
        /// </summary>
        [Register("setLogLvl", "(I)V", "")]
        public unsafe static void SetLogLvl(int p0)
        {
            // Static methods use GetStaticMethodID against class_ref. The ID is cached in its own
            // field, separate from the instance method IDs.
            if (id_setLogLvl_I == IntPtr.Zero)
                id_setLogLvl_I = JNIEnv.GetStaticMethodID(class_ref, "setLogLvl", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Needs no object handle and no ThresholdType check: a static call always targets
            // class_ref, and nothing is returned.
            JNIEnv.CallStaticVoidMethod(class_ref, id_setLogLvl_I, __args);
        }

        [Register("setLogRotation", "(I)V", "")]
        public unsafe static void SetLogRotation(int p0)
        {
            // The ID is looked up lazily, the same way as in SetLogLvl, the first time
            // SetLogRotation runs.
            if (id_setLogRotation_I == IntPtr.Zero)
                id_setLogRotation_I = JNIEnv.GetStaticMethodID(class_ref, "setLogRotation", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Calls the static Java method with the single int argument. Any exception on the Java
            // side is surfaced by the JNIEnv call, not handled here.
            JNIEnv.CallStaticVoidMethod(class_ref, id_setLogRotation_I, __args);
        }
    }
}
