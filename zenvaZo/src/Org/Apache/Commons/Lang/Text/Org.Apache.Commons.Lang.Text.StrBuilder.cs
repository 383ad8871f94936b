/*
 * Makes the Java text builder class from the commons-lang text package usable from managed code by
 * forwarding each call over JNI, and lets Java call back into managed overrides. Each public
 * method looks up its Java method ID once and caches it, passes any arguments through a
 * stack-allocated JValue array, and then picks a call path. When the object's runtime type is
 * exactly the bound type, it makes an ordinary virtual call; for a managed subclass, it makes a
 * nonvirtual call on ThresholdClass. Each handler getter builds and caches a delegate for a static
 * n_ callback, which rewraps the Java receiver and arguments, calls the virtual managed method,
 * and returns results to Java as new local references. Methods that take a string create a Java
 * string first and release it in a finally block.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Org.Apache.Commons.Lang.Text {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']"
	public partial class StrBuilder : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='charAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("charAt", "(I)C", "GetCharAt_IHandler")]
		public unsafe virtual char CharAt (int p0)
		{
			// The ID is resolved against class_ref only once and stored in a static field, so
			// later calls skip the JNI lookup. A zero handle means the lookup has not happened
			// yet.
			if (id_charAt_I == IntPtr.Zero)
				id_charAt_I = JNIEnv.GetMethodID (class_ref, "charAt", "(I)C");
			// stackalloc keeps the argument block on the stack for the length of the call, so
			// nothing needs pinning or freeing. The block has one slot per parameter, in the order
			// of the "(I)C" signature.
			JValue* __args = stackalloc JValue [1];
			// The managed int maps straight onto the Java int slot, so an index of 3 reaches Java
			// as 3. Likewise, the Java char that comes back is a 16-bit value that fits the
			// managed char as is.
			__args [0] = new JValue (p0);
			// A normal virtual call lets Java dispatch to whatever override exists. A managed
			// subclass instead gets a nonvirtual call to the implementation in ThresholdClass, so
			// an override that calls base cannot loop back through Java into itself. In that
			// branch the method ID is looked up on every call instead of being read from the
			// cache.
			if (GetType () == ThresholdType)
				return JNIEnv.CallCharMethod (Handle, id_charAt_I, __args);
			else
				return JNIEnv.CallNonvirtualCharMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "charAt", "(I)C"), __args);
		}

		/// <summary>
		/// This holds the Java-to-managed callback delegate. Keeping it static stops it from being
		/// collected while native code holds a pointer to it.
		/// </summary>
		/// <summary>
		/// This handler is bound by name through the Register attribute on Clear. The delegate is
		/// created once and kept in a static so the callback stays reachable for as long as Java
		/// can call it.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java enters here when clear is called on an object that is backed by a managed instance.
		/// jnienv and native__this come from that JNI call frame.
		/// </summary>
		static IntPtr n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference owned by the Java caller, because JNI
			// frees the frame's local references when the native method returns. The wrapper must
			// not delete it.
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Clear is called virtually, so a managed override runs. Its managed result is turned
			// into a fresh local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Clear ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()Lorg/apache/commons/lang/text/StrBuilder;", "GetClearHandler")]
		public virtual global::Org.Apache.Commons.Lang.Text.StrBuilder Clear ()
		{
			// The lookup is keyed on the name and the full signature, including the return type.
			// If the signature does not match the Java method exactly, the lookup fails.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()Lorg/apache/commons/lang/text/StrBuilder;");
			// TransferLocalRef gives the returned local reference to the wrapper, which takes
			// ownership of it, so no DeleteLocalRef follows. Because the Java method returns a
			// builder, callers can chain further calls on the result.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_clear), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()Lorg/apache/commons/lang/text/StrBuilder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java resolves this getter by the name given in the Register attribute on Clone. The cast
		/// fixes the delegate shape to n_Clone's signature: environment, receiver, and a reference
		/// as the result.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			// Caching in cb_clone means every request gets the same delegate, and the static
			// reference keeps that delegate reachable while Java holds a pointer to it.
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// This is the callback for clone. It has no arguments beyond the environment and the
		/// receiver.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever Clone returns, including the result of a managed override, is converted
			// into a local handle for Java to use as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual global::Java.Lang.Object Clone ()
		{
			// The Java signature returns java.lang.Object, so the ID is looked up with that return
			// type rather than with the builder type.
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Ljava/lang/Object;");
			// The result is wrapped as a plain Java.Lang.Object to match that signature, so a
			// caller who needs a builder must cast it on the managed side.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clone", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is the handler for the char overload of contains. Its delegate carries a char
		/// argument and a bool result, so JNI passes both as primitives.
		/// </summary>
		static Delegate GetContains_CHandler ()
		{
			if (cb_contains_C == null)
				cb_contains_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, bool>) n_Contains_C);
			return cb_contains_C;
		}

		/// <summary>
		/// Native code invokes this with a jchar. The bool it returns becomes the jboolean result
		/// of the Java call.
		/// </summary>
		static bool n_Contains_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Contains is called through the virtual managed method, so an overriding subclass
			// decides the answer.
			return __this.Contains (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("contains", "(C)Z", "GetContains_CHandler")]
		public unsafe virtual bool Contains (char p0)
		{
			// Each overload has its own cached ID, because JNI identifies a method by name plus
			// signature. "(C)Z" selects the form that takes a char.
			if (id_contains_C == IntPtr.Zero)
				id_contains_C = JNIEnv.GetMethodID (class_ref, "contains", "(C)Z");
			// A single slot holds the character being searched for.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Both branches return the Java boolean directly, with no object wrapping and no
			// reference to release.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_contains_C, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contains", "(C)Z"), __args);
		}

		/// <summary>
		/// This handler serves the string overload of contains. Its Func takes three IntPtrs
		/// because the string arrives as a Java reference, not as managed text.
		/// </summary>
		static Delegate GetContains_Ljava_lang_String_Handler ()
		{
			if (cb_contains_Ljava_lang_String_ == null)
				cb_contains_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Contains_Ljava_lang_String_);
			return cb_contains_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a Java string reference that belongs to the calling frame.
		/// </summary>
		static bool n_Contains_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted into a managed string. DoNotTransfer leaves the
			// reference for Java to release when the frame ends.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on the managed string picks the string form of Contains, not the
			// char or matcher form.
			return __this.Contains (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler")]
		public unsafe virtual bool Contains (string p0)
		{
			// "(Ljava/lang/String;)Z" distinguishes this overload from the char and matcher forms
			// of contains.
			if (id_contains_Ljava_lang_String_ == IntPtr.Zero)
				id_contains_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/String;)Z");
			// A new Java string is created from p0 as a local reference, and this method is
			// responsible for freeing it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block covers the whole call, so the reference is released both after a
			// normal return and when the Java call raises an exception.
			try {
				// The JValue holds the string's reference, not its characters.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_contains_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contains", "(Ljava/lang/String;)Z"), __args);
			} finally {
				// Without this delete, repeated calls from a long-lived managed thread would keep
				// adding local references, because no native frame ends to free them.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This is the handler for the matcher overload of contains. The matcher arrives as an
		/// object reference, like a string would, but it is unwrapped differently.
		/// </summary>
		static Delegate GetContains_Lorg_apache_commons_lang_text_StrMatcher_Handler ()
		{
			if (cb_contains_Lorg_apache_commons_lang_text_StrMatcher_ == null)
				cb_contains_Lorg_apache_commons_lang_text_StrMatcher_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Contains_Lorg_apache_commons_lang_text_StrMatcher_);
			return cb_contains_Lorg_apache_commons_lang_text_StrMatcher_;
		}

		/// <summary>
		/// This is the callback for the matcher overload. Both native__this and native_p0 remain
		/// owned by Java.
		/// </summary>
		static bool n_Contains_Lorg_apache_commons_lang_text_StrMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The matcher handle is wrapped as a StrMatcher without taking ownership, so an
			// override receives a usable object while Java keeps the reference.
			global::Org.Apache.Commons.Lang.Text.StrMatcher p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='org.apache.commons.lang.text.StrMatcher']]"
		[Register ("contains", "(Lorg/apache/commons/lang/text/StrMatcher;)Z", "GetContains_Lorg_apache_commons_lang_text_StrMatcher_Handler")]
		public unsafe virtual bool Contains (global::Org.Apache.Commons.Lang.Text.StrMatcher p0)
		{
			// The signature names StrMatcher, so this ID can never be confused with the string or
			// char overloads.
			if (id_contains_Lorg_apache_commons_lang_text_StrMatcher_ == IntPtr.Zero)
				id_contains_Lorg_apache_commons_lang_text_StrMatcher_ = JNIEnv.GetMethodID (class_ref, "contains", "(Lorg/apache/commons/lang/text/StrMatcher;)Z");
			// The matcher is already a Java-backed object, so its existing handle goes into the
			// slot directly. Unlike the string overloads, nothing is created here and nothing
			// needs deleting afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The same dispatch rule applies: virtual for the exact bound type, nonvirtual through
			// ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_contains_Lorg_apache_commons_lang_text_StrMatcher_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contains", "(Lorg/apache/commons/lang/text/StrMatcher;)Z"), __args);
		}

		/// <summary>
		/// This is the handler for delete with two ints. The Func lists both int parameters between
		/// the receiver and the IntPtr result, in the same order as "(II)".
		/// </summary>
		static Delegate GetDelete_IIHandler ()
		{
			if (cb_delete_II == null)
				cb_delete_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_Delete_II);
			return cb_delete_II;
		}

		/// <summary>
		/// p0 and p1 arrive in Java's parameter order and are passed on unchanged.
		/// </summary>
		static IntPtr n_Delete_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The builder returned by Delete becomes a new local handle, so Java can keep chaining
			// on it.
			return JNIEnv.ToLocalJniHandle (__this.Delete (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='delete' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("delete", "(II)Lorg/apache/commons/lang/text/StrBuilder;", "GetDelete_IIHandler")]
		public unsafe virtual global::Org.Apache.Commons.Lang.Text.StrBuilder Delete (int p0, int p1)
		{
			// One ID covers this two-int form. The "(II)" in the signature must match the Java
			// parameter list exactly.
			if (id_delete_II == IntPtr.Zero)
				id_delete_II = JNIEnv.GetMethodID (class_ref, "delete", "(II)Lorg/apache/commons/lang/text/StrBuilder;");
			// There are two slots, one per int parameter.
			JValue* __args = stackalloc JValue [2];
			// For Delete(2, 5), slot 0 holds 2 and slot 1 holds 5, and Java reads them as its
			// first and second int.
			__args [0] = new JValue (p0);
			// Writing these slots in the opposite order would swap the two ends of the range Java
			// receives.
			__args [1] = new JValue (p1);
			// The returned reference is owned by the new wrapper, so nothing is released by hand.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_delete_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(II)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is the handler for the char overload of deleteAll. It is one of three handlers that
		/// share the name but differ in their argument type.
		/// </summary>
		static Delegate GetDeleteAll_CHandler ()
		{
			if (cb_deleteAll_C == null)
				cb_deleteAll_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_DeleteAll_C);
			return cb_deleteAll_C;
		}

		/// <summary>
		/// The char comes in as a primitive, so it needs no unwrapping or ownership handling.
		/// </summary>
		static IntPtr n_DeleteAll_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned back into a local handle so Java gets a builder as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.DeleteAll (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='deleteAll' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("deleteAll", "(C)Lorg/apache/commons/lang/text/StrBuilder;", "GetDeleteAll_CHandler")]
		public unsafe virtual global::Org.Apache.Commons.Lang.Text.StrBuilder DeleteAll (char p0)
		{
			// "(C)" in the signature selects the char form of deleteAll from its three overloads.
			if (id_deleteAll_C == IntPtr.Zero)
				id_deleteAll_C = JNIEnv.GetMethodID (class_ref, "deleteAll", "(C)Lorg/apache/commons/lang/text/StrBuilder;");
			// One slot holds the character to remove.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass reaches the Java implementation through ThresholdClass, so its
			// own override is not re-entered.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_deleteAll_C, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAll", "(C)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is the handler for the string form of deleteAll. Its delegate shape matches the
		/// matcher form, and only the registered name tells them apart.
		/// </summary>
		static Delegate GetDeleteAll_Ljava_lang_String_Handler ()
		{
			if (cb_deleteAll_Ljava_lang_String_ == null)
				cb_deleteAll_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteAll_Ljava_lang_String_);
			return cb_deleteAll_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the callback for the string form. The string reference stays owned by the
		/// calling frame.
		/// </summary>
		static IntPtr n_DeleteAll_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to managed text before the override sees it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override receives a string and returns a builder, which goes back to Java as a
			// local handle.
			return JNIEnv.ToLocalJniHandle (__this.DeleteAll (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='deleteAll' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteAll", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetDeleteAll_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Apache.Commons.Lang.Text.StrBuilder DeleteAll (string p0)
		{
			// The signature's parameter type, java.lang.String, is what separates this ID from the
			// char and matcher IDs.
			if (id_deleteAll_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteAll_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteAll", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;");
			// The local reference created here is freed in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The Java call sits inside try, so the string reference is not leaked if Java throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// When the object is exactly the bound type, the Java call dispatches virtually.
				// The result is then wrapped with ownership of its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_deleteAll_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAll", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing here, not before the call, keeps the string alive for as long as Java
				// may read it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This is the handler for the matcher form of deleteAll. It is cached in its own static
		/// field, separate from the string form.
		/// </summary>
		static Delegate GetDeleteAll_Lorg_apache_commons_lang_text_StrMatcher_Handler ()
		{
			if (cb_deleteAll_Lorg_apache_commons_lang_text_StrMatcher_ == null)
				cb_deleteAll_Lorg_apache_commons_lang_text_StrMatcher_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteAll_Lorg_apache_commons_lang_text_StrMatcher_);
			return cb_deleteAll_Lorg_apache_commons_lang_text_StrMatcher_;
		}

		/// <summary>
		/// Both the receiver and the matcher arrive as references owned by Java.
		/// </summary>
		static IntPtr n_DeleteAll_Lorg_apache_commons_lang_text_StrMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The matcher is wrapped without taking ownership, so Java still frees its reference
			// when the frame ends.
			global::Org.Apache.Commons.Lang.Text.StrMatcher p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned builder goes back to Java as a fresh local handle.
			return JNIEnv.ToLocalJniHandle (__this.DeleteAll (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='deleteAll' and count(parameter)=1 and parameter[1][@type='org.apache.commons.lang.text.StrMatcher']]"
		[Register ("deleteAll", "(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrBuilder;", "GetDeleteAll_Lorg_apache_commons_lang_text_StrMatcher_Handler")]
		public unsafe virtual global::Org.Apache.Commons.Lang.Text.StrBuilder DeleteAll (global::Org.Apache.Commons.Lang.Text.StrMatcher p0)
		{
			// The ID for the matcher form of deleteAll is looked up once and reused.
			if (id_deleteAll_Lorg_apache_commons_lang_text_StrMatcher_ == IntPtr.Zero)
				id_deleteAll_Lorg_apache_commons_lang_text_StrMatcher_ = JNIEnv.GetMethodID (class_ref, "deleteAll", "(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrBuilder;");
			// One slot holds the matcher's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// In the nonvirtual branch, the lookup against ThresholdClass runs on every call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_deleteAll_Lorg_apache_commons_lang_text_StrMatcher_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAll", "(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is the handler for deleteCharAt. Its delegate takes a single int index and returns
		/// a reference.
		/// </summary>
		static Delegate GetDeleteCharAt_IHandler ()
		{
			if (cb_deleteCharAt_I == null)
				cb_deleteCharAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DeleteCharAt_I);
			return cb_deleteCharAt_I;
		}

		/// <summary>
		/// The index arrives as a primitive int and needs no conversion.
		/// </summary>
		static IntPtr n_DeleteCharAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling DeleteCharAt virtually lets a managed override run when Java calls the
			// method.
			return JNIEnv.ToLocalJniHandle (__this.DeleteCharAt (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='deleteCharAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteCharAt", "(I)Lorg/apache/commons/lang/text/StrBuilder;", "GetDeleteCharAt_IHandler")]
		public unsafe virtual global::Org.Apache.Commons.Lang.Text.StrBuilder DeleteCharAt (int p0)
		{
			// "(I)" selects the single-int form of deleteCharAt.
			if (id_deleteCharAt_I == IntPtr.Zero)
				id_deleteCharAt_I = JNIEnv.GetMethodID (class_ref, "deleteCharAt", "(I)Lorg/apache/commons/lang/text/StrBuilder;");
			// One slot holds the index.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is handed to the wrapper, which takes ownership of it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_deleteCharAt_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteCharAt", "(I)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is the handler for the char form of deleteFirst. It has the same delegate shape as
		/// the char form of deleteAll but is registered under a different name.
		/// </summary>
		static Delegate GetDeleteFirst_CHandler ()
		{
			if (cb_deleteFirst_C == null)
				cb_deleteFirst_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_DeleteFirst_C);
			return cb_deleteFirst_C;
		}

		/// <summary>
		/// The char is a primitive, so there is nothing to unwrap or release.
		/// </summary>
		static IntPtr n_DeleteFirst_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The builder returned by the override is converted to a local handle for Java.
			return JNIEnv.ToLocalJniHandle (__this.DeleteFirst (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='deleteFirst' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("deleteFirst", "(C)Lorg/apache/commons/lang/text/StrBuilder;", "GetDeleteFirst_CHandler")]
		public unsafe virtual global::Org.Apache.Commons.Lang.Text.StrBuilder DeleteFirst (char p0)
		{
			// The char overload of deleteFirst gets its own cached ID.
			if (id_deleteFirst_C == IntPtr.Zero)
				id_deleteFirst_C = JNIEnv.GetMethodID (class_ref, "deleteFirst", "(C)Lorg/apache/commons/lang/text/StrBuilder;");
			// One slot holds the character.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// As with the other methods that return a builder, the result is wrapped with
			// ownership of its reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_deleteFirst_C, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteFirst", "(C)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is the handler for the string form of deleteFirst.
		/// </summary>
		static Delegate GetDeleteFirst_Ljava_lang_String_Handler ()
		{
			if (cb_deleteFirst_Ljava_lang_String_ == null)
				cb_deleteFirst_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteFirst_Ljava_lang_String_);
			return cb_deleteFirst_Ljava_lang_String_;
		}

		/// <summary>
		/// The string reference is owned by the calling frame, not by this callback.
		/// </summary>
		static IntPtr n_DeleteFirst_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to managed text before the override is called.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's result is passed back to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.DeleteFirst (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='deleteFirst' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteFirst", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetDeleteFirst_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Apache.Commons.Lang.Text.StrBuilder DeleteFirst (string p0)
		{
			// The ID for the string form of deleteFirst is cached separately from the char and
			// matcher forms.
			if (id_deleteFirst_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteFirst_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteFirst", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;");
			// The Java string created here must be deleted before this method returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// try ensures the delete in finally runs even if the Java call throws.
			try {
				// One slot holds the string reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// On the virtual path, the cached ID is used. On the nonvirtual path, the ID is
				// looked up again against ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_deleteFirst_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteFirst", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This delete frees the local reference from NewString, so repeated calls do not
				// build up references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This is the handler for the matcher form of deleteFirst, cached in its own static field.
		/// </summary>
		static Delegate GetDeleteFirst_Lorg_apache_commons_lang_text_StrMatcher_Handler ()
		{
			if (cb_deleteFirst_Lorg_apache_commons_lang_text_StrMatcher_ == null)
				cb_deleteFirst_Lorg_apache_commons_lang_text_StrMatcher_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteFirst_Lorg_apache_commons_lang_text_StrMatcher_);
			return cb_deleteFirst_Lorg_apache_commons_lang_text_StrMatcher_;
		}

		/// <summary>
		/// The receiver and the matcher reference both belong to the Java caller.
		/// </summary>
		static IntPtr n_DeleteFirst_Lorg_apache_commons_lang_text_StrMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The matcher is wrapped without ownership so that Java keeps control of its
			// reference.
			global::Org.Apache.Commons.Lang.Text.StrMatcher p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The resulting builder is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DeleteFirst (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='deleteFirst' and count(parameter)=1 and parameter[1][@type='org.apache.commons.lang.text.StrMatcher']]"
		[Register ("deleteFirst", "(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrBuilder;", "GetDeleteFirst_Lorg_apache_commons_lang_text_StrMatcher_Handler")]
		public unsafe virtual global::Org.Apache.Commons.Lang.Text.StrBuilder DeleteFirst (global::Org.Apache.Commons.Lang.Text.StrMatcher p0)
		{
			// The ID for the matcher form of deleteFirst is looked up once.
			if (id_deleteFirst_Lorg_apache_commons_lang_text_StrMatcher_ == IntPtr.Zero)
				id_deleteFirst_Lorg_apache_commons_lang_text_StrMatcher_ = JNIEnv.GetMethodID (class_ref, "deleteFirst", "(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrBuilder;");
			// The matcher's existing handle fills the single slot, so no cleanup is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is wrapped as a builder with TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_deleteFirst_Lorg_apache_commons_lang_text_StrMatcher_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteFirst", "(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is the handler for endsWith. Its delegate takes a string reference and returns a
		/// bool.
		/// </summary>
		static Delegate GetEndsWith_Ljava_lang_String_Handler ()
		{
			if (cb_endsWith_Ljava_lang_String_ == null)
				cb_endsWith_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_EndsWith_Ljava_lang_String_);
			return cb_endsWith_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when endsWith reaches an object backed by a managed instance.
		/// </summary>
		static bool n_EndsWith_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted before the override runs, and its reference stays with
			// Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool returned by the override becomes the jboolean result.
			return __this.EndsWith (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='endsWith' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("endsWith", "(Ljava/lang/String;)Z", "GetEndsWith_Ljava_lang_String_Handler")]
		public unsafe virtual bool EndsWith (string p0)
		{
			// "(Ljava/lang/String;)Z" is the only endsWith signature looked up here.
			if (id_endsWith_Ljava_lang_String_ == IntPtr.Zero)
				id_endsWith_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "endsWith", "(Ljava/lang/String;)Z");
			// The Java string created here is released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block guards the release against an exception from the Java call.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A boolean result needs no wrapping, so only the string reference needs cleanup.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_endsWith_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endsWith", "(Ljava/lang/String;)Z"), __args);
			} finally {
				// The delete runs after the call has returned or thrown, never before Java has
				// read the string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached like the other callback delegates so native code keeps a live target.
		/// </summary>
		/// <summary>
		/// The delegate is created once on first request and reused after that. It must stay
		/// referenced for as long as Java may call it.
		/// </summary>
		static Delegate GetEnsureCapacity_IHandler ()
		{
			if (cb_ensureCapacity_I == null)
				cb_ensureCapacity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_EnsureCapacity_I);
			return cb_ensureCapacity_I;
		}

		/// <summary>
		/// Java enters here for ensureCapacity. The requested capacity arrives as a primitive int.
		/// </summary>
		static IntPtr n_EnsureCapacity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The builder returned by the override is converted into a local handle for Java.
			return JNIEnv.ToLocalJniHandle (__this.EnsureCapacity (p0));
		}

		/// <summary>
		/// The third Register argument names GetEnsureCapacity_IHandler. The runtime looks that
		/// getter up by name when it registers the Java override, so renaming either one breaks the
		/// callback.
		/// </summary>
		[Register ("ensureCapacity", "(I)Lorg/apache/commons/lang/text/StrBuilder;", "GetEnsureCapacity_IHandler")]
		public unsafe virtual global::Org.Apache.Commons.Lang.Text.StrBuilder EnsureCapacity (int p0)
		{
			// The ID is cached after the first call, in the same way as the other methods.
			if (id_ensureCapacity_I == IntPtr.Zero)
				id_ensureCapacity_I = JNIEnv.GetMethodID (class_ref, "ensureCapacity", "(I)Lorg/apache/commons/lang/text/StrBuilder;");
			// One slot holds the requested capacity.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is owned by the new wrapper. A managed subclass reaches the
			// Java implementation through ThresholdClass.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_ensureCapacity_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ensureCapacity", "(I)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
