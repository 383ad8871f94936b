/*
 * Lets managed code build and call a Java-side header iterator that works over an array of
 * headers, through JNI. The constructor turns a managed header array and a name string into Java
 * objects and creates the peer. It then copies the array back into the managed one and frees the
 * temporary references. HasNext, FilterHeader, FindNext, Next, NextHeader and Remove each cache a
 * Java method ID and call it on the peer. The protected AllHeaders, CurrentIndex and HeaderName
 * properties read and write the peer's own fields on every access. The n_ callbacks send calls
 * made from Java back to managed overrides.
 */
using Android.Runtime;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;

namespace CZ.Renlefen.Android.Httpclient.Message
{
    /// <summary>
    /// <para>Basic implementation of a HeaderIterator working on an array of headers.
    /// </para>
    /// </summary>
    /// <java-name>
    /// cz/renlefen/android/httpclient/message/BasicHeaderIterator
    /// </java-name>
    [global::Android.Runtime.Register("cz/renlefen/android/httpclient/message/BasicHeaderIterator", DoNotGenerateAcw = true)]
    public class BasicHeaderIterator : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.IHeaderIterator
    {
        /// <summary>
        /// Holds the Java class reference; JNIEnv.FindClass fills it on the first class_ref read
        /// and reuses it after that.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("cz/renlefen/android/httpclient/message/BasicHeaderIterator", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType are what the member calls compare against to decide
        /// between a virtual call and a nonvirtual call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(BasicHeaderIterator); }
        }

        /// <summary>
        /// Wraps a Java reference that already exists; transfer says whether the wrapper takes
        /// ownership of it.
        /// </summary>
        protected BasicHeaderIterator(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor method ID for the header-array-plus-string signature, looked up once and
        /// shared.
        /// </summary>
        static IntPtr id_ctor_arrayLcz_renlefen_android_httpclient_Header_Ljava_lang_String_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderIterator']/constructor[@name='BasicHeaderIterator' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.Header[]'] and parameter[2][@type='java.lang.String']]"
        [Register(".ctor", "([Lcz/renlefen/android/httpclient/Header;Ljava/lang/String;)V", "")]
        public unsafe BasicHeaderIterator(global::CZ.Renlefen.Android.Httpclient.IHeader[] p0, string p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java peer was made elsewhere, for example by
            // Java activating this type, so nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            // NewArray makes a Java array of the headers' Java references. It has to outlive the
            // constructor call, so it is released only in the finally block.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            // The name becomes a Java string local reference for the same constructor call.
            IntPtr native_p1 = JNIEnv.NewString(p1);

            try
            {
                // Two stack argument slots, in signature order: the header array first, the name
                // string second.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                // For a managed subclass, the instance is created from the subclass's own Java
                // peer class, found through GetType(), instead of from this class.
                if (GetType() != typeof(BasicHeaderIterator))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "([Lcz/renlefen/android/httpclient/Header;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "([Lcz/renlefen/android/httpclient/Header;Ljava/lang/String;)V", __args);
                    return;
                }

                // The constructor ID is cached here only for exact instances of this class; the
                // subclass path passes the signature string instead.
                if (id_ctor_arrayLcz_renlefen_android_httpclient_Header_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_arrayLcz_renlefen_android_httpclient_Header_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "([Lcz/renlefen/android/httpclient/Header;Ljava/lang/String;)V");
                // TransferLocalRef lets SetHandle take over the new local reference to the peer.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_arrayLcz_renlefen_android_httpclient_Header_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_arrayLcz_renlefen_android_httpclient_Header_Ljava_lang_String_, __args);
            }
            finally
            {
                // When a managed array was given, the Java array's contents are copied back into
                // p0, so p0 shows what the array holds after construction. The local array
                // reference is freed after that.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // The string's local reference is freed whether construction succeeded or threw.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        static Delegate cb_hasNext;
#pragma warning disable 0169
        /// <summary>
        /// The delegate is built on first request and cached; the Register attribute on HasNext
        /// names this factory so that Java can call into managed code.
        /// </summary>
        static Delegate GetHasNextHandler()
        {
            if (cb_hasNext == null)
                cb_hasNext = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasNext);
            return cb_hasNext;
        }

        /// <summary>
        /// Entry point from Java: it looks up the managed wrapper without taking ownership of the
        /// reference and returns its HasNext, which may be a subclass override.
        /// </summary>
        static bool n_HasNext(IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderIterator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderIterator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasNext;
        }
#pragma warning restore 0169

        static IntPtr id_hasNext;
        public virtual bool HasNext
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderIterator']/method[@name='hasNext' and count(parameter)=0]"
            [Register("hasNext", "()Z", "GetHasNextHandler")]
            get
            {
                if (id_hasNext == IntPtr.Zero)
                    id_hasNext = JNIEnv.GetMethodID(class_ref, "hasNext", "()Z");
                // Exact instances call the Java method virtually. A subclass gets a nonvirtual
                // call into this Java class so that a base call from a managed override does not
                // re-enter n_HasNext.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_hasNext);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "hasNext", "()Z"));
            }
        }

        static Delegate cb_filterHeader_I;
