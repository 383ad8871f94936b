/*
 * Exposes the Java StrBuilder class to managed code by forwarding each member through JNI to the
 * Java object behind Handle. Java class, field and method IDs are looked up on first use and
 * cached in static fields, so every later call skips the lookup. Calls go two ways. Managed
 * callers use the public members, which call into Java. Java calls into managed overrides through
 * the static n_ methods, which are bound by the Get…Handler methods named in each Register
 * attribute. ThresholdType and ThresholdClass choose between a virtual and a nonvirtual Java call,
 * so a managed subclass can reach the Java base behavior.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Commons.Lang.Text {

	[Register ("org/apache/commons/lang/text/StrBuilder", DoNotGenerateAcw = true)]
	public partial class StrBuilder : Java.Lang.Object, Java.Lang.ICloneable {

		/// <summary>
		/// Cached JNI field ID of the Java "buffer" char array. It stays IntPtr.Zero until the
		/// Buffer property first reads or writes it.
		/// </summary>
		static IntPtr buffer_jfieldId;
		/// <summary>
		/// Global class handle, filled in through the ref argument of JNIEnv.FindClass in class_ref
		/// and reused by every later lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method IDs, looked up only when the exact StrBuilder type is built; subclass
		/// construction goes through a signature string instead.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		static IntPtr id_ctor_I;
		static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ field holds the delegate Java calls when a managed subclass overrides that
		/// method, and the id_ field after it holds the Java method ID used for managed-to-Java
		/// calls; both are null or zero until first needed.
		/// </summary>
		static Delegate cb_isEmpty;
		static IntPtr id_isEmpty;
		static Delegate cb_getNewLineText;
		static IntPtr id_getNewLineText;
		static Delegate cb_getNullText;
		static IntPtr id_getNullText;
		static Delegate cb_append_Z;
		static IntPtr id_append_Z;
		static Delegate cb_append_C;
		static IntPtr id_append_C;
		static Delegate cb_append_arrayC;
		static IntPtr id_append_arrayC;
		static Delegate cb_append_arrayCII;
		static IntPtr id_append_arrayCII;
		static Delegate cb_append_D;
		static IntPtr id_append_D;
		static Delegate cb_append_F;
		static IntPtr id_append_F;
		static Delegate cb_append_I;
		static IntPtr id_append_I;
		static Delegate cb_append_Ljava_lang_Object_;
		static IntPtr id_append_Ljava_lang_Object_;
		static Delegate cb_append_Ljava_lang_String_;
		static IntPtr id_append_Ljava_lang_String_;
		static Delegate cb_append_Ljava_lang_String_II;
		static IntPtr id_append_Ljava_lang_String_II;
		static Delegate cb_append_Ljava_lang_StringBuffer_;
		static IntPtr id_append_Ljava_lang_StringBuffer_;
		static Delegate cb_append_Ljava_lang_StringBuffer_II;
		static IntPtr id_append_Ljava_lang_StringBuffer_II;
		static Delegate cb_append_J;
		static IntPtr id_append_J;
		static Delegate cb_append_Lorg_apache_commons_lang_text_StrBuilder_;
		static IntPtr id_append_Lorg_apache_commons_lang_text_StrBuilder_;
		static Delegate cb_append_Lorg_apache_commons_lang_text_StrBuilder_II;
		static IntPtr id_append_Lorg_apache_commons_lang_text_StrBuilder_II;
		static Delegate cb_appendAll_arrayLjava_lang_Object_;
		static IntPtr id_appendAll_arrayLjava_lang_Object_;
		static Delegate cb_appendAll_Ljava_util_Collection_;
		static IntPtr id_appendAll_Ljava_util_Collection_;
		static Delegate cb_appendAll_Ljava_util_Iterator_;
		static IntPtr id_appendAll_Ljava_util_Iterator_;
		static Delegate cb_appendFixedWidthPadLeft_IIC;
		static IntPtr id_appendFixedWidthPadLeft_IIC;
		static Delegate cb_appendFixedWidthPadLeft_Ljava_lang_Object_IC;
		static IntPtr id_appendFixedWidthPadLeft_Ljava_lang_Object_IC;
		static Delegate cb_appendFixedWidthPadRight_IIC;
		static IntPtr id_appendFixedWidthPadRight_IIC;
		static Delegate cb_appendFixedWidthPadRight_Ljava_lang_Object_IC;
		static IntPtr id_appendFixedWidthPadRight_Ljava_lang_Object_IC;
		static Delegate cb_appendNewLine;
		static IntPtr id_appendNewLine;
		static Delegate cb_appendNull;
		static IntPtr id_appendNull;
		static Delegate cb_appendPadding_IC;
		static IntPtr id_appendPadding_IC;
		static Delegate cb_appendSeparator_C;
		static IntPtr id_appendSeparator_C;
		static Delegate cb_appendSeparator_CC;
		static IntPtr id_appendSeparator_CC;
		static Delegate cb_appendSeparator_CI;
		static IntPtr id_appendSeparator_CI;
		static Delegate cb_appendSeparator_Ljava_lang_String_;
		static IntPtr id_appendSeparator_Ljava_lang_String_;
		static Delegate cb_appendSeparator_Ljava_lang_String_I;
		static IntPtr id_appendSeparator_Ljava_lang_String_I;
		static Delegate cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_appendSeparator_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_appendWithSeparators_arrayLjava_lang_Object_Ljava_lang_String_;
		static IntPtr id_appendWithSeparators_arrayLjava_lang_Object_Ljava_lang_String_;
		static Delegate cb_appendWithSeparators_Ljava_util_Collection_Ljava_lang_String_;
		static IntPtr id_appendWithSeparators_Ljava_util_Collection_Ljava_lang_String_;
		static Delegate cb_appendWithSeparators_Ljava_util_Iterator_Ljava_lang_String_;
		static IntPtr id_appendWithSeparators_Ljava_util_Iterator_Ljava_lang_String_;
		static Delegate cb_appendln_Z;
		static IntPtr id_appendln_Z;
		static Delegate cb_appendln_C;
		static IntPtr id_appendln_C;
		static Delegate cb_appendln_arrayC;
		static IntPtr id_appendln_arrayC;
		static Delegate cb_appendln_arrayCII;
		static IntPtr id_appendln_arrayCII;
		static Delegate cb_appendln_D;
		static IntPtr id_appendln_D;
		static Delegate cb_appendln_F;
		static IntPtr id_appendln_F;
		static Delegate cb_appendln_I;
		static IntPtr id_appendln_I;
		static Delegate cb_appendln_Ljava_lang_Object_;
		static IntPtr id_appendln_Ljava_lang_Object_;
		static Delegate cb_appendln_Ljava_lang_String_;
		static IntPtr id_appendln_Ljava_lang_String_;
		static Delegate cb_appendln_Ljava_lang_String_II;
		static IntPtr id_appendln_Ljava_lang_String_II;
		static Delegate cb_appendln_Ljava_lang_StringBuffer_;
		static IntPtr id_appendln_Ljava_lang_StringBuffer_;
		static Delegate cb_appendln_Ljava_lang_StringBuffer_II;
		static IntPtr id_appendln_Ljava_lang_StringBuffer_II;
		static Delegate cb_appendln_J;
		static IntPtr id_appendln_J;
		static Delegate cb_appendln_Lorg_apache_commons_lang_text_StrBuilder_;
		static IntPtr id_appendln_Lorg_apache_commons_lang_text_StrBuilder_;
		static Delegate cb_appendln_Lorg_apache_commons_lang_text_StrBuilder_II;
		static IntPtr id_appendln_Lorg_apache_commons_lang_text_StrBuilder_II;
		static Delegate cb_asReader;
		static IntPtr id_asReader;
		static Delegate cb_asTokenizer;
		static IntPtr id_asTokenizer;
		static Delegate cb_asWriter;
		static IntPtr id_asWriter;
		static Delegate cb_capacity;
		static IntPtr id_capacity;
		static Delegate cb_charAt_I;
		static IntPtr id_charAt_I;
		static Delegate cb_clear;
		static IntPtr id_clear;
		static Delegate cb_clone;
		static IntPtr id_clone;
		static Delegate cb_contains_C;
		static IntPtr id_contains_C;
		static Delegate cb_contains_Ljava_lang_String_;
		static IntPtr id_contains_Ljava_lang_String_;
		static Delegate cb_contains_Lorg_apache_commons_lang_text_StrMatcher_;
		static IntPtr id_contains_Lorg_apache_commons_lang_text_StrMatcher_;
		static Delegate cb_delete_II;
		static IntPtr id_delete_II;
		static Delegate cb_deleteAll_C;
		static IntPtr id_deleteAll_C;
		static Delegate cb_deleteAll_Ljava_lang_String_;
		static IntPtr id_deleteAll_Ljava_lang_String_;
		static Delegate cb_deleteAll_Lorg_apache_commons_lang_text_StrMatcher_;
		static IntPtr id_deleteAll_Lorg_apache_commons_lang_text_StrMatcher_;
		static Delegate cb_deleteCharAt_I;
		static IntPtr id_deleteCharAt_I;
		static Delegate cb_deleteFirst_C;
		static IntPtr id_deleteFirst_C;
		static Delegate cb_deleteFirst_Ljava_lang_String_;
		static IntPtr id_deleteFirst_Ljava_lang_String_;
		static Delegate cb_deleteFirst_Lorg_apache_commons_lang_text_StrMatcher_;
		static IntPtr id_deleteFirst_Lorg_apache_commons_lang_text_StrMatcher_;
		static Delegate cb_endsWith_Ljava_lang_String_;
		static IntPtr id_endsWith_Ljava_lang_String_;
		static Delegate cb_ensureCapacity_I;
		static IntPtr id_ensureCapacity_I;
		static Delegate cb_equals_Lorg_apache_commons_lang_text_StrBuilder_;
		static IntPtr id_equals_Lorg_apache_commons_lang_text_StrBuilder_;
		static Delegate cb_equalsIgnoreCase_Lorg_apache_commons_lang_text_StrBuilder_;
		static IntPtr id_equalsIgnoreCase_Lorg_apache_commons_lang_text_StrBuilder_;
		static Delegate cb_getChars_arrayC;
		static IntPtr id_getChars_arrayC;
		static Delegate cb_getChars_IIarrayCI;
		static IntPtr id_getChars_IIarrayCI;
		static Delegate cb_indexOf_C;
		static IntPtr id_indexOf_C;
		static Delegate cb_indexOf_CI;
		static IntPtr id_indexOf_CI;
		static Delegate cb_indexOf_Ljava_lang_String_;
		static IntPtr id_indexOf_Ljava_lang_String_;
		static Delegate cb_indexOf_Ljava_lang_String_I;
		static IntPtr id_indexOf_Ljava_lang_String_I;
		static Delegate cb_indexOf_Lorg_apache_commons_lang_text_StrMatcher_;
		static IntPtr id_indexOf_Lorg_apache_commons_lang_text_StrMatcher_;
		static Delegate cb_indexOf_Lorg_apache_commons_lang_text_StrMatcher_I;
		static IntPtr id_indexOf_Lorg_apache_commons_lang_text_StrMatcher_I;
		static Delegate cb_insert_IZ;
		static IntPtr id_insert_IZ;
		static Delegate cb_insert_IC;
		static IntPtr id_insert_IC;
		static Delegate cb_insert_IarrayC;
		static IntPtr id_insert_IarrayC;
		static Delegate cb_insert_IarrayCII;
		static IntPtr id_insert_IarrayCII;
		static Delegate cb_insert_ID;
		static IntPtr id_insert_ID;
		static Delegate cb_insert_IF;
		static IntPtr id_insert_IF;
		static Delegate cb_insert_II;
		static IntPtr id_insert_II;
		static Delegate cb_insert_ILjava_lang_Object_;
		static IntPtr id_insert_ILjava_lang_Object_;
		static Delegate cb_insert_ILjava_lang_String_;
		static IntPtr id_insert_ILjava_lang_String_;
		static Delegate cb_insert_IJ;
		static IntPtr id_insert_IJ;
		static Delegate cb_lastIndexOf_C;
		static IntPtr id_lastIndexOf_C;
		static Delegate cb_lastIndexOf_CI;
		static IntPtr id_lastIndexOf_CI;
		static Delegate cb_lastIndexOf_Ljava_lang_String_;
		static IntPtr id_lastIndexOf_Ljava_lang_String_;
		static Delegate cb_lastIndexOf_Ljava_lang_String_I;
		static IntPtr id_lastIndexOf_Ljava_lang_String_I;
		static Delegate cb_lastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_;
		static IntPtr id_lastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_;
		static Delegate cb_lastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_I;
		static IntPtr id_lastIndexOf_Lorg_apache_commons_lang_text_StrMatcher_I;
		static Delegate cb_leftString_I;
		static IntPtr id_leftString_I;
		static Delegate cb_length;
		static IntPtr id_length;
		static Delegate cb_midString_II;
		static IntPtr id_midString_II;
		static Delegate cb_minimizeCapacity;
		static IntPtr id_minimizeCapacity;
		static Delegate cb_replace_IILjava_lang_String_;
		static IntPtr id_replace_IILjava_lang_String_;
		static Delegate cb_replace_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_III;
		static IntPtr id_replace_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_III;
		static Delegate cb_replaceAll_CC;
		static IntPtr id_replaceAll_CC;
		static Delegate cb_replaceAll_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_replaceAll_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_replaceAll_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_;
		static IntPtr id_replaceAll_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_;
		static Delegate cb_replaceFirst_CC;
		static IntPtr id_replaceFirst_CC;
		static Delegate cb_replaceFirst_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_replaceFirst_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_replaceFirst_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_;
		static IntPtr id_replaceFirst_Lorg_apache_commons_lang_text_StrMatcher_Ljava_lang_String_;
		static Delegate cb_reverse;
		static IntPtr id_reverse;
		static Delegate cb_rightString_I;
		static IntPtr id_rightString_I;
		static Delegate cb_setCharAt_IC;
		static IntPtr id_setCharAt_IC;
		static Delegate cb_setLength_I;
		static IntPtr id_setLength_I;
		static Delegate cb_setNewLineText_Ljava_lang_String_;
		static IntPtr id_setNewLineText_Ljava_lang_String_;
		static Delegate cb_setNullText_Ljava_lang_String_;
		static IntPtr id_setNullText_Ljava_lang_String_;
		static Delegate cb_size;
		static IntPtr id_size;
		static Delegate cb_startsWith_Ljava_lang_String_;
		static IntPtr id_startsWith_Ljava_lang_String_;
		static Delegate cb_substring_I;
		static IntPtr id_substring_I;
		static Delegate cb_substring_II;
		static IntPtr id_substring_II;
		static Delegate cb_toCharArray;
		static IntPtr id_toCharArray;
		static Delegate cb_toCharArray_II;
		static IntPtr id_toCharArray_II;
		static Delegate cb_toStringBuffer;
		static IntPtr id_toStringBuffer;
		static Delegate cb_trim;
		static IntPtr id_trim;
		static Delegate cb_validateIndex_I;
		static IntPtr id_validateIndex_I;
		static Delegate cb_validateRange_II;
		static IntPtr id_validateRange_II;

		/// <summary>
		/// Each get reads the current Java field and wraps the returned array. Each set copies the
		/// given list into a new Java array and stores that array in the field, replacing the old
		/// array rather than changing it in place.
		/// </summary>
		[Register ("buffer")]
		protected IList<char> Buffer {
			get {
				// The field ID is resolved against class_ref, the declaring Java class, so it is
				// the same for subclass instances and can be cached once.
				if (buffer_jfieldId == IntPtr.Zero)
					buffer_jfieldId = JNIEnv.GetFieldID (class_ref, "buffer", "[C");
				IntPtr field = JNIEnv.GetObjectField (Handle, buffer_jfieldId);
				return JavaArray<char>.FromJniHandle (field, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (buffer_jfieldId == IntPtr.Zero)
					buffer_jfieldId = JNIEnv.GetFieldID (class_ref, "buffer", "[C");
				// ToLocalJniHandle creates a Java char array with a local reference. The field
				// keeps its own reference once SetField stores the array, so the local one is
				// needed only for this call.
				IntPtr native_value = JavaArray<char>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, buffer_jfieldId, native_value);
				} finally {
					// Deleting in finally frees the local reference even if SetField throws, so
					// repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// FindClass returns the cached handle once java_class_handle is set. That makes this
		/// property cheap to read on every call.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("org/apache/commons/lang/text/StrBuilder", ref java_class_handle); }
		}

		/// <summary>
		/// Every wrapper compares GetType() with ThresholdType; on a mismatch it calls through
		/// ThresholdClass nonvirtually instead of dispatching virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (StrBuilder); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected StrBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe StrBuilder (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, for example when Java itself
			// created the object, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java string held by a local reference; the finally
			// block releases it whichever branch returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a managed subclass, the instance is created from the subclass's own type and
				// the constructor signature. The Java object then belongs to the subclass's
				// Java-side type, so Java calls on it can reach managed overrides.
				// StartCreateInstance yields the object and FinishCreateInstance runs the matching
				// constructor on it.
				if (GetType () != typeof (StrBuilder)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// Exact-type path: the cached constructor ID is used directly on class_ref.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same creation pattern as the string constructor. The int travels by value in the JValue,
		/// so there is no local reference to release.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe StrBuilder (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (StrBuilder)) {
				SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		/// <summary>
		/// Parameterless form of the same pattern; an empty JValue array matches the "()V"
		/// signature.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public StrBuilder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (StrBuilder)) {
				SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Named in the Register attribute on IsEmpty and used when Java binds the native method
		/// for a managed override. The delegate is built once and kept in a static field, so the
		/// same instance is returned every time and stays reachable while Java may call it.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point for Java calls. The JNI this reference is only borrowed, hence
		/// DoNotTransfer. Reading the virtual IsEmpty runs any managed override.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			StrBuilder __this = Java.Lang.Object.GetObject<StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}

		/// <summary>
		/// On the exact type, a normal virtual Java call is made. On a subclass, for example one
		/// whose IsEmpty override reads base.IsEmpty, the call is nonvirtual on ThresholdClass. It
		/// then runs Java's own isEmpty instead of dispatching back to the managed override and
		/// recursing. That method ID is looked up on every call, not cached.
		/// </summary>
		public virtual bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isEmpty);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEmpty", "()Z"));
			}
		}

		static Delegate GetGetNewLineTextHandler ()
		{
			if (cb_getNewLineText == null)
				cb_getNewLineText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewLineText);
			return cb_getNewLineText;
		}

		/// <summary>
		/// The managed result becomes a new Java string whose local reference is handed back to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetNewLineText (IntPtr jnienv, IntPtr native__this)
		{
			StrBuilder __this = Java.Lang.Object.GetObject<StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NewLineText);
		}

		/// <summary>
		/// GetString with TransferLocalRef converts the returned Java string and releases the local
		/// reference the call produced.
		/// </summary>
		public virtual string NewLineText {
			[Register ("getNewLineText", "()Ljava/lang/String;", "GetGetNewLineTextHandler")]
			get {
				if (id_getNewLineText == IntPtr.Zero)
					id_getNewLineText = JNIEnv.GetMethodID (class_ref, "getNewLineText", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNewLineText), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewLineText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNullTextHandler ()
		{
			if (cb_getNullText == null)
				cb_getNullText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNullText);
			return cb_getNullText;
		}

		/// <summary>
		/// Same bridge as n_GetNewLineText, applied to NullText.
		/// </summary>
		static IntPtr n_GetNullText (IntPtr jnienv, IntPtr native__this)
		{
			StrBuilder __this = Java.Lang.Object.GetObject<StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NullText);
		}

		/// <summary>
		/// Same virtual or nonvirtual choice as NewLineText, for the Java getNullText method.
		/// </summary>
		public virtual string NullText {
			[Register ("getNullText", "()Ljava/lang/String;", "GetGetNullTextHandler")]
			get {
				if (id_getNullText == IntPtr.Zero)
					id_getNullText = JNIEnv.GetMethodID (class_ref, "getNullText", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNullText), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNullText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAppend_ZHandler ()
		{
			if (cb_append_Z == null)
				cb_append_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Append_Z);
			return cb_append_Z;
		}

		/// <summary>
		/// The managed return value is turned into a new local reference for Java. The returned
		/// StrBuilder is whatever the managed Append produced, not necessarily this instance.
		/// </summary>
		static IntPtr n_Append_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			StrBuilder __this = Java.Lang.Object.GetObject<StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Append (p0));
		}

		/// <summary>
		/// The argument is placed in a stack-allocated JValue. The Java method's StrBuilder result
		/// is wrapped by GetObject, which takes ownership of the local reference returned by the
		/// call.
		/// </summary>
		[Register ("append", "(Z)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppend_ZHandler")]
		public virtual unsafe StrBuilder Append (bool p0)
		{
			if (id_append_Z == IntPtr.Zero)
				id_append_Z = JNIEnv.GetMethodID (class_ref, "append", "(Z)Lorg/apache/commons/lang/text/StrBuilder;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<StrBuilder> (JNIEnv.CallObjectMethod (Handle, id_append_Z, __args), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<StrBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "(Z)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetAppend_CHandler ()
		{
			if (cb_append_C == null)
				cb_append_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_Append_C);
			return cb_append_C;
		}

		/// <summary>
		/// Same bridge as n_Append_Z, with a char argument.
		/// </summary>
		static IntPtr n_Append_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			StrBuilder __this = Java.Lang.Object.GetObject<StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Append (p0));
		}

		/// <summary>
		/// Same dispatch as Append(bool); the char is passed by value in a single JValue.
		/// </summary>
		[Register ("append", "(C)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppend_CHandler")]
		public virtual unsafe StrBuilder Append (char p0)
		{
			if (id_append_C == IntPtr.Zero)
				id_append_C = JNIEnv.GetMethodID (class_ref, "append", "(C)Lorg/apache/commons/lang/text/StrBuilder;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<StrBuilder> (JNIEnv.CallObjectMethod (Handle, id_append_C, __args), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<StrBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "(C)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetAppend_arrayCHandler ()
		{
			if (cb_append_arrayC == null)
				cb_append_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayC);
			return cb_append_arrayC;
		}

		/// <summary>
		/// The Java array is copied into a managed char[] before the call. It is copied back
		/// afterwards so changes a managed override makes to the array show up in the Java array. A
		/// null array skips the copy-back.
		/// </summary>
		static IntPtr n_Append_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			StrBuilder __this = Java.Lang.Object.GetObject<StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p0 = (char[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// NewArray copies the managed chars into a new Java array for the call. The finally block
		/// copies the Java array back into p0, so changes made on the Java side reach the caller,
		/// and then frees the local reference; with a null p0 both steps are skipped.
		/// </summary>
		[Register ("append", "([C)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppend_arrayCHandler")]
		public virtual unsafe StrBuilder Append (char[] p0)
		{
			if (id_append_arrayC == IntPtr.Zero)
				id_append_arrayC = JNIEnv.GetMethodID (class_ref, "append", "([C)Lorg/apache/commons/lang/text/StrBuilder;");

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				StrBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<StrBuilder> (JNIEnv.CallObjectMethod (Handle, id_append_arrayC, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<StrBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "([C)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Handler for the overload taking a char array, an int and an int; the delegate type
		/// carries the two int parameters after the array reference.
		/// </summary>
		static Delegate GetAppend_arrayCIIHandler ()
		{
			if (cb_append_arrayCII == null)
				cb_append_arrayCII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Append_arrayCII);
			return cb_append_arrayCII;
		}
	}
}
