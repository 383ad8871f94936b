/*
 * Exposes a Java class to .NET through JNI, so .NET code can drive a Java object and Java can call
 * back into .NET subclasses. Each member looks up a JNI field or method ID once, caches it in a
 * static field, and then reads a static field or calls the Java method on this object's Handle.
 * Calls from .NET enter through the public and protected virtual members. Calls from Java into an
 * overriding .NET subclass enter through the static n_ callbacks, whose delegates are built lazily
 * by the Get...Handler methods named in the Register attributes. Every ID lookup goes through
 * class_ref, and every instance call needs a Handle set by a constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Android.Runtime;

namespace Org.Apache.Commons.Lang.Exception {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']"
	[global::Android.Runtime.Register ("org/apache/commons/lang/exception/NestableDelegate", DoNotGenerateAcw=true)]
	public class NestableDelegate : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached JNI field ID for the static Java field matchSubclasses; IntPtr.Zero means it has
		/// not been looked up yet.
		/// </summary>
		static IntPtr matchSubclasses_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/field[@name='matchSubclasses']"
		[Register ("matchSubclasses")]
		public static bool MatchSubclasses {
			// Looks up the field ID on first use with signature "Z" (a Java boolean), then reads
			// the static field; the value is class-wide on the Java side, not per wrapper
			// instance.
			get {
				if (matchSubclasses_jfieldId == IntPtr.Zero)
					matchSubclasses_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "matchSubclasses", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, matchSubclasses_jfieldId);
			}
			// Shares the ID cache with the getter, so whichever accessor runs first resolves the
			// ID; a write changes the value seen by every caller of this Java class.
			set {
				if (matchSubclasses_jfieldId == IntPtr.Zero)
					matchSubclasses_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "matchSubclasses", "Z");
				JNIEnv.SetStaticField (class_ref, matchSubclasses_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached JNI field ID for the static Java boolean field topDown, resolved lazily like
		/// matchSubclasses.
		/// </summary>
		static IntPtr topDown_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/field[@name='topDown']"
		[Register ("topDown")]
		public static bool TopDown {
			// Resolves the "Z" field ID on first read, then returns the current static value from
			// the Java class.
			get {
				if (topDown_jfieldId == IntPtr.Zero)
					topDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "topDown", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, topDown_jfieldId);
			}
			// Writes the class-wide static boolean; the change is visible to every instance and to
			// Java code reading the same field.
			set {
				if (topDown_jfieldId == IntPtr.Zero)
					topDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "topDown", "Z");
				JNIEnv.SetStaticField (class_ref, topDown_jfieldId, value);
			}
		}

		/// <summary>
		/// Passes java_class_handle by reference so the first lookup of the Java class is stored
		/// there and later uses of class_ref reuse it; every ID lookup in this class goes through
		/// this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/commons/lang/exception/NestableDelegate", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations the nonvirtual call paths below target when
		/// this object is a .NET subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member: if they are equal the object is exactly this
		/// type and a normal virtual JNI call is used; otherwise the nonvirtual path is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NestableDelegate); }
		}

		/// <summary>
		/// Backing store for class_ref; stays IntPtr.Zero until the Java class is first looked up.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes ownership of the given JNI reference.
		/// </summary>
		protected NestableDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached method ID of the Java constructor that takes a Nestable, resolved only on the
		/// exact-type path.
		/// </summary>
		static IntPtr id_ctor_Lorg_apache_commons_lang_exception_Nestable_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/constructor[@name='NestableDelegate' and count(parameter)=1 and parameter[1][@type='org.apache.commons.lang.exception.Nestable']]"
		[Register (".ctor", "(Lorg/apache/commons/lang/exception/Nestable;)V", "")]
		public unsafe NestableDelegate (global::Org.Apache.Commons.Lang.Exception.INestable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, the Java object exists (for example, Java created it
			// and this wrapper is being attached), so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue slot for the single constructor argument, on the stack, so nothing has to
			// be freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a .NET subclass, the instance is created from the subclass's own type with the
			// same signature, so the Java object is its peer and Java-side virtual calls can reach
			// the .NET overrides.
			if (GetType () != typeof (NestableDelegate)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lorg/apache/commons/lang/exception/Nestable;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the object and FinishCreateInstance runs the Java
				// constructor; the handle is stored between them, so Handle is already valid while
				// the constructor runs.
				JNIEnv.FinishCreateInstance (Handle, "(Lorg/apache/commons/lang/exception/Nestable;)V", __args);
				return;
			}

			// The exact-type path resolves the constructor ID once and reuses it on later
			// constructions.
			if (id_ctor_Lorg_apache_commons_lang_exception_Nestable_ == IntPtr.Zero)
				id_ctor_Lorg_apache_commons_lang_exception_Nestable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/apache/commons/lang/exception/Nestable;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_apache_commons_lang_exception_Nestable_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_apache_commons_lang_exception_Nestable_, __args);
		}

		/// <summary>
		/// Delegate for Java-to-.NET calls of getThrowableCount, created once and kept here.
		/// </summary>
		static Delegate cb_getThrowableCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ThrowableCount; supplies the delegate Java uses when
		/// a .NET subclass overrides the property, and creates the wrapper around
		/// n_GetThrowableCount only on the first request.
		/// </summary>
		static Delegate GetGetThrowableCountHandler ()
		{
			if (cb_getThrowableCount == null)
				cb_getThrowableCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThrowableCount);
			return cb_getThrowableCount;
		}

		/// <summary>
		/// Entry point from Java: finds the .NET wrapper for native__this without taking ownership
		/// of that reference, then reads the virtual property, so a .NET override's value goes back
		/// to Java.
		/// </summary>
		static int n_GetThrowableCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableDelegate __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ThrowableCount;
		}
#pragma warning restore 0169

		static IntPtr id_getThrowableCount;
		/// <summary>
		/// Returns getThrowableCount from the Java object; the cached ID is used only for the
		/// exact-type virtual call.
		/// </summary>
		public virtual int ThrowableCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='getThrowableCount' and count(parameter)=0]"
			[Register ("getThrowableCount", "()I", "GetGetThrowableCountHandler")]
			get {
				if (id_getThrowableCount == IntPtr.Zero)
					id_getThrowableCount = JNIEnv.GetMethodID (class_ref, "getThrowableCount", "()I");
				// A virtual JNI call on a subclass instance would be dispatched to the Java peer's
				// override and back into .NET, so a base call from an override would loop; calling
				// nonvirtually against ThresholdClass reaches the Java implementation instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getThrowableCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThrowableCount", "()I"));
			}
		}

		/// <summary>
		/// Delegate for Java-to-.NET calls of getMessage(int), created lazily by the handler below.
		/// </summary>
		static Delegate cb_getMessage_I;
#pragma warning disable 0169
		static Delegate GetGetMessage_IHandler ()
		{
			if (cb_getMessage_I == null)
				cb_getMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMessage_I);
			return cb_getMessage_I;
		}

		/// <summary>
		/// Java entry for getMessage(int): the index passes through unchanged, and the managed
		/// result is turned into a new Java string whose reference is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetMessage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableDelegate __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMessage (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getMessage_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='getMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMessage", "(I)Ljava/lang/String;", "GetGetMessage_IHandler")]
		public virtual unsafe string GetMessage (int p0)
		{
			if (id_getMessage_I == IntPtr.Zero)
				id_getMessage_I = JNIEnv.GetMethodID (class_ref, "getMessage", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef on both paths lets GetString release the local reference after
			// converting the returned Java string to a .NET string.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMessage_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessage", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_getMessage_Ljava_lang_String_ == null)
				cb_getMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMessage_Ljava_lang_String_);
			return cb_getMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getMessage(String): reads the incoming Java string without taking
		/// ownership of the caller's reference, then returns the .NET result as a new Java string.
		/// </summary>
		static IntPtr n_GetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableDelegate __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMessage (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getMessage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='getMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMessage", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetMessage_Ljava_lang_String_Handler")]
		public virtual unsafe string GetMessage (string p0)
		{
			// Resolves the getMessage(String) ID once; this overload is told apart from
			// getMessage(int) only by its JNI signature.
			if (id_getMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_getMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMessage", "(Ljava/lang/String;)Ljava/lang/String;");
			// Creates a Java local reference for the argument; the finally block below frees it
			// whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMessage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessage", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result is already converted to a .NET string here, so deleting native_p0 in
				// finally cannot affect it.
				return __ret;
			} finally {
				// Frees the argument's local reference; without this, each call would leave one
				// local reference in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getMessages;
#pragma warning disable 0169
		static Delegate GetGetMessagesHandler ()
		{
			if (cb_getMessages == null)
				cb_getMessages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessages);
			return cb_getMessages;
		}

		/// <summary>
		/// Java entry for getMessages: builds a new Java String[] from the managed array returned
		/// by the virtual method.
		/// </summary>
		static IntPtr n_GetMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableDelegate __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetMessages ());
		}
#pragma warning restore 0169

		static IntPtr id_getMessages;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='getMessages' and count(parameter)=0]"
		[Register ("getMessages", "()[Ljava/lang/String;", "GetGetMessagesHandler")]
		public virtual string[] GetMessages ()
		{
			// Returns every message from getMessages as a .NET string[], converting the Java array
			// and releasing its local reference.
			if (id_getMessages == IntPtr.Zero)
				id_getMessages = JNIEnv.GetMethodID (class_ref, "getMessages", "()[Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessages), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessages", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate for Java-to-.NET calls of the protected getStackFrames, created lazily.
		/// </summary>
		static Delegate cb_getStackFrames_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetGetStackFrames_Ljava_lang_Throwable_Handler ()
		{
			if (cb_getStackFrames_Ljava_lang_Throwable_ == null)
				cb_getStackFrames_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStackFrames_Ljava_lang_Throwable_);
			return cb_getStackFrames_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java entry for getStackFrames: wraps the incoming Throwable without taking ownership,
		/// calls the virtual method, and returns the frames as a new Java String[].
		/// </summary>
		static IntPtr n_GetStackFrames_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableDelegate __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetStackFrames (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getStackFrames_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='getStackFrames' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("getStackFrames", "(Ljava/lang/Throwable;)[Ljava/lang/String;", "GetGetStackFrames_Ljava_lang_Throwable_Handler")]
		protected virtual unsafe string[] GetStackFrames (global::Java.Lang.Throwable p0)
		{
			if (id_getStackFrames_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_getStackFrames_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "getStackFrames", "(Ljava/lang/Throwable;)[Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string[] __ret;
			if (GetType () == ThresholdType)
				__ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getStackFrames_Ljava_lang_Throwable_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				__ret = (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStackFrames", "(Ljava/lang/Throwable;)[Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			return __ret;
		}

		/// <summary>
		/// Delegate for Java-to-.NET calls of getThrowable(int), created lazily.
		/// </summary>
		static Delegate cb_getThrowable_I;
#pragma warning disable 0169
		static Delegate GetGetThrowable_IHandler ()
		{
			if (cb_getThrowable_I == null)
				cb_getThrowable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetThrowable_I);
			return cb_getThrowable_I;
		}

		/// <summary>
		/// Java entry for getThrowable: turns the managed Throwable result into a local JNI handle
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetThrowable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableDelegate __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetThrowable (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getThrowable_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='getThrowable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getThrowable", "(I)Ljava/lang/Throwable;", "GetGetThrowable_IHandler")]
		public virtual unsafe global::Java.Lang.Throwable GetThrowable (int p0)
		{
			if (id_getThrowable_I == IntPtr.Zero)
				id_getThrowable_I = JNIEnv.GetMethodID (class_ref, "getThrowable", "(I)Ljava/lang/Throwable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (JNIEnv.CallObjectMethod (Handle, id_getThrowable_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThrowable", "(I)Ljava/lang/Throwable;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java-to-.NET calls of getThrowables, created lazily.
		/// </summary>
		static Delegate cb_getThrowables;
#pragma warning disable 0169
		static Delegate GetGetThrowablesHandler ()
		{
			if (cb_getThrowables == null)
				cb_getThrowables = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThrowables);
			return cb_getThrowables;
		}

		/// <summary>
		/// Java entry for getThrowables: converts the managed Throwable[] from the virtual method
		/// into a new Java array.
		/// </summary>
		static IntPtr n_GetThrowables (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableDelegate __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetThrowables ());
		}
#pragma warning restore 0169

		static IntPtr id_getThrowables;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='getThrowables' and count(parameter)=0]"
		[Register ("getThrowables", "()[Ljava/lang/Throwable;", "GetGetThrowablesHandler")]
		public virtual global::Java.Lang.Throwable[] GetThrowables ()
		{
			// Resolves the getThrowables ID once; the returned Java array is converted element by
			// element to Java.Lang.Throwable wrappers.
			if (id_getThrowables == IntPtr.Zero)
				id_getThrowables = JNIEnv.GetMethodID (class_ref, "getThrowables", "()[Ljava/lang/Throwable;");
			if (GetType () == ThresholdType)
				return (Java.Lang.Throwable[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getThrowables), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Throwable));
			else
				return (Java.Lang.Throwable[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThrowables", "()[Ljava/lang/Throwable;")), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Throwable));
		}

		/// <summary>
		/// Delegate for Java-to-.NET calls of indexOfThrowable(Class, int), created lazily.
		/// </summary>
		static Delegate cb_indexOfThrowable_Ljava_lang_Class_I;
#pragma warning disable 0169
		static Delegate GetIndexOfThrowable_Ljava_lang_Class_IHandler ()
		{
			if (cb_indexOfThrowable_Ljava_lang_Class_I == null)
				cb_indexOfThrowable_Ljava_lang_Class_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_IndexOfThrowable_Ljava_lang_Class_I);
			return cb_indexOfThrowable_Ljava_lang_Class_I;
		}

		/// <summary>
		/// Java entry for indexOfThrowable: wraps the Class argument without taking ownership,
		/// passes the int unchanged, and returns the virtual method's result.
		/// </summary>
		static int n_IndexOfThrowable_Ljava_lang_Class_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableDelegate __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IndexOfThrowable (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_indexOfThrowable_Ljava_lang_Class_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='indexOfThrowable' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='int']]"
		[Register ("indexOfThrowable", "(Ljava/lang/Class;I)I", "GetIndexOfThrowable_Ljava_lang_Class_IHandler")]
		public virtual unsafe int IndexOfThrowable (global::Java.Lang.Class p0, int p1)
		{
			// Resolves the two-argument indexOfThrowable ID once; the signature fixes the order as
			// Class first, then int.
			if (id_indexOfThrowable_Ljava_lang_Class_I == IntPtr.Zero)
				id_indexOfThrowable_Ljava_lang_Class_I = JNIEnv.GetMethodID (class_ref, "indexOfThrowable", "(Ljava/lang/Class;I)I");
			// Two JValue slots whose order must match the JNI signature: slot 0 holds the Class,
			// slot 1 the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_indexOfThrowable_Ljava_lang_Class_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "indexOfThrowable", "(Ljava/lang/Class;I)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java-to-.NET calls of the no-argument printStackTrace, created lazily.
		/// </summary>
		static Delegate cb_printStackTrace;
#pragma warning disable 0169
		static Delegate GetPrintStackTraceHandler ()
		{
			if (cb_printStackTrace == null)
				cb_printStackTrace = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrintStackTrace);
			return cb_printStackTrace;
		}

		/// <summary>
		/// Java entry for printStackTrace(): finds the .NET wrapper and calls its virtual method,
		/// which an override may replace.
		/// </summary>
		static void n_PrintStackTrace (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableDelegate __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintStackTrace ();
		}
#pragma warning restore 0169

		static IntPtr id_printStackTrace;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='printStackTrace' and count(parameter)=0]"
		[Register ("printStackTrace", "()V", "GetPrintStackTraceHandler")]
		public virtual void PrintStackTrace ()
		{
			// Resolves the no-argument printStackTrace ID once; this overload is told apart from
			// the PrintStream and PrintWriter ones only by signature "()V".
			if (id_printStackTrace == IntPtr.Zero)
				id_printStackTrace = JNIEnv.GetMethodID (class_ref, "printStackTrace", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_printStackTrace);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printStackTrace", "()V"));
		}

		/// <summary>
		/// Delegate for Java-to-.NET calls of printStackTrace(PrintStream), created lazily.
		/// </summary>
		static Delegate cb_printStackTrace_Ljava_io_PrintStream_;
#pragma warning disable 0169
		static Delegate GetPrintStackTrace_Ljava_io_PrintStream_Handler ()
		{
			if (cb_printStackTrace_Ljava_io_PrintStream_ == null)
				cb_printStackTrace_Ljava_io_PrintStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintStackTrace_Ljava_io_PrintStream_);
			return cb_printStackTrace_Ljava_io_PrintStream_;
		}

		/// <summary>
		/// Java entry for printStackTrace(PrintStream): wraps the stream reference without taking
		/// ownership before calling the virtual method.
		/// </summary>
		static void n_PrintStackTrace_Ljava_io_PrintStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableDelegate __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.PrintStream p0 = global::Java.Lang.Object.GetObject<global::Java.IO.PrintStream> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintStackTrace (p0);
		}
#pragma warning restore 0169

		static IntPtr id_printStackTrace_Ljava_io_PrintStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='printStackTrace' and count(parameter)=1 and parameter[1][@type='java.io.PrintStream']]"
		[Register ("printStackTrace", "(Ljava/io/PrintStream;)V", "GetPrintStackTrace_Ljava_io_PrintStream_Handler")]
		public virtual unsafe void PrintStackTrace (global::Java.IO.PrintStream p0)
		{
			// Passes the PrintStream wrapper's handle as the single argument; the printing itself
			// happens in the Java method.
			if (id_printStackTrace_Ljava_io_PrintStream_ == IntPtr.Zero)
				id_printStackTrace_Ljava_io_PrintStream_ = JNIEnv.GetMethodID (class_ref, "printStackTrace", "(Ljava/io/PrintStream;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_printStackTrace_Ljava_io_PrintStream_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printStackTrace", "(Ljava/io/PrintStream;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java-to-.NET calls of printStackTrace(PrintWriter), created lazily.
		/// </summary>
		static Delegate cb_printStackTrace_Ljava_io_PrintWriter_;
#pragma warning disable 0169
		static Delegate GetPrintStackTrace_Ljava_io_PrintWriter_Handler ()
		{
			if (cb_printStackTrace_Ljava_io_PrintWriter_ == null)
				cb_printStackTrace_Ljava_io_PrintWriter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintStackTrace_Ljava_io_PrintWriter_);
			return cb_printStackTrace_Ljava_io_PrintWriter_;
		}

		/// <summary>
		/// Java entry for printStackTrace(PrintWriter): wraps the writer reference without taking
		/// ownership before calling the virtual method.
		/// </summary>
		static void n_PrintStackTrace_Ljava_io_PrintWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableDelegate __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.PrintWriter p0 = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintStackTrace (p0);
		}
#pragma warning restore 0169

		static IntPtr id_printStackTrace_Ljava_io_PrintWriter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='printStackTrace' and count(parameter)=1 and parameter[1][@type='java.io.PrintWriter']]"
		[Register ("printStackTrace", "(Ljava/io/PrintWriter;)V", "GetPrintStackTrace_Ljava_io_PrintWriter_Handler")]
		public virtual unsafe void PrintStackTrace (global::Java.IO.PrintWriter p0)
		{
			// Same flow as the PrintStream overload; only the JNI signature, which names
			// java.io.PrintWriter, differs.
			if (id_printStackTrace_Ljava_io_PrintWriter_ == IntPtr.Zero)
				id_printStackTrace_Ljava_io_PrintWriter_ = JNIEnv.GetMethodID (class_ref, "printStackTrace", "(Ljava/io/PrintWriter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_printStackTrace_Ljava_io_PrintWriter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printStackTrace", "(Ljava/io/PrintWriter;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java-to-.NET calls of the protected trimStackFrames, created lazily.
		/// </summary>
		static Delegate cb_trimStackFrames_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetTrimStackFrames_Ljava_util_List_Handler ()
		{
			if (cb_trimStackFrames_Ljava_util_List_ == null)
				cb_trimStackFrames_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TrimStackFrames_Ljava_util_List_);
			return cb_trimStackFrames_Ljava_util_List_;
		}

		/// <summary>
		/// Java entry for trimStackFrames: wraps the incoming java.util.List as a .NET IList
		/// without taking ownership, then calls the virtual method.
		/// </summary>
		static void n_TrimStackFrames_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableDelegate __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			System.Collections.IList p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrimStackFrames (p0);
		}
#pragma warning restore 0169

		static IntPtr id_trimStackFrames_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='trimStackFrames' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("trimStackFrames", "(Ljava/util/List;)V", "GetTrimStackFrames_Ljava_util_List_Handler")]
		protected virtual unsafe void TrimStackFrames (global::System.Collections.IList p0)
		{
			// Protected: hands the list to Java trimStackFrames; the method returns nothing, so
			// any result comes only through the list passed in.
			if (id_trimStackFrames_Ljava_util_List_ == IntPtr.Zero)
				id_trimStackFrames_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "trimStackFrames", "(Ljava/util/List;)V");
			// Converts the IList to a Java list local reference; the finally block below frees it
			// even if the Java call throws.
			IntPtr native_p0 = JavaList.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_trimStackFrames_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "trimStackFrames", "(Ljava/util/List;)V"), __args);
			} finally {
				// Frees the list's local reference; this runs on every exit from the try block.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
