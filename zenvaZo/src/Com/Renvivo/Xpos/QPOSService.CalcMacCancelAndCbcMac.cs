/*
 * Exposes a group of Java instance methods to managed code and lets managed subclasses override
 * them, all through the same two-way JNI pattern. Outbound, each public or protected method
 * resolves and caches a JNI method ID, turns any string argument into a Java local reference,
 * packs the arguments into a stack-allocated JValue array in signature order, calls the Java
 * method on Handle, and releases that reference in a finally block. Inbound, each Get...Handler
 * named by a Register attribute lazily builds and caches a delegate over an n_ method. That n_
 * method recovers the managed instance and strings, then calls the managed virtual method so that
 * an override runs. The method ID and delegate caches are static fields shared by all instances
 * and filled on first use.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='calcMacDouble' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("calcMacDouble", "(Ljava/lang/String;)V", "GetCalcMacDouble_Ljava_lang_String_Handler")]
		public virtual unsafe void CalcMacDouble (string p0)
		{
			// The JNI method ID for calcMacDouble(String) is resolved against class_ref on the
			// first call only. IntPtr.Zero marks it as not yet resolved, and later calls reuse the
			// cached value.
			if (id_calcMacDouble_Ljava_lang_String_ == IntPtr.Zero)
				id_calcMacDouble_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "calcMacDouble", "(Ljava/lang/String;)V");
			// Creates a new Java string local reference from the managed string. It must stay
			// valid until the Java call returns, which is why it is released only in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally deletes the local reference even when the Java call throws, so
			// repeated calls do not accumulate local references.
			try {
				// One JValue slot per Java parameter. The array lives on the stack for this call
				// only and needs no cleanup.
				JValue* __args = stackalloc JValue [1];
					// Slot 0 carries the Java string reference, matching the single
					// Ljava/lang/String; parameter in the signature.
					__args [0] = new JValue (native_p0);
				// When the runtime type is exactly the bound type, a normal virtual JNI call uses
				// the cached ID. For a managed subclass, the call is made nonvirtually on
				// ThresholdClass so it reaches the Java implementation directly. If an override
				// calls base, a virtual call would instead come back into that same managed
				// override. The nonvirtual branch resolves its method ID on every call rather than
				// caching it.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_calcMacDouble_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calcMacDouble", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the Java string created above. Without this, each call would leave one
				// more local reference alive until control returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that the Register attribute on CalcMacDouble(string, int) names,
		/// so Java calls to calcMacDouble(String, int) reach managed code. The delegate is built
		/// once and cached in a static field.
		/// </summary>
		static Delegate GetCalcMacDouble_Ljava_lang_String_IHandler ()
		{
			// Null means the delegate is not built yet. The Action's parameters (JNIEnv pointer,
			// this handle, string handle, int) must line up in count and order with the (String;I)
			// JNI signature.
			if (cb_calcMacDouble_Ljava_lang_String_I == null)
				cb_calcMacDouble_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_CalcMacDouble_Ljava_lang_String_I);
			return cb_calcMacDouble_Ljava_lang_String_I;
		}

		/// <summary>
		/// Native entry for Java calls: jnienv and native__this come first, then the Java arguments
		/// in signature order.
		/// </summary>
		static void n_CalcMacDouble_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Finds the managed peer of the Java object. DoNotTransfer leaves the incoming
			// reference owned by the JNI caller, so nothing here deletes it.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so a subclass override runs. The base
			// implementation forwards back to Java through the nonvirtual branch.
			__this.CalcMacDouble (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='calcMacDouble' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("calcMacDouble", "(Ljava/lang/String;I)V", "GetCalcMacDouble_Ljava_lang_String_IHandler")]
		public virtual unsafe void CalcMacDouble (string p0, int p1)
		{
			// Has its own cache, separate from the one-argument overload, because the (String;I)
			// signature resolves to a different method ID.
			if (id_calcMacDouble_Ljava_lang_String_I == IntPtr.Zero)
				id_calcMacDouble_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "calcMacDouble", "(Ljava/lang/String;I)V");
			// The string is the only argument needing a Java reference; the int travels by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: the string reference, then the int, in the order
				// (Ljava/lang/String;I)V declares them.
				JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
				// Same dispatch rule: the exact bound type calls virtually with the cached ID, and
				// a subclass calls nonvirtually on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_calcMacDouble_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calcMacDouble", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Paired with the NewString call above. It runs on both a normal return and an
				// exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument calcMacDouble. Its Action carries one more int than the
		/// two-argument handler, matching (String;II).
		/// </summary>
		static Delegate GetCalcMacDouble_Ljava_lang_String_IIHandler ()
		{
			if (cb_calcMacDouble_Ljava_lang_String_II == null)
				cb_calcMacDouble_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_CalcMacDouble_Ljava_lang_String_II);
			return cb_calcMacDouble_Ljava_lang_String_II;
		}

		/// <summary>
		/// Receives the two ints after the string handle, in the order Java passes them.
		/// </summary>
		static void n_CalcMacDouble_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the three-argument overload, so its override is the one that runs.
			__this.CalcMacDouble (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='calcMacDouble' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("calcMacDouble", "(Ljava/lang/String;II)V", "GetCalcMacDouble_Ljava_lang_String_IIHandler")]
		public virtual unsafe void CalcMacDouble (string p0, int p1, int p2)
		{
			// Cached separately for the (String;II) signature.
			if (id_calcMacDouble_Ljava_lang_String_II == IntPtr.Zero)
				id_calcMacDouble_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "calcMacDouble", "(Ljava/lang/String;II)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots: the string reference in slot 0, then p1 and p2.
				JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
				// Virtual call for the exact bound type, nonvirtual call on ThresholdClass for a
				// subclass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_calcMacDouble_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calcMacDouble", "(Ljava/lang/String;II)V"), __args);
			} finally {
				// Frees the string reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for calcMacDoubleAll. It has the same delegate shape as the three-argument
		/// calcMacDouble handler, but it is wired to a different n_ method.
		/// </summary>
		static Delegate GetCalcMacDoubleAll_Ljava_lang_String_IIHandler ()
		{
			if (cb_calcMacDoubleAll_Ljava_lang_String_II == null)
				cb_calcMacDoubleAll_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_CalcMacDoubleAll_Ljava_lang_String_II);
			return cb_calcMacDoubleAll_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java-to-managed entry for calcMacDoubleAll. Only native_p0 needs conversion.
		/// </summary>
		static void n_CalcMacDoubleAll_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes to the virtual CalcMacDoubleAll so an override takes effect.
			__this.CalcMacDoubleAll (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='calcMacDoubleAll' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("calcMacDoubleAll", "(Ljava/lang/String;II)V", "GetCalcMacDoubleAll_Ljava_lang_String_IIHandler")]
		public virtual unsafe void CalcMacDoubleAll (string p0, int p1, int p2)
		{
			// The method ID for calcMacDoubleAll(String;II) is resolved once and reused.
			if (id_calcMacDoubleAll_Ljava_lang_String_II == IntPtr.Zero)
				id_calcMacDoubleAll_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "calcMacDoubleAll", "(Ljava/lang/String;II)V");
			// Created before the try, so the finally block always has a reference to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The slot order must match (Ljava/lang/String;II)V: string, then both ints.
				JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
				// Dispatch choice as above. Only the virtual path uses the cached ID.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_calcMacDoubleAll_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calcMacDoubleAll", "(Ljava/lang/String;II)V"), __args);
			} finally {
				// Deletes the local reference made for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for calcMacDoubleNoCheck, using the same (String;II) delegate layout.
		/// </summary>
		static Delegate GetCalcMacDoubleNoCheck_Ljava_lang_String_IIHandler ()
		{
			if (cb_calcMacDoubleNoCheck_Ljava_lang_String_II == null)
				cb_calcMacDoubleNoCheck_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_CalcMacDoubleNoCheck_Ljava_lang_String_II);
			return cb_calcMacDoubleNoCheck_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts the incoming handles and forwards the ints unchanged.
		/// </summary>
		static void n_CalcMacDoubleNoCheck_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override of CalcMacDoubleNoCheck receives the Java call.
			__this.CalcMacDoubleNoCheck (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='calcMacDoubleNoCheck' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("calcMacDoubleNoCheck", "(Ljava/lang/String;II)V", "GetCalcMacDoubleNoCheck_Ljava_lang_String_IIHandler")]
		public virtual unsafe void CalcMacDoubleNoCheck (string p0, int p1, int p2)
		{
			// Lazily caches the ID for calcMacDoubleNoCheck.
			if (id_calcMacDoubleNoCheck_Ljava_lang_String_II == IntPtr.Zero)
				id_calcMacDoubleNoCheck_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "calcMacDoubleNoCheck", "(Ljava/lang/String;II)V");
			// The Java copy of p0 must outlive the call, so it is released only in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// String in slot 0 and the ints in slots 1 and 2, as the signature lists them.
				JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
				// For a subclass, the nonvirtual call avoids re-entering its own override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_calcMacDoubleNoCheck_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calcMacDoubleNoCheck", "(Ljava/lang/String;II)V"), __args);
			} finally {
				// Releases the string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for calcMacSingle. After jnienv and this, the Action takes only the string
		/// handle.
		/// </summary>
		static Delegate GetCalcMacSingle_Ljava_lang_String_Handler ()
		{
			if (cb_calcMacSingle_Ljava_lang_String_ == null)
				cb_calcMacSingle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CalcMacSingle_Ljava_lang_String_);
			return cb_calcMacSingle_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for calcMacSingle(String).
		/// </summary>
		static void n_CalcMacSingle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Invokes the virtual one-argument CalcMacSingle.
			__this.CalcMacSingle (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='calcMacSingle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("calcMacSingle", "(Ljava/lang/String;)V", "GetCalcMacSingle_Ljava_lang_String_Handler")]
		public virtual unsafe void CalcMacSingle (string p0)
		{
			// Cached ID for calcMacSingle (String)V.
			if (id_calcMacSingle_Ljava_lang_String_ == IntPtr.Zero)
				id_calcMacSingle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "calcMacSingle", "(Ljava/lang/String;)V");
			// Creates the Java string passed as the only argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single slot, holding the string reference.
				JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
				// Uses the same exact-type test to choose virtual or nonvirtual dispatch.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_calcMacSingle_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calcMacSingle", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the string reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for calcMacSingleAll, whose delegate layout is a string handle followed by one
		/// int.
		/// </summary>
		static Delegate GetCalcMacSingleAll_Ljava_lang_String_IHandler ()
		{
			if (cb_calcMacSingleAll_Ljava_lang_String_I == null)
				cb_calcMacSingleAll_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_CalcMacSingleAll_Ljava_lang_String_I);
			return cb_calcMacSingleAll_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry for calcMacSingleAll.
		/// </summary>
		static void n_CalcMacSingleAll_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so an override runs.
			__this.CalcMacSingleAll (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='calcMacSingleAll' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("calcMacSingleAll", "(Ljava/lang/String;I)V", "GetCalcMacSingleAll_Ljava_lang_String_IHandler")]
		public virtual unsafe void CalcMacSingleAll (string p0, int p1)
		{
			// Resolves the (String;I) ID for calcMacSingleAll on first use.
			if (id_calcMacSingleAll_Ljava_lang_String_I == IntPtr.Zero)
				id_calcMacSingleAll_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "calcMacSingleAll", "(Ljava/lang/String;I)V");
			// Only p0 becomes a Java reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot 0 holds the string and slot 1 the int.
				JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_calcMacSingleAll_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calcMacSingleAll", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Releases the reference made for p0, even after an exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for calcMacSingleNoCheck, with a string handle plus one int.
		/// </summary>
		static Delegate GetCalcMacSingleNoCheck_Ljava_lang_String_IHandler ()
		{
			if (cb_calcMacSingleNoCheck_Ljava_lang_String_I == null)
				cb_calcMacSingleNoCheck_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_CalcMacSingleNoCheck_Ljava_lang_String_I);
			return cb_calcMacSingleNoCheck_Ljava_lang_String_I;
		}

		/// <summary>
		/// Native entry; the int arrives as a plain value.
		/// </summary>
		static void n_CalcMacSingleNoCheck_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CalcMacSingleNoCheck.
			__this.CalcMacSingleNoCheck (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='calcMacSingleNoCheck' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("calcMacSingleNoCheck", "(Ljava/lang/String;I)V", "GetCalcMacSingleNoCheck_Ljava_lang_String_IHandler")]
		public virtual unsafe void CalcMacSingleNoCheck (string p0, int p1)
		{
			// Cached lookup of calcMacSingleNoCheck (String;I)V.
			if (id_calcMacSingleNoCheck_Ljava_lang_String_I == IntPtr.Zero)
				id_calcMacSingleNoCheck_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "calcMacSingleNoCheck", "(Ljava/lang/String;I)V");
			// The string reference must stay live until the Java call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, in signature order.
				JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
				// Exact bound type calls virtually; a subclass goes straight to the Java
				// implementation.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_calcMacSingleNoCheck_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calcMacSingleNoCheck", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Deletes the local reference on all exit paths.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for cancelPin. The Action takes only jnienv and this because the Java method has
		/// no parameters.
		/// </summary>
		static Delegate GetCancelPinHandler ()
		{
			if (cb_cancelPin == null)
				cb_cancelPin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelPin);
			return cb_cancelPin;
		}

		/// <summary>
		/// Native entry for cancelPin. There are no arguments to convert.
		/// </summary>
		static void n_CancelPin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CancelPin so an override runs.
			__this.CancelPin ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='cancelPin' and count(parameter)=0]"
		[Register ("cancelPin", "()V", "GetCancelPinHandler")]
		public virtual unsafe void CancelPin ()
		{
			// Cached method ID for cancelPin ()V.
			if (id_cancelPin == IntPtr.Zero)
				id_cancelPin = JNIEnv.GetMethodID (class_ref, "cancelPin", "()V");
			// With no arguments, there is no JValue array and no try/finally. Dispatch still
			// depends on whether this is a subclass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_cancelPin);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelPin", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for cancelSelectEmvApp, which has the same parameterless shape as cancelPin.
		/// </summary>
		static Delegate GetCancelSelectEmvAppHandler ()
		{
			if (cb_cancelSelectEmvApp == null)
				cb_cancelSelectEmvApp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelSelectEmvApp);
			return cb_cancelSelectEmvApp;
		}

		/// <summary>
		/// Native entry for cancelSelectEmvApp.
		/// </summary>
		static void n_CancelSelectEmvApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so overrides receive Java-side invocations.
			__this.CancelSelectEmvApp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='cancelSelectEmvApp' and count(parameter)=0]"
		[Register ("cancelSelectEmvApp", "()V", "GetCancelSelectEmvAppHandler")]
		public virtual unsafe void CancelSelectEmvApp ()
		{
			// Cached method ID for cancelSelectEmvApp ()V.
			if (id_cancelSelectEmvApp == IntPtr.Zero)
				id_cancelSelectEmvApp = JNIEnv.GetMethodID (class_ref, "cancelSelectEmvApp", "()V");
			// Nonvirtual on ThresholdClass for subclasses, virtual otherwise.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_cancelSelectEmvApp);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelSelectEmvApp", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for cancelSetAmount, also parameterless.
		/// </summary>
		static Delegate GetCancelSetAmountHandler ()
		{
			if (cb_cancelSetAmount == null)
				cb_cancelSetAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelSetAmount);
			return cb_cancelSetAmount;
		}

		/// <summary>
		/// Native entry for cancelSetAmount.
		/// </summary>
		static void n_CancelSetAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual CancelSetAmount.
			__this.CancelSetAmount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='cancelSetAmount' and count(parameter)=0]"
		[Register ("cancelSetAmount", "()V", "GetCancelSetAmountHandler")]
		public virtual unsafe void CancelSetAmount ()
		{
			// Cached method ID for cancelSetAmount ()V.
			if (id_cancelSetAmount == IntPtr.Zero)
				id_cancelSetAmount = JNIEnv.GetMethodID (class_ref, "cancelSetAmount", "()V");
			// No arguments, so only the dispatch choice remains.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_cancelSetAmount);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelSetAmount", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for cb. Because this Java method returns a value, it uses a Func returning
		/// IntPtr, the Java string reference, rather than an Action.
		/// </summary>
		static Delegate GetCbHandler ()
		{
			if (cb_cb == null)
				cb_cb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Cb);
			return cb_cb;
		}

		/// <summary>
		/// Returns the result to Java as a native string handle.
		/// </summary>
		static IntPtr n_Cb (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java string reference and hands it to the JNI
			// caller as the return value.
			return JNIEnv.NewString (__this.Cb ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='cb' and count(parameter)=0]"
		[Register ("cb", "()Ljava/lang/String;", "GetCbHandler")]
		protected virtual unsafe string Cb ()
		{
			// Cached method ID for cb ()Ljava/lang/String;.
			if (id_cb == IntPtr.Zero)
				id_cb = JNIEnv.GetMethodID (class_ref, "cb", "()Ljava/lang/String;");
			// The Java call returns a string local reference. TransferLocalRef makes GetString
			// take ownership and release it after copying, so no explicit DeleteLocalRef is
			// needed. Both branches rely on this.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_cb), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cb", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for cbc_mac. The delegate puts the string handle fourth, after three ints and
		/// before the last int, mirroring (IIILjava/lang/String;I).
		/// </summary>
		static Delegate GetCbc_mac_IIILjava_lang_String_IHandler ()
		{
			if (cb_cbc_mac_IIILjava_lang_String_I == null)
				cb_cbc_mac_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_Cbc_mac_IIILjava_lang_String_I);
			return cb_cbc_mac_IIILjava_lang_String_I;
		}

		/// <summary>
		/// Only native_p3 is a reference; the four ints arrive as plain values.
		/// </summary>
		static void n_Cbc_mac_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the fourth argument without taking ownership of its handle.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Passes the arguments through unchanged, in Java order, to the virtual method.
			__this.Cbc_mac (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='cbc_mac' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("cbc_mac", "(IIILjava/lang/String;I)V", "GetCbc_mac_IIILjava_lang_String_IHandler")]
		public virtual unsafe void Cbc_mac (int p0, int p1, int p2, string p3, int p4)
		{
			// Cached method ID for cbc_mac (IIILjava/lang/String;I)V.
			if (id_cbc_mac_IIILjava_lang_String_I == IntPtr.Zero)
				id_cbc_mac_IIILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "cbc_mac", "(IIILjava/lang/String;I)V");
			// Only the fourth argument needs a Java reference, so it is the only one released
			// later.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots, with p3's reference in slot 3. Reordering parameters means changing
				// both this array and the signature string.
				JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (native_p3);
					__args [4] = new JValue (p4);
				// Same virtual-versus-nonvirtual choice as the other methods.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_cbc_mac_IIILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cbc_mac", "(IIILjava/lang/String;I)V"), __args);
			} finally {
				// Releases the reference made for p3.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for cbc_macAll, with the same five-argument layout as cbc_mac.
		/// </summary>
		static Delegate GetCbc_macAll_IIILjava_lang_String_IHandler ()
		{
			if (cb_cbc_macAll_IIILjava_lang_String_I == null)
				cb_cbc_macAll_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_Cbc_macAll_IIILjava_lang_String_I);
			return cb_cbc_macAll_IIILjava_lang_String_I;
		}

		/// <summary>
		/// Native entry for cbc_macAll.
		/// </summary>
		static void n_Cbc_macAll_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a subclass override run.
			__this.Cbc_macAll (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='cbc_macAll' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("cbc_macAll", "(IIILjava/lang/String;I)V", "GetCbc_macAll_IIILjava_lang_String_IHandler")]
		public virtual unsafe void Cbc_macAll (int p0, int p1, int p2, string p3, int p4)
		{
			// Lazily caches the cbc_macAll method ID.
			if (id_cbc_macAll_IIILjava_lang_String_I == IntPtr.Zero)
				id_cbc_macAll_IIILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "cbc_macAll", "(IIILjava/lang/String;I)V");
			// The string argument in position four becomes a Java local reference.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Slots 0–2 hold ints, slot 3 the string, slot 4 the final int.
				JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (native_p3);
					__args [4] = new JValue (p4);
				// The exact bound type takes the cached virtual path; a subclass takes the
				// nonvirtual path.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_cbc_macAll_IIILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cbc_macAll", "(IIILjava/lang/String;I)V"), __args);
			} finally {
				// Deleted in finally so an exception cannot skip it.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for cbc_macNocheck, which shares the five-argument layout.
		/// </summary>
		static Delegate GetCbc_macNocheck_IIILjava_lang_String_IHandler ()
		{
			if (cb_cbc_macNocheck_IIILjava_lang_String_I == null)
				cb_cbc_macNocheck_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_Cbc_macNocheck_IIILjava_lang_String_I);
			return cb_cbc_macNocheck_IIILjava_lang_String_I;
		}

		/// <summary>
		/// Native entry for cbc_macNocheck.
		/// </summary>
		static void n_Cbc_macNocheck_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Cbc_macNocheck.
			__this.Cbc_macNocheck (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='cbc_macNocheck' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("cbc_macNocheck", "(IIILjava/lang/String;I)V", "GetCbc_macNocheck_IIILjava_lang_String_IHandler")]
		public virtual unsafe void Cbc_macNocheck (int p0, int p1, int p2, string p3, int p4)
		{
			// Cached method ID for cbc_macNocheck.
			if (id_cbc_macNocheck_IIILjava_lang_String_I == IntPtr.Zero)
				id_cbc_macNocheck_IIILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "cbc_macNocheck", "(IIILjava/lang/String;I)V");
			// Creates the Java string for p3 before entering the try.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Argument slots follow the (IIILjava/lang/String;I) order exactly.
				JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (native_p3);
					__args [4] = new JValue (p4);
				// Chooses between virtual and nonvirtual JNI dispatch by runtime type.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_cbc_macNocheck_IIILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cbc_macNocheck", "(IIILjava/lang/String;I)V"), __args);
			} finally {
				// Releases the p3 reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
