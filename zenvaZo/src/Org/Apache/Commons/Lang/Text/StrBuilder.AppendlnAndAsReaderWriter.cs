/*
 * Exposes the Java StrBuilder's appendln overloads, asReader, asTokenizer, asWriter and capacity
 * to managed code through JNI, plus the Java-to-managed entry point for charAt. The overloads
 * cover float, int, long, Object, String, StringBuffer and StrBuilder, and the last three also
 * have three-argument forms. Each managed method resolves its Java method ID once and caches it in
 * a static field, packs any arguments into a stack-allocated JValue array, and calls into Java.
 * Each Get…Handler and n_… pair serves the reverse direction: the Register attribute names the
 * handler, the handler builds and caches a delegate to the n_ method, and that method turns raw
 * JNI handles into managed objects, calls the virtual managed method, and returns the result to
 * Java as a JNI handle.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Org.Apache.Commons.Lang.Text
{
	public partial class StrBuilder : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendln' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("appendln", "(F)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_FHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Appendln (float p0)
		{
			// The method ID is looked up against class_ref only while the cached field is still
			// IntPtr.Zero, so later calls skip the lookup. A concurrent first call may look it up
			// twice, but both store the same ID for the same class and signature.
			if (id_appendln_F == IntPtr.Zero)
				id_appendln_F = JNIEnv.GetMethodID (class_ref, "appendln", "(F)Lorg/apache/commons/lang/text/StrBuilder;");
			// stackalloc puts the argument block on the stack, so it is released when the method
			// returns and needs no cleanup. Its length matches the parameter count in the JNI
			// signature, here one slot for the F (float) argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// When the runtime type is exactly ThresholdType, a plain virtual Java call is made,
			// and Java dispatches to any Java-side override. For any other runtime type, such as a
			// managed subclass, the call goes non-virtually to the implementation found on
			// ThresholdClass. This keeps a subclass that overrides this method and calls base from
			// being routed back into its own override and recursing.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod (Handle, id_appendln_F, __args), JniHandleOwnership.TransferLocalRef);
			// TransferLocalRef hands the local reference returned by Java to GetObject, which
			// takes ownership of it. That is why no DeleteLocalRef follows here. The non-virtual
			// branch looks the method ID up on ThresholdClass on every call instead of reading the
			// cached field.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendln", "(F)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Appendln(int), so it is the entry
		/// the runtime uses to bind Java's appendln(I) to managed code. The delegate is built on
		/// the first request and then reused.
		/// </summary>
		static Delegate GetAppendln_IHandler ()
		{
			// Keeping the delegate in a static field keeps it reachable, so the garbage collector
			// cannot reclaim a delegate that native code still calls through.
			if (cb_appendln_I == null)
				cb_appendln_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Appendln_I);
			return cb_appendln_I;
		}

		/// <summary>
		/// The signature follows the JNI native-method layout: the environment pointer, the Java
		/// this reference, then the Java arguments in declaration order. The primitive int arrives
		/// unchanged.
		/// </summary>
		static IntPtr n_Appendln_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller's frame.
			// The managed wrapper must not release it.
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual Appendln lets a managed override run. ToLocalJniHandle turns the
			// returned StrBuilder into a local reference that Java receives as the method's
			// result.
			return JNIEnv.ToLocalJniHandle (__this.Appendln (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendln' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("appendln", "(I)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_IHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Appendln (int p0)
		{
			// This cache is separate from the float overload's because the JNI signatures differ:
			// (I) here, (F) there. Each overload has its own ID.
			if (id_appendln_I == IntPtr.Zero)
				id_appendln_I = JNIEnv.GetMethodID (class_ref, "appendln", "(I)Lorg/apache/commons/lang/text/StrBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The same exact-type test as the float overload. Only a managed subclass takes the
			// non-virtual path.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod (Handle, id_appendln_I, __args), JniHandleOwnership.TransferLocalRef);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendln", "(I)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for appendln(Object). Its delegate type has three IntPtr inputs, because the
		/// object argument arrives as a JNI reference rather than as a value.
		/// </summary>
		static Delegate GetAppendln_Ljava_lang_Object_Handler ()
		{
			if (cb_appendln_Ljava_lang_Object_ == null)
				cb_appendln_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Appendln_Ljava_lang_Object_);
			return cb_appendln_Ljava_lang_Object_;
		}

		/// <summary>
		/// native_p0 is a JNI reference to the Java argument. It is converted before the managed
		/// method sees it.
		/// </summary>
		static IntPtr n_Appendln_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer wraps or finds a managed peer for the Java object
			// without taking over the caller's reference.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed override returns, possibly a different StrBuilder than __this,
			// goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Appendln (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendln' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("appendln", "(Ljava/lang/Object;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Appendln (global::Java.Lang.Object p0)
		{
			// Caches the ID for the (Ljava/lang/Object;) signature on its first use.
			if (id_appendln_Ljava_lang_Object_ == IntPtr.Zero)
				id_appendln_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "appendln", "(Ljava/lang/Object;)Lorg/apache/commons/lang/text/StrBuilder;");
			JValue* __args = stackalloc JValue [1];
			// A reference-type argument goes into the JValue slot as its JNI reference. No extra
			// local reference is created here, so nothing needs deleting afterwards, unlike the
			// string overloads.
			__args [0] = new JValue (p0);
			// The conditional expression makes the same virtual or non-virtual choice as the
			// if/return form used by the primitive overloads.
			return GetType () == ThresholdType ?
						global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_appendln_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef) :
						global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendln", "(Ljava/lang/Object;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for appendln(String). The Java string arrives as a reference that
		/// n_Appendln_Ljava_lang_String_ converts into a managed string.
		/// </summary>
		static Delegate GetAppendln_Ljava_lang_String_Handler ()
		{
			if (cb_appendln_Ljava_lang_String_ == null)
				cb_appendln_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Appendln_Ljava_lang_String_);
			return cb_appendln_Ljava_lang_String_;
		}

		static IntPtr n_Appendln_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string's characters into a managed string.
			// DoNotTransfer leaves the caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Appendln (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendln' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("appendln", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Appendln (string p0)
		{
			// Cached ID for the (Ljava/lang/String;) signature.
			if (id_appendln_Ljava_lang_String_ == IntPtr.Zero)
				id_appendln_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "appendln", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;");
			// A managed string is not a Java object, so a new Java string is created and its local
			// reference is held in native_p0. This overload owns that reference and has to release
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally keeps the release step in place when the Java call throws or
			// GetObject fails, so the local reference does not stay alive for the rest of the
			// native frame.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For example, Appendln("abc") creates a Java string, passes it in __args[0],
				// wraps the returned StrBuilder, and then deletes only the temporary string
				// reference. The returned builder's reference was already transferred to
				// GetObject.
				return GetType () == ThresholdType ?
					global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_appendln_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef) :
					global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendln", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This releases only the temporary string created above. It runs after the return
				// value has been computed and wrapped.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument appendln(String, int, int). The delegate's parameter
		/// list matches the (Ljava/lang/String;II) signature.
		/// </summary>
		static Delegate GetAppendln_Ljava_lang_String_IIHandler ()
		{
			if (cb_appendln_Ljava_lang_String_II == null)
				cb_appendln_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Appendln_Ljava_lang_String_II);
			return cb_appendln_Ljava_lang_String_II;
		}

		/// <summary>
		/// p1 and p2 are primitive ints and arrive as plain values. Only native_p0 needs
		/// converting.
		/// </summary>
		static IntPtr n_Appendln_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string before the managed three-argument
			// overload runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Appendln (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendln' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("appendln", "(Ljava/lang/String;II)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_Ljava_lang_String_IIHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Appendln (string p0, int p1, int p2)
		{
			// Cached ID for the (Ljava/lang/String;II) signature. It is distinct from the
			// one-argument string overload's ID.
			if (id_appendln_Ljava_lang_String_II == IntPtr.Zero)
				id_appendln_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "appendln", "(Ljava/lang/String;II)Lorg/apache/commons/lang/text/StrBuilder;");
			// As in the one-argument form, a temporary Java string is created and owned here until
			// the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots, one for each entry in (Ljava/lang/String;II), filled in declaration
				// order. For example, Appendln("abc", 1, 2) gives __args[0] = the string
				// reference, __args[1] = 1 and __args[2] = 2. The ints are passed to Java
				// unchanged.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return GetType () == ThresholdType ?
					global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_appendln_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef) :
					global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendln", "(Ljava/lang/String;II)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference on both normal and exceptional exit. p1
				// and p2 need no cleanup because they are values.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for appendln(StringBuffer). Java's StringBuffer is bound as
		/// Java.Lang.StringBuffer, so no string copy is involved.
		/// </summary>
		static Delegate GetAppendln_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_appendln_Ljava_lang_StringBuffer_ == null)
				cb_appendln_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Appendln_Ljava_lang_StringBuffer_);
			return cb_appendln_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// The buffer arrives as a JNI reference and is wrapped, not copied, before the managed
		/// call.
		/// </summary>
		static IntPtr n_Appendln_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Because the wrapper refers to the same Java object, a managed override sees the
			// caller's buffer itself, not a snapshot of its contents.
			global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Appendln (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendln' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuffer']]"
		[global::Android.Runtime.Register ("appendln", "(Ljava/lang/StringBuffer;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_Ljava_lang_StringBuffer_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Appendln (global::Java.Lang.StringBuffer p0)
		{
			// Cached ID for the (Ljava/lang/StringBuffer;) signature.
			if (id_appendln_Ljava_lang_StringBuffer_ == IntPtr.Zero)
				id_appendln_Ljava_lang_StringBuffer_ = JNIEnv.GetMethodID (class_ref, "appendln", "(Ljava/lang/StringBuffer;)Lorg/apache/commons/lang/text/StrBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The exact-type test sends plain instances through normal Java dispatch. Managed
			// subclasses reach the implementation on ThresholdClass directly.
			return GetType () == ThresholdType ?
						global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_appendln_Ljava_lang_StringBuffer_, __args), JniHandleOwnership.TransferLocalRef) :
						global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendln", "(Ljava/lang/StringBuffer;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for appendln(StringBuffer, int, int). The delegate shape is the same as the
		/// string variant's, with the first reference pointing at a StringBuffer.
		/// </summary>
		static Delegate GetAppendln_Ljava_lang_StringBuffer_IIHandler ()
		{
			if (cb_appendln_Ljava_lang_StringBuffer_II == null)
				cb_appendln_Ljava_lang_StringBuffer_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Appendln_Ljava_lang_StringBuffer_II);
			return cb_appendln_Ljava_lang_StringBuffer_II;
		}

		/// <summary>
		/// The buffer reference and the two ints arrive separately. The ints are forwarded as they
		/// are.
		/// </summary>
		static IntPtr n_Appendln_Ljava_lang_StringBuffer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Appendln (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendln' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("appendln", "(Ljava/lang/StringBuffer;II)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_Ljava_lang_StringBuffer_IIHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Appendln (global::Java.Lang.StringBuffer p0, int p1, int p2)
		{
			// Cached ID for the (Ljava/lang/StringBuffer;II) signature.
			if (id_appendln_Ljava_lang_StringBuffer_II == IntPtr.Zero)
				id_appendln_Ljava_lang_StringBuffer_II = JNIEnv.GetMethodID (class_ref, "appendln", "(Ljava/lang/StringBuffer;II)Lorg/apache/commons/lang/text/StrBuilder;");
			// Three slots in signature order: the buffer reference, then p1, then p2. Because the
			// buffer is already a Java object, this overload has no try/finally. Nothing is
			// created that it would have to delete.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The returned StrBuilder's local reference is transferred to GetObject on both
			// branches.
			return GetType () == ThresholdType ?
						global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_appendln_Ljava_lang_StringBuffer_II, __args), JniHandleOwnership.TransferLocalRef) :
						global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendln", "(Ljava/lang/StringBuffer;II)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for appendln(long). J is the JNI type code for a 64-bit long.
		/// </summary>
		static Delegate GetAppendln_JHandler ()
		{
			if (cb_appendln_J == null)
				cb_appendln_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_Appendln_J);
			return cb_appendln_J;
		}

		/// <summary>
		/// The long arrives as a 64-bit value, so a value such as 5000000000 reaches the managed
		/// overload intact.
		/// </summary>
		static IntPtr n_Appendln_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Appendln (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendln' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("appendln", "(J)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_JHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Appendln (long p0)
		{
			// Cached ID for the (J) signature.
			if (id_appendln_J == IntPtr.Zero)
				id_appendln_J = JNIEnv.GetMethodID (class_ref, "appendln", "(J)Lorg/apache/commons/lang/text/StrBuilder;");
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the full 64-bit value for Java's long parameter.
			__args [0] = new JValue (p0);
			// The same exact-type dispatch choice as the other primitive overloads.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod (Handle, id_appendln_J, __args), JniHandleOwnership.TransferLocalRef);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendln", "(J)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for appendln(StrBuilder), where the argument is another bound StrBuilder.
		/// </summary>
		static Delegate GetAppendln_Lorg_apache_commons_lang_text_StrBuilder_Handler ()
		{
			if (cb_appendln_Lorg_apache_commons_lang_text_StrBuilder_ == null)
				cb_appendln_Lorg_apache_commons_lang_text_StrBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Appendln_Lorg_apache_commons_lang_text_StrBuilder_);
			return cb_appendln_Lorg_apache_commons_lang_text_StrBuilder_;
		}

		/// <summary>
		/// Both native__this and native_p0 are JNI references, and both are wrapped without taking
		/// ownership.
		/// </summary>
		static IntPtr n_Appendln_Lorg_apache_commons_lang_text_StrBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If p0 and __this refer to the same Java object, GetObject may return the same
			// managed wrapper for both. The managed overload then receives the builder as its own
			// argument.
			global::Org.Apache.Commons.Lang.Text.StrBuilder p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Appendln (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendln' and count(parameter)=1 and parameter[1][@type='org.apache.commons.lang.text.StrBuilder']]"
		[global::Android.Runtime.Register ("appendln", "(Lorg/apache/commons/lang/text/StrBuilder;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_Lorg_apache_commons_lang_text_StrBuilder_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Appendln (global::Org.Apache.Commons.Lang.Text.StrBuilder p0)
		{
			// Cached ID for the (Lorg/apache/commons/lang/text/StrBuilder;) signature.
			if (id_appendln_Lorg_apache_commons_lang_text_StrBuilder_ == IntPtr.Zero)
				id_appendln_Lorg_apache_commons_lang_text_StrBuilder_ = JNIEnv.GetMethodID (class_ref, "appendln", "(Lorg/apache/commons/lang/text/StrBuilder;)Lorg/apache/commons/lang/text/StrBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The argument passes as its existing Java reference, so the Java method works on the
			// caller's builder and not on a copy.
			return GetType () == ThresholdType ?
						global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_appendln_Lorg_apache_commons_lang_text_StrBuilder_, __args), JniHandleOwnership.TransferLocalRef) :
						global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendln", "(Lorg/apache/commons/lang/text/StrBuilder;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for appendln(StrBuilder, int, int).
		/// </summary>
		static Delegate GetAppendln_Lorg_apache_commons_lang_text_StrBuilder_IIHandler ()
		{
			if (cb_appendln_Lorg_apache_commons_lang_text_StrBuilder_II == null)
				cb_appendln_Lorg_apache_commons_lang_text_StrBuilder_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Appendln_Lorg_apache_commons_lang_text_StrBuilder_II);
			return cb_appendln_Lorg_apache_commons_lang_text_StrBuilder_II;
		}

		/// <summary>
		/// The source builder arrives as a reference and the two ints as values, matching the
		/// (…StrBuilder;II) signature.
		/// </summary>
		static IntPtr n_Appendln_Lorg_apache_commons_lang_text_StrBuilder_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument builder without transferring the caller's reference, as is done
			// for __this.
			global::Org.Apache.Commons.Lang.Text.StrBuilder p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Appendln (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendln' and count(parameter)=3 and parameter[1][@type='org.apache.commons.lang.text.StrBuilder'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("appendln", "(Lorg/apache/commons/lang/text/StrBuilder;II)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendln_Lorg_apache_commons_lang_text_StrBuilder_IIHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Appendln (global::Org.Apache.Commons.Lang.Text.StrBuilder p0, int p1, int p2)
		{
			// Cached ID for the three-argument StrBuilder signature.
			if (id_appendln_Lorg_apache_commons_lang_text_StrBuilder_II == IntPtr.Zero)
				id_appendln_Lorg_apache_commons_lang_text_StrBuilder_II = JNIEnv.GetMethodID (class_ref, "appendln", "(Lorg/apache/commons/lang/text/StrBuilder;II)Lorg/apache/commons/lang/text/StrBuilder;");
			// Three slots: __args[0] is the builder reference, and __args[1] and __args[2] carry
			// p1 and p2 in that order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// No temporary Java objects are created, so, unlike the string overloads, there is no
			// finally block.
			return GetType () == ThresholdType ?
						global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_appendln_Lorg_apache_commons_lang_text_StrBuilder_II, __args), JniHandleOwnership.TransferLocalRef) :
						global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendln", "(Lorg/apache/commons/lang/text/StrBuilder;II)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for asReader, whose delegate takes only the environment and this because the
		/// Java method has no parameters.
		/// </summary>
		static Delegate GetAsReaderHandler ()
		{
			if (cb_asReader == null)
				cb_asReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsReader);
			return cb_asReader;
		}

		/// <summary>
		/// Takes no Java arguments. Only the this reference needs wrapping.
		/// </summary>
		static IntPtr n_AsReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java.IO.Reader returned by the managed method is handed back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.AsReader ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='asReader' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asReader", "()Ljava/io/Reader;", "GetAsReaderHandler")]
		public virtual global::Java.IO.Reader AsReader ()
		{
			// Cached ID for asReader with signature ()Ljava/io/Reader;.
			if (id_asReader == IntPtr.Zero)
				id_asReader = JNIEnv.GetMethodID (class_ref, "asReader", "()Ljava/io/Reader;");
			// With no arguments, the call passes no JValue array.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (JNIEnv.CallObjectMethod (Handle, id_asReader), JniHandleOwnership.TransferLocalRef);
			// The returned Java reader's local reference is transferred to a Java.IO.Reader
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asReader", "()Ljava/io/Reader;")), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for asTokenizer, a no-argument method that returns a StrTokenizer.
		/// </summary>
		static Delegate GetAsTokenizerHandler ()
		{
			if (cb_asTokenizer == null)
				cb_asTokenizer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsTokenizer);
			return cb_asTokenizer;
		}

		/// <summary>
		/// Converts only the this reference before calling the managed AsTokenizer.
		/// </summary>
		static IntPtr n_AsTokenizer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsTokenizer ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='asTokenizer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asTokenizer", "()Lorg/apache/commons/lang/text/StrTokenizer;", "GetAsTokenizerHandler")]
		public virtual global::Org.Apache.Commons.Lang.Text.StrTokenizer AsTokenizer ()
		{
			// Cached ID for asTokenizer with signature
			// ()Lorg/apache/commons/lang/text/StrTokenizer;.
			if (id_asTokenizer == IntPtr.Zero)
				id_asTokenizer = JNIEnv.GetMethodID (class_ref, "asTokenizer", "()Lorg/apache/commons/lang/text/StrTokenizer;");
			// The same exact-type dispatch as elsewhere. The result is wrapped as the bound
			// StrTokenizer type.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (JNIEnv.CallObjectMethod (Handle, id_asTokenizer), JniHandleOwnership.TransferLocalRef);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrTokenizer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asTokenizer", "()Lorg/apache/commons/lang/text/StrTokenizer;")), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for asWriter, a no-argument method that returns a Java.IO.Writer.
		/// </summary>
		static Delegate GetAsWriterHandler ()
		{
			if (cb_asWriter == null)
				cb_asWriter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsWriter);
			return cb_asWriter;
		}

		/// <summary>
		/// Wraps this without taking ownership, then forwards to the managed AsWriter.
		/// </summary>
		static IntPtr n_AsWriter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsWriter ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='asWriter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asWriter", "()Ljava/io/Writer;", "GetAsWriterHandler")]
		public virtual global::Java.IO.Writer AsWriter ()
		{
			// Cached ID for asWriter with signature ()Ljava/io/Writer;.
			if (id_asWriter == IntPtr.Zero)
				id_asWriter = JNIEnv.GetMethodID (class_ref, "asWriter", "()Ljava/io/Writer;");
			// The returned writer's local reference passes to GetObject with TransferLocalRef on
			// both branches.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (JNIEnv.CallObjectMethod (Handle, id_asWriter), JniHandleOwnership.TransferLocalRef);
			return global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asWriter", "()Ljava/io/Writer;")), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for capacity. Its delegate returns an int directly because the result is a
		/// primitive.
		/// </summary>
		static Delegate GetCapacityHandler ()
		{
			if (cb_capacity == null)
				cb_capacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Capacity);
			return cb_capacity;
		}

		/// <summary>
		/// Returns a primitive int, so no JNI handle conversion is needed on the way back to Java.
		/// </summary>
		static int n_Capacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Capacity result is returned to Java as it is.
			return __this.Capacity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='capacity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("capacity", "()I", "GetCapacityHandler")]
		public virtual int Capacity ()
		{
			// Cached ID for capacity with signature ()I.
			if (id_capacity == IntPtr.Zero)
				id_capacity = JNIEnv.GetMethodID (class_ref, "capacity", "()I");
			// CallIntMethod and CallNonvirtualIntMethod return the Java int directly. There is no
			// reference to wrap or release.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_capacity);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "capacity", "()I"));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for charAt(int). The delegate returns a char, matching the primitive char
		/// result.
		/// </summary>
		static Delegate GetCharAt_IHandler ()
		{
			if (cb_charAt_I == null)
				cb_charAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, char>) n_CharAt_I);
			return cb_charAt_I;
		}

		/// <summary>
		/// Both the index and the result are primitives, so the only conversion is wrapping this.
		/// </summary>
		static char n_CharAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The char comes back from the managed CharAt and is returned to Java directly,
			// without any handle.
			return __this.CharAt (p0);
		}
#pragma warning restore 0169
	}
}
