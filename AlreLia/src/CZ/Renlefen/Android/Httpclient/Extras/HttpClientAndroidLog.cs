/*
 * Lets .NET code call a Java logging object through JNI, and lets Java call back into managed
 * overrides of the same members. Each outbound member looks up its Java method ID once, caches it
 * in a static field, packs its arguments into a stack-allocated JValue array and calls the Java
 * method on Handle. Inbound, each member has a static n_ callback and a Get…Handler method that
 * builds and caches a delegate to it; the Register attribute names that handler so the runtime can
 * bind it to the Java method. Every call picks a virtual JNI call when the object is exactly
 * HttpClientAndroidLog and a non-virtual call against ThresholdClass when it is a managed
 * subclass. The only shared state is the static class handle, method IDs and delegates, each
 * filled in on first use.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.Extras {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class named in the string, so the
	/// build emits no Java wrapper class for it; a managed subclass still gets one.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/extras/HttpClientAndroidLog", DoNotGenerateAcw=true)]
	public class HttpClientAndroidLog : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once FindClass has filled it in; it stays IntPtr.Zero
		/// until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID below is resolved against this class, so class_ref must be readable
		/// before any member is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The ref argument lets FindClass do the lookup only while java_class_handle is
				// zero and store the result, so later reads reuse the same handle.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/extras/HttpClientAndroidLog", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation the non-virtual calls target when the managed
		/// object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value: equal means no managed subclass is
		/// involved and a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HttpClientAndroidLog); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells the base
		/// class whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected HttpClientAndroidLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java (Object) constructor; zero until the first direct construction
		/// of this exact type.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_Object_;
		/// <summary>
		/// Passing IntPtr.Zero to the base leaves the wrapper without a Java object, so the body
		/// below must create one and attach it with SetHandle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe HttpClientAndroidLog (global::Java.Lang.Object p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the runtime has attached this managed peer to a Java
			// object during construction, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// One slot for the single constructor argument; the stack memory only needs to live
			// until the synchronous JNI calls below return.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass the Java object must be an instance of the subclass's own
			// Java class, so creation goes by GetType() and the signature string instead of this
			// class's cached constructor ID.
			if (GetType () != typeof (HttpClientAndroidLog)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split: Start allocates the Java object and SetHandle ties it to this
				// wrapper before Finish runs the Java constructor, so calls from that constructor
				// back into overridden members find the managed peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;)V", __args);
				// Returning here skips the exact-type path below, which would otherwise create a
				// second Java object.
				return;
			}

			// Exact-type path: the constructor ID is resolved once and reused on every later
			// construction.
			if (id_ctor_Ljava_lang_Object_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;)V");
			// TransferLocalRef hands the fresh local reference to the wrapper, which turns it into
			// its own handle.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Caches the delegate that the Java side calls for isDebugEnabled; stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_isDebugEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsDebugEnabled; the runtime calls it when binding the
		/// Java method to managed code, and it returns the same delegate every time after the
		/// first.
		/// </summary>
		static Delegate GetIsDebugEnabledHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsDebugEnabled so the runtime can handle an
			// exception thrown in managed code during the call from Java.
			if (cb_isDebugEnabled == null)
				cb_isDebugEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDebugEnabled);
			return cb_isDebugEnabled;
		}

		/// <summary>
		/// Entry point for a Java call to isDebugEnabled on an object that has a managed peer:
		/// jnienv is the calling thread's JNI environment and native__this the Java object.
		/// </summary>
		static bool n_IsDebugEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up or wraps the peer without taking ownership of native__this,
			// which stays owned by the Java caller.
			var del = GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property means a subclass override supplies the answer; without
			// an override the getter calls back into the Java implementation.
			return del.IsDebugEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java method isDebugEnabled with signature ()Z, meaning no parameters
		/// and a boolean result.
		/// </summary>
		static IntPtr id_isDebugEnabled;
		/// <summary>
		/// Returns the boolean from the Java method; nothing is stored on the managed side, so each
		/// read makes a fresh JNI call.
		/// </summary>
		public virtual unsafe bool IsDebugEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.extras']/class[@name='HttpClientAndroidLog']/method[@name='isDebugEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDebugEnabled", "()Z", "GetIsDebugEnabledHandler")]
			get {
				// The ID is looked up once; later reads skip GetMethodID.
				if (id_isDebugEnabled == IntPtr.Zero)
					id_isDebugEnabled = JNIEnv.GetMethodID (class_ref, "isDebugEnabled", "()Z");
				// A virtual call on a subclass instance would go to the Java override, back into
				// the managed override and loop; the non-virtual call on ThresholdClass runs this
				// class's Java method instead, with its ID looked up on each call in that branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isDebugEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDebugEnabled", "()Z"));
			}
		}
		/// <summary>
		/// Delegate cache for the Java isErrorEnabled callback, filled on the first handler
		/// request.
		/// </summary>
		static Delegate cb_isErrorEnabled;
#pragma warning disable 0169
		static Delegate GetIsErrorEnabledHandler ()
		{
			if (cb_isErrorEnabled == null)
				cb_isErrorEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsErrorEnabled);
			return cb_isErrorEnabled;
		}

		/// <summary>
		/// Java-to-managed entry for isErrorEnabled: wraps native__this without taking ownership
		/// and returns the virtual property, so a managed override wins.
		/// </summary>
		static bool n_IsErrorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var del = GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return del.IsErrorEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isErrorEnabled ()Z, resolved against class_ref on the first read.
		/// </summary>
		static IntPtr id_isErrorEnabled;
		/// <summary>
		/// Same dispatch rule as IsDebugEnabled: virtual call for this exact type, non-virtual call
		/// against ThresholdClass for a subclass.
		/// </summary>
		public virtual unsafe bool IsErrorEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.extras']/class[@name='HttpClientAndroidLog']/method[@name='isErrorEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isErrorEnabled", "()Z", "GetIsErrorEnabledHandler")]
			get {
				// After the first read the cached ID is used and no lookup is made.
				if (id_isErrorEnabled == IntPtr.Zero)
					id_isErrorEnabled = JNIEnv.GetMethodID (class_ref, "isErrorEnabled", "()Z");
				// When GetType() is a subclass, the cached ID is not used and a fresh ID is
				// fetched from ThresholdClass on each read.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isErrorEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isErrorEnabled", "()Z"));
			}
		}
		/// <summary>
		/// Delegate cache for the isInfoEnabled callback; built on the first
		/// GetIsInfoEnabledHandler call.
		/// </summary>
		static Delegate cb_isInfoEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to the Java isInfoEnabled method; the null check
		/// makes repeat calls return the same instance.
		/// </summary>
		static Delegate GetIsInfoEnabledHandler ()
		{
			if (cb_isInfoEnabled == null)
				cb_isInfoEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInfoEnabled);
			return cb_isInfoEnabled;
		}

		/// <summary>
		/// Resolves the managed peer of the calling Java object and returns its possibly overridden
		/// IsInfoEnabled value.
		/// </summary>
		static bool n_IsInfoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var del = GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return del.IsInfoEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isInfoEnabled with no arguments and a boolean result; zero until first use.
		/// </summary>
		static IntPtr id_isInfoEnabled;
		/// <summary>
		/// Asks the Java object directly on each read; no value is cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsInfoEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.extras']/class[@name='HttpClientAndroidLog']/method[@name='isInfoEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isInfoEnabled", "()Z", "GetIsInfoEnabledHandler")]
			get {
				// Lazy one-time lookup of the method ID against this binding's class.
				if (id_isInfoEnabled == IntPtr.Zero)
					id_isInfoEnabled = JNIEnv.GetMethodID (class_ref, "isInfoEnabled", "()Z");
				// Exact type takes the virtual path; a subclass takes the non-virtual path so the
				// Java method declared here runs instead of the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isInfoEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInfoEnabled", "()Z"));
			}
		}
		/// <summary>
		/// Delegate cache for the isTraceEnabled callback from Java.
		/// </summary>
		static Delegate cb_isTraceEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on IsTraceEnabled; creates the wrapper delegate
		/// once.
		/// </summary>
		static Delegate GetIsTraceEnabledHandler ()
		{
			if (cb_isTraceEnabled == null)
				cb_isTraceEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTraceEnabled);
			return cb_isTraceEnabled;
		}

		/// <summary>
		/// Called from Java; reads IsTraceEnabled on the managed peer, so the property's override,
		/// if any, decides the result.
		/// </summary>
		static bool n_IsTraceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var del = GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return del.IsTraceEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isTraceEnabled ()Z.
		/// </summary>
		static IntPtr id_isTraceEnabled;
		/// <summary>
		/// Boolean read through JNI on each access; the answer comes from the Java object's current
		/// state.
		/// </summary>
		public virtual unsafe bool IsTraceEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.extras']/class[@name='HttpClientAndroidLog']/method[@name='isTraceEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTraceEnabled", "()Z", "GetIsTraceEnabledHandler")]
			get {
				// Looked up only while the cached ID is still zero.
				if (id_isTraceEnabled == IntPtr.Zero)
					id_isTraceEnabled = JNIEnv.GetMethodID (class_ref, "isTraceEnabled", "()Z");
				// Picks virtual or non-virtual dispatch by comparing the runtime type with
				// ThresholdType, as the other level checks do.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isTraceEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTraceEnabled", "()Z"));
			}
		}
		/// <summary>
		/// Delegate cache for the isWarnEnabled callback; null until first requested.
		/// </summary>
		static Delegate cb_isWarnEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate for n_IsWarnEnabled on the first call and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetIsWarnEnabledHandler ()
		{
			if (cb_isWarnEnabled == null)
				cb_isWarnEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWarnEnabled);
			return cb_isWarnEnabled;
		}

		/// <summary>
		/// Maps the Java receiver to its managed peer without taking ownership and returns its
		/// IsWarnEnabled value.
		/// </summary>
		static bool n_IsWarnEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var del = GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return del.IsWarnEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isWarnEnabled, no parameters, boolean result.
		/// </summary>
		static IntPtr id_isWarnEnabled;
		/// <summary>
		/// Last of the five level checks; it follows the same lookup and dispatch steps as the
		/// other four.
		/// </summary>
		public virtual unsafe bool IsWarnEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.extras']/class[@name='HttpClientAndroidLog']/method[@name='isWarnEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isWarnEnabled", "()Z", "GetIsWarnEnabledHandler")]
			get {
				// First read resolves and stores the ID; later reads reuse it.
				if (id_isWarnEnabled == IntPtr.Zero)
					id_isWarnEnabled = JNIEnv.GetMethodID (class_ref, "isWarnEnabled", "()Z");
				// For a subclass the ThresholdClass ID is fetched each time, since the cached ID
				// is used only on the exact-type branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isWarnEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWarnEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument debug callback from Java.
		/// </summary>
		static Delegate cb_debug_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Debug(Object); the Action takes the JNI environment,
		/// the receiver and the one object argument, all as raw handles.
		/// </summary>
		static Delegate GetDebug_Ljava_lang_Object_Handler ()
		{
			if (cb_debug_Ljava_lang_Object_ == null)
				cb_debug_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Debug_Ljava_lang_Object_);
			return cb_debug_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for debug(Object): both the receiver and the argument arrive as
		/// JNI handles and must be wrapped before the managed call.
		/// </summary>
		static void n_Debug_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Java receiver without taking ownership; the caller's local reference stays
			// valid for the length of this call.
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a plain Java.Lang.Object with DoNotTransfer, matching the
			// Object parameter of the Java signature.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Debug, so a managed override receives the message.
			__this.Debug (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for debug with signature (Ljava/lang/Object;)V: one Object parameter and a
		/// void return.
		/// </summary>
		static IntPtr id_debug_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.extras']/class[@name='HttpClientAndroidLog']/method[@name='debug' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("debug", "(Ljava/lang/Object;)V", "GetDebug_Ljava_lang_Object_Handler")]
		public virtual unsafe void Debug (global::Java.Lang.Object p0)
		{
			// Resolves the debug ID on the first call only.
			if (id_debug_Ljava_lang_Object_ == IntPtr.Zero)
				id_debug_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "debug", "(Ljava/lang/Object;)V");
			// One JValue slot holds the message object's handle for the JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type dispatches virtually; a subclass uses the non-virtual call so the Java
			// debug declared here runs without re-entering the managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_debug_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "debug", "(Ljava/lang/Object;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the two-argument debug callback (message plus Throwable).
		/// </summary>
		static Delegate cb_debug_Ljava_lang_Object_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Builds its delegate once; the Action signature has one more IntPtr than the one-argument
		/// form, for the Throwable handle.
		/// </summary>
		static Delegate GetDebug_Ljava_lang_Object_Ljava_lang_Throwable_Handler ()
		{
			if (cb_debug_Ljava_lang_Object_Ljava_lang_Throwable_ == null)
				cb_debug_Ljava_lang_Object_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Debug_Ljava_lang_Object_Ljava_lang_Throwable_);
			return cb_debug_Ljava_lang_Object_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Entry for Java calls to debug(Object, Throwable) on an object with a managed peer.
		/// </summary>
		static void n_Debug_Ljava_lang_Object_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second handle is wrapped as Java.Lang.Throwable, matching the second parameter
			// of the Java signature.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both wrapped values to the virtual two-argument Debug.
			__this.Debug (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for debug (Ljava/lang/Object;Ljava/lang/Throwable;)V, kept apart from the
		/// one-argument ID because JNI tells overloads apart by signature.
		/// </summary>
		static IntPtr id_debug_Ljava_lang_Object_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.extras']/class[@name='HttpClientAndroidLog']/method[@name='debug' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("debug", "(Ljava/lang/Object;Ljava/lang/Throwable;)V", "GetDebug_Ljava_lang_Object_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Debug (global::Java.Lang.Object p0, global::Java.Lang.Throwable p1)
		{
			// Lazy lookup of the two-argument overload's ID.
			if (id_debug_Ljava_lang_Object_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_debug_Ljava_lang_Object_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "debug", "(Ljava/lang/Object;Ljava/lang/Throwable;)V");
			// Two slots, in the order of the Java parameters: message first, Throwable second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch choice as the one-argument Debug, using this overload's signature.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_debug_Ljava_lang_Object_Ljava_lang_Throwable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "debug", "(Ljava/lang/Object;Ljava/lang/Throwable;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the enableDebug(boolean) callback.
		/// </summary>
		static Delegate cb_enableDebug_Z;
#pragma warning disable 0169
		/// <summary>
		/// Registered handler for EnableDebug; the Action takes a bool directly, since a JNI
		/// boolean needs no wrapping.
		/// </summary>
		static Delegate GetEnableDebug_ZHandler ()
		{
			if (cb_enableDebug_Z == null)
				cb_enableDebug_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableDebug_Z);
			return cb_enableDebug_Z;
		}

		/// <summary>
		/// Called from Java with the flag already converted to bool; only the receiver needs a
		/// managed wrapper.
		/// </summary>
		static void n_EnableDebug_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the flag to the virtual EnableDebug so a subclass override receives it.
			__this.EnableDebug (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for enableDebug with signature (Z)V: one boolean parameter and a void return.
		/// </summary>
		static IntPtr id_enableDebug_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.extras']/class[@name='HttpClientAndroidLog']/method[@name='enableDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableDebug", "(Z)V", "GetEnableDebug_ZHandler")]
		public virtual unsafe void EnableDebug (bool p0)
		{
			// Resolved on the first call and reused afterwards.
			if (id_enableDebug_Z == IntPtr.Zero)
				id_enableDebug_Z = JNIEnv.GetMethodID (class_ref, "enableDebug", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool goes into a JValue so it can be passed through the JNI argument array.
			__args [0] = new JValue (p0);
			// Exact type calls virtually; a subclass calls this class's Java enableDebug
			// non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableDebug_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableDebug", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the enableError(boolean) callback.
		/// </summary>
		static Delegate cb_enableError_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_EnableError_Z, creating it on the first request.
		/// </summary>
		static Delegate GetEnableError_ZHandler ()
		{
			if (cb_enableError_Z == null)
				cb_enableError_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableError_Z);
			return cb_enableError_Z;
		}

		/// <summary>
		/// Wraps the Java receiver without taking ownership and passes the bool to the virtual
		/// EnableError.
		/// </summary>
		static void n_EnableError_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for enableError (Z)V.
		/// </summary>
		static IntPtr id_enableError_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.extras']/class[@name='HttpClientAndroidLog']/method[@name='enableError' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableError", "(Z)V", "GetEnableError_ZHandler")]
		public virtual unsafe void EnableError (bool p0)
		{
			// Looked up only while the cached ID is zero.
			if (id_enableError_Z == IntPtr.Zero)
				id_enableError_Z = JNIEnv.GetMethodID (class_ref, "enableError", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch follows the same ThresholdType comparison as the other enable methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableError_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableError", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the enableInfo(boolean) callback.
		/// </summary>
		static Delegate cb_enableInfo_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on EnableInfo; creates the delegate once.
		/// </summary>
		static Delegate GetEnableInfo_ZHandler ()
		{
			if (cb_enableInfo_Z == null)
				cb_enableInfo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableInfo_Z);
			return cb_enableInfo_Z;
		}

		/// <summary>
		/// Java-to-managed entry for enableInfo; forwards the flag to the managed peer's
		/// EnableInfo.
		/// </summary>
		static void n_EnableInfo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for enableInfo (Z)V.
		/// </summary>
		static IntPtr id_enableInfo_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.extras']/class[@name='HttpClientAndroidLog']/method[@name='enableInfo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableInfo", "(Z)V", "GetEnableInfo_ZHandler")]
		public virtual unsafe void EnableInfo (bool p0)
		{
			// One-time ID lookup against class_ref.
			if (id_enableInfo_Z == IntPtr.Zero)
				id_enableInfo_Z = JNIEnv.GetMethodID (class_ref, "enableInfo", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for this exact type; non-virtual call against ThresholdClass for a
			// subclass, to avoid looping through the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableInfo_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableInfo", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the enableTrace(boolean) callback.
		/// </summary>
		static Delegate cb_enableTrace_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_EnableTrace_Z on first use and returns it unchanged
		/// afterwards.
		/// </summary>
		static Delegate GetEnableTrace_ZHandler ()
		{
			if (cb_enableTrace_Z == null)
				cb_enableTrace_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableTrace_Z);
			return cb_enableTrace_Z;
		}

		/// <summary>
		/// Receives the flag from Java and calls the virtual EnableTrace on the wrapped receiver.
		/// </summary>
		static void n_EnableTrace_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableTrace (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for enableTrace (Z)V.
		/// </summary>
		static IntPtr id_enableTrace_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.extras']/class[@name='HttpClientAndroidLog']/method[@name='enableTrace' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableTrace", "(Z)V", "GetEnableTrace_ZHandler")]
		public virtual unsafe void EnableTrace (bool p0)
		{
			// The ID is fetched on the first call only.
			if (id_enableTrace_Z == IntPtr.Zero)
				id_enableTrace_Z = JNIEnv.GetMethodID (class_ref, "enableTrace", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same exact-type versus subclass dispatch as the other enable methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableTrace_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableTrace", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the enableWarn(boolean) callback.
		/// </summary>
		static Delegate cb_enableWarn_Z;
#pragma warning disable 0169
		/// <summary>
		/// Registered handler for EnableWarn; the null check keeps a single delegate instance.
		/// </summary>
		static Delegate GetEnableWarn_ZHandler ()
		{
			if (cb_enableWarn_Z == null)
				cb_enableWarn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableWarn_Z);
			return cb_enableWarn_Z;
		}

		/// <summary>
		/// Java-to-managed entry for enableWarn; only the receiver handle needs wrapping.
		/// </summary>
		static void n_EnableWarn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableWarn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for enableWarn (Z)V, the last of the five enable methods.
		/// </summary>
		static IntPtr id_enableWarn_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.extras']/class[@name='HttpClientAndroidLog']/method[@name='enableWarn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableWarn", "(Z)V", "GetEnableWarn_ZHandler")]
		public virtual unsafe void EnableWarn (bool p0)
		{
			// Lazy ID lookup, as in the other members.
			if (id_enableWarn_Z == IntPtr.Zero)
				id_enableWarn_Z = JNIEnv.GetMethodID (class_ref, "enableWarn", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Non-virtual dispatch for subclasses, with the ID fetched from ThresholdClass on each
			// call in that branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableWarn_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableWarn", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the one-argument error callback.
		/// </summary>
		static Delegate cb_error_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on Error(Object); the Action carries
		/// environment, receiver and message handles.
		/// </summary>
		static Delegate GetError_Ljava_lang_Object_Handler ()
		{
			if (cb_error_Ljava_lang_Object_ == null)
				cb_error_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Error_Ljava_lang_Object_);
			return cb_error_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry for Java calls to error(Object): wraps the receiver and the message, then calls
		/// the virtual managed Error.
		/// </summary>
		static void n_Error_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The message is wrapped as Java.Lang.Object whatever its Java class, matching the
			// declared parameter type.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for error (Ljava/lang/Object;)V.
		/// </summary>
		static IntPtr id_error_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.extras']/class[@name='HttpClientAndroidLog']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("error", "(Ljava/lang/Object;)V", "GetError_Ljava_lang_Object_Handler")]
		public virtual unsafe void Error (global::Java.Lang.Object p0)
		{
			// Resolved once on the first call.
			if (id_error_Ljava_lang_Object_ == IntPtr.Zero)
				id_error_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/Object;)V");
			// The message handle goes into the single argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type calls virtually; a subclass calls the Java error declared here
			// non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_error_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "error", "(Ljava/lang/Object;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the error(Object, Throwable) callback.
		/// </summary>
		static Delegate cb_error_Ljava_lang_Object_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the four-IntPtr Action delegate once; the extra handle is the Throwable.
		/// </summary>
		static Delegate GetError_Ljava_lang_Object_Ljava_lang_Throwable_Handler ()
		{
			if (cb_error_Ljava_lang_Object_Ljava_lang_Throwable_ == null)
				cb_error_Ljava_lang_Object_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Error_Ljava_lang_Object_Ljava_lang_Throwable_);
			return cb_error_Ljava_lang_Object_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Wraps receiver, message and Throwable without taking ownership of any of them, then
		/// calls the virtual two-argument Error.
		/// </summary>
		static void n_Error_Ljava_lang_Object_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID for the error overload that takes a Throwable, since JNI resolves overloads
		/// by full signature.
		/// </summary>
		static IntPtr id_error_Ljava_lang_Object_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.extras']/class[@name='HttpClientAndroidLog']/method[@name='error' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("error", "(Ljava/lang/Object;Ljava/lang/Throwable;)V", "GetError_Ljava_lang_Object_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Error (global::Java.Lang.Object p0, global::Java.Lang.Throwable p1)
		{
			// Looked up on the first call of this overload only.
			if (id_error_Ljava_lang_Object_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_error_Ljava_lang_Object_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/Object;Ljava/lang/Throwable;)V");
			// Arguments are laid out in Java parameter order: message, then Throwable.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch rule as the single-argument Error.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_error_Ljava_lang_Object_Ljava_lang_Throwable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "error", "(Ljava/lang/Object;Ljava/lang/Throwable;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the one-argument info callback.
		/// </summary>
		static Delegate cb_info_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Info(Object); builds the delegate once and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetInfo_Ljava_lang_Object_Handler ()
		{
			if (cb_info_Ljava_lang_Object_ == null)
				cb_info_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Info_Ljava_lang_Object_);
			return cb_info_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for info(Object); the virtual call lets a subclass override
		/// receive the message.
		/// </summary>
		static void n_Info_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Info (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for info (Ljava/lang/Object;)V.
		/// </summary>
		static IntPtr id_info_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.extras']/class[@name='HttpClientAndroidLog']/method[@name='info' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("info", "(Ljava/lang/Object;)V", "GetInfo_Ljava_lang_Object_Handler")]
		public virtual unsafe void Info (global::Java.Lang.Object p0)
		{
			// One-time lookup of the info ID.
			if (id_info_Ljava_lang_Object_ == IntPtr.Zero)
				id_info_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "info", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual for the exact type, non-virtual against ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_info_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "info", "(Ljava/lang/Object;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the info(Object, Throwable) callback.
		/// </summary>
		static Delegate cb_info_Ljava_lang_Object_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the two-argument Info; creates its delegate lazily.
		/// </summary>
		static Delegate GetInfo_Ljava_lang_Object_Ljava_lang_Throwable_Handler ()
		{
			if (cb_info_Ljava_lang_Object_Ljava_lang_Throwable_ == null)
				cb_info_Ljava_lang_Object_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Info_Ljava_lang_Object_Ljava_lang_Throwable_);
			return cb_info_Ljava_lang_Object_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Wraps all three incoming handles and forwards the message and Throwable to the virtual
		/// Info.
		/// </summary>
		static void n_Info_Ljava_lang_Object_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Info (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for info (Ljava/lang/Object;Ljava/lang/Throwable;)V.
		/// </summary>
		static IntPtr id_info_Ljava_lang_Object_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.extras']/class[@name='HttpClientAndroidLog']/method[@name='info' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("info", "(Ljava/lang/Object;Ljava/lang/Throwable;)V", "GetInfo_Ljava_lang_Object_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Info (global::Java.Lang.Object p0, global::Java.Lang.Throwable p1)
		{
			// Resolved on first use and reused afterwards.
			if (id_info_Ljava_lang_Object_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_info_Ljava_lang_Object_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "info", "(Ljava/lang/Object;Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatch matches the other two-argument logging methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_info_Ljava_lang_Object_Ljava_lang_Throwable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "info", "(Ljava/lang/Object;Ljava/lang/Throwable;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the one-argument trace callback.
		/// </summary>
		static Delegate cb_trace_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Trace(Object); the null check keeps one delegate for all calls.
		/// </summary>
		static Delegate GetTrace_Ljava_lang_Object_Handler ()
		{
			if (cb_trace_Ljava_lang_Object_ == null)
				cb_trace_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Trace_Ljava_lang_Object_);
			return cb_trace_Ljava_lang_Object_;
		}

		/// <summary>
		/// Called from Java: wraps receiver and message, then calls the virtual Trace.
		/// </summary>
		static void n_Trace_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Trace (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for trace (Ljava/lang/Object;)V.
		/// </summary>
		static IntPtr id_trace_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.extras']/class[@name='HttpClientAndroidLog']/method[@name='trace' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("trace", "(Ljava/lang/Object;)V", "GetTrace_Ljava_lang_Object_Handler")]
		public virtual unsafe void Trace (global::Java.Lang.Object p0)
		{
			// Lazy ID lookup against class_ref.
			if (id_trace_Ljava_lang_Object_ == IntPtr.Zero)
				id_trace_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "trace", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type uses the cached ID; a subclass looks up the ThresholdClass ID on each
			// call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_trace_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "trace", "(Ljava/lang/Object;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the trace(Object, Throwable) callback.
		/// </summary>
		static Delegate cb_trace_Ljava_lang_Object_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Trace_Ljava_lang_Object_Ljava_lang_Throwable_ once.
		/// </summary>
		static Delegate GetTrace_Ljava_lang_Object_Ljava_lang_Throwable_Handler ()
		{
			if (cb_trace_Ljava_lang_Object_Ljava_lang_Throwable_ == null)
				cb_trace_Ljava_lang_Object_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Trace_Ljava_lang_Object_Ljava_lang_Throwable_);
			return cb_trace_Ljava_lang_Object_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument trace; the Throwable handle is wrapped as
		/// Java.Lang.Throwable.
		/// </summary>
		static void n_Trace_Ljava_lang_Object_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Trace (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for trace with a message and a Throwable and a void return.
		/// </summary>
		static IntPtr id_trace_Ljava_lang_Object_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.extras']/class[@name='HttpClientAndroidLog']/method[@name='trace' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("trace", "(Ljava/lang/Object;Ljava/lang/Throwable;)V", "GetTrace_Ljava_lang_Object_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Trace (global::Java.Lang.Object p0, global::Java.Lang.Throwable p1)
		{
			// Fetched on the first call of this overload only.
			if (id_trace_Ljava_lang_Object_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_trace_Ljava_lang_Object_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "trace", "(Ljava/lang/Object;Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same virtual versus non-virtual choice as every other member.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_trace_Ljava_lang_Object_Ljava_lang_Throwable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "trace", "(Ljava/lang/Object;Ljava/lang/Throwable;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the one-argument warn callback.
		/// </summary>
		static Delegate cb_warn_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Warn(Object); creates the delegate once.
		/// </summary>
		static Delegate GetWarn_Ljava_lang_Object_Handler ()
		{
			if (cb_warn_Ljava_lang_Object_ == null)
				cb_warn_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Warn_Ljava_lang_Object_);
			return cb_warn_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the receiver and message without taking ownership and calls the virtual Warn.
		/// </summary>
		static void n_Warn_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Warn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for warn (Ljava/lang/Object;)V.
		/// </summary>
		static IntPtr id_warn_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.extras']/class[@name='HttpClientAndroidLog']/method[@name='warn' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("warn", "(Ljava/lang/Object;)V", "GetWarn_Ljava_lang_Object_Handler")]
		public virtual unsafe void Warn (global::Java.Lang.Object p0)
		{
			// Resolved only while the cached ID is zero.
			if (id_warn_Ljava_lang_Object_ == IntPtr.Zero)
				id_warn_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "warn", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for the exact type; non-virtual call for subclasses so their override
			// is not re-entered.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_warn_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "warn", "(Ljava/lang/Object;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the warn(Object, Throwable) callback, the last of the callback
		/// caches.
		/// </summary>
		static Delegate cb_warn_Ljava_lang_Object_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the four-handle Action delegate on the first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetWarn_Ljava_lang_Object_Ljava_lang_Throwable_Handler ()
		{
			if (cb_warn_Ljava_lang_Object_Ljava_lang_Throwable_ == null)
				cb_warn_Ljava_lang_Object_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Warn_Ljava_lang_Object_Ljava_lang_Throwable_);
			return cb_warn_Ljava_lang_Object_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Entry for Java calls to warn(Object, Throwable); forwards the wrapped message and
		/// Throwable to the virtual Warn.
		/// </summary>
		static void n_Warn_Ljava_lang_Object_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Warn (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for warn (Ljava/lang/Object;Ljava/lang/Throwable;)V, separate from the one-argument
		/// warn ID.
		/// </summary>
		static IntPtr id_warn_Ljava_lang_Object_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.extras']/class[@name='HttpClientAndroidLog']/method[@name='warn' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("warn", "(Ljava/lang/Object;Ljava/lang/Throwable;)V", "GetWarn_Ljava_lang_Object_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Warn (global::Java.Lang.Object p0, global::Java.Lang.Throwable p1)
		{
			// One-time lookup of this overload's ID.
			if (id_warn_Ljava_lang_Object_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_warn_Ljava_lang_Object_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "warn", "(Ljava/lang/Object;Ljava/lang/Throwable;)V");
			// Two argument slots: the message at index 0, the Throwable at index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch as the other logging methods: the cached ID for the exact type, a
			// fresh ThresholdClass ID for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_warn_Ljava_lang_Object_Ljava_lang_Throwable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "warn", "(Ljava/lang/Object;Ljava/lang/Throwable;)V"), __args);
		}

	}
}
#pragma warning restore 1591
