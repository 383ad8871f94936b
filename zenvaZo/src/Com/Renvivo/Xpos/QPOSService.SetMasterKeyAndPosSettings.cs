/*
 * Exposes a group of Java instance methods of the bound service class to C#, and lets C#
 * subclasses override them so that calls made from Java reach the override. Most Java methods here
 * have three cooperating members: a public virtual wrapper that C# calls, which looks up a JNI
 * method ID and invokes the Java method; a static n_ callback that Java invokes, which turns raw
 * JNI handles into managed values and calls the virtual wrapper; and a static Get...Handler that
 * builds the delegate for that callback. The Register attribute on each wrapper names its handler,
 * which is how the runtime finds the callback. Method IDs and delegates live in static fields
 * shared by all instances and are filled on first use. Strings become Java local references before
 * a call and are released afterwards, and returned objects are wrapped together with ownership of
 * the returned local reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']"
	public partial class QPOSService : global::Java.Lang.Object {

		/// <summary>
		/// Builds the callback delegate only on the first request and stores it in a static field,
		/// so later registrations reuse the same delegate instead of creating a new one. The
		/// runtime reaches this method through the connector name in the Register attribute on
		/// SetMTK.
		/// </summary>
		static Delegate GetSetMTKHandler ()
		{
			// A null field means no delegate has been built yet. The cast fixes the native shape
			// to (JNIEnv*, this, return object handle), which must match the Java signature
			// "()L...;".
			if (cb_setMTK == null)
				cb_setMTK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetMTK);
			return cb_setMTK;
		}

		/// <summary>
		/// Runs when Java calls setMTK on an object whose managed type overrides SetMTK. Dispatch
		/// therefore lands on the C# override, and its result goes back to Java as a raw handle.
		/// </summary>
		static IntPtr n_SetMTK (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming handle owned by the JNI caller's frame, so the
			// wrapper must not delete it.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java cannot take a managed object directly, so the result is converted into a JNI
			// local reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.SetMTK ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setMTK' and count(parameter)=0]"
		[Register ("setMTK", "()Lcom/renvivo/xpos/QPOSService;", "GetSetMTKHandler")]
		public unsafe virtual global::Com.Renvivo.Xpos.QPOSService SetMTK ()
		{
			// IntPtr.Zero marks a method ID that has not been looked up yet. The lookup against
			// class_ref happens once, and every later call reuses the cached ID.
			if (id_setMTK == IntPtr.Zero)
				id_setMTK = JNIEnv.GetMethodID (class_ref, "setMTK", "()Lcom/renvivo/xpos/QPOSService;");
			// When the runtime type is exactly the bound type, a normal virtual call is enough.
			// For a C# subclass, the nonvirtual call on ThresholdClass runs the Java
			// implementation directly. A virtual call would route back through n_SetMTK into the
			// override, so an override that calls base would recurse without end. The nonvirtual
			// branch looks up its method ID on every call rather than caching it. TransferLocalRef
			// hands the returned local reference to the new wrapper, which releases it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (JNIEnv.CallObjectMethod  (Handle, id_setMTK), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMTK", "()Lcom/renvivo/xpos/QPOSService;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers. The Action signature reflects the void return
		/// and the single Context argument.
		/// </summary>
		static Delegate GetSetMainContext_Landroid_content_Context_Handler ()
		{
			if (cb_setMainContext_Landroid_content_Context_ == null)
				cb_setMainContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMainContext_Landroid_content_Context_);
			return cb_setMainContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Called from Java for a managed override of setMainContext. Both the receiver and the
		/// argument arrive as borrowed handles.
		/// </summary>
		static void n_SetMainContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context argument is wrapped with DoNotTransfer because the caller still owns
			// that local reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMainContext (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setMainContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setMainContext", "(Landroid/content/Context;)V", "GetSetMainContext_Landroid_content_Context_Handler")]
		public unsafe virtual void SetMainContext (global::Android.Content.Context p0)
		{
			// Looks up the ID once and caches it. The descriptor string has to match the Java
			// method exactly, or the lookup fails.
			if (id_setMainContext_Landroid_content_Context_ == IntPtr.Zero)
				id_setMainContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setMainContext", "(Landroid/content/Context;)V");
			// The argument array is allocated on the stack and lives only for this call. JNI reads
			// it synchronously, so no heap allocation or pinning is needed.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the Context wrapper's Java handle, so the Java method receives
			// the same underlying object.
			__args [0] = new JValue (p0);
			// Same virtual versus nonvirtual choice as in SetMTK, which keeps a base call from a
			// C# override from recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMainContext_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMainContext", "(Landroid/content/Context;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-string overload of setMasterKey. Each overload gets its own cached
		/// delegate, because the native shapes differ.
		/// </summary>
		static Delegate GetSetMasterKey_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMasterKey_Ljava_lang_String_Ljava_lang_String_);
			return cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns both borrowed Java string handles into managed strings before calling the virtual
		/// two-string SetMasterKey.
		/// </summary>
		static void n_SetMasterKey_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's content into a managed string. DoNotTransfer
			// leaves the handle alive for the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMasterKey (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setMasterKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMasterKey", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetMasterKey_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SetMasterKey (string p0, string p1)
		{
			// Each setMasterKey overload has its own ID field, because the JNI descriptors differ
			// by the trailing int parameters.
			if (id_setMasterKey_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setMasterKey_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMasterKey", "(Ljava/lang/String;Ljava/lang/String;)V");
			// NewString creates a Java string as a local reference for each argument. These
			// references belong to this method and are released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, in the order of the descriptor
				// "(Ljava/lang/String;Ljava/lang/String;)V". Swapping them would pass the strings
				// to the wrong parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Nonvirtual dispatch for subclasses, as described for SetMTK.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMasterKey_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMasterKey", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// The local references are deleted even when the Java call throws. Without this,
				// repeated calls inside one long native frame would pile up references in the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the string, string, int overload. The delegate's trailing int is passed
		/// straight through from Java.
		/// </summary>
		static Delegate GetSetMasterKey_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetMasterKey_Ljava_lang_String_Ljava_lang_String_I);
			return cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Primitive int values arrive unboxed and need no conversion. Only the two strings go
		/// through GetString.
		/// </summary>
		static void n_SetMasterKey_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMasterKey (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setMasterKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("setMasterKey", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetSetMasterKey_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public unsafe virtual void SetMasterKey (string p0, string p1, int p2)
		{
			// Descriptor "(Ljava/lang/String;Ljava/lang/String;I)V" selects the three-argument
			// overload among the setMasterKey methods.
			if (id_setMasterKey_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_setMasterKey_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setMasterKey", "(Ljava/lang/String;Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots in descriptor order: the first string, the second string, then the
				// int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// An int is copied into the JValue by value, so it needs no local reference and no
				// cleanup.
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMasterKey_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMasterKey", "(Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Only the two string references need releasing, because the int argument never
				// became a Java object.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the four-argument overload. Its Action type ends with two ints to match the
		/// "II" in the descriptor.
		/// </summary>
		static Delegate GetSetMasterKey_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_SetMasterKey_Ljava_lang_String_Ljava_lang_String_II);
			return cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Forwards both ints unchanged and converts only the string handles.
		/// </summary>
		static void n_SetMasterKey_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMasterKey (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setMasterKey' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setMasterKey", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetSetMasterKey_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public unsafe virtual void SetMasterKey (string p0, string p1, int p2, int p3)
		{
			// This ID belongs to the descriptor ending in "II)V", separate from the two- and
			// three-argument overloads.
			if (id_setMasterKey_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_setMasterKey_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "setMasterKey", "(Ljava/lang/String;Ljava/lang/String;II)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots. The order string, string, int, int must match
				// "(Ljava/lang/String;Ljava/lang/String;II)V".
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Same dispatch rule as the other wrappers. Every JValue slot is filled before
				// either call reads the array.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMasterKey_Ljava_lang_String_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMasterKey", "(Ljava/lang/String;Ljava/lang/String;II)V"), __args);
			} finally {
				// Releases the two string references created before the try block, whichever
				// dispatch path ran.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setMerchantID, whose native shape carries one string handle and one int.
		/// </summary>
		static Delegate GetSetMerchantID_Ljava_lang_String_IHandler ()
		{
			if (cb_setMerchantID_Ljava_lang_String_I == null)
				cb_setMerchantID_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetMerchantID_Ljava_lang_String_I);
			return cb_setMerchantID_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the borrowed string handle and passes the int through unchanged to the virtual
		/// SetMerchantID.
		/// </summary>
		static void n_SetMerchantID_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMerchantID (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setMerchantID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setMerchantID", "(Ljava/lang/String;I)V", "GetSetMerchantID_Ljava_lang_String_IHandler")]
		public unsafe virtual void SetMerchantID (string p0, int p1)
		{
			// Descriptor "(Ljava/lang/String;I)V" must match the Java method, or GetMethodID
			// fails.
			if (id_setMerchantID_Ljava_lang_String_I == IntPtr.Zero)
				id_setMerchantID_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setMerchantID", "(Ljava/lang/String;I)V");
			// The only argument that needs a Java object. Its local reference is released in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Virtual call for the exact bound type, nonvirtual call for C# subclasses, as in
				// SetMTK.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMerchantID_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMerchantID", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// One DeleteLocalRef here, matching the single NewString above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setOpenReceiver, a boolean setter. JNI's jboolean maps to the bool in the
		/// Action type.
		/// </summary>
		static Delegate GetSetOpenReceiver_ZHandler ()
		{
			if (cb_setOpenReceiver_Z == null)
				cb_setOpenReceiver_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOpenReceiver_Z);
			return cb_setOpenReceiver_Z;
		}

		/// <summary>
		/// Fetches the managed receiver and invokes the override in one expression, because there
		/// is no argument to convert.
		/// </summary>
		static void n_SetOpenReceiver_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Fetches the receiver with DoNotTransfer, since the handle stays owned by the Java
			// caller.
			global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetOpenReceiver (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setOpenReceiver' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOpenReceiver", "(Z)V", "GetSetOpenReceiver_ZHandler")]
		public unsafe virtual void SetOpenReceiver (bool p0)
		{
			// "(Z)V" is the JNI descriptor for one boolean parameter and a void return.
			if (id_setOpenReceiver_Z == IntPtr.Zero)
				id_setOpenReceiver_Z = JNIEnv.GetMethodID (class_ref, "setOpenReceiver", "(Z)V");
			// Booleans travel by value in the JValue, so no reference handling or finally block is
			// needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same nonvirtual fallback for C# subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOpenReceiver_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOpenReceiver", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setPinPadFlag. It has the same boolean shape as setOpenReceiver but its own
		/// cached delegate.
		/// </summary>
		static Delegate GetSetPinPadFlag_ZHandler ()
		{
			if (cb_setPinPadFlag_Z == null)
				cb_setPinPadFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPinPadFlag_Z);
			return cb_setPinPadFlag_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual SetPinPadFlag, which runs the C# override.
		/// </summary>
		static void n_SetPinPadFlag_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPinPadFlag (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setPinPadFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPinPadFlag", "(Z)V", "GetSetPinPadFlag_ZHandler")]
		public unsafe virtual void SetPinPadFlag (bool p0)
		{
			// Caches the ID for "(Z)V" under this method's own field. IDs are looked up per method
			// name and are not shared between methods with the same descriptor.
			if (id_setPinPadFlag_Z == IntPtr.Zero)
				id_setPinPadFlag_Z = JNIEnv.GetMethodID (class_ref, "setPinPadFlag", "(Z)V");
			// A single boolean argument is passed through a one-slot stack array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact bound type calls virtually, and a subclass calls the Java implementation
			// nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPinPadFlag_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPinPadFlag", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setPinpad, which takes no arguments and returns a service object, like
		/// setMTK.
		/// </summary>
		static Delegate GetSetPinpadHandler ()
		{
			if (cb_setPinpad == null)
				cb_setPinpad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetPinpad);
			return cb_setPinpad;
		}

		/// <summary>
		/// Returns the override's result to Java by converting it into a new local reference.
		/// </summary>
		static IntPtr n_SetPinpad (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver handle is borrowed from the JNI frame, so ownership is not transferred.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPinpad ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setPinpad' and count(parameter)=0]"
		[Register ("setPinpad", "()Lcom/renvivo/xpos/QPOSService;", "GetSetPinpadHandler")]
		public unsafe virtual global::Com.Renvivo.Xpos.QPOSService SetPinpad ()
		{
			// Descriptor "()Lcom/renvivo/xpos/QPOSService;" means no parameters and a return of
			// the same class.
			if (id_setPinpad == IntPtr.Zero)
				id_setPinpad = JNIEnv.GetMethodID (class_ref, "setPinpad", "()Lcom/renvivo/xpos/QPOSService;");
			// With no arguments there is no JValue array, so the call uses the overload that takes
			// only the handle and method ID. TransferLocalRef gives the returned reference to the
			// wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (JNIEnv.CallObjectMethod  (Handle, id_setPinpad), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPinpad", "()Lcom/renvivo/xpos/QPOSService;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setPosExistFlag, another single-boolean setter with its own cached delegate.
		/// </summary>
		static Delegate GetSetPosExistFlag_ZHandler ()
		{
			if (cb_setPosExistFlag_Z == null)
				cb_setPosExistFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPosExistFlag_Z);
			return cb_setPosExistFlag_Z;
		}

		/// <summary>
		/// Passes the boolean straight to the virtual SetPosExistFlag.
		/// </summary>
		static void n_SetPosExistFlag_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPosExistFlag (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setPosExistFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPosExistFlag", "(Z)V", "GetSetPosExistFlag_ZHandler")]
		public unsafe virtual void SetPosExistFlag (bool p0)
		{
			// Caches the "(Z)V" method ID under this method's own field.
			if (id_setPosExistFlag_Z == IntPtr.Zero)
				id_setPosExistFlag_Z = JNIEnv.GetMethodID (class_ref, "setPosExistFlag", "(Z)V");
			// The boolean is packed into a one-slot JValue array on the stack.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch branch that avoids recursing into a C# override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPosExistFlag_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosExistFlag", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The only handler here whose callback returns bool. Its Func type ends in bool to match
		/// the "Z" return in the descriptor.
		/// </summary>
		static Delegate GetSetPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Handler ()
		{
			if (cb_setPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ == null)
				cb_setPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_);
			return cb_setPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
		}

		/// <summary>
		/// The returned bool goes back to Java directly as a jboolean, with no handle conversion.
		/// </summary>
		static bool n_SetPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CommunicationMode is a Java object type, so its handle is wrapped with GetObject
			// rather than read as a primitive. DoNotTransfer leaves the caller's reference in
			// place.
			global::Com.Renvivo.Xpos.QPOSService.CommunicationMode p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetPosMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setPosMode' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.CommunicationMode']]"
		[Register ("setPosMode", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Z", "GetSetPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Handler")]
		public unsafe virtual bool SetPosMode (global::Com.Renvivo.Xpos.QPOSService.CommunicationMode p0)
		{
			// "$CommunicationMode" in the descriptor names the nested Java class, which JNI writes
			// with a dollar sign rather than a dot.
			if (id_setPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ == IntPtr.Zero)
				id_setPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ = JNIEnv.GetMethodID (class_ref, "setPosMode", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Z");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the mode wrapper's Java handle.
			__args [0] = new JValue (p0);
			// Declared before the branch so that both dispatch paths assign the same result
			// variable.
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_setPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosMode", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Z"), __args);
			// Returns exactly what the Java method returned on either branch, with no further
			// interpretation.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setPosPresent, a single-boolean setter.
		/// </summary>
		static Delegate GetSetPosPresent_ZHandler ()
		{
			if (cb_setPosPresent_Z == null)
				cb_setPosPresent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPosPresent_Z);
			return cb_setPosPresent_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the virtual SetPosPresent.
		/// </summary>
		static void n_SetPosPresent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPosPresent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setPosPresent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPosPresent", "(Z)V", "GetSetPosPresent_ZHandler")]
		public unsafe virtual void SetPosPresent (bool p0)
		{
			// Lazily caches the method ID for this "(Z)V" method.
			if (id_setPosPresent_Z == IntPtr.Zero)
				id_setPosPresent_Z = JNIEnv.GetMethodID (class_ref, "setPosPresent", "(Z)V");
			// One boolean slot, passed by value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Chooses virtual or nonvirtual invocation as in the other wrappers.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPosPresent_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosPresent", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setPosSleepTime. Its only argument is a Java int, matching the Action's
		/// trailing int.
		/// </summary>
		static Delegate GetSetPosSleepTime_IHandler ()
		{
			if (cb_setPosSleepTime_I == null)
				cb_setPosSleepTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPosSleepTime_I);
			return cb_setPosSleepTime_I;
		}

		/// <summary>
		/// The int arrives already as a managed int and is passed on unchanged, so no range check
		/// or conversion happens here.
		/// </summary>
		static void n_SetPosSleepTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPosSleepTime (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setPosSleepTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPosSleepTime", "(I)V", "GetSetPosSleepTime_IHandler")]
		public unsafe virtual void SetPosSleepTime (int p0)
		{
			// "(I)V" is one int parameter and a void return.
			if (id_setPosSleepTime_I == IntPtr.Zero)
				id_setPosSleepTime_I = JNIEnv.GetMethodID (class_ref, "setPosSleepTime", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// Any int value, including zero or a negative number, is copied into the JValue
			// unchanged.
			__args [0] = new JValue (p0);
			// Same dispatch rule, so a C# override can call base safely without recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPosSleepTime_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosSleepTime", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setQuickEmv, which has a boolean native shape.
		/// </summary>
		static Delegate GetSetQuickEmv_ZHandler ()
		{
			if (cb_setQuickEmv_Z == null)
				cb_setQuickEmv_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetQuickEmv_Z);
			return cb_setQuickEmv_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual SetQuickEmv.
		/// </summary>
		static void n_SetQuickEmv_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetQuickEmv (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setQuickEmv' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setQuickEmv", "(Z)V", "GetSetQuickEmv_ZHandler")]
		public unsafe virtual void SetQuickEmv (bool p0)
		{
			// Caches this method's ID. Its name differs from setQuickEmvStatus, so the two do not
			// share an ID.
			if (id_setQuickEmv_Z == IntPtr.Zero)
				id_setQuickEmv_Z = JNIEnv.GetMethodID (class_ref, "setQuickEmv", "(Z)V");
			// One boolean slot on the stack.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for the exact bound type, nonvirtual call on ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setQuickEmv_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQuickEmv", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setQuickEmvStatus, a separate boolean setter with its own delegate field.
		/// </summary>
		static Delegate GetSetQuickEmvStatus_ZHandler ()
		{
			if (cb_setQuickEmvStatus_Z == null)
				cb_setQuickEmvStatus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetQuickEmvStatus_Z);
			return cb_setQuickEmvStatus_Z;
		}

		/// <summary>
		/// Passes the boolean from Java to the virtual SetQuickEmvStatus.
		/// </summary>
		static void n_SetQuickEmvStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetQuickEmvStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setQuickEmvStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setQuickEmvStatus", "(Z)V", "GetSetQuickEmvStatus_ZHandler")]
		public unsafe virtual void SetQuickEmvStatus (bool p0)
		{
			// Caches the "(Z)V" method ID for setQuickEmvStatus.
			if (id_setQuickEmvStatus_Z == IntPtr.Zero)
				id_setQuickEmvStatus_Z = JNIEnv.GetMethodID (class_ref, "setQuickEmvStatus", "(Z)V");
			// The boolean argument is packed into a one-slot stack array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch branch as the other boolean setters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setQuickEmvStatus_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQuickEmvStatus", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless method returning a service object, with the same shape as
		/// setMTK and setPinpad.
		/// </summary>
		static Delegate GetSetSamSungHandler ()
		{
			if (cb_setSamSung == null)
				cb_setSamSung = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetSamSung);
			return cb_setSamSung;
		}

		static IntPtr n_SetSamSung (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the receiver as a borrowed wrapper before calling the virtual method.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's result into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.SetSamSung ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setSamSung' and count(parameter)=0]"
		[Register ("setSamSung", "()Lcom/renvivo/xpos/QPOSService;", "GetSetSamSungHandler")]
		public unsafe virtual global::Com.Renvivo.Xpos.QPOSService SetSamSung ()
		{
			// Caches the method ID for this no-argument, object-returning method.
			if (id_setSamSung == IntPtr.Zero)
				id_setSamSung = JNIEnv.GetMethodID (class_ref, "setSamSung", "()Lcom/renvivo/xpos/QPOSService;");
			// Nonvirtual for subclasses, and the returned local reference is transferred to the
			// new wrapper in both branches.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (JNIEnv.CallObjectMethod  (Handle, id_setSamSung), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSamSung", "()Lcom/renvivo/xpos/QPOSService;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setShutDownTime. It follows the single-int pattern of setPosSleepTime and
		/// caches its delegate the same way.
		/// </summary>
		static Delegate GetSetShutDownTime_IHandler ()
		{
			// A null field triggers creation of the delegate, which is then kept for every later
			// registration request.
			if (cb_setShutDownTime_I == null)
				cb_setShutDownTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShutDownTime_I);
			return cb_setShutDownTime_I;
		}
#pragma warning restore 0169
	}
}
