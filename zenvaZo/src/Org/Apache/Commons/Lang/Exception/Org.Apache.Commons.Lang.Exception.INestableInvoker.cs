/*
 * Wraps a Java object that implements the Nestable interface so that managed code can call it
 * through JNI. The constructor checks that the handle is an instance of that interface, then keeps
 * a global reference to the object's runtime class. The public members look up their JNI method ID
 * against that class on first use and cache it per instance. They then call through JNIEnv and
 * turn returned local references into managed objects, strings or arrays. The static n_ methods
 * run the other way, from Java into the managed INestable, and the Get...Handler methods build
 * those delegates once and keep them in static fields.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Lang.Exception {
	/// <summary>
	/// Binds this class to the Java type name, and DoNotGenerateAcw=true means no Android callable
	/// wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/commons/lang/exception/Nestable", DoNotGenerateAcw=true)]
	internal class INestableInvoker : global::Java.Lang.Object, global::Org.Apache.Commons.Lang.Exception.INestable {

		/// <summary>
		/// Returns the managed INestable for a raw JNI handle; transfer states whether the wrapper
		/// takes over the reference or leaves it with the caller.
		/// </summary>
		public static global::Org.Apache.Commons.Lang.Exception.INestable GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.INestable> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before the wrapper takes the handle over; the message names the
		/// instance's actual Java class.
		/// </summary>
		static IntPtr ValidateInstance (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.apache.commons.lang.exception.Nestable"));
			return handle;
		}

		/// <summary>
		/// Frees the per-instance class reference before the base Dispose releases the object
		/// handle, and zeroes the field so a second Dispose does not delete the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Resolved once, when the type is initialized, and used only by ValidateInstance for the
		/// instance-of test; it is the interface class, not the concrete class of any wrapped
		/// object.
		/// </summary>
		static readonly IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("org/apache/commons/lang/exception/Nestable");

		/// <summary>
		/// Reports the object's concrete runtime class from class_ref, the same class every method
		/// ID in this wrapper is looked up against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INestableInvoker); }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted in Dispose,
		/// and zero afterwards.
		/// </summary>
		IntPtr class_ref;

		public INestableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (ValidateInstance (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global reference and the local one is deleted right away to
			// keep the local reference table from filling.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate; it stays null until its handler method
		/// first asks for it.
		/// </summary>
		static Delegate cb_getCause;
		/// <summary>
		/// Wraps n_GetCause through JNINativeWrapper.CreateDelegate on first call and returns the
		/// same cached delegate afterwards.
		/// </summary>
		static Delegate GetGetCauseHandler ()
		{
			if (cb_getCause == null)
				cb_getCause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCause);
			return cb_getCause;
		}

		static IntPtr n_GetCause (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the native this reference belongs to the JNI caller, so the
			// managed wrapper must not free it.
			global::Org.Apache.Commons.Lang.Exception.INestable __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.INestable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed Cause is handed back as a new local JNI handle, which becomes the Java
			// method's return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Cause);
		}

		/// <summary>
		/// Per-instance method ID cache; zero means getCause has not been looked up yet against
		/// class_ref.
		/// </summary>
		IntPtr id_getCause;
		public global::Java.Lang.Throwable Cause {
			get {
				if (id_getCause == IntPtr.Zero)
					id_getCause = JNIEnv.GetMethodID (class_ref, "getCause", "()Ljava/lang/Throwable;");
				// TransferLocalRef lets the returned wrapper take over and release the local
				// reference from CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (JNIEnv.CallObjectMethod  (Handle, id_getCause), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMessage;
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Exception.INestable __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.INestable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed string into a Java string reference for the Java caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.Message);
		}

		IntPtr id_getMessage;
		public string Message {
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
				// GetString reads the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getThrowableCount;
		static Delegate GetGetThrowableCountHandler ()
		{
			if (cb_getThrowableCount == null)
				cb_getThrowableCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThrowableCount);
			return cb_getThrowableCount;
		}

		static int n_GetThrowableCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Exception.INestable __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.INestable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI as a primitive, so no reference conversion is needed in either
			// direction.
			return __this.ThrowableCount;
		}

		IntPtr id_getThrowableCount;
		public int ThrowableCount {
			get {
				if (id_getThrowableCount == IntPtr.Zero)
					id_getThrowableCount = JNIEnv.GetMethodID (class_ref, "getThrowableCount", "()I");
				// CallIntMethod returns the primitive directly, so there is no local reference to
				// free here.
				return JNIEnv.CallIntMethod  (Handle, id_getThrowableCount);
			}
		}

		static Delegate cb_getMessage_I;
		static Delegate GetGetMessage_IHandler ()
		{
			if (cb_getMessage_I == null)
				cb_getMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMessage_I);
			return cb_getMessage_I;
		}

		static IntPtr n_GetMessage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Commons.Lang.Exception.INestable __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.INestable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.GetMessage (p0));
		}

		/// <summary>
		/// Kept apart from id_getMessage because Java getMessage is overloaded; this ID is for the
		/// signature taking an int, the other for the no-argument form.
		/// </summary>
		IntPtr id_getMessage_I;
		public unsafe string GetMessage (int p0)
		{
			if (id_getMessage_I == IntPtr.Zero)
				id_getMessage_I = JNIEnv.GetMethodID (class_ref, "getMessage", "(I)Ljava/lang/String;");
			// Arguments go into a stack-allocated JValue array that lives only for this call; one
			// slot matches the single int parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessage_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getMessages;
		static Delegate GetGetMessagesHandler ()
		{
			if (cb_getMessages == null)
				cb_getMessages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessages);
			return cb_getMessages;
		}

		static IntPtr n_GetMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Exception.INestable __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.INestable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java String[] from the managed array returned by the
			// implementation.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetMessages ());
		}

		IntPtr id_getMessages;
		public string[] GetMessages ()
		{
			if (id_getMessages == IntPtr.Zero)
				id_getMessages = JNIEnv.GetMethodID (class_ref, "getMessages", "()[Ljava/lang/String;");
			// GetArray copies the Java String[] into a managed array and frees the local
			// reference; the cast is needed because it returns a general Array typed by the
			// element type passed last.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessages), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getThrowable_I;
		static Delegate GetGetThrowable_IHandler ()
		{
			if (cb_getThrowable_I == null)
				cb_getThrowable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetThrowable_I);
			return cb_getThrowable_I;
		}

		static IntPtr n_GetThrowable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Commons.Lang.Exception.INestable __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.INestable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Throwable at index p0 goes back to Java as a fresh local handle, as in
			// n_GetCause.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetThrowable (p0));
		}

		IntPtr id_getThrowable_I;
		public unsafe global::Java.Lang.Throwable GetThrowable (int p0)
		{
			if (id_getThrowable_I == IntPtr.Zero)
				id_getThrowable_I = JNIEnv.GetMethodID (class_ref, "getThrowable", "(I)Ljava/lang/Throwable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The index is forwarded unchanged; any range check is left to the Java
			// implementation.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (JNIEnv.CallObjectMethod  (Handle, id_getThrowable_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getThrowables;
		static Delegate GetGetThrowablesHandler ()
		{
			if (cb_getThrowables == null)
				cb_getThrowables = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThrowables);
			return cb_getThrowables;
		}

		static IntPtr n_GetThrowables (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Exception.INestable __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.INestable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The generic NewArray form builds a Java Throwable[] from the managed array.
			return global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Throwable> (__this.GetThrowables ());
		}

		IntPtr id_getThrowables;
		public global::Java.Lang.Throwable[] GetThrowables ()
		{
			if (id_getThrowables == IntPtr.Zero)
				id_getThrowables = JNIEnv.GetMethodID (class_ref, "getThrowables", "()[Ljava/lang/Throwable;");
			// Same conversion as GetMessages, with Throwable as the element type used to wrap each
			// entry.
			return (global::Java.Lang.Throwable[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getThrowables), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Throwable));
		}

		static Delegate cb_indexOfThrowable_Ljava_lang_Class_;
		static Delegate GetIndexOfThrowable_Ljava_lang_Class_Handler ()
		{
			if (cb_indexOfThrowable_Ljava_lang_Class_ == null)
				cb_indexOfThrowable_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOfThrowable_Ljava_lang_Class_);
			return cb_indexOfThrowable_Ljava_lang_Class_;
		}

		static int n_IndexOfThrowable_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Exception.INestable __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.INestable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Class argument is also wrapped with DoNotTransfer, since the Java caller still
			// owns that reference.
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IndexOfThrowable (p0);
		}

		IntPtr id_indexOfThrowable_Ljava_lang_Class_;
		public unsafe int IndexOfThrowable (global::Java.Lang.Class p0)
		{
			if (id_indexOfThrowable_Ljava_lang_Class_ == IntPtr.Zero)
				id_indexOfThrowable_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "indexOfThrowable", "(Ljava/lang/Class;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_indexOfThrowable_Ljava_lang_Class_, __args);
		}

		static Delegate cb_indexOfThrowable_Ljava_lang_Class_I;
		static Delegate GetIndexOfThrowable_Ljava_lang_Class_IHandler ()
		{
			if (cb_indexOfThrowable_Ljava_lang_Class_I == null)
				cb_indexOfThrowable_Ljava_lang_Class_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_IndexOfThrowable_Ljava_lang_Class_I);
			return cb_indexOfThrowable_Ljava_lang_Class_I;
		}

		static int n_IndexOfThrowable_Ljava_lang_Class_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Apache.Commons.Lang.Exception.INestable __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.INestable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IndexOfThrowable (p0, p1);
		}

		IntPtr id_indexOfThrowable_Ljava_lang_Class_I;
		/// <summary>
		/// Arguments are packed in Java parameter order: the Class goes in slot 0 and the int in
		/// slot 1.
		/// </summary>
		public unsafe int IndexOfThrowable (global::Java.Lang.Class p0, int p1)
		{
			if (id_indexOfThrowable_Ljava_lang_Class_I == IntPtr.Zero)
				id_indexOfThrowable_Ljava_lang_Class_I = JNIEnv.GetMethodID (class_ref, "indexOfThrowable", "(Ljava/lang/Class;I)I");
			// Two slots, one for each parameter of the "(Ljava/lang/Class;I)I" signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (Handle, id_indexOfThrowable_Ljava_lang_Class_I, __args);
		}

		static Delegate cb_printPartialStackTrace_Ljava_io_PrintWriter_;
		static Delegate GetPrintPartialStackTrace_Ljava_io_PrintWriter_Handler ()
		{
			if (cb_printPartialStackTrace_Ljava_io_PrintWriter_ == null)
				cb_printPartialStackTrace_Ljava_io_PrintWriter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintPartialStackTrace_Ljava_io_PrintWriter_);
			return cb_printPartialStackTrace_Ljava_io_PrintWriter_;
		}

		/// <summary>
		/// Returns nothing to Java; it only forwards the writer to the managed
		/// PrintPartialStackTrace.
		/// </summary>
		static void n_PrintPartialStackTrace_Ljava_io_PrintWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Exception.INestable __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.INestable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.PrintWriter p0 = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.PrintPartialStackTrace (p0);
		}

		IntPtr id_printPartialStackTrace_Ljava_io_PrintWriter_;
		public unsafe void PrintPartialStackTrace (global::Java.IO.PrintWriter p0)
		{
			if (id_printPartialStackTrace_Ljava_io_PrintWriter_ == IntPtr.Zero)
				id_printPartialStackTrace_Ljava_io_PrintWriter_ = JNIEnv.GetMethodID (class_ref, "printPartialStackTrace", "(Ljava/io/PrintWriter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_printPartialStackTrace_Ljava_io_PrintWriter_, __args);
		}

		static Delegate cb_printStackTrace_Ljava_io_PrintStream_;
		static Delegate GetPrintStackTrace_Ljava_io_PrintStream_Handler ()
		{
			if (cb_printStackTrace_Ljava_io_PrintStream_ == null)
				cb_printStackTrace_Ljava_io_PrintStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintStackTrace_Ljava_io_PrintStream_);
			return cb_printStackTrace_Ljava_io_PrintStream_;
		}

		static void n_PrintStackTrace_Ljava_io_PrintStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Exception.INestable __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.INestable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// This callback wraps the argument as a PrintStream, which picks the PrintStream
			// overload of PrintStackTrace on the managed side.
			global::Java.IO.PrintStream p0 = global::Java.Lang.Object.GetObject<global::Java.IO.PrintStream> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.PrintStackTrace (p0);
		}

		IntPtr id_printStackTrace_Ljava_io_PrintStream_;
		/// <summary>
		/// One of two printStackTrace overloads; they differ only by parameter type, so each keeps
		/// its own method ID and signature string.
		/// </summary>
		public unsafe void PrintStackTrace (global::Java.IO.PrintStream p0)
		{
			if (id_printStackTrace_Ljava_io_PrintStream_ == IntPtr.Zero)
				id_printStackTrace_Ljava_io_PrintStream_ = JNIEnv.GetMethodID (class_ref, "printStackTrace", "(Ljava/io/PrintStream;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_printStackTrace_Ljava_io_PrintStream_, __args);
		}

		static Delegate cb_printStackTrace_Ljava_io_PrintWriter_;
		static Delegate GetPrintStackTrace_Ljava_io_PrintWriter_Handler ()
		{
			if (cb_printStackTrace_Ljava_io_PrintWriter_ == null)
				cb_printStackTrace_Ljava_io_PrintWriter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintStackTrace_Ljava_io_PrintWriter_);
			return cb_printStackTrace_Ljava_io_PrintWriter_;
		}

		static void n_PrintStackTrace_Ljava_io_PrintWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Exception.INestable __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.INestable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Here the argument is wrapped as a PrintWriter, so the call resolves to the
			// PrintWriter overload.
			global::Java.IO.PrintWriter p0 = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.PrintStackTrace (p0);
		}

		IntPtr id_printStackTrace_Ljava_io_PrintWriter_;
		public unsafe void PrintStackTrace (global::Java.IO.PrintWriter p0)
		{
			// The "(Ljava/io/PrintWriter;)V" signature keeps this ID distinct from the PrintStream
			// overload above.
			if (id_printStackTrace_Ljava_io_PrintWriter_ == IntPtr.Zero)
				id_printStackTrace_Ljava_io_PrintWriter_ = JNIEnv.GetMethodID (class_ref, "printStackTrace", "(Ljava/io/PrintWriter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_printStackTrace_Ljava_io_PrintWriter_, __args);
		}

	}
}
