/*
 * Exposes a Java builder object's insert, lastIndexOf, leftString and length methods to .NET, with
 * each Java method mapped through three members. The public virtual method looks up and caches a
 * JNI method ID, packs its arguments into a stack-allocated JValue array, and calls into Java,
 * returning a wrapped builder, an int or a converted string. A static handler getter lazily builds
 * and caches a delegate around an n_ callback. The Register attribute names that getter so Java
 * can route calls back into managed overrides, and the callback rebuilds managed arguments from
 * JNI handles before calling the public method. The static cb_ and id_ fields are the shared
 * caches, each filled on first use and reused afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Apache.Commons.Lang.Text
{
    public partial class StrBuilder : global::Java.Lang.Object, global::Java.Lang.ICloneable {

        /// <summary>
        /// The Register attribute on Insert(int, char[], int, int) names this getter, so the
        /// runtime asks it for the native callback when Java must dispatch insert to a managed
        /// subclass. The delegate is created on the first request and then reused from
        /// cb_insert_IarrayCII.
        /// </summary>
        static Delegate GetInsert_IarrayCIIHandler ()
        {
            // The Func type arguments mirror the JNI call exactly: environment pointer, this
            // handle, int, char-array handle, int, int, and an object handle as the result. A
            // mismatch here would corrupt the native call frame.
            if (cb_insert_IarrayCII == null)
                cb_insert_IarrayCII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, IntPtr>) n_Insert_IarrayCII);
            return cb_insert_IarrayCII;
        }

        /// <summary>
        /// Runs when Java calls insert(int, char[], int, int) on an object whose managed type
        /// overrides it. The incoming handles are borrowed from the JNI caller, hence
        /// DoNotTransfer, so the wrapper never releases a reference it does not own.
        /// </summary>
        static IntPtr n_Insert_IarrayCII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java char array into a separate managed char[]. Edits made by
            // the override go into this copy, not into the Java array.
            char[] p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
            // ToLocalJniHandle gives Java a new local reference to the returned builder, which the
            // caller's JNI frame owns from here on.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Insert (p0, p1, p2, p3));
            // Copying back makes any change the override made to p1 visible in the Java caller's
            // array. The step is skipped when there is no managed array.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        [global::Android.Runtime.Register ("insert", "(I[CII)Lorg/apache/commons/lang/text/StrBuilder;", "GetInsert_IarrayCIIHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Insert (int p0, char[] p1, int p2, int p3)
        {
            // The method ID is resolved against class_ref on the first call only and kept in a
            // static field, so later calls skip the lookup.
            if (id_insert_IarrayCII == IntPtr.Zero)
                id_insert_IarrayCII = JNIEnv.GetMethodID (class_ref, "insert", "(I[CII)Lorg/apache/commons/lang/text/StrBuilder;");
            // Copies the managed array into a new Java char array held by a local reference. The
            // try/finally below releases that reference even if the Java call throws.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                // stackalloc keeps the four JValue slots on the stack, with no managed allocation.
                // The slot order must match the JNI signature, because JNI reads the arguments by
                // position.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);

                global::Org.Apache.Commons.Lang.Text.StrBuilder __ret;
                // When the runtime type is exactly the bound type, a normal virtual call lets Java
                // pick the implementation. For a managed subclass, Java would route insert back
                // into the managed override, which may call base and loop. The nonvirtual call on
                // ThresholdClass runs the bound Java implementation directly. That branch looks
                // its method ID up on every call instead of caching it.
                if (GetType () == ThresholdType)
                    __ret = GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_insert_IarrayCII, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insert", "(I[CII)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
                // TransferLocalRef hands the returned local reference to GetObject, which releases
                // it after finding or creating the managed wrapper.
                return __ret;
            } finally {
                // Java may change the array in place, so its contents are copied back into p1
                // before the local reference is deleted. This order matters because the handle is
                // no longer valid after deletion. When p1 is null, both steps are skipped.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Handler getter for the (int, double) overload, with the same lazy caching. The delegate
        /// carries the double as a plain value, exactly as JNI passes it.
        /// </summary>
        static Delegate GetInsert_IDHandler ()
        {
            if (cb_insert_ID == null)
                cb_insert_ID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double, IntPtr>) n_Insert_ID);
            return cb_insert_ID;
        }

        /// <summary>
        /// Primitive arguments need no conversion, so only the target object is resolved before the
        /// managed Insert runs.
        /// </summary>
        static IntPtr n_Insert_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Insert (p0, p1));
        }

        /// <summary>
        /// D in the signature is a Java double. Because the value travels inside the JValue, no
        /// local reference is created and no try/finally is needed, unlike the array and string
        /// overloads.
        /// </summary>
        [global::Android.Runtime.Register ("insert", "(ID)Lorg/apache/commons/lang/text/StrBuilder;", "GetInsert_IDHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Insert (int p0, double p1)
        {
            if (id_insert_ID == IntPtr.Zero)
                id_insert_ID = JNIEnv.GetMethodID (class_ref, "insert", "(ID)Lorg/apache/commons/lang/text/StrBuilder;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            global::Org.Apache.Commons.Lang.Text.StrBuilder __ret;
            // This is the same exact-type test as in the array overload. Only a managed subclass
            // takes the nonvirtual branch.
            if (GetType () == ThresholdType)
                __ret = GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_insert_ID, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insert", "(ID)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Handler getter for the (int, float) overload, built once and cached in cb_insert_IF.
        /// </summary>
        static Delegate GetInsert_IFHandler ()
        {
            if (cb_insert_IF == null)
                cb_insert_IF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float, IntPtr>) n_Insert_IF);
            return cb_insert_IF;
        }

        /// <summary>
        /// Both ints and floats cross JNI by value, so the callback forwards p0 and p1 untouched.
        /// </summary>
        static IntPtr n_Insert_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Insert (p0, p1));
        }

        /// <summary>
        /// F in the signature is a 32-bit Java float. JValue(float) keeps that width, so the value
        /// reaches Java without widening to double.
        /// </summary>
        [global::Android.Runtime.Register ("insert", "(IF)Lorg/apache/commons/lang/text/StrBuilder;", "GetInsert_IFHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Insert (int p0, float p1)
        {
            if (id_insert_IF == IntPtr.Zero)
                id_insert_IF = JNIEnv.GetMethodID (class_ref, "insert", "(IF)Lorg/apache/commons/lang/text/StrBuilder;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            global::Org.Apache.Commons.Lang.Text.StrBuilder __ret;
            if (GetType () == ThresholdType)
                __ret = GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_insert_IF, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insert", "(IF)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Handler getter for the (int, int) overload. Its delegate type differs from the long
        /// overload's only in the second parameter, which keeps the two registrations distinct.
        /// </summary>
        static Delegate GetInsert_IIHandler ()
        {
            if (cb_insert_II == null)
                cb_insert_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_Insert_II);
            return cb_insert_II;
        }

        /// <summary>
        /// Both arguments arrive as ints. The managed Insert(int, int) is called, so a subclass
        /// override of that exact overload is what runs.
        /// </summary>
        static IntPtr n_Insert_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Insert (p0, p1));
        }

        /// <summary>
        /// With (II), the second int is the inserted value and p0 is passed in the first slot.
        /// Swapping the two JValue slots would silently insert at the wrong place.
        /// </summary>
        [global::Android.Runtime.Register ("insert", "(II)Lorg/apache/commons/lang/text/StrBuilder;", "GetInsert_IIHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Insert (int p0, int p1)
        {
            if (id_insert_II == IntPtr.Zero)
                id_insert_II = JNIEnv.GetMethodID (class_ref, "insert", "(II)Lorg/apache/commons/lang/text/StrBuilder;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            global::Org.Apache.Commons.Lang.Text.StrBuilder __ret;
            if (GetType () == ThresholdType)
                __ret = GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_insert_II, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insert", "(II)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Handler getter for the Java Object overload, cached in cb_insert_ILjava_lang_Object_.
        /// </summary>
        static Delegate GetInsert_ILjava_lang_Object_Handler ()
        {
            if (cb_insert_ILjava_lang_Object_ == null)
                cb_insert_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Insert_ILjava_lang_Object_);
            return cb_insert_ILjava_lang_Object_;
        }

        /// <summary>
        /// Both handles are borrowed from the JNI caller.
        /// </summary>
        static IntPtr n_Insert_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject wraps the argument handle as a generic Java.Lang.Object without taking
            // ownership, so the caller's reference stays valid.
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Insert (p0, p1));
        }

        /// <summary>
        /// The parameter is typed as java.lang.Object, so any Java peer can be passed.
        /// </summary>
        [global::Android.Runtime.Register ("insert", "(ILjava/lang/Object;)Lorg/apache/commons/lang/text/StrBuilder;", "GetInsert_ILjava_lang_Object_Handler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Insert (int p0, global::Java.Lang.Object p1)
        {
            if (id_insert_ILjava_lang_Object_ == IntPtr.Zero)
                id_insert_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "insert", "(ILjava/lang/Object;)Lorg/apache/commons/lang/text/StrBuilder;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // JValue takes the handle of the existing Java peer. No new reference is created, so
            // there is nothing to delete afterwards.
            __args [1] = new JValue (p1);

            global::Org.Apache.Commons.Lang.Text.StrBuilder __ret;
            if (GetType () == ThresholdType)
                __ret = GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_insert_ILjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insert", "(ILjava/lang/Object;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Handler getter for the String overload, created lazily like the others.
        /// </summary>
        static Delegate GetInsert_ILjava_lang_String_Handler ()
        {
            if (cb_insert_ILjava_lang_String_ == null)
                cb_insert_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Insert_ILjava_lang_String_);
            return cb_insert_ILjava_lang_String_;
        }

        /// <summary>
        /// The string handle is borrowed, so it is converted without being released.
        /// </summary>
        static IntPtr n_Insert_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a .NET string. Later use of p1 does not depend
            // on the Java reference.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Insert (p0, p1));
        }

        /// <summary>
        /// The .NET string parameter maps to java.lang.String, so every call must marshal it into a
        /// Java object first.
        /// </summary>
        [global::Android.Runtime.Register ("insert", "(ILjava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetInsert_ILjava_lang_String_Handler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Insert (int p0, string p1)
        {
            if (id_insert_ILjava_lang_String_ == IntPtr.Zero)
                id_insert_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "insert", "(ILjava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;");
            // NewString creates a Java string under a new local reference. The finally block
            // deletes it so repeated calls do not exhaust the local reference table.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);

                global::Org.Apache.Commons.Lang.Text.StrBuilder __ret;
                // The local string reference must stay alive until the Java call returns, which is
                // why the call sits inside the try.
                if (GetType () == ThresholdType)
                    __ret = GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_insert_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insert", "(ILjava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Handler getter for the (int, long) overload.
        /// </summary>
        static Delegate GetInsert_IJHandler ()
        {
            if (cb_insert_IJ == null)
                cb_insert_IJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, IntPtr>) n_Insert_IJ);
            return cb_insert_IJ;
        }

        /// <summary>
        /// The long arrives as a 64-bit value and is forwarded unchanged.
        /// </summary>
        static IntPtr n_Insert_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Insert (p0, p1));
        }

        /// <summary>
        /// J in the signature is a 64-bit Java long, matching C# long, so no range is lost in
        /// either direction.
        /// </summary>
        [global::Android.Runtime.Register ("insert", "(IJ)Lorg/apache/commons/lang/text/StrBuilder;", "GetInsert_IJHandler")]
        public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Insert (int p0, long p1)
        {
            if (id_insert_IJ == IntPtr.Zero)
                id_insert_IJ = JNIEnv.GetMethodID (class_ref, "insert", "(IJ)Lorg/apache/commons/lang/text/StrBuilder;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            global::Org.Apache.Commons.Lang.Text.StrBuilder __ret;
            if (GetType () == ThresholdType)
                __ret = GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_insert_IJ, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insert", "(IJ)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Handler getter for lastIndexOf(char). Its delegate returns int, not a handle, because
        /// the Java method returns a primitive.
        /// </summary>
        static Delegate GetLastIndexOf_CHandler ()
        {
            if (cb_lastIndexOf_C == null)
                cb_lastIndexOf_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, int>) n_LastIndexOf_C);
            return cb_lastIndexOf_C;
        }

        /// <summary>
        /// The int result crosses JNI as-is, so no handle conversion or ownership rule applies on
        /// return.
        /// </summary>
        static int n_LastIndexOf_C (IntPtr jnienv, IntPtr native__this, char p0)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LastIndexOf (p0);
        }

        [global::Android.Runtime.Register ("lastIndexOf", "(C)I", "GetLastIndexOf_CHandler")]
        public virtual unsafe int LastIndexOf (char p0)
        {
            if (id_lastIndexOf_C == IntPtr.Zero)
                id_lastIndexOf_C = JNIEnv.GetMethodID (class_ref, "lastIndexOf", "(C)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // CallIntMethod returns the Java int directly. The result is passed through without
            // any interpretation here.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_lastIndexOf_C, __args);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lastIndexOf", "(C)I"), __args);
        }

        /// <summary>
        /// Handler getter for lastIndexOf(char, int).
        /// </summary>
        static Delegate GetLastIndexOf_CIHandler ()
        {
            if (cb_lastIndexOf_CI == null)
                cb_lastIndexOf_CI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, int, int>) n_LastIndexOf_CI);
            return cb_lastIndexOf_CI;
        }

        /// <summary>
        /// The char and the int are forwarded in their original order to the managed overload.
        /// </summary>
        static int n_LastIndexOf_CI (IntPtr jnienv, IntPtr native__this, char p0, int p1)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LastIndexOf (p0, p1);
        }

        [global::Android.Runtime.Register ("lastIndexOf", "(CI)I", "GetLastIndexOf_CIHandler")]
        public virtual unsafe int LastIndexOf (char p0, int p1)
        {
            if (id_lastIndexOf_CI == IntPtr.Zero)
                id_lastIndexOf_CI = JNIEnv.GetMethodID (class_ref, "lastIndexOf", "(CI)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            // The exact-type test decides virtual versus nonvirtual dispatch, as in the other
            // methods.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_lastIndexOf_CI, __args);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lastIndexOf", "(CI)I"), __args);
        }

        /// <summary>
        /// Handler getter for lastIndexOf(String).
        /// </summary>
        static Delegate GetLastIndexOf_Ljava_lang_String_Handler ()
        {
            if (cb_lastIndexOf_Ljava_lang_String_ == null)
                cb_lastIndexOf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_LastIndexOf_Ljava_lang_String_);
            return cb_lastIndexOf_Ljava_lang_String_;
        }

        /// <summary>
        /// The string handle is borrowed from the caller, so it is read but never deleted here.
        /// </summary>
        static int n_LastIndexOf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a .NET string before the managed LastIndexOf runs.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.LastIndexOf (p0);
        }

        /// <summary>
        /// The String overload needs a temporary Java string, so it uses try/finally where the char
        /// overloads do not.
        /// </summary>
        [global::Android.Runtime.Register ("lastIndexOf", "(Ljava/lang/String;)I", "GetLastIndexOf_Ljava_lang_String_Handler")]
        public virtual unsafe int LastIndexOf (string p0)
        {
            if (id_lastIndexOf_Ljava_lang_String_ == IntPtr.Zero)
                id_lastIndexOf_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lastIndexOf", "(Ljava/lang/String;)I");
            // The local reference created here is released in the finally block below, whether the
            // call returns or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);

                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_lastIndexOf_Ljava_lang_String_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lastIndexOf", "(Ljava/lang/String;)I"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Handler getter for lastIndexOf(String, int).
        /// </summary>
        static Delegate GetLastIndexOf_Ljava_lang_String_IHandler ()
        {
            if (cb_lastIndexOf_Ljava_lang_String_I == null)
                cb_lastIndexOf_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_LastIndexOf_Ljava_lang_String_I);
            return cb_lastIndexOf_Ljava_lang_String_I;
        }

        /// <summary>
        /// Converts only the string; the int is forwarded as received.
        /// </summary>
        static int n_LastIndexOf_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.LastIndexOf (p0, p1);
        }

        [global::Android.Runtime.Register ("lastIndexOf", "(Ljava/lang/String;I)I", "GetLastIndexOf_Ljava_lang_String_IHandler")]
        public virtual unsafe int LastIndexOf (string p0, int p1)
        {
            if (id_lastIndexOf_Ljava_lang_String_I == IntPtr.Zero)
                id_lastIndexOf_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "lastIndexOf", "(Ljava/lang/String;I)I");
            // The temporary Java string exists only for the duration of this call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);

                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_lastIndexOf_Ljava_lang_String_I, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lastIndexOf", "(Ljava/lang/String;I)I"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Handler getter for the StrMatcher overload, cached in its own static field.
        /// </summary>
        static Delegate GetLastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_Handler ()
        {
            if (cb_lastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_ == null)
                cb_lastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_LastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_);
            return cb_lastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_;
        }

        /// <summary>
        /// The matcher handle is borrowed and is wrapped without taking ownership.
        /// </summary>
        static int n_LastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject returns the managed wrapper for the Java matcher, so a managed matcher
            // subclass reaches the override as itself.
            global::Org.Apache.Commons.Lang.Text.StrMatcher p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.LastIndexOf (p0);
        }

        /// <summary>
        /// The argument is a bound StrMatcher object, so its existing handle is passed straight
        /// through.
        /// </summary>
        [global::Android.Runtime.Register ("lastIndexOf", "(Lorg/apache/commons/lang/text/StrMatcher;)I", "GetLastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_Handler")]
        public virtual unsafe int LastIndexOf (global::Org.Apache.Commons.Lang.Text.StrMatcher p0)
        {
            if (id_lastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_ == IntPtr.Zero)
                id_lastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_ = JNIEnv.GetMethodID (class_ref, "lastIndexOf", "(Lorg/apache/commons/lang/text/StrMatcher;)I");
            JValue* __args = stackalloc JValue [1];
            // The matcher's existing handle goes into the JValue. No reference is created, so no
            // cleanup block is needed.
            __args [0] = new JValue (p0);

            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_lastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_, __args);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lastIndexOf", "(Lorg/apache/commons/lang/text/StrMatcher;)I"), __args);
        }

        /// <summary>
        /// Handler getter for the StrMatcher-plus-int overload.
        /// </summary>
        static Delegate GetLastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_IHandler ()
        {
            if (cb_lastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_I == null)
                cb_lastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_LastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_I);
            return cb_lastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_I;
        }

        /// <summary>
        /// Resolves the builder and the matcher from their handles, then forwards p1 unchanged.
        /// </summary>
        static int n_LastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Apache.Commons.Lang.Text.StrMatcher p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.LastIndexOf (p0, p1);
        }

        [global::Android.Runtime.Register ("lastIndexOf", "(Lorg/apache/commons/lang/text/StrMatcher;I)I", "GetLastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_IHandler")]
        public virtual unsafe int LastIndexOf (global::Org.Apache.Commons.Lang.Text.StrMatcher p0, int p1)
        {
            if (id_lastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_I == IntPtr.Zero)
                id_lastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_I = JNIEnv.GetMethodID (class_ref, "lastIndexOf", "(Lorg/apache/commons/lang/text/StrMatcher;I)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_lastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_I, __args);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lastIndexOf", "(Lorg/apache/commons/lang/text/StrMatcher;I)I"), __args);
        }

        /// <summary>
        /// Handler getter for leftString. Its delegate returns a handle because the Java method
        /// returns a String.
        /// </summary>
        static Delegate GetLeftString_IHandler ()
        {
            if (cb_leftString_I == null)
                cb_leftString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_LeftString_I);
            return cb_leftString_I;
        }

        /// <summary>
        /// Java expects a jstring back, so the managed result has to be turned into a Java object.
        /// </summary>
        static IntPtr n_LeftString_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a Java string local reference that is returned to the Java caller,
            // which then owns it.
            return JNIEnv.NewString (__this.LeftString (p0));
        }

        /// <summary>
        /// (I)Ljava/lang/String; takes one int and returns a Java string, which is converted to a
        /// .NET string.
        /// </summary>
        [global::Android.Runtime.Register ("leftString", "(I)Ljava/lang/String;", "GetLeftString_IHandler")]
        public virtual unsafe string LeftString (int p0)
        {
            if (id_leftString_I == IntPtr.Zero)
                id_leftString_I = JNIEnv.GetMethodID (class_ref, "leftString", "(I)Ljava/lang/String;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);

            // GetString with TransferLocalRef copies the Java result into a .NET string and
            // releases the local reference in the same step.
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_leftString_I, __args), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "leftString", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler getter for length, with the narrowest delegate in the class: just environment
        /// and this, returning int.
        /// </summary>
        static Delegate GetLengthHandler ()
        {
            if (cb_length == null)
                cb_length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Length);
            return cb_length;
        }

        /// <summary>
        /// Takes no arguments, so only the target object has to be resolved.
        /// </summary>
        static int n_Length (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Length ();
        }

        /// <summary>
        /// With no arguments there is no JValue array. That is why, unlike the other bound methods,
        /// this one is not declared unsafe.
        /// </summary>
        [global::Android.Runtime.Register ("length", "()I", "GetLengthHandler")]
        public virtual int Length ()
        {
            if (id_length == IntPtr.Zero)
                id_length = JNIEnv.GetMethodID (class_ref, "length", "()I");
            // The argument-less CallIntMethod overloads are used here. The nonvirtual branch still
            // looks up the method ID on ThresholdClass at every call.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_length);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "length", "()I"));
        }

    }
}
