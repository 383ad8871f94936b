/*
 * Binds a group of Java StrBuilder append methods to managed virtual methods through JNI, so calls
 * can go in both directions. Each Java method gets three cooperating members: a static Get…Handler
 * that builds and caches a delegate once, a static n_ callback that Java invokes when a managed
 * subclass overrides the method, and the public virtual wrapper that calls into Java. The wrappers
 * look up their JNI method ID on the first call and keep it in an id_ field, pack arguments into a
 * stackalloc JValue array, and make a virtual call when the runtime type is exactly ThresholdType,
 * or a nonvirtual call on ThresholdClass otherwise. Java references returned to the wrappers are
 * wrapped with TransferLocalRef, so the managed wrapper owns and releases them. Incoming
 * references in the callbacks use DoNotTransfer because Java keeps ownership.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Lang.Text {
	public partial class StrBuilder : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		/// <summary>
		/// The Register attribute links this method to Java's appendAll that takes an Object array;
		/// the JNI signature string decides which Java overload is bound, so it must match the Java
		/// method exactly.
		/// </summary>
		[global::Android.Runtime.Register ("appendAll", "([Ljava/lang/Object;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendAll_arrayLjava_lang_Object_Handler")]
		public unsafe virtual global::Org.Apache.Commons.Lang.Text.StrBuilder AppendAll (global::Java.Lang.Object[] p0)
		{
			// The method ID is looked up only on the first call, and later calls reuse the id_
			// field; a JNI method ID stays valid while its class is loaded.
			if (id_appendAll_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_appendAll_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "appendAll", "([Ljava/lang/Object;)Lorg/apache/commons/lang/text/StrBuilder;");
			// NewArray builds a separate Java Object array from the managed elements as a local
			// reference, which is why the finally block later copies it back and deletes it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The try ensures that the copy-back and the deletion of the local reference still
			// happen if the Java call throws.
			try {
				// The stackalloc buffer has one JValue slot per JNI parameter and needs no heap
				// allocation; it is gone once the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Org.Apache.Commons.Lang.Text.StrBuilder __ret;
				// If the runtime type is exactly ThresholdType, a normal virtual call lets Java
				// dispatch as usual. For a managed subclass, Java could route appendAll back into
				// a managed override, so a nonvirtual call on ThresholdClass runs the bound Java
				// implementation directly; this keeps an override that calls base from recursing
				// forever.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod (Handle, id_appendAll_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendAll", "([Ljava/lang/Object;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result is held in __ret, so the finally block copies back and frees the
				// array before the value reaches the caller.
				return __ret;
			} finally {
				// With a null p0 there is no managed array to copy into, so both steps are
				// skipped. Otherwise any slots the Java method overwrote in the Java array are
				// copied back into p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference made by NewArray; the returned StrBuilder took its
					// own reference through TransferLocalRef, so this does not affect __ret.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and keeps it in cb_appendAll_Ljava_util_Collection_. The
		/// Register attribute on AppendAll(ICollection) names this method, and the runtime calls it
		/// when it registers native methods for a managed subclass. CreateDelegate wraps the
		/// callback so managed exceptions are marshaled instead of crossing the JNI boundary
		/// unhandled.
		/// </summary>
		static Delegate GetAppendAll_Ljava_util_Collection_Handler ()
		{
			if (cb_appendAll_Ljava_util_Collection_ == null)
				cb_appendAll_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendAll_Ljava_util_Collection_);
			return cb_appendAll_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java calls this when a managed override exists. It maps the raw handles to managed
		/// objects, calls the virtual AppendAll so the override runs, and returns a reference that
		/// Java can own.
		/// </summary>
		static IntPtr n_AppendAll_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: Java still owns native__this, so the managed peer must not delete
			// that reference.
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java collection as an ICollection without taking
			// ownership of native_p0.
			global::System.Collections.ICollection p0 = global::Android.Runtime.JavaCollection.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference from a native method, so the managed result is turned
			// into a fresh local handle rather than returning the handle the peer holds.
			return JNIEnv.ToLocalJniHandle (__this.AppendAll (p0));
		}
#pragma warning restore 0169
		/// <summary>
		/// The signature takes a java.util.Collection, so any managed ICollection passed here must
		/// first be converted into a Java collection.
		/// </summary>
		[global::Android.Runtime.Register ("appendAll", "(Ljava/util/Collection;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendAll_Ljava_util_Collection_Handler")]
		public unsafe virtual global::Org.Apache.Commons.Lang.Text.StrBuilder AppendAll (global::System.Collections.ICollection p0)
		{
			if (id_appendAll_Ljava_util_Collection_ == IntPtr.Zero)
				id_appendAll_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "appendAll", "(Ljava/util/Collection;)Lorg/apache/commons/lang/text/StrBuilder;");
			// ToLocalJniHandle gives a local reference to a Java collection for p0; the finally
			// block deletes it whether or not the call succeeds.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Org.Apache.Commons.Lang.Text.StrBuilder __ret;
				// The dispatch rule is the same as in the array overload: a virtual call only when
				// the type is exactly ThresholdType, otherwise a nonvirtual call so that managed
				// overrides cannot recurse.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod (Handle, id_appendAll_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendAll", "(Ljava/util/Collection;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// No copy-back is needed, unlike the array overload; only the temporary reference
				// is released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_AppendAll_Ljava_util_Iterator_ only once and reuses it on
		/// every registration.
		/// </summary>
		static Delegate GetAppendAll_Ljava_util_Iterator_Handler ()
		{
			if (cb_appendAll_Ljava_util_Iterator_ == null)
				cb_appendAll_Ljava_util_Iterator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendAll_Ljava_util_Iterator_);
			return cb_appendAll_Ljava_util_Iterator_;
		}

		/// <summary>
		/// The iterator handle is wrapped as an IIterator peer, so the managed override walks the
		/// same Java iterator that Java passed in.
		/// </summary>
		static IntPtr n_AppendAll_Ljava_util_Iterator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the iterator reference still belongs to the calling Java frame.
			global::Java.Util.IIterator p0 = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendAll (p0));
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("appendAll", "(Ljava/util/Iterator;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendAll_Ljava_util_Iterator_Handler")]
		public unsafe virtual global::Org.Apache.Commons.Lang.Text.StrBuilder AppendAll (global::Java.Util.IIterator p0)
		{
			// The ID is resolved against class_ref, the bound Java class, and not against the
			// runtime subclass.
			if (id_appendAll_Ljava_util_Iterator_ == IntPtr.Zero)
				id_appendAll_Ljava_util_Iterator_ = JNIEnv.GetMethodID (class_ref, "appendAll", "(Ljava/util/Iterator;)Lorg/apache/commons/lang/text/StrBuilder;");
			JValue* __args = stackalloc JValue [1];
			// An IIterator is already a Java object, so its existing handle goes straight into the
			// JValue. No temporary reference is created, which is why this overload has no
			// try/finally.
			__args [0] = new JValue (p0);
			global::Org.Apache.Commons.Lang.Text.StrBuilder __ret;
			// Virtual versus nonvirtual dispatch works as in the other wrappers; the returned
			// local reference is adopted by GetObject.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod (Handle, id_appendAll_Ljava_util_Iterator_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendAll", "(Ljava/util/Iterator;)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the (int, int, char) form of appendFixedWidthPadLeft; the Func
		/// type lists the JNI env, the instance, and the three primitive arguments, then the
		/// returned handle.
		/// </summary>
		static Delegate GetAppendFixedWidthPadLeft_IICHandler ()
		{
			if (cb_appendFixedWidthPadLeft_IIC == null)
				cb_appendFixedWidthPadLeft_IIC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, char, IntPtr>) n_AppendFixedWidthPadLeft_IIC);
			return cb_appendFixedWidthPadLeft_IIC;
		}

		/// <summary>
		/// The primitive int and char arguments arrive as plain values, so only the instance handle
		/// needs mapping before the managed override is called.
		/// </summary>
		static IntPtr n_AppendFixedWidthPadLeft_IIC (IntPtr jnienv, IntPtr native__this, int p0, int p1, char p2)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendFixedWidthPadLeft (p0, p1, p2));
		}
#pragma warning restore 0169
		/// <summary>
		/// The signature (IIC) means int, int, char, which separates this method from the
		/// Object-first overload below.
		/// </summary>
		[global::Android.Runtime.Register ("appendFixedWidthPadLeft", "(IIC)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendFixedWidthPadLeft_IICHandler")]
		public unsafe virtual global::Org.Apache.Commons.Lang.Text.StrBuilder AppendFixedWidthPadLeft (int p0, int p1, char p2)
		{
			if (id_appendFixedWidthPadLeft_IIC == IntPtr.Zero)
				id_appendFixedWidthPadLeft_IIC = JNIEnv.GetMethodID (class_ref, "appendFixedWidthPadLeft", "(IIC)Lorg/apache/commons/lang/text/StrBuilder;");
			// There are three slots in the order p0, p1, p2; JNI reads arguments by position, so
			// reordering these assignments would pass the wrong values.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Each branch returns directly because there is no temporary reference to release.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod (Handle, id_appendFixedWidthPadLeft_IIC, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendFixedWidthPadLeft", "(IIC)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Object-first overload of appendFixedWidthPadLeft.
		/// </summary>
		static Delegate GetAppendFixedWidthPadLeft_Ljava_lang_Object_ICHandler ()
		{
			if (cb_appendFixedWidthPadLeft_Ljava_lang_Object_IC == null)
				cb_appendFixedWidthPadLeft_Ljava_lang_Object_IC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, char, IntPtr>) n_AppendFixedWidthPadLeft_Ljava_lang_Object_IC);
			return cb_appendFixedWidthPadLeft_Ljava_lang_Object_IC;
		}

		/// <summary>
		/// Java calls this with an object handle, an int and a char; only the object and the
		/// instance need wrapping.
		/// </summary>
		static IntPtr n_AppendFixedWidthPadLeft_Ljava_lang_Object_IC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, char p2)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps native_p0 as a plain Java.Lang.Object without taking ownership, so Java's
			// reference stays valid after the callback returns.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendFixedWidthPadLeft (p0, p1, p2));
		}
#pragma warning restore 0169
		/// <summary>
		/// In C#, a call such as AppendFixedWidthPadLeft(42, 5, ' ') binds to the (int, int, char)
		/// overload, because an int argument matches exactly. Only a Java.Lang.Object value such as
		/// a Java.Lang.Integer reaches this (Ljava/lang/Object;IC) overload.
		/// </summary>
		[global::Android.Runtime.Register ("appendFixedWidthPadLeft", "(Ljava/lang/Object;IC)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendFixedWidthPadLeft_Ljava_lang_Object_ICHandler")]
		public unsafe virtual global::Org.Apache.Commons.Lang.Text.StrBuilder AppendFixedWidthPadLeft (global::Java.Lang.Object p0, int p1, char p2)
		{
			if (id_appendFixedWidthPadLeft_Ljava_lang_Object_IC == IntPtr.Zero)
				id_appendFixedWidthPadLeft_Ljava_lang_Object_IC = JNIEnv.GetMethodID (class_ref, "appendFixedWidthPadLeft", "(Ljava/lang/Object;IC)Lorg/apache/commons/lang/text/StrBuilder;");
			JValue* __args = stackalloc JValue [3];
			// p0 goes in as its existing handle; no local reference is created, so nothing needs
			// freeing afterwards.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Org.Apache.Commons.Lang.Text.StrBuilder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod (Handle, id_appendFixedWidthPadLeft_Ljava_lang_Object_IC, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendFixedWidthPadLeft", "(Ljava/lang/Object;IC)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the (int, int, char) form of appendFixedWidthPadRight, built the
		/// same way as the pad-left handler.
		/// </summary>
		static Delegate GetAppendFixedWidthPadRight_IICHandler ()
		{
			if (cb_appendFixedWidthPadRight_IIC == null)
				cb_appendFixedWidthPadRight_IIC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, char, IntPtr>) n_AppendFixedWidthPadRight_IIC);
			return cb_appendFixedWidthPadRight_IIC;
		}

		/// <summary>
		/// Only the instance handle is mapped; p0, p1 and p2 pass through unchanged to the virtual
		/// method.
		/// </summary>
		static IntPtr n_AppendFixedWidthPadRight_IIC (IntPtr jnienv, IntPtr native__this, int p0, int p1, char p2)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendFixedWidthPadRight (p0, p1, p2));
		}
#pragma warning restore 0169
		/// <summary>
		/// The (IIC) signature mirrors the pad-left overload; only the Java method name differs.
		/// </summary>
		[global::Android.Runtime.Register ("appendFixedWidthPadRight", "(IIC)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendFixedWidthPadRight_IICHandler")]
		public unsafe virtual global::Org.Apache.Commons.Lang.Text.StrBuilder AppendFixedWidthPadRight (int p0, int p1, char p2)
		{
			if (id_appendFixedWidthPadRight_IIC == IntPtr.Zero)
				id_appendFixedWidthPadRight_IIC = JNIEnv.GetMethodID (class_ref, "appendFixedWidthPadRight", "(IIC)Lorg/apache/commons/lang/text/StrBuilder;");
			// The slot order must follow the (IIC) signature, so the char goes last.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A managed subclass takes the nonvirtual path so that a base call from its override
			// reaches Java's implementation.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod (Handle, id_appendFixedWidthPadRight_IIC, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendFixedWidthPadRight", "(IIC)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Object-first overload of appendFixedWidthPadRight.
		/// </summary>
		static Delegate GetAppendFixedWidthPadRight_Ljava_lang_Object_ICHandler ()
		{
			if (cb_appendFixedWidthPadRight_Ljava_lang_Object_IC == null)
				cb_appendFixedWidthPadRight_Ljava_lang_Object_IC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, char, IntPtr>) n_AppendFixedWidthPadRight_Ljava_lang_Object_IC);
			return cb_appendFixedWidthPadRight_Ljava_lang_Object_IC;
		}

		/// <summary>
		/// Both object handles are wrapped with DoNotTransfer, and the returned peer is converted
		/// to a new local reference for Java.
		/// </summary>
		static IntPtr n_AppendFixedWidthPadRight_Ljava_lang_Object_IC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, char p2)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendFixedWidthPadRight (p0, p1, p2));
		}
#pragma warning restore 0169
		/// <summary>
		/// This is selected only for a Java.Lang.Object first argument; a C# int goes to the (IIC)
		/// overload instead.
		/// </summary>
		[global::Android.Runtime.Register ("appendFixedWidthPadRight", "(Ljava/lang/Object;IC)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendFixedWidthPadRight_Ljava_lang_Object_ICHandler")]
		public unsafe virtual global::Org.Apache.Commons.Lang.Text.StrBuilder AppendFixedWidthPadRight (global::Java.Lang.Object p0, int p1, char p2)
		{
			if (id_appendFixedWidthPadRight_Ljava_lang_Object_IC == IntPtr.Zero)
				id_appendFixedWidthPadRight_Ljava_lang_Object_IC = JNIEnv.GetMethodID (class_ref, "appendFixedWidthPadRight", "(Ljava/lang/Object;IC)Lorg/apache/commons/lang/text/StrBuilder;");
			JValue* __args = stackalloc JValue [3];
			// The object's handle is passed as is, so the caller's p0 must still be alive during
			// the call.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Org.Apache.Commons.Lang.Text.StrBuilder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod (Handle, id_appendFixedWidthPadRight_Ljava_lang_Object_IC, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendFixedWidthPadRight", "(Ljava/lang/Object;IC)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for appendNewLine; the Func has no extra parameters because the Java
		/// method takes none.
		/// </summary>
		static Delegate GetAppendNewLineHandler ()
		{
			if (cb_appendNewLine == null)
				cb_appendNewLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AppendNewLine);
			return cb_appendNewLine;
		}

		/// <summary>
		/// A managed override of AppendNewLine runs here when Java calls the method on a managed
		/// subclass.
		/// </summary>
		static IntPtr n_AppendNewLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendNewLine ());
		}
#pragma warning restore 0169
		/// <summary>
		/// There are no arguments, so this wrapper is not unsafe and builds no JValue array.
		/// </summary>
		[global::Android.Runtime.Register ("appendNewLine", "()Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendNewLineHandler")]
		public virtual global::Org.Apache.Commons.Lang.Text.StrBuilder AppendNewLine ()
		{
			if (id_appendNewLine == IntPtr.Zero)
				id_appendNewLine = JNIEnv.GetMethodID (class_ref, "appendNewLine", "()Lorg/apache/commons/lang/text/StrBuilder;");
			// The CallObjectMethod overloads without an argument array are used because the
			// signature is ().
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod (Handle, id_appendNewLine), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendNewLine", "()Lorg/apache/commons/lang/text/StrBuilder;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for appendNull, which, like appendNewLine, takes no arguments.
		/// </summary>
		static Delegate GetAppendNullHandler ()
		{
			if (cb_appendNull == null)
				cb_appendNull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AppendNull);
			return cb_appendNull;
		}

		/// <summary>
		/// Returns whatever StrBuilder the override gives back, as a new local reference.
		/// </summary>
		static IntPtr n_AppendNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendNull ());
		}
#pragma warning restore 0169
		/// <summary>
		/// With the () signature the call needs nothing but the instance handle and the method ID.
		/// </summary>
		[global::Android.Runtime.Register ("appendNull", "()Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendNullHandler")]
		public virtual global::Org.Apache.Commons.Lang.Text.StrBuilder AppendNull ()
		{
			if (id_appendNull == IntPtr.Zero)
				id_appendNull = JNIEnv.GetMethodID (class_ref, "appendNull", "()Lorg/apache/commons/lang/text/StrBuilder;");
			// The nonvirtual branch looks up the ID again on ThresholdClass on every call; it is
			// not cached.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod (Handle, id_appendNull), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendNull", "()Lorg/apache/commons/lang/text/StrBuilder;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for appendPadding with an int and a char.
		/// </summary>
		static Delegate GetAppendPadding_ICHandler ()
		{
			if (cb_appendPadding_IC == null)
				cb_appendPadding_IC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, char, IntPtr>) n_AppendPadding_IC);
			return cb_appendPadding_IC;
		}

		/// <summary>
		/// p0 and p1 are forwarded unchanged to the virtual AppendPadding.
		/// </summary>
		static IntPtr n_AppendPadding_IC (IntPtr jnienv, IntPtr native__this, int p0, char p1)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendPadding (p0, p1));
		}
#pragma warning restore 0169
		/// <summary>
		/// The (IC) signature means int, then char, and this matches the C# parameter order.
		/// </summary>
		[global::Android.Runtime.Register ("appendPadding", "(IC)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendPadding_ICHandler")]
		public unsafe virtual global::Org.Apache.Commons.Lang.Text.StrBuilder AppendPadding (int p0, char p1)
		{
			if (id_appendPadding_IC == IntPtr.Zero)
				id_appendPadding_IC = JNIEnv.GetMethodID (class_ref, "appendPadding", "(IC)Lorg/apache/commons/lang/text/StrBuilder;");
			// Two slots: the int first, then the char, as the signature requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod (Handle, id_appendPadding_IC, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendPadding", "(IC)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the single-char overload of appendSeparator.
		/// </summary>
		static Delegate GetAppendSeparator_CHandler ()
		{
			if (cb_appendSeparator_C == null)
				cb_appendSeparator_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_AppendSeparator_C);
			return cb_appendSeparator_C;
		}

		/// <summary>
		/// The char arrives as a 16-bit value and is passed straight to the override.
		/// </summary>
		static IntPtr n_AppendSeparator_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendSeparator (p0));
		}
#pragma warning restore 0169
		/// <summary>
		/// (C) is one of several appendSeparator overloads; the signature string alone decides
		/// which Java method is bound.
		/// </summary>
		[global::Android.Runtime.Register ("appendSeparator", "(C)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendSeparator_CHandler")]
		public unsafe virtual global::Org.Apache.Commons.Lang.Text.StrBuilder AppendSeparator (char p0)
		{
			if (id_appendSeparator_C == IntPtr.Zero)
				id_appendSeparator_C = JNIEnv.GetMethodID (class_ref, "appendSeparator", "(C)Lorg/apache/commons/lang/text/StrBuilder;");
			// A single slot holds the char argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod (Handle, id_appendSeparator_C, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendSeparator", "(C)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the two-char overload of appendSeparator.
		/// </summary>
		static Delegate GetAppendSeparator_CCHandler ()
		{
			if (cb_appendSeparator_CC == null)
				cb_appendSeparator_CC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, char, IntPtr>) n_AppendSeparator_CC);
			return cb_appendSeparator_CC;
		}

		/// <summary>
		/// Both chars pass through unchanged, in their original order.
		/// </summary>
		static IntPtr n_AppendSeparator_CC (IntPtr jnienv, IntPtr native__this, char p0, char p1)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendSeparator (p0, p1));
		}
#pragma warning restore 0169
		/// <summary>
		/// AppendSeparator(',', ';') binds here as (CC). AppendSeparator(',', 3) cannot, because C#
		/// has no implicit conversion from int to char, so it goes to the (CI) overload.
		/// </summary>
		[global::Android.Runtime.Register ("appendSeparator", "(CC)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendSeparator_CCHandler")]
		public unsafe virtual global::Org.Apache.Commons.Lang.Text.StrBuilder AppendSeparator (char p0, char p1)
		{
			if (id_appendSeparator_CC == IntPtr.Zero)
				id_appendSeparator_CC = JNIEnv.GetMethodID (class_ref, "appendSeparator", "(CC)Lorg/apache/commons/lang/text/StrBuilder;");
			// The slot order follows (CC): p0 first, then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod (Handle, id_appendSeparator_CC, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendSeparator", "(CC)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for appendSeparator with a char and an int.
		/// </summary>
		static Delegate GetAppendSeparator_CIHandler ()
		{
			if (cb_appendSeparator_CI == null)
				cb_appendSeparator_CI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, int, IntPtr>) n_AppendSeparator_CI);
			return cb_appendSeparator_CI;
		}

		/// <summary>
		/// The char and the int come straight from Java and go to the (char, int) override.
		/// </summary>
		static IntPtr n_AppendSeparator_CI (IntPtr jnienv, IntPtr native__this, char p0, int p1)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendSeparator (p0, p1));
		}
#pragma warning restore 0169
		/// <summary>
		/// The (CI) signature separates this from (CC) by the type of the second argument alone.
		/// </summary>
		[global::Android.Runtime.Register ("appendSeparator", "(CI)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendSeparator_CIHandler")]
		public unsafe virtual global::Org.Apache.Commons.Lang.Text.StrBuilder AppendSeparator (char p0, int p1)
		{
			if (id_appendSeparator_CI == IntPtr.Zero)
				id_appendSeparator_CI = JNIEnv.GetMethodID (class_ref, "appendSeparator", "(CI)Lorg/apache/commons/lang/text/StrBuilder;");
			// The char goes in the first slot and the int in the second, matching (CI).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallObjectMethod (Handle, id_appendSeparator_CI, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appendSeparator", "(CI)Lorg/apache/commons/lang/text/StrBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the String overload of appendSeparator.
		/// </summary>
		static Delegate GetAppendSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_appendSeparator_Ljava_lang_String_ == null)
				cb_appendSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendSeparator_Ljava_lang_String_);
			return cb_appendSeparator_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with a java.lang.String handle, which is turned into a managed string
		/// before the override runs.
		/// </summary>
		static IntPtr n_AppendSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Text.StrBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a new managed string, and
			// native_p0 stays owned by Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the string overload of AppendSeparator, so a managed override of that overload
			// handles the call.
			return JNIEnv.ToLocalJniHandle (__this.AppendSeparator (p0));
		}
#pragma warning restore 0169
	}
}