#pragma warning disable 0169
        /// <summary>
        /// Cached like the other handler factories; the connector named in FilterHeader's Register
        /// attribute.
        /// </summary>
        static Delegate GetFilterHeader_IHandler()
        {
            if (cb_filterHeader_I == null)
                cb_filterHeader_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_FilterHeader_I);
            return cb_filterHeader_I;
        }

        /// <summary>
        /// Reached when Java calls filterHeader on the peer of a managed subclass. The int argument
        /// is passed on unchanged, and the managed FilterHeader decides the boolean result.
        /// </summary>
        static bool n_FilterHeader_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderIterator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderIterator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FilterHeader(p0);
        }
#pragma warning restore 0169

        static IntPtr id_filterHeader_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderIterator']/method[@name='filterHeader' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("filterHeader", "(I)Z", "GetFilterHeader_IHandler")]
        protected virtual unsafe bool FilterHeader(int p0)
        {
            if (id_filterHeader_I == IntPtr.Zero)
                id_filterHeader_I = JNIEnv.GetMethodID(class_ref, "filterHeader", "(I)Z");
            // The int travels in a single JValue, the only argument of the (I)Z signature.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Same virtual or nonvirtual choice as HasNext. For example, a subclass overriding
            // FilterHeader and calling base.FilterHeader(3) reaches the nonvirtual branch and runs
            // this class's Java filterHeader with 3.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_filterHeader_I, __args);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "filterHeader", "(I)Z"), __args);
        }

        static Delegate cb_findNext_I;
#pragma warning disable 0169
        static Delegate GetFindNext_IHandler()
        {
            if (cb_findNext_I == null)
                cb_findNext_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_FindNext_I);
            return cb_findNext_I;
        }

        /// <summary>
        /// Reached when Java calls findNext on the peer of a managed subclass; the int goes in and
        /// the int result of the managed FindNext goes back to Java.
        /// </summary>
        static int n_FindNext_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderIterator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderIterator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FindNext(p0);
        }
#pragma warning restore 0169

        static IntPtr id_findNext_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderIterator']/method[@name='findNext' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("findNext", "(I)I", "GetFindNext_IHandler")]
        protected virtual unsafe int FindNext(int p0)
        {
            if (id_findNext_I == IntPtr.Zero)
                id_findNext_I = JNIEnv.GetMethodID(class_ref, "findNext", "(I)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_findNext_I, __args);
            else
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "findNext", "(I)I"), __args);
        }

        static IntPtr id_next;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderIterator']/method[@name='next' and count(parameter)=0]"
        [Register("next", "()Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object Next()
        {
            // Next names no connector in its Register attribute and is not virtual, so it always
            // makes a plain virtual call on the peer.
            if (id_next == IntPtr.Zero)
                id_next = JNIEnv.GetMethodID(class_ref, "next", "()Ljava/lang/Object;");
            // GetObject wraps the returned local reference and takes ownership of it.
            return global::Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_next), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_nextHeader;
#pragma warning disable 0169
        static Delegate GetNextHeaderHandler()
        {
            if (cb_nextHeader == null)
                cb_nextHeader = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_NextHeader);
            return cb_nextHeader;
        }

        /// <summary>
        /// ToLocalJniHandle turns the managed header back into a local reference, which Java
        /// receives as the return value.
        /// </summary>
        static IntPtr n_NextHeader(IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderIterator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderIterator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.NextHeader());
        }
