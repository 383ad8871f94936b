/*
 * Wraps a Java abstract class so managed code can call its typed accessors, and so managed
 * subclasses can stand in for it when Java code calls those methods. Each managed accessor follows
 * the same path: it resolves a cached JNI method ID, turns the string argument into a Java string,
 * packs the arguments into a stack array, makes a virtual or non-virtual JNI call chosen by
 * comparing the runtime type with ThresholdType, and then frees the temporary string reference. In
 * the other direction, each n_ method is the native callback reached when Java invokes a
 * registered method. It recovers the managed instance, converts the arguments, calls the managed
 * virtual or abstract member, and hands any object result back to Java as a new local reference.
 * The Get…Handler methods build those callbacks once, and every static id_ and cb_ field is shared
 * by all instances and filled lazily on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Params {

	/// <summary>
	/// <para><c>AbstractHttpParams</c> is an abstract base class for implementations of the <see cref="T:CZ.Renlefen.Android.Httpclient.Params.IHttpParams" /> interface. This class provides public default behaviour for primitive type accessors.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/params/AbstractHttpParams
	/// </java-name>
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/params/AbstractHttpParams", DoNotGenerateAcw = true)]
	[global::System.Obsolete("This class is obsoleted in this android platform")]
	public abstract class AbstractHttpParams : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams, global::Android.Runtime.IJavaObject, IDisposable, global::CZ.Renlefen.Android.Httpclient.Params.IHttpParamsNames {
		/// <summary>
		/// Zero until class_ref is first read; FindClass then stores the class reference here
		/// through its ref parameter, so every later lookup reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass only searches when java_class_handle is still zero. Every method-ID
				// lookup below resolves against this reference, so this class path has to stay
				// identical to the one in the Register attribute on the class.
				return global::Android.Runtime.JNIEnv.FindClass ("cz/renlefen/android/httpclient/params/AbstractHttpParams", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own method bodies are invoked non-virtually when the running
		/// object is a managed subclass rather than exactly this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares this with the runtime type. A subclass that reports its own type
		/// here therefore switches its calls from the non-virtual branch to the virtual one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractHttpParams); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// the wrapper takes over javaReference, and no new Java instance is created.
		/// </summary>
		protected AbstractHttpParams (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='AbstractHttpParams']/constructor[@name='AbstractHttpParams' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected AbstractHttpParams () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound, as when a Java-side
			// construction is activating this managed object. Creating another Java instance here
			// would leave two peers for one object.
			if (Handle != IntPtr.Zero)
				return;
			// A managed subclass needs a Java object of its own Java counterpart type, not of this
			// class. Otherwise Java calls on that object would never reach the managed overrides.
			if (((object) this).GetType () != typeof (AbstractHttpParams)) {
				// StartCreateInstance allocates the Java object for the no-argument "()V"
				// constructor and returns a local reference. TransferLocalRef makes SetHandle the
				// owner of that reference, so the wrapper releases it and this constructor does
				// not.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has bound the handle, so a
				// callback into managed code during Java construction can already resolve this
				// instance.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static global::System.Delegate cb_getNames;
		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute on
		/// Names and uses the delegate to bind the native getNames of a subclass's Java
		/// counterpart.
		/// </summary>
		static Delegate GetGetNamesHandler ()
		{
			// The static field keeps the delegate reachable, so the garbage collector cannot
			// reclaim it while Java still holds the native entry point made from it.
			if (cb_getNames == null)
				cb_getNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNames);
			return cb_getNames;
		}

		/// <summary>
		/// Java reaches this when getNames is called on an object backed by a managed subclass. It
		/// reads that instance's Names property and converts the collection into a new local
		/// reference to a Java set, which becomes the Java return value.
		/// </summary>
		static IntPtr n_GetNames (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is borrowed from the Java caller; the
			// wrapper must not delete a reference it does not own.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Names);
		}

		/// <summary>
		/// Method ID for getNames, resolved from class_ref on first read and then reused by every
		/// instance.
		/// </summary>
		static IntPtr id_getNames;
		public virtual global::System.Collections.Generic.ICollection<string> Names {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='AbstractHttpParams']/method[@name='getNames' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNames", "()Ljava/util/Set;", "GetGetNamesHandler")]
			get {
				// In "()Ljava/util/Set;" the empty parentheses mean no arguments and the part
				// after them is the return type, java.util.Set. A mismatch with the Java
				// declaration makes the lookup fail instead of returning an ID.
				if (id_getNames == IntPtr.Zero)
					id_getNames = JNIEnv.GetMethodID (class_ref, "getNames", "()Ljava/util/Set;");

				// A plain wrapper makes a virtual call and lets Java choose the implementation. A
				// managed subclass calls ThresholdClass non-virtually, because a virtual call
				// would come back through n_GetNames into the subclass override and loop whenever
				// that override calls base. In that branch the method ID is looked up on every
				// call. In both branches TransferLocalRef hands the returned set reference to the
				// JavaSet wrapper.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getNames), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNames", "()Ljava/util/Set;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate cb_getBooleanParameter_Ljava_lang_String_Z;
		/// <summary>
		/// Connector for getBooleanParameter. It builds the callback once and returns the cached
		/// delegate afterwards.
		/// </summary>
		static Delegate GetGetBooleanParameter_Ljava_lang_String_ZHandler ()
		{
			if (cb_getBooleanParameter_Ljava_lang_String_Z == null)
				cb_getBooleanParameter_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_GetBooleanParameter_Ljava_lang_String_Z);
			return cb_getBooleanParameter_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The Java receiver, string and boolean arrive as raw JNI values. The boolean and the
		/// result map straight to bool, so only the string needs conversion.
		/// </summary>
		static bool n_GetBooleanParameter_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the Java string for managed use. DoNotTransfer leaves native_p0 owned by
			// the Java call frame, which frees it when the callback returns.
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass override handles the Java request. Without an
			// override, the base body below forwards it non-virtually to the Java implementation.
			bool __ret = __this.GetBooleanParameter (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for getBooleanParameter, filled by the first managed call and kept for the
		/// life of the process.
		/// </summary>
		static IntPtr id_getBooleanParameter_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='AbstractHttpParams']/method[@name='getBooleanParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getBooleanParameter", "(Ljava/lang/String;Z)Z", "GetGetBooleanParameter_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool GetBooleanParameter (string p0, bool p1)
		{
			// "(Ljava/lang/String;Z)Z" means one String and one boolean in, boolean out. It must
			// match the Register signature above, or the managed call and the Java-to-managed
			// routing would target different methods.
			if (id_getBooleanParameter_Ljava_lang_String_Z == IntPtr.Zero)
				id_getBooleanParameter_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getBooleanParameter", "(Ljava/lang/String;Z)Z");
			// NewString makes a local JNI reference that must be freed. It is created before the
			// try, so the finally block only ever deletes a reference that was actually made.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Allocates two JValue slots on the stack, one per Java parameter in declaration
				// order. The memory lives only until this method returns, which is enough because
				// the JNI call completes before then.
				JValue* __args = stackalloc JValue [2];
				// The slot holds the JNI string reference, not the managed string, so native_p0
				// has to stay valid until the call returns.
				__args [0] = new JValue (native_p0);
				// The managed bool is stored as a JNI boolean in the second slot, matching the Z
				// in the signature.
				__args [1] = new JValue (p1);
				bool __ret;
				// Same dispatch rule as Names: an exact type match uses a virtual call, and a
				// subclass calls ThresholdClass non-virtually so that a base call from an override
				// reaches Java instead of looping back.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_getBooleanParameter_Ljava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBooleanParameter", "(Ljava/lang/String;Z)Z"), __args);
				return __ret;
			} finally {
				// Runs on normal return and when the JNI call throws. The string reference is
				// released either way instead of piling up in the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static global::System.Delegate cb_getDoubleParameter_Ljava_lang_String_D;
		/// <summary>
		/// Connector for getDoubleParameter, named in the Register attribute of GetDoubleParameter.
		/// </summary>
		static Delegate GetGetDoubleParameter_Ljava_lang_String_DHandler ()
		{
			if (cb_getDoubleParameter_Ljava_lang_String_D == null)
				cb_getDoubleParameter_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, double>) n_GetDoubleParameter_Ljava_lang_String_D);
			return cb_getDoubleParameter_Ljava_lang_String_D;
		}

		/// <summary>
		/// Same flow as the boolean callback. The double p1 and the double result pass through as
		/// jdouble with no conversion.
		/// </summary>
		static double n_GetDoubleParameter_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetDoubleParameter (p0, p1);
			return __ret;
		}

		static IntPtr id_getDoubleParameter_Ljava_lang_String_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='AbstractHttpParams']/method[@name='getDoubleParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("getDoubleParameter", "(Ljava/lang/String;D)D", "GetGetDoubleParameter_Ljava_lang_String_DHandler")]
		public virtual unsafe double GetDoubleParameter (string p0, double p1)
		{
			// In "(Ljava/lang/String;D)D", D is the JNI code for double, so the method takes a
			// String and a double and returns a double.
			if (id_getDoubleParameter_Ljava_lang_String_D == IntPtr.Zero)
				id_getDoubleParameter_Ljava_lang_String_D = JNIEnv.GetMethodID (class_ref, "getDoubleParameter", "(Ljava/lang/String;D)D");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The second slot carries p1 as a jdouble, as the D in the signature requires.
				__args [1] = new JValue (p1);
				double __ret;
				// Chooses virtual or non-virtual dispatch by the same type comparison as the other
				// accessors.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallDoubleMethod  (Handle, id_getDoubleParameter_Ljava_lang_String_D, __args);
				else
					__ret = JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDoubleParameter", "(Ljava/lang/String;D)D"), __args);
				return __ret;
			} finally {
				// Frees the string reference even if the double call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static global::System.Delegate cb_getIntParameter_Ljava_lang_String_I;
		/// <summary>
		/// Connector for getIntParameter, cached after its first use.
		/// </summary>
		static Delegate GetGetIntParameter_Ljava_lang_String_IHandler ()
		{
			if (cb_getIntParameter_Ljava_lang_String_I == null)
				cb_getIntParameter_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetIntParameter_Ljava_lang_String_I);
			return cb_getIntParameter_Ljava_lang_String_I;
		}

		/// <summary>
		/// Same flow as the other typed callbacks, with a 32-bit int argument and result passing
		/// through unchanged.
		/// </summary>
		static int n_GetIntParameter_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIntParameter (p0, p1);
			return __ret;
		}

		static IntPtr id_getIntParameter_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='AbstractHttpParams']/method[@name='getIntParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getIntParameter", "(Ljava/lang/String;I)I", "GetGetIntParameter_Ljava_lang_String_IHandler")]
		public virtual unsafe int GetIntParameter (string p0, int p1)
		{
			if (id_getIntParameter_Ljava_lang_String_I == IntPtr.Zero)
				id_getIntParameter_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getIntParameter", "(Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int is stored in the second slot, after the string reference, following the
				// signature's argument order.
				__args [1] = new JValue (p1);
				int __ret;
				// For a managed subclass, the non-virtual branch runs the Java class's own
				// getIntParameter.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getIntParameter_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntParameter", "(Ljava/lang/String;I)I"), __args);
				return __ret;
			} finally {
				// Releases the local string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static global::System.Delegate cb_getLongParameter_Ljava_lang_String_J;
		/// <summary>
		/// Connector for getLongParameter, cached after its first use.
		/// </summary>
		static Delegate GetGetLongParameter_Ljava_lang_String_JHandler ()
		{
			if (cb_getLongParameter_Ljava_lang_String_J == null)
				cb_getLongParameter_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long>) n_GetLongParameter_Ljava_lang_String_J);
			return cb_getLongParameter_Ljava_lang_String_J;
		}

		/// <summary>
		/// The 64-bit long argument and result cross JNI unchanged; only the string is converted.
		/// </summary>
		static long n_GetLongParameter_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetLongParameter (p0, p1);
			return __ret;
		}

		static IntPtr id_getLongParameter_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='AbstractHttpParams']/method[@name='getLongParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("getLongParameter", "(Ljava/lang/String;J)J", "GetGetLongParameter_Ljava_lang_String_JHandler")]
		public virtual unsafe long GetLongParameter (string p0, long p1)
		{
			// J is the JNI code for long, because L already starts an object type such as
			// Ljava/lang/String;. So "(Ljava/lang/String;J)J" means a String and a long in, a long
			// out.
			if (id_getLongParameter_Ljava_lang_String_J == IntPtr.Zero)
				id_getLongParameter_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "getLongParameter", "(Ljava/lang/String;J)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The long fills the second JValue slot as a jlong.
				__args [1] = new JValue (p1);
				long __ret;
				// The type comparison picks the call form the same way it does for the other
				// accessors.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_getLongParameter_Ljava_lang_String_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongParameter", "(Ljava/lang/String;J)J"), __args);
				return __ret;
			} finally {
				// Deletes the string reference whether or not the long call succeeds.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static global::System.Delegate cb_isParameterFalse_Ljava_lang_String_;
		/// <summary>
		/// Connector for isParameterFalse.
		/// </summary>
		static Delegate GetIsParameterFalse_Ljava_lang_String_Handler ()
		{
			if (cb_isParameterFalse_Ljava_lang_String_ == null)
				cb_isParameterFalse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsParameterFalse_Ljava_lang_String_);
			return cb_isParameterFalse_Ljava_lang_String_;
		}

		/// <summary>
		/// This callback receives only the string reference. Its boolean result goes back to Java
		/// unchanged.
		/// </summary>
		static bool n_IsParameterFalse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsParameterFalse (p0);
			return __ret;
		}

		static IntPtr id_isParameterFalse_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='AbstractHttpParams']/method[@name='isParameterFalse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isParameterFalse", "(Ljava/lang/String;)Z", "GetIsParameterFalse_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsParameterFalse (string p0)
		{
			// "(Ljava/lang/String;)Z" means one String parameter and a boolean result.
			if (id_isParameterFalse_Ljava_lang_String_ == IntPtr.Zero)
				id_isParameterFalse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isParameterFalse", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Only one slot, because the Java method takes a single argument. The array length
				// must equal the parameter count in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// A subclass reaches the Java implementation non-virtually; an exact-type wrapper
				// dispatches virtually.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isParameterFalse_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isParameterFalse", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Frees the single string reference created for this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static global::System.Delegate cb_isParameterTrue_Ljava_lang_String_;
		/// <summary>
		/// Connector for isParameterTrue.
		/// </summary>
		static Delegate GetIsParameterTrue_Ljava_lang_String_Handler ()
		{
			if (cb_isParameterTrue_Ljava_lang_String_ == null)
				cb_isParameterTrue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsParameterTrue_Ljava_lang_String_);
			return cb_isParameterTrue_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the isParameterFalse callback: it converts one string argument and returns the
		/// managed boolean unchanged.
		/// </summary>
		static bool n_IsParameterTrue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsParameterTrue (p0);
			return __ret;
		}

		static IntPtr id_isParameterTrue_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='AbstractHttpParams']/method[@name='isParameterTrue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isParameterTrue", "(Ljava/lang/String;)Z", "GetIsParameterTrue_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsParameterTrue (string p0)
		{
			// Has the same "(Ljava/lang/String;)Z" shape as isParameterFalse, so only the method
			// name tells the two lookups apart.
			if (id_isParameterTrue_Ljava_lang_String_ == IntPtr.Zero)
				id_isParameterTrue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isParameterTrue", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single slot for the single string argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// Dispatch follows the same ThresholdType comparison as the other accessors.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isParameterTrue_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isParameterTrue", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Releases the string reference on return or on an exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static global::System.Delegate cb_setBooleanParameter_Ljava_lang_String_Z;
		/// <summary>
		/// Connector for setBooleanParameter. Its callback returns an IntPtr because the Java
		/// method returns an object.
		/// </summary>
		static Delegate GetSetBooleanParameter_Ljava_lang_String_ZHandler ()
		{
			if (cb_setBooleanParameter_Ljava_lang_String_Z == null)
				cb_setBooleanParameter_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetBooleanParameter_Ljava_lang_String_Z);
			return cb_setBooleanParameter_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The managed setter returns an IHttpParams wrapper. The callback unwraps it so Java
		/// receives a reference to the underlying Java object as the method's return value.
		/// </summary>
		static IntPtr n_SetBooleanParameter_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override decides which object is returned.
			global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __ret = __this.SetBooleanParameter (p0, p1);
			// ToLocalJniHandle gives Java a new local reference to the returned object. That
			// reference then belongs to the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static IntPtr id_setBooleanParameter_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='AbstractHttpParams']/method[@name='setBooleanParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setBooleanParameter", "(Ljava/lang/String;Z)Lcz/renlefen/android/httpclient/params/HttpParams;", "GetSetBooleanParameter_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetBooleanParameter (string p0, bool p1)
		{
			// The return part "Lcz/renlefen/android/httpclient/params/HttpParams;" is an object
			// type in L…; form, which is why the calls below use the Object variants.
			if (id_setBooleanParameter_Ljava_lang_String_Z == IntPtr.Zero)
				id_setBooleanParameter_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setBooleanParameter", "(Ljava/lang/String;Z)Lcz/renlefen/android/httpclient/params/HttpParams;");
			// The string reference is created before the try, so the finally block can always
			// delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The boolean sits in the second slot, matching the Z argument in the signature.
				__args [1] = new JValue (p1);
				global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __ret;
				// GetObject with TransferLocalRef takes over the local reference that the Java
				// method returned, so only native_p0 needs an explicit DeleteLocalRef.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (JNIEnv.CallObjectMethod  (Handle, id_setBooleanParameter_Ljava_lang_String_Z, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBooleanParameter", "(Ljava/lang/String;Z)Lcz/renlefen/android/httpclient/params/HttpParams;"), __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the argument string is freed here; the returned reference already belongs
				// to the wrapper in __ret.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static global::System.Delegate cb_setDoubleParameter_Ljava_lang_String_D;
		/// <summary>
		/// Connector for setDoubleParameter.
		/// </summary>
		static Delegate GetSetDoubleParameter_Ljava_lang_String_DHandler ()
		{
			if (cb_setDoubleParameter_Ljava_lang_String_D == null)
				cb_setDoubleParameter_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, IntPtr>) n_SetDoubleParameter_Ljava_lang_String_D);
			return cb_setDoubleParameter_Ljava_lang_String_D;
		}

		/// <summary>
		/// Converts the string, passes the double through, and turns the managed result back into a
		/// Java reference.
		/// </summary>
		static IntPtr n_SetDoubleParameter_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __ret = __this.SetDoubleParameter (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static IntPtr id_setDoubleParameter_Ljava_lang_String_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='AbstractHttpParams']/method[@name='setDoubleParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("setDoubleParameter", "(Ljava/lang/String;D)Lcz/renlefen/android/httpclient/params/HttpParams;", "GetSetDoubleParameter_Ljava_lang_String_DHandler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetDoubleParameter (string p0, double p1)
		{
			// D marks the double argument; the return type is the same HttpParams object type as
			// the other setters.
			if (id_setDoubleParameter_Ljava_lang_String_D == IntPtr.Zero)
				id_setDoubleParameter_Ljava_lang_String_D = JNIEnv.GetMethodID (class_ref, "setDoubleParameter", "(Ljava/lang/String;D)Lcz/renlefen/android/httpclient/params/HttpParams;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __ret;
				// The object result is wrapped with TransferLocalRef on either dispatch path.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (JNIEnv.CallObjectMethod  (Handle, id_setDoubleParameter_Ljava_lang_String_D, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDoubleParameter", "(Ljava/lang/String;D)Lcz/renlefen/android/httpclient/params/HttpParams;"), __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the argument string reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static global::System.Delegate cb_setIntParameter_Ljava_lang_String_I;
		/// <summary>
		/// Connector for setIntParameter.
		/// </summary>
		static Delegate GetSetIntParameter_Ljava_lang_String_IHandler ()
		{
			if (cb_setIntParameter_Ljava_lang_String_I == null)
				cb_setIntParameter_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetIntParameter_Ljava_lang_String_I);
			return cb_setIntParameter_Ljava_lang_String_I;
		}

		/// <summary>
		/// Same shape as the other setter callbacks, with an int second argument.
		/// </summary>
		static IntPtr n_SetIntParameter_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __ret = __this.SetIntParameter (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static IntPtr id_setIntParameter_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='AbstractHttpParams']/method[@name='setIntParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setIntParameter", "(Ljava/lang/String;I)Lcz/renlefen/android/httpclient/params/HttpParams;", "GetSetIntParameter_Ljava_lang_String_IHandler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetIntParameter (string p0, int p1)
		{
			if (id_setIntParameter_Ljava_lang_String_I == IntPtr.Zero)
				id_setIntParameter_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setIntParameter", "(Ljava/lang/String;I)Lcz/renlefen/android/httpclient/params/HttpParams;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __ret;
				// Virtual dispatch for an exact type match, non-virtual on ThresholdClass for a
				// subclass; the returned reference is wrapped and owned by __ret.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (JNIEnv.CallObjectMethod  (Handle, id_setIntParameter_Ljava_lang_String_I, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIntParameter", "(Ljava/lang/String;I)Lcz/renlefen/android/httpclient/params/HttpParams;"), __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the string reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static global::System.Delegate cb_setLongParameter_Ljava_lang_String_J;
		/// <summary>
		/// Connector for setLongParameter.
		/// </summary>
		static Delegate GetSetLongParameter_Ljava_lang_String_JHandler ()
		{
			if (cb_setLongParameter_Ljava_lang_String_J == null)
				cb_setLongParameter_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SetLongParameter_Ljava_lang_String_J);
			return cb_setLongParameter_Ljava_lang_String_J;
		}

		/// <summary>
		/// Same setter callback shape; the long second argument passes through unchanged.
		/// </summary>
		static IntPtr n_SetLongParameter_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __ret = __this.SetLongParameter (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static IntPtr id_setLongParameter_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='AbstractHttpParams']/method[@name='setLongParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setLongParameter", "(Ljava/lang/String;J)Lcz/renlefen/android/httpclient/params/HttpParams;", "GetSetLongParameter_Ljava_lang_String_JHandler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetLongParameter (string p0, long p1)
		{
			// J, not L, marks the long argument, as in the getter signature.
			if (id_setLongParameter_Ljava_lang_String_J == IntPtr.Zero)
				id_setLongParameter_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "setLongParameter", "(Ljava/lang/String;J)Lcz/renlefen/android/httpclient/params/HttpParams;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __ret;
				// The returned object reference is handed to the managed wrapper on both branches.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (JNIEnv.CallObjectMethod  (Handle, id_setLongParameter_Ljava_lang_String_J, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLongParameter", "(Ljava/lang/String;J)Lcz/renlefen/android/httpclient/params/HttpParams;"), __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument string reference on every exit.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static global::System.Delegate cb_copy;
		/// <summary>
		/// Connector for the abstract Copy. The runtime uses it to route Java calls of copy to the
		/// subclass override.
		/// </summary>
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Copy);
			return cb_copy;
		}

		/// <summary>
		/// Copy has no managed body in this class, so this callback runs whatever override the
		/// concrete managed subclass provides, then returns that object to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Copy ());
		}

		static global::System.Delegate cb_getParameter_Ljava_lang_String_;
		/// <summary>
		/// Connector for the abstract GetParameter.
		/// </summary>
		static Delegate GetGetParameter_Ljava_lang_String_Handler ()
		{
			if (cb_getParameter_Ljava_lang_String_ == null)
				cb_getParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParameter_Ljava_lang_String_);
			return cb_getParameter_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs the subclass's GetParameter and returns its Java.Lang.Object result to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.GetParameter (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static global::System.Delegate cb_removeParameter_Ljava_lang_String_;
		/// <summary>
		/// Connector for the abstract RemoveParameter.
		/// </summary>
		static Delegate GetRemoveParameter_Ljava_lang_String_Handler ()
		{
			if (cb_removeParameter_Ljava_lang_String_ == null)
				cb_removeParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveParameter_Ljava_lang_String_);
			return cb_removeParameter_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the converted string to the subclass's RemoveParameter; its boolean result goes
		/// back to Java unchanged.
		/// </summary>
		static bool n_RemoveParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveParameter (p0);
			return __ret;
		}

		static global::System.Delegate cb_setParameter_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Connector for the abstract SetParameter. Its delegate takes two reference arguments
		/// after the environment and receiver pointers.
		/// </summary>
		static Delegate GetSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setParameter_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setParameter_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParameter_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setParameter_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both arguments arrive as references: the first is converted to a string, and the second
		/// is wrapped as a general Java.Lang.Object.
		/// </summary>
		static IntPtr n_SetParameter_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because native_p1 belongs to the Java caller, so the wrapper must not
			// delete it.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __ret = __this.SetParameter (p0, p1);
			// The subclass's returned IHttpParams goes back to Java as a new local reference,
			// which becomes the return value of setParameter.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='AbstractHttpParams']/method[@name='copy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copy", "()Lcz/renlefen/android/httpclient/params/HttpParams;", "GetCopyHandler")]
		public abstract global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams Copy ();


		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='AbstractHttpParams']/method[@name='getParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetParameter_Ljava_lang_String_Handler")]
		public abstract global::Java.Lang.Object GetParameter (string p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='AbstractHttpParams']/method[@name='removeParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeParameter", "(Ljava/lang/String;)Z", "GetRemoveParameter_Ljava_lang_String_Handler")]
		public abstract bool RemoveParameter (string p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='AbstractHttpParams']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setParameter", "(Ljava/lang/String;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/params/HttpParams;", "GetSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public abstract global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetParameter (string p0, global::Java.Lang.Object p1);

	}
}
