/*
 * Binds the Java append overloads of org.apache.commons.lang.text.StrBuilder to managed methods,
 * in both directions through JNI. Each public virtual Append converts its managed arguments into
 * JValue slots, looks up the Java method ID on first use and keeps it in a static field, calls
 * into Java, and wraps the returned reference as a managed StrBuilder. Each static n_ method is
 * the reverse path: Java reaches it through a delegate that the matching Get...Handler builds once
 * and caches. It unwraps the JNI handles, calls the managed Append (which a subclass may override)
 * and returns a new local reference. Arrays and strings are copied across the boundary, then
 * written back or released.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Lang.Text {
	public partial class StrBuilder : global::Java.Lang.Object, global::Java.Lang.ICloneable {

		/// <summary>
		/// Java-to-managed entry for append(char[], int, int). The incoming handles are only
		/// borrowed, so every lookup uses DoNotTransfer and leaves their lifetime to the JNI
		/// caller.
		/// </summary>
		static IntPtr n_Append_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray yields a managed copy of the Java char[], so anything an overriding Append
			// writes into p0 stays in this copy until the copy-back two lines below.
			char[] p0 = (char[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The virtual call reaches a managed override when there is one. ToLocalJniHandle
			// hands Java a fresh local reference to the result, which the JNI caller then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (p0, p1, p2));
			// When p0 is null there is no array to write back, so the copy-back is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='append' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("append", "([CII)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppend_arrayCIIHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Append (char[] p0, int p1, int p2)
		{
			// The ID is fetched from class_ref on the first call only and reused from
			// id_append_arrayCII afterwards. The descriptor must match the Java signature exactly
			// or the lookup fails.
			if (id_append_arrayCII == IntPtr.Zero)
				id_append_arrayCII = JNIEnv.GetMethodID (class_ref, "append", "([CII)Lorg/apache/commons/lang/text/StrBuilder;");
			// NewArray copies the managed chars into a new Java char[] held by a local reference,
			// so Java works on a snapshot rather than on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Slots follow the descriptor order ([CII): the array handle, then the two ints.
				// For p0 = {'x','y'}, p1 = 0, p2 = 2, the slots hold the new array's handle, 0 and
				// 2. stackalloc memory lasts only for this call.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Org.Apache.Commons.Lang.Text.StrBuilder __ret;
				// An exact ThresholdType instance gets an ordinary virtual call. A managed
				// subclass instead gets a non-virtual call bound to ThresholdClass, so the Java
				// implementation runs directly. A virtual call there would route back through
				// n_Append_arrayCII into the subclass's override and recurse if that override
				// calls base. The non-virtual path looks up its method ID on every call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_append_arrayCII, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "([CII)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef lets GetObject take over the returned local reference, so no
				// separate delete is needed for it.
				return __ret;
			} finally {
				// Because this runs in finally, the copy-back and cleanup happen even if the Java
				// call throws. Only a non-null p0 ever had a Java copy made for it.
				if (p0 != null) {
					// Changes Java made to its copy of the chars are written into p0, so the
					// caller sees them after Append returns.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference created by NewArray. Leaving it would use up a
					// local-reference slot for as long as the native frame lives.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// The name of this method is the third argument of the Register attribute on
		/// Append(double), which is how the runtime finds the callback for that overload. The
		/// delegate is built on the first request and reused from cb_append_D afterwards.
		/// </summary>
		static Delegate GetAppend_DHandler ()
		{
			// The Func type must match n_Append_D's parameters exactly: the environment, the
			// receiver handle, the double, and the returned handle.
			if (cb_append_D == null)
				cb_append_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_Append_D);
			return cb_append_D;
		}

		/// <summary>
		/// Java calls this for append(double). The primitive arrives as a plain double and needs no
		/// conversion; only the receiver has to be resolved to its managed object.
		/// </summary>
		static IntPtr n_Append_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Append(double), so a managed override runs if present, and returns
			// a new local reference to its result.
			return JNIEnv.ToLocalJniHandle (__this.Append (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("append", "(D)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppend_DHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Append (double p0)
		{
			// "(D)" is the JNI descriptor for a single double parameter. As in every overload
			// here, the ID is resolved once and cached.
			if (id_append_D == IntPtr.Zero)
				id_append_D = JNIEnv.GetMethodID (class_ref, "append", "(D)Lorg/apache/commons/lang/text/StrBuilder;");
			// One primitive slot and no local references are created, so this overload needs no
			// try/finally cleanup.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same choice as in the char[] overload: a virtual call for an exact ThresholdType
			// instance, and a non-virtual call through ThresholdClass otherwise, to avoid
			// recursing into a managed override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_append_D, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "(D)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate named in Append(float)'s Register attribute, creating it on first
		/// use and caching it in cb_append_F.
		/// </summary>
		static Delegate GetAppend_FHandler ()
		{
			if (cb_append_F == null)
				cb_append_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_Append_F);
			return cb_append_F;
		}

		/// <summary>
		/// Java-side entry for append(float). The float is passed through unchanged to the managed
		/// Append(float).
		/// </summary>
		static IntPtr n_Append_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Append (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("append", "(F)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppend_FHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Append (float p0)
		{
			// "(F)" describes a single float parameter. If it were written as "(D)", the lookup
			// would fail because the Java float and double overloads are distinct methods.
			if (id_append_F == IntPtr.Zero)
				id_append_F = JNIEnv.GetMethodID (class_ref, "append", "(F)Lorg/apache/commons/lang/text/StrBuilder;");
			// A float needs no JNI object, so nothing has to be released after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Branches between a virtual and a non-virtual call on whether this instance is
			// exactly ThresholdType, as in the other overloads.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_append_F, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "(F)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily builds and caches in cb_append_I the delegate for Append(int), found by the
		/// runtime through the Register attribute's handler name.
		/// </summary>
		static Delegate GetAppend_IHandler ()
		{
			if (cb_append_I == null)
				cb_append_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Append_I);
			return cb_append_I;
		}

		/// <summary>
		/// Entry from Java for append(int). The receiver handle is borrowed (DoNotTransfer), and
		/// the int is used as is.
		/// </summary>
		static IntPtr n_Append_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Append (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("append", "(I)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppend_IHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Append (int p0)
		{
			// "(I)" is one int parameter. For example, Append(42) resolves this ID once, and every
			// later Append(int) call reuses it.
			if (id_append_I == IntPtr.Zero)
				id_append_I = JNIEnv.GetMethodID (class_ref, "append", "(I)Lorg/apache/commons/lang/text/StrBuilder;");
			// A single int slot. C# overload resolution picks this method for int arguments, so
			// the Java int overload is the one invoked.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The virtual branch uses the cached id_append_I. The non-virtual branch fetches a
			// separate ID from ThresholdClass on each call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_append_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "(I)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Creates on first use, and then reuses, the delegate that routes Java's append(Object)
		/// into n_Append_Ljava_lang_Object_.
		/// </summary>
		static Delegate GetAppend_Ljava_lang_Object_Handler ()
		{
			if (cb_append_Ljava_lang_Object_ == null)
				cb_append_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_Object_);
			return cb_append_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this for append(Object) when the Java object has a managed peer.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java argument to a managed Java.Lang.Object without taking ownership of
			// its handle, since the caller still holds that reference.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed result, which the JNI caller owns.
			return JNIEnv.ToLocalJniHandle (__this.Append (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("append", "(Ljava/lang/Object;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppend_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Append (global::Java.Lang.Object p0)
		{
			// The descriptor names java.lang.Object, so this ID refers to the general overload,
			// not the String or StringBuffer ones.
			if (id_append_Ljava_lang_Object_ == IntPtr.Zero)
				id_append_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "append", "(Ljava/lang/Object;)Lorg/apache/commons/lang/text/StrBuilder;");
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a Java.Lang.Object reuses that object's existing handle. No new
			// local reference is created, so unlike the string overloads there is nothing to
			// delete afterwards.
			__args [0] = new JValue (p0);
			global::Org.Apache.Commons.Lang.Text.StrBuilder __ret;
			// Chooses the virtual or non-virtual call the same way as the other overloads, to keep
			// a managed override from re-entering itself.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_append_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "(Ljava/lang/Object;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Builds and caches the delegate for Append(string), the handler named in that method's
		/// Register attribute.
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_Handler ()
		{
			if (cb_append_Ljava_lang_String_ == null)
				cb_append_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_String_);
			return cb_append_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for append(String).
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string. The native
			// handle stays owned by the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Append(string) may be overridden. Its result is turned into a new local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Append (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("append", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppend_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Append (string p0)
		{
			// Caches the ID for the String overload; the descriptor must spell java/lang/String
			// with slashes and a trailing semicolon.
			if (id_append_Ljava_lang_String_ == IntPtr.Zero)
				id_append_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "append", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;");
			// NewString creates a Java string from p0 under a new local reference. That reference
			// is this method's to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block guarantees that the string reference created above is deleted even
			// when the Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Org.Apache.Commons.Lang.Text.StrBuilder __ret;
				// Same virtual versus non-virtual choice as the other overloads, based on whether
				// the runtime type is exactly ThresholdType.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_append_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the local reference from NewString on every exit path, normal or
				// exceptional.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily creates the delegate for the three-argument String overload and keeps it in
		/// cb_append_Lava_lang_String_II for reuse.
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_IIHandler ()
		{
			if (cb_append_Ljava_lang_String_II == null)
				cb_append_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Append_Ljava_lang_String_II);
			return cb_append_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java entry for append(String, int, int). The two ints are forwarded unchanged after the
		/// string is converted.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, borrowing rather than taking over the
			// incoming handle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Invokes the virtual three-argument Append, so an override sees the same string and
			// int values that Java passed.
			return JNIEnv.ToLocalJniHandle (__this.Append (p0, p1, p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("append", "(Ljava/lang/String;II)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppend_Ljava_lang_String_IIHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Append (string p0, int p1, int p2)
		{
			// Looks up the (Ljava/lang/String;II) overload once and stores its ID for later calls.
			if (id_append_Ljava_lang_String_II == IntPtr.Zero)
				id_append_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "append", "(Ljava/lang/String;II)Lorg/apache/commons/lang/text/StrBuilder;");
			// Creates a Java copy of p0 under a local reference; the finally block below frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots in descriptor order. For p0 = "hello", p1 = 1 and p2 = 3, they hold
				// the new string's handle, 1 and 3.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Org.Apache.Commons.Lang.Text.StrBuilder __ret;
				// Uses the cached ID for an exact ThresholdType instance; a subclass gets a
				// non-virtual call so its own override is not re-entered.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_append_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "(Ljava/lang/String;II)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the string's local reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns the cached delegate for Append(StringBuffer), creating it on the first request.
		/// </summary>
		static Delegate GetAppend_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_append_Ljava_lang_StringBuffer_ == null)
				cb_append_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_StringBuffer_);
			return cb_append_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Java calls this for append(StringBuffer) on an object with a managed peer.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming StringBuffer handle as a managed Java.Lang.StringBuffer without
			// taking ownership of it.
			global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual Append(StringBuffer) and returns a new local
			// reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.Append (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuffer']]"
		[Register ("append", "(Ljava/lang/StringBuffer;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppend_Ljava_lang_StringBuffer_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Append (global::Java.Lang.StringBuffer p0)
		{
			// The StringBuffer descriptor selects that specific Java overload rather than the
			// Object one.
			if (id_append_Ljava_lang_StringBuffer_ == IntPtr.Zero)
				id_append_Ljava_lang_StringBuffer_ = JNIEnv.GetMethodID (class_ref, "append", "(Ljava/lang/StringBuffer;)Lorg/apache/commons/lang/text/StrBuilder;");
			JValue* __args = stackalloc JValue [1];
			// The StringBuffer is already a Java object, so its own handle goes into the slot and
			// no cleanup is needed afterwards.
			__args [0] = new JValue (p0);
			global::Org.Apache.Commons.Lang.Text.StrBuilder __ret;
			// Virtual call for an exact ThresholdType instance, non-virtual through ThresholdClass
			// otherwise, as in every overload here.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_append_Ljava_lang_StringBuffer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "(Ljava/lang/StringBuffer;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Provides, and caches in cb_append_Ljava_lang_StringBuffer_II, the delegate for the
		/// three-argument StringBuffer overload.
		/// </summary>
		static Delegate GetAppend_Ljava_lang_StringBuffer_IIHandler ()
		{
			if (cb_append_Ljava_lang_StringBuffer_II == null)
				cb_append_Ljava_lang_StringBuffer_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Append_Ljava_lang_StringBuffer_II);
			return cb_append_Ljava_lang_StringBuffer_II;
		}

		/// <summary>
		/// Java-to-managed path for append(StringBuffer, int, int). The two ints pass through
		/// unchanged.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_StringBuffer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the StringBuffer argument to its managed wrapper, leaving the handle's
			// lifetime with the caller.
			global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Append (p0, p1, p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("append", "(Ljava/lang/StringBuffer;II)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppend_Ljava_lang_StringBuffer_IIHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Append (global::Java.Lang.StringBuffer p0, int p1, int p2)
		{
			// Resolves the (Ljava/lang/StringBuffer;II) method once and keeps its ID for later
			// calls.
			if (id_append_Ljava_lang_StringBuffer_II == IntPtr.Zero)
				id_append_Ljava_lang_StringBuffer_II = JNIEnv.GetMethodID (class_ref, "append", "(Ljava/lang/StringBuffer;II)Lorg/apache/commons/lang/text/StrBuilder;");
			// Three slots: the StringBuffer's existing handle followed by the two ints, in
			// descriptor order. No local references are created here.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Org.Apache.Commons.Lang.Text.StrBuilder __ret;
			// Chooses between the cached virtual ID and a per-call non-virtual lookup on
			// ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_append_Ljava_lang_StringBuffer_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "(Ljava/lang/StringBuffer;II)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Lazily creates the delegate for Append(long) and reuses it from cb_append_J on later
		/// requests.
		/// </summary>
		static Delegate GetAppend_JHandler ()
		{
			if (cb_append_J == null)
				cb_append_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_Append_J);
			return cb_append_J;
		}

		/// <summary>
		/// Java entry for append(long). The 64-bit value arrives as a C# long with no conversion.
		/// </summary>
		static IntPtr n_Append_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Append (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("append", "(J)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppend_JHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Append (long p0)
		{
			// "J" is the JNI code for long. The ID is looked up once and cached like the others.
			if (id_append_J == IntPtr.Zero)
				id_append_J = JNIEnv.GetMethodID (class_ref, "append", "(J)Lorg/apache/commons/lang/text/StrBuilder;");
			// A single 64-bit slot. Values such as long.MaxValue pass through JValue unchanged,
			// since both sides use 64-bit signed integers.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule: a virtual call for exactly ThresholdType, a non-virtual call for
			// managed subclasses.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_append_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "(J)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and caches the delegate for the overload that takes another StrBuilder.
		/// </summary>
		static Delegate GetAppend_Lorg_apache_commons_lang_text_StrBuilder_Handler ()
		{
			if (cb_append_Lorg_apache_commons_lang_text_StrBuilder_ == null)
				cb_append_Lorg_apache_commons_lang_text_StrBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Lorg_apache_commons_lang_text_StrBuilder_);
			return cb_append_Lorg_apache_commons_lang_text_StrBuilder_;
		}

		/// <summary>
		/// Java calls this for append(StrBuilder) when the receiver has a managed peer.
		/// </summary>
		static IntPtr n_Append_Lorg_apache_commons_lang_text_StrBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is itself a StrBuilder, so GetObject resolves it to the managed
			// StrBuilder for that handle, borrowing the reference.
			global::Org.Apache.Commons.Lang.Text.StrBuilder p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Append (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='org.apache.commons.lang.text.StrBuilder']]"
		[Register ("append", "(Lorg/apache/commons/lang/text/StrBuilder;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppend_Lorg_apache_commons_lang_text_StrBuilder_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Append (global::Org.Apache.Commons.Lang.Text.StrBuilder p0)
		{
			// Caches the ID of the overload whose parameter type is StrBuilder itself.
			if (id_append_Lorg_apache_commons_lang_text_StrBuilder_ == IntPtr.Zero)
				id_append_Lorg_apache_commons_lang_text_StrBuilder_ = JNIEnv.GetMethodID (class_ref, "append", "(Lorg/apache/commons/lang/text/StrBuilder;)Lorg/apache/commons/lang/text/StrBuilder;");
			JValue* __args = stackalloc JValue [1];
			// Passes the argument StrBuilder's existing handle, so nothing needs releasing after
			// the call.
			__args [0] = new JValue (p0);
			global::Org.Apache.Commons.Lang.Text.StrBuilder __ret;
			// Virtual call for an exact ThresholdType instance; otherwise a non-virtual call bound
			// to ThresholdClass to avoid re-entering a managed override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_append_Lorg_apache_commons_lang_text_StrBuilder_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "(Lorg/apache/commons/lang/text/StrBuilder;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Lazily creates the delegate for the three-argument StrBuilder overload and caches it.
		/// </summary>
		static Delegate GetAppend_Lorg_apache_commons_lang_text_StrBuilder_IIHandler ()
		{
			if (cb_append_Lorg_apache_commons_lang_text_StrBuilder_II == null)
				cb_append_Lorg_apache_commons_lang_text_StrBuilder_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Append_Lorg_apache_commons_lang_text_StrBuilder_II);
			return cb_append_Lorg_apache_commons_lang_text_StrBuilder_II;
		}

		/// <summary>
		/// Java-to-managed path for append(StrBuilder, int, int). The argument is unwrapped and the
		/// ints are forwarded unchanged.
		/// </summary>
		static IntPtr n_Append_Lorg_apache_commons_lang_text_StrBuilder_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Commons.Lang.Text.StrBuilder p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Append (p0, p1, p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='append' and count(parameter)=3 and parameter[1][@type='org.apache.commons.lang.text.StrBuilder'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("append", "(Lorg/apache/commons/lang/text/StrBuilder;II)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppend_Lorg_apache_commons_lang_text_StrBuilder_IIHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Append (global::Org.Apache.Commons.Lang.Text.StrBuilder p0, int p1, int p2)
		{
			// Resolves the (Lorg/apache/commons/lang/text/StrBuilder;II) method ID on first use
			// only.
			if (id_append_Lorg_apache_commons_lang_text_StrBuilder_II == IntPtr.Zero)
				id_append_Lorg_apache_commons_lang_text_StrBuilder_II = JNIEnv.GetMethodID (class_ref, "append", "(Lorg/apache/commons/lang/text/StrBuilder;II)Lorg/apache/commons/lang/text/StrBuilder;");
			// Slots in descriptor order: the argument StrBuilder's handle, then p1 and p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Org.Apache.Commons.Lang.Text.StrBuilder __ret;
			// Same virtual versus non-virtual choice as the other overloads.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod  (Handle, id_append_Lorg_apache_commons_lang_text_StrBuilder_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "(Lorg/apache/commons/lang/text/StrBuilder;II)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Lazily creates and caches the delegate that routes Java's appendAll(Object[]) into
		/// n_AppendAll_arrayLjava_lang_Object_.
		/// </summary>
		static Delegate GetAppendAll_arrayLjava_lang_Object_Handler ()
		{
			if (cb_appendAll_arrayLjava_lang_Object_ == null)
				cb_appendAll_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendAll_arrayLjava_lang_Object_);
			return cb_appendAll_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java entry for appendAll(Object[]). Like the char[] path, it copies the array in, calls
		/// the managed method, then copies the array back.
		/// </summary>
		static IntPtr n_AppendAll_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed Java.Lang.Object[] from the Java array, with one wrapper
			// per element, while the Java array stays owned by the caller.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// Runs the managed AppendAll, which a subclass may override, before the copy-back so
			// that any changes it makes to p0 are included.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendAll (p0));
			// A null array has nothing to write back. Otherwise each element of p0 is stored back
			// into the Java array, so Java sees any replacements the managed code made.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

	}
}