#pragma warning restore 0169

        static IntPtr id_nextHeader;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderIterator']/method[@name='nextHeader' and count(parameter)=0]"
        [Register("nextHeader", "()Lcz/renlefen/android/httpclient/Header;", "GetNextHeaderHandler")]
        public virtual unsafe global::CZ.Renlefen.Android.Httpclient.IHeader NextHeader()
        {
            if (id_nextHeader == IntPtr.Zero)
                id_nextHeader = JNIEnv.GetMethodID(class_ref, "nextHeader", "()Lcz/renlefen/android/httpclient/Header;");
            // The exact-instance path calls virtually, and the subclass path calls this Java
            // class's nextHeader nonvirtually. Either way the result's local reference is handed
            // to GetObject.
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeader>(JNIEnv.CallObjectMethod(Handle, id_nextHeader), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeader>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "nextHeader", "()Lcz/renlefen/android/httpclient/Header;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_remove;
#pragma warning disable 0169
        static Delegate GetRemoveHandler()
        {
            if (cb_remove == null)
                cb_remove = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Remove);
            return cb_remove;
        }

        /// <summary>
        /// Reached when Java calls remove on the peer of a managed subclass; it runs the managed
        /// Remove.
        /// </summary>
        static void n_Remove(IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderIterator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderIterator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Remove();
        }
#pragma warning restore 0169

        static IntPtr id_remove;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderIterator']/method[@name='remove' and count(parameter)=0]"
        [Register("remove", "()V", "GetRemoveHandler")]
        public virtual unsafe void Remove()
        {
            if (id_remove == IntPtr.Zero)
                id_remove = JNIEnv.GetMethodID(class_ref, "remove", "()V");
            // Same dispatch rule as the other members, so a managed override calling base.Remove
            // runs the Java method of this class.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_remove);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "remove", "()V"));
        }

        /// <summary>
        /// Cached field ID of the Java field allHeaders, which holds an array of Header.
        /// </summary>
        static IntPtr allHeaders_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderIterator']/field[@name='allHeaders' and count(../implements[@type='cz.renlefen.android.httpclient.HeaderIterator']) > 0]"
        [Register("allHeaders")]
        protected global::System.Collections.Generic.IList<global::CZ.Renlefen.Android.Httpclient.IHeader> AllHeaders {
            get {
                if (allHeaders_jfieldId == IntPtr.Zero)
                    allHeaders_jfieldId = JNIEnv.GetFieldID(class_ref, "allHeaders", "[Lcz/renlefen/android/httpclient/Header;");
                // Each read fetches the field again and wraps the returned Java array;
                // TransferLocalRef gives the local reference to that wrapper.
                return global::Android.Runtime.JavaArray<global::CZ.Renlefen.Android.Httpclient.IHeader>.FromJniHandle(JNIEnv.GetObjectField(Handle, allHeaders_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (allHeaders_jfieldId == IntPtr.Zero)
                    allHeaders_jfieldId = JNIEnv.GetFieldID(class_ref, "allHeaders", "[Lcz/renlefen/android/httpclient/Header;");
                // The managed list is turned into a local reference to a Java array. The field
                // keeps its own reference once set, so the local one is freed in finally, even if
                // SetField throws.
                IntPtr native_value = global::Android.Runtime.JavaArray<global::CZ.Renlefen.Android.Httpclient.IHeader>.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, allHeaders_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static IntPtr currentIndex_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderIterator']/field[@name='currentIndex' and count(../implements[@type='cz.renlefen.android.httpclient.HeaderIterator']) > 0]"
        [Register("currentIndex")]
        protected int CurrentIndex {
            get {
                if (currentIndex_jfieldId == IntPtr.Zero)
                    currentIndex_jfieldId = JNIEnv.GetFieldID(class_ref, "currentIndex", "I");
                // Read straight from the Java int field on every access, with no managed copy, so
                // a value written by Java code shows up at once.
                return JNIEnv.GetIntField(Handle, currentIndex_jfieldId);
            }
            set {
                if (currentIndex_jfieldId == IntPtr.Zero)
                    currentIndex_jfieldId = JNIEnv.GetFieldID(class_ref, "currentIndex", "I");
                // Writes the int straight into the peer's field; the Java side sees the new value
                // on its next read.
                JNIEnv.SetField(Handle, currentIndex_jfieldId, value);
            }
        }

        static IntPtr headerName_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderIterator']/field[@name='headerName' and count(../implements[@type='cz.renlefen.android.httpclient.HeaderIterator']) > 0]"
        [Register("headerName")]
        protected string HeaderName {
            get {
                if (headerName_jfieldId == IntPtr.Zero)
                    headerName_jfieldId = JNIEnv.GetFieldID(class_ref, "headerName", "Ljava/lang/String;");
                // The field's string local reference is converted to a managed string, and
                // TransferLocalRef releases that reference afterwards.
                return JNIEnv.GetString(JNIEnv.GetObjectField(Handle, headerName_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (headerName_jfieldId == IntPtr.Zero)
                    headerName_jfieldId = JNIEnv.GetFieldID(class_ref, "headerName", "Ljava/lang/String;");
                // The new value becomes a Java string local reference. SetField stores it in the
                // field, and the finally block frees the local reference even if SetField throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JNIEnv.SetField(Handle, headerName_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

    }
}
