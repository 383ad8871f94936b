/*
 * Exposes the Java StrBuilder methods appendSeparator, appendWithSeparators and appendln to
 * managed code through JNI, working in both directions. Each public managed method looks up a JNI
 * method ID on first use and caches it. It then packs its arguments into a stack-allocated JValue
 * array and calls the Java method, either virtually or non-virtually against ThresholdClass,
 * depending on the runtime type. Each n_ static method handles the reverse path, where Java calls
 * into managed code: it wraps the borrowed handles, calls the managed virtual method and returns a
 * new local handle. The matching Get...Handler method builds that delegate once and caches it in a
 * cb_ field.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Lang.Text
{
	#region [Partial]StrBuilder
	
	public partial class StrBuilder
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendSeparator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("appendSeparator", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendSeparator_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder AppendSeparator (string p0)
		{
			// The ID is looked up against class_ref only while the field is still IntPtr.Zero, so
			// later calls reuse it. The name and JNI signature must match the Java method exactly:
			// "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;" means one String in
			// and a StrBuilder out.
			if (id_appendSeparator_Ljava_lang_String_ == IntPtr.Zero)
				id_appendSeparator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "appendSeparator", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;");
			// Creates a Java string local reference that this method owns. It is deleted in the
			// finally block, so each call frees the reference it made.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot per Java parameter. The array lives only in this stack frame, which is
				// long enough because JNI reads the arguments during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Org.Apache.Commons.Lang.Text.StrBuilder __result;
				// A plain StrBuilder has GetType() equal to ThresholdType, so it takes the virtual
				// call with the cached ID. A managed subclass does not, so it takes the
				// non-virtual call, which runs the method as declared on ThresholdClass; that ID
				// is looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_appendSeparator_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendSeparator", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands ownership of the local reference returned by Java to
				// GetObject. The reference is therefore not deleted here, and the returned wrapper
				// is whatever StrBuilder Java gave back.
				return __result;
			} finally {
				// Runs on both the normal path and when the Java call throws, so the string
				// reference is released either way.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates the callback delegate only when cb_appendSeparator_Ljava_lang_String_I is still
		/// null and reuses it afterwards. The Func type mirrors the native signature: JNI
		/// environment, this handle, string handle and int in, result handle out.
		/// </summary>
		static Delegate GetAppendSeparator_Ljava_lang_String_IHandler ()
		{
			if (cb_appendSeparator_Ljava_lang_String_I == null)
				cb_appendSeparator_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_AppendSeparator_Ljava_lang_String_I);
			return cb_appendSeparator_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point used when Java invokes appendSeparator(String, int) on an object with a
		/// managed peer. It forwards to the managed virtual overload, so a managed override is what
		/// runs.
		/// </summary>
		static IntPtr n_AppendSeparator_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer: the this handle belongs to the JNI caller, so getting the peer takes
			// no ownership and frees nothing.
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The Java reference stays owned by the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for the managed result, which is
			// the form the JNI caller expects as a return value.
			return JNIEnv.ToLocalJniHandle (__this.AppendSeparator (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendSeparator' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("appendSeparator", "(Ljava/lang/String;I)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendSeparator_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder AppendSeparator (string p0, int p1)
		{
			// A separate cached ID for each overload, because JNI IDs are resolved per signature;
			// here "(Ljava/lang/String;I)" adds an int after the string.
			if (id_appendSeparator_Ljava_lang_String_I == IntPtr.Zero)
				id_appendSeparator_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "appendSeparator", "(Ljava/lang/String;I)Lorg/apache/commons/lang/text/StrBuilder;");
			// Only the string needs a Java reference; the int travels as a primitive.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Primitive JValue: nothing is allocated, so nothing needs freeing later.
				__args [1] = new JValue (p1);
				global::Org.Apache.Commons.Lang.Text.StrBuilder __result;
				// The same dispatch rule as the one-argument overload, using this overload's own
				// signature in the non-virtual lookup.
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_appendSeparator_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendSeparator", "(Ljava/lang/String;I)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Only native_p0 is freed, since p1 never became a reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for the two-string callback. Its Func has two IntPtr
		/// parameters after the this handle, one for each Java string.
		/// </summary>
		static Delegate GetAppendSeparator_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendSeparator_Ljava_lang_String_Ljava_lang_String_);
			return cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for appendSeparator(String, String). Both arguments arrive as
		/// borrowed string handles.
		/// </summary>
		static IntPtr n_AppendSeparator_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is copied separately into a managed string without taking
			// ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed (string, string) virtual and returns its result as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.AppendSeparator (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendSeparator' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("appendSeparator", "(Ljava/lang/String;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendSeparator_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder AppendSeparator (string p0, string p1)
		{
			if (id_appendSeparator_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_appendSeparator_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "appendSeparator", "(Ljava/lang/String;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;");
			// Two local string references are created here, and the finally block deletes both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, matching the two String parameters in the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Org.Apache.Commons.Lang.Text.StrBuilder __result;
				// For a managed subclass, the non-virtual branch looks up the two-string ID on
				// each call.
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_appendSeparator_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendSeparator", "(Ljava/lang/String;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Both references are deleted in the same order they were created; the call result
				// was already handed to GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for the Object[]-and-String callback, which takes the array and the
		/// string as raw handles.
		/// </summary>
		static Delegate GetAppendWithSeparators_arrayLjava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_appendWithSeparators_arrayLjava_lang_Object_Ljava_lang_String_ == null)
				cb_appendWithSeparators_arrayLjava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendWithSeparators_arrayLjava_lang_Object_Ljava_lang_String_);
			return cb_appendWithSeparators_arrayLjava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for appendWithSeparators(Object[], String).
		/// </summary>
		static IntPtr n_AppendWithSeparators_arrayLjava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed copy of the Java Object array, with each element wrapped
			// as a Java.Lang.Object. A null handle gives a null array.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result handle is taken before copying back, so the managed call finishes before
			// the Java array is updated.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendWithSeparators (p0, p1));
			// Writes the managed elements back into the Java array, so changes made by the managed
			// method are visible to the Java caller. A null array skips this step.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendWithSeparators' and count(parameter)=2 and parameter[1][@type='java.lang.Object[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("appendWithSeparators", "([Ljava/lang/Object;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendWithSeparators_arrayLjava_lang_Object_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder AppendWithSeparators (global::Java.Lang.Object[] p0, string p1)
		{
			if (id_appendWithSeparators_arrayLjava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_appendWithSeparators_arrayLjava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "appendWithSeparators", "([Ljava/lang/Object;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;");
			// NewArray creates a new Java array that holds the managed elements, and this method
			// owns the local reference to it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Org.Apache.Commons.Lang.Text.StrBuilder __result;
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_appendWithSeparators_arrayLjava_lang_Object_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendWithSeparators", "([Ljava/lang/Object;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// The null check skips both the copy-back and the delete when the caller passed no
				// array.
				if (p0 != null) {
					// Copies the Java array back into p0 so changes made on the Java side reach
					// the managed caller. This happens before the reference is deleted, because
					// the copy needs it.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The separator string reference is freed whether or not an array was given.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for the Collection-and-String callback.
		/// </summary>
		static Delegate GetAppendWithSeparators_Ljava_util_Collection_Ljava_lang_String_Handler ()
		{
			if (cb_appendWithSeparators_Ljava_util_Collection_Ljava_lang_String_ == null)
				cb_appendWithSeparators_Ljava_util_Collection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendWithSeparators_Ljava_util_Collection_Ljava_lang_String_);
			return cb_appendWithSeparators_Ljava_util_Collection_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for appendWithSeparators(Collection, String).
		/// </summary>
		static IntPtr n_AppendWithSeparators_Ljava_util_Collection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaCollection.FromJniHandle presents the borrowed Java collection as a managed
			// ICollection. No copy-back step follows, unlike the array callback.
			global::System.Collections.ICollection p0 = global::Android.Runtime.JavaCollection.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the ICollection overload and returns its result as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.AppendWithSeparators (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendWithSeparators' and count(parameter)=2 and parameter[1][@type='java.util.Collection'] and parameter[2][@type='java.lang.String']]"
		[Register ("appendWithSeparators", "(Ljava/util/Collection;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendWithSeparators_Ljava_util_Collection_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder AppendWithSeparators (global::System.Collections.ICollection p0, string p1)
		{
			if (id_appendWithSeparators_Ljava_util_Collection_Ljava_lang_String_ == IntPtr.Zero)
				id_appendWithSeparators_Ljava_util_Collection_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "appendWithSeparators", "(Ljava/util/Collection;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;");
			// Gives a local JNI handle for the managed collection. The handle is deleted in the
			// finally block along with the string.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Org.Apache.Commons.Lang.Text.StrBuilder __result;
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_appendWithSeparators_Ljava_util_Collection_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendWithSeparators", "(Ljava/util/Collection;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result was already handed to GetObject with TransferLocalRef, so the finally
				// block deletes only the argument references.
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for the Iterator-and-String callback.
		/// </summary>
		static Delegate GetAppendWithSeparators_Ljava_util_Iterator_Ljava_lang_String_Handler ()
		{
			if (cb_appendWithSeparators_Ljava_util_Iterator_Ljava_lang_String_ == null)
				cb_appendWithSeparators_Ljava_util_Iterator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendWithSeparators_Ljava_util_Iterator_Ljava_lang_String_);
			return cb_appendWithSeparators_Ljava_util_Iterator_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for appendWithSeparators(Iterator, String).
		/// </summary>
		static IntPtr n_AppendWithSeparators_Ljava_util_Iterator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed iterator handle as a managed IIterator peer without taking
			// ownership.
			global::Java.Util.IIterator p0 = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendWithSeparators (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendWithSeparators' and count(parameter)=2 and parameter[1][@type='java.util.Iterator'] and parameter[2][@type='java.lang.String']]"
		[Register ("appendWithSeparators", "(Ljava/util/Iterator;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendWithSeparators_Ljava_util_Iterator_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder AppendWithSeparators (global::Java.Util.IIterator p0, string p1)
		{
			if (id_appendWithSeparators_Ljava_util_Iterator_Ljava_lang_String_ == IntPtr.Zero)
				id_appendWithSeparators_Ljava_util_Iterator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "appendWithSeparators", "(Ljava/util/Iterator;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;");
			// Only the separator needs a new reference; the iterator already has one through its
			// Java peer.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// The JValue is built directly from the IIterator peer, so no local reference is
				// created for it. That is why the finally block deletes only native_p1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				global::Org.Apache.Commons.Lang.Text.StrBuilder __result;
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_appendWithSeparators_Ljava_util_Iterator_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendWithSeparators", "(Ljava/util/Iterator;Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for appendln(boolean). Its Func carries a bool where the other
		/// callbacks carry handles.
		/// </summary>
		static Delegate GetAppendln_ZHandler ()
		{
			if (cb_appendln_Z == null)
				cb_appendln_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Appendln_Z);
			return cb_appendln_Z;
		}

		/// <summary>
		/// Java-to-managed path for appendln(boolean). The boolean arrives as a value, so there is
		/// nothing to wrap except this.
		/// </summary>
		static IntPtr n_Appendln_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Appendln(bool) and returns its result as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.Appendln (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendln' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("appendln", "(Z)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_ZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Appendln (bool p0)
		{
			// The cached ID uses signature "(Z)", which is JNI's code for boolean.
			if (id_appendln_Z == IntPtr.Zero)
				id_appendln_Z = JNIEnv.GetMethodID (class_ref, "appendln", "(Z)Lorg/apache/commons/lang/text/StrBuilder;");
			// No try/finally block is needed, because a primitive argument allocates no reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is returned directly from the chosen call, under the same
			// virtual-or-non-virtual rule as the other methods.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_appendln_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendln", "(Z)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for appendln(char); "C" in the JNI signature is char.
		/// </summary>
		static Delegate GetAppendln_CHandler ()
		{
			if (cb_appendln_C == null)
				cb_appendln_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_Appendln_C);
			return cb_appendln_C;
		}

		/// <summary>
		/// Java-to-managed path for appendln(char). It passes the char straight to the managed
		/// overload.
		/// </summary>
		static IntPtr n_Appendln_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Appendln (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendln' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("appendln", "(C)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_CHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Appendln (char p0)
		{
			if (id_appendln_C == IntPtr.Zero)
				id_appendln_C = JNIEnv.GetMethodID (class_ref, "appendln", "(C)Lorg/apache/commons/lang/text/StrBuilder;");
			// One slot holding the char as a primitive JValue.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_appendln_C, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendln", "(C)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for appendln(char[]). The array arrives as a handle, not as values.
		/// </summary>
		static Delegate GetAppendln_arrayCHandler ()
		{
			if (cb_appendln_arrayC == null)
				cb_appendln_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Appendln_arrayC);
			return cb_appendln_arrayC;
		}

		/// <summary>
		/// Java-to-managed path for appendln(char[]).
		/// </summary>
		static IntPtr n_Appendln_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java char array into a new managed char[], and returns null for a null
			// handle.
			char[] p0 = (char[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The managed call runs first; its result handle is then held while the array is
			// synchronized.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Appendln (p0));
			// Writes the managed chars back into the Java array so any changes reach the Java
			// caller. This is skipped when the array was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendln' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("appendln", "([C)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_arrayCHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Appendln (char[] p0)
		{
			if (id_appendln_arrayC == IntPtr.Zero)
				id_appendln_arrayC = JNIEnv.GetMethodID (class_ref, "appendln", "([C)Lorg/apache/commons/lang/text/StrBuilder;");
			// Creates a Java char array copy of p0, owned by this method until the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Org.Apache.Commons.Lang.Text.StrBuilder __result;
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_appendln_arrayC, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendln", "([C)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// When p0 is null there is nothing to copy back or delete, so the whole block is
				// skipped.
				if (p0 != null) {
					// Copies the Java array contents back into p0 before the reference is
					// released.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for appendln(char[], int, int). The two trailing ints in its Func
		/// match "II" in the signature.
		/// </summary>
		static Delegate GetAppendln_arrayCIIHandler ()
		{
			if (cb_appendln_arrayCII == null)
				cb_appendln_arrayCII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Appendln_arrayCII);
			return cb_appendln_arrayCII;
		}

		/// <summary>
		/// Java-to-managed path for appendln(char[], int, int). The ints are passed through
		/// unchanged.
		/// </summary>
		static IntPtr n_Appendln_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed copy of the whole Java array is made, not just the range selected by p1
			// and p2.
			char[] p0 = (char[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Appendln (p0, p1, p2));
			// The whole array is copied back after the call, again only when it is not null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendln' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("appendln", "([CII)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_arrayCIIHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Appendln (char[] p0, int p1, int p2)
		{
			if (id_appendln_arrayCII == IntPtr.Zero)
				id_appendln_arrayCII = JNIEnv.GetMethodID (class_ref, "appendln", "([CII)Lorg/apache/commons/lang/text/StrBuilder;");
			// For signature "([CII)", this makes three JValues: the array reference followed by
			// the two ints.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// The two ints go to Java as primitives; how they select part of the array is
				// decided by the Java method.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Org.Apache.Commons.Lang.Text.StrBuilder __result;
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_appendln_arrayCII, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendln", "([CII)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Copy-back and release follow the same order as the single-array overload: copy
				// first, then delete.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for appendln(double); "D" in the JNI signature is double.
		/// </summary>
		static Delegate GetAppendln_DHandler ()
		{
			if (cb_appendln_D == null)
				cb_appendln_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_Appendln_D);
			return cb_appendln_D;
		}

		/// <summary>
		/// Java-to-managed path for appendln(double). The double is forwarded unchanged.
		/// </summary>
		static IntPtr n_Appendln_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Appendln (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendln' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("appendln", "(D)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_DHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Appendln (double p0)
		{
			if (id_appendln_D == IntPtr.Zero)
				id_appendln_D = JNIEnv.GetMethodID (class_ref, "appendln", "(D)Lorg/apache/commons/lang/text/StrBuilder;");
			// One primitive slot, so no references are created and none need freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_appendln_D, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendln", "(D)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for appendln(float); "F" in the JNI signature is float.
		/// </summary>
		static Delegate GetAppendln_FHandler ()
		{
			if (cb_appendln_F == null)
				cb_appendln_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_Appendln_F);
			return cb_appendln_F;
		}

		/// <summary>
		/// Java-to-managed path for appendln(float). It gets the peer for the borrowed this handle,
		/// forwards the float to Appendln and returns the result as a new local handle.
		/// </summary>
		static IntPtr n_Appendln_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Appendln (p0));
		}
	}

	#endregion
}
