/*
 * Exposes a Java range class to C# through JNI, in both directions. Calls from C# resolve a Java
 * method ID once, cache it in a static field, and invoke the method on the Java object behind
 * Handle. Calls from Java into a managed subclass arrive at the static n_ methods, which find the
 * managed peer and call its virtual or abstract member. The runtime obtains those callbacks
 * through the Get...Handler methods named in each Register attribute. All instances share the
 * cached class handle, method IDs and delegates, and method IDs are resolved against class_ref, so
 * the class lookup always comes first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Math {
	/// <summary>
	/// Binds this C# type to the Java class name; DoNotGenerateAcw tells the build to make no Java
	/// callable wrapper for Range itself.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/commons/lang/math/Range", DoNotGenerateAcw=true)]
	public abstract class Range : Java.Lang.Object {
		/// <summary>
		/// Starts at zero and is filled by the first FindClass call below, then shared by every
		/// instance and member of this type; `new` hides the same-named field of the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each read passes the cache field by ref, so the class is looked up once and later reads
		/// return the stored handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/commons/lang/math/Range", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation the nonvirtual calls below invoke when the
		/// caller is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every non-abstract member to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Range); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer decides whether this wrapper
		/// takes over the reference it is given.
		/// </summary>
		protected Range (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, zero until first needed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/constructor[@name='Range' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Range () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this instance, so
			// creating another here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object is created from the subclass type, so the
			// Java class registered for that subclass is used and its overrides can call back into
			// C#. The handle is set between the allocate step and the constructor step, so
			// callbacks made while the Java constructor runs already find this wrapper.
			if (GetType () != typeof (Range)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// "()V" names the no-argument constructor that returns nothing.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Runs when the runtime type is exactly Range; the constructor ID is looked up on
			// first use and reused afterwards.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated just above, after SetHandle has
			// taken ownership of the new local reference.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the callback delegate once created, so repeated registrations get the same
		/// delegate and the static field keeps it reachable.
		/// </summary>
		static Delegate cb_getMaximumDouble;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on MaximumDouble; the runtime calls it
		/// when a managed subclass's Java methods are bound to C# code.
		/// </summary>
		static Delegate GetGetMaximumDoubleHandler ()
		{
			// Created lazily on first request; JNINativeWrapper wraps the static method so it can
			// be called across the native boundary.
			if (cb_getMaximumDouble == null)
				cb_getMaximumDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaximumDouble);
			return cb_getMaximumDouble;
		}

		/// <summary>
		/// Entry point for Java calls. The Java `this` is mapped to its managed peer with
		/// DoNotTransfer, so the reference stays owned by the calling JNI frame; reading the
		/// virtual property lets a subclass override supply the value.
		/// </summary>
		static double n_GetMaximumDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumDouble;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getter, zero until the first read.
		/// </summary>
		static IntPtr id_getMaximumDouble;
		public virtual unsafe double MaximumDouble {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMaximumDouble' and count(parameter)=0]"
			[Register ("getMaximumDouble", "()D", "GetGetMaximumDoubleHandler")]
			get {
				// Resolved against class_ref, so it refers to the Range declaration of the method.
				if (id_getMaximumDouble == IntPtr.Zero)
					id_getMaximumDouble = JNIEnv.GetMethodID (class_ref, "getMaximumDouble", "()D");
				// If the runtime type matches ThresholdType, a normal virtual Java call is made.
				// Otherwise the caller is a managed subclass, and the call is made nonvirtually on
				// ThresholdClass so the Range implementation runs rather than the subclass's Java
				// override, which would route back into this C# override and recurse. Example:
				// MyRange : Range inherits ThresholdType, which returns typeof(Range); GetType()
				// returns MyRange, so the nonvirtual branch is taken. That branch looks up its
				// method ID on every call instead of using the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getMaximumDouble);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumDouble", "()D"));
			}
		}

		/// <summary>
		/// Delegate cache for the float getter, handled the same way as the double getter above.
		/// </summary>
		static Delegate cb_getMaximumFloat;
#pragma warning disable 0169
		static Delegate GetGetMaximumFloatHandler ()
		{
			if (cb_getMaximumFloat == null)
				cb_getMaximumFloat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaximumFloat);
			return cb_getMaximumFloat;
		}

		/// <summary>
		/// Java callback that returns the managed property's float value to the Java caller.
		/// </summary>
		static float n_GetMaximumFloat (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumFloat;
		}
#pragma warning restore 0169

		static IntPtr id_getMaximumFloat;
		/// <summary>
		/// "()F" is a Java float with no arguments, returned unchanged as a C# float.
		/// </summary>
		public virtual unsafe float MaximumFloat {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMaximumFloat' and count(parameter)=0]"
			[Register ("getMaximumFloat", "()F", "GetGetMaximumFloatHandler")]
			get {
				if (id_getMaximumFloat == IntPtr.Zero)
					id_getMaximumFloat = JNIEnv.GetMethodID (class_ref, "getMaximumFloat", "()F");
				// Same virtual or nonvirtual choice as in MaximumDouble.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getMaximumFloat);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumFloat", "()F"));
			}
		}

		/// <summary>
		/// Delegate cache for the int getter.
		/// </summary>
		static Delegate cb_getMaximumInteger;
#pragma warning disable 0169
		static Delegate GetGetMaximumIntegerHandler ()
		{
			if (cb_getMaximumInteger == null)
				cb_getMaximumInteger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaximumInteger);
			return cb_getMaximumInteger;
		}

		/// <summary>
		/// Java callback that returns the managed MaximumInteger value.
		/// </summary>
		static int n_GetMaximumInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumInteger;
		}
#pragma warning restore 0169

		static IntPtr id_getMaximumInteger;
		/// <summary>
		/// "()I" is a 32-bit Java int, which matches C# int exactly.
		/// </summary>
		public virtual unsafe int MaximumInteger {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMaximumInteger' and count(parameter)=0]"
			[Register ("getMaximumInteger", "()I", "GetGetMaximumIntegerHandler")]
			get {
				if (id_getMaximumInteger == IntPtr.Zero)
					id_getMaximumInteger = JNIEnv.GetMethodID (class_ref, "getMaximumInteger", "()I");
				// A subclass type takes the nonvirtual path on ThresholdClass so that an override
				// calling base does not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMaximumInteger);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumInteger", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the long getter.
		/// </summary>
		static Delegate cb_getMaximumLong;
#pragma warning disable 0169
		static Delegate GetGetMaximumLongHandler ()
		{
			if (cb_getMaximumLong == null)
				cb_getMaximumLong = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaximumLong);
			return cb_getMaximumLong;
		}

		/// <summary>
		/// Java callback that returns the managed MaximumLong value.
		/// </summary>
		static long n_GetMaximumLong (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumLong;
		}
#pragma warning restore 0169

		static IntPtr id_getMaximumLong;
		/// <summary>
		/// "()J" is JNI's code for a 64-bit Java long, which maps to C# long.
		/// </summary>
		public virtual unsafe long MaximumLong {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMaximumLong' and count(parameter)=0]"
			[Register ("getMaximumLong", "()J", "GetGetMaximumLongHandler")]
			get {
				if (id_getMaximumLong == IntPtr.Zero)
					id_getMaximumLong = JNIEnv.GetMethodID (class_ref, "getMaximumLong", "()J");
				// Same dispatch rule as the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getMaximumLong);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumLong", "()J"));
			}
		}

		/// <summary>
		/// Delegate cache for the abstract Number getter; it is the only link Java has to the
		/// subclass implementation.
		/// </summary>
		static Delegate cb_getMaximumNumber;
#pragma warning disable 0169
		static Delegate GetGetMaximumNumberHandler ()
		{
			if (cb_getMaximumNumber == null)
				cb_getMaximumNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumNumber);
			return cb_getMaximumNumber;
		}

		/// <summary>
		/// Returns an object rather than a primitive, so the managed result has to be turned into a
		/// JNI reference before Java receives it.
		/// </summary>
		static IntPtr n_GetMaximumNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a local reference to the returned Number,
			// valid for the calling native frame.
			return JNIEnv.ToLocalJniHandle (__this.MaximumNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, with no cached ID and no JNI call: C# callers reach the subclass directly, and
		/// Java callers reach it through n_GetMaximumNumber.
		/// </summary>
		public abstract global::Java.Lang.Number MaximumNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMaximumNumber' and count(parameter)=0]"
			[Register ("getMaximumNumber", "()Ljava/lang/Number;", "GetGetMaximumNumberHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the double minimum getter, which mirrors the maximum getters.
		/// </summary>
		static Delegate cb_getMinimumDouble;
#pragma warning disable 0169
		static Delegate GetGetMinimumDoubleHandler ()
		{
			if (cb_getMinimumDouble == null)
				cb_getMinimumDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinimumDouble);
			return cb_getMinimumDouble;
		}

		/// <summary>
		/// Java callback that returns the managed MinimumDouble value.
		/// </summary>
		static double n_GetMinimumDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumDouble;
		}
#pragma warning restore 0169

		static IntPtr id_getMinimumDouble;
		/// <summary>
		/// Same cache-then-dispatch steps as MaximumDouble, against getMinimumDouble.
		/// </summary>
		public virtual unsafe double MinimumDouble {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMinimumDouble' and count(parameter)=0]"
			[Register ("getMinimumDouble", "()D", "GetGetMinimumDoubleHandler")]
			get {
				if (id_getMinimumDouble == IntPtr.Zero)
					id_getMinimumDouble = JNIEnv.GetMethodID (class_ref, "getMinimumDouble", "()D");
				// Exact type match uses a virtual call; a subclass uses the nonvirtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getMinimumDouble);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinimumDouble", "()D"));
			}
		}

		/// <summary>
		/// Delegate cache for the float minimum getter.
		/// </summary>
		static Delegate cb_getMinimumFloat;
#pragma warning disable 0169
		static Delegate GetGetMinimumFloatHandler ()
		{
			if (cb_getMinimumFloat == null)
				cb_getMinimumFloat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinimumFloat);
			return cb_getMinimumFloat;
		}

		/// <summary>
		/// Java callback that returns the managed MinimumFloat value.
		/// </summary>
		static float n_GetMinimumFloat (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumFloat;
		}
#pragma warning restore 0169

		static IntPtr id_getMinimumFloat;
		/// <summary>
		/// "()F" getter, with its own cached ID.
		/// </summary>
		public virtual unsafe float MinimumFloat {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMinimumFloat' and count(parameter)=0]"
			[Register ("getMinimumFloat", "()F", "GetGetMinimumFloatHandler")]
			get {
				if (id_getMinimumFloat == IntPtr.Zero)
					id_getMinimumFloat = JNIEnv.GetMethodID (class_ref, "getMinimumFloat", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getMinimumFloat);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinimumFloat", "()F"));
			}
		}

		/// <summary>
		/// Delegate cache for the int minimum getter.
		/// </summary>
		static Delegate cb_getMinimumInteger;
#pragma warning disable 0169
		static Delegate GetGetMinimumIntegerHandler ()
		{
			if (cb_getMinimumInteger == null)
				cb_getMinimumInteger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinimumInteger);
			return cb_getMinimumInteger;
		}

		/// <summary>
		/// Java callback that returns the managed MinimumInteger value.
		/// </summary>
		static int n_GetMinimumInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumInteger;
		}
#pragma warning restore 0169

		static IntPtr id_getMinimumInteger;
		/// <summary>
		/// "()I" getter for the minimum as a 32-bit int.
		/// </summary>
		public virtual unsafe int MinimumInteger {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMinimumInteger' and count(parameter)=0]"
			[Register ("getMinimumInteger", "()I", "GetGetMinimumIntegerHandler")]
			get {
				if (id_getMinimumInteger == IntPtr.Zero)
					id_getMinimumInteger = JNIEnv.GetMethodID (class_ref, "getMinimumInteger", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMinimumInteger);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinimumInteger", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the long minimum getter.
		/// </summary>
		static Delegate cb_getMinimumLong;
#pragma warning disable 0169
		static Delegate GetGetMinimumLongHandler ()
		{
			if (cb_getMinimumLong == null)
				cb_getMinimumLong = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMinimumLong);
			return cb_getMinimumLong;
		}

		/// <summary>
		/// Java callback that returns the managed MinimumLong value.
		/// </summary>
		static long n_GetMinimumLong (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumLong;
		}
#pragma warning restore 0169

		static IntPtr id_getMinimumLong;
		/// <summary>
		/// "()J" getter for the minimum as a 64-bit long.
		/// </summary>
		public virtual unsafe long MinimumLong {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMinimumLong' and count(parameter)=0]"
			[Register ("getMinimumLong", "()J", "GetGetMinimumLongHandler")]
			get {
				if (id_getMinimumLong == IntPtr.Zero)
					id_getMinimumLong = JNIEnv.GetMethodID (class_ref, "getMinimumLong", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getMinimumLong);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinimumLong", "()J"));
			}
		}

		/// <summary>
		/// Delegate cache for the abstract minimum Number getter.
		/// </summary>
		static Delegate cb_getMinimumNumber;
#pragma warning disable 0169
		static Delegate GetGetMinimumNumberHandler ()
		{
			if (cb_getMinimumNumber == null)
				cb_getMinimumNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinimumNumber);
			return cb_getMinimumNumber;
		}

		/// <summary>
		/// Converts the subclass's Number result into a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetMinimumNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinimumNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract like MaximumNumber; every call lands in the subclass implementation.
		/// </summary>
		public abstract global::Java.Lang.Number MinimumNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMinimumNumber' and count(parameter)=0]"
			[Register ("getMinimumNumber", "()Ljava/lang/Number;", "GetGetMinimumNumberHandler")] get;
		}

		/// <summary>
		/// The _D suffix separates this callback from the Number overload of containsDouble, which
		/// has a different JNI signature.
		/// </summary>
		static Delegate cb_containsDouble_D;
#pragma warning disable 0169
		static Delegate GetContainsDouble_DHandler ()
		{
			if (cb_containsDouble_D == null)
				cb_containsDouble_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, bool>) n_ContainsDouble_D);
			return cb_containsDouble_D;
		}

		/// <summary>
		/// The double argument crosses JNI by value, so only `this` needs mapping to a managed
		/// peer.
		/// </summary>
		static bool n_ContainsDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsDouble (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the (D)Z form: a double argument and a boolean result.
		/// </summary>
		static IntPtr id_containsDouble_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsDouble' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("containsDouble", "(D)Z", "GetContainsDouble_DHandler")]
		public virtual unsafe bool ContainsDouble (double p0)
		{
			if (id_containsDouble_D == IntPtr.Zero)
				id_containsDouble_D = JNIEnv.GetMethodID (class_ref, "containsDouble", "(D)Z");
			// Java arguments are passed as a JValue array; one slot is stack-allocated, so it
			// needs no heap memory and is released when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual or nonvirtual choice as the getters, with the argument array passed
			// along.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_containsDouble_D, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsDouble", "(D)Z"), __args);
		}

		/// <summary>
		/// Callback cache for the Number overload; it needs its own delegate because its native
		/// signature takes an object handle.
		/// </summary>
		static Delegate cb_containsDouble_Ljava_lang_Number_;
#pragma warning disable 0169
		static Delegate GetContainsDouble_Ljava_lang_Number_Handler ()
		{
			if (cb_containsDouble_Ljava_lang_Number_ == null)
				cb_containsDouble_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsDouble_Ljava_lang_Number_);
			return cb_containsDouble_Ljava_lang_Number_;
		}

		/// <summary>
		/// Both the receiver and the argument arrive as JNI references that are owned by the
		/// caller.
		/// </summary>
		static bool n_ContainsDouble_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument handle as a managed Number without taking ownership of the
			// reference.
			global::Java.Lang.Number p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsDouble (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached separately from the double overload because the two overloads have different JNI
		/// signatures.
		/// </summary>
		static IntPtr id_containsDouble_Ljava_lang_Number_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsDouble' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("containsDouble", "(Ljava/lang/Number;)Z", "GetContainsDouble_Ljava_lang_Number_Handler")]
		public virtual unsafe bool ContainsDouble (global::Java.Lang.Number p0)
		{
			if (id_containsDouble_Ljava_lang_Number_ == IntPtr.Zero)
				id_containsDouble_Ljava_lang_Number_ = JNIEnv.GetMethodID (class_ref, "containsDouble", "(Ljava/lang/Number;)Z");
			JValue* __args = stackalloc JValue [1];
			// Stores the Java object handle of p0 in the argument slot.
			__args [0] = new JValue (p0);
			bool __ret;
			// The result is stored in __ret so that both branches share a single return.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_containsDouble_Ljava_lang_Number_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsDouble", "(Ljava/lang/Number;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the float-argument overload of containsFloat.
		/// </summary>
		static Delegate cb_containsFloat_F;
#pragma warning disable 0169
		static Delegate GetContainsFloat_FHandler ()
		{
			if (cb_containsFloat_F == null)
				cb_containsFloat_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_ContainsFloat_F);
			return cb_containsFloat_F;
		}

		/// <summary>
		/// The float argument is passed by value straight to the virtual C# method.
		/// </summary>
		static bool n_ContainsFloat_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsFloat (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the (F)Z signature.
		/// </summary>
		static IntPtr id_containsFloat_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsFloat' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("containsFloat", "(F)Z", "GetContainsFloat_FHandler")]
		public virtual unsafe bool ContainsFloat (float p0)
		{
			if (id_containsFloat_F == IntPtr.Zero)
				id_containsFloat_F = JNIEnv.GetMethodID (class_ref, "containsFloat", "(F)Z");
			// A single stack-allocated slot holds the float argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_containsFloat_F, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsFloat", "(F)Z"), __args);
		}

		/// <summary>
		/// Delegate cache for the Number-argument overload of containsFloat.
		/// </summary>
		static Delegate cb_containsFloat_Ljava_lang_Number_;
#pragma warning disable 0169
		static Delegate GetContainsFloat_Ljava_lang_Number_Handler ()
		{
			if (cb_containsFloat_Ljava_lang_Number_ == null)
				cb_containsFloat_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsFloat_Ljava_lang_Number_);
			return cb_containsFloat_Ljava_lang_Number_;
		}

		/// <summary>
		/// Maps the receiver and the Number argument, then calls the overridable Number overload.
		/// </summary>
		static bool n_ContainsFloat_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Number p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsFloat (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for containsFloat taking a Number.
		/// </summary>
		static IntPtr id_containsFloat_Ljava_lang_Number_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsFloat' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("containsFloat", "(Ljava/lang/Number;)Z", "GetContainsFloat_Ljava_lang_Number_Handler")]
		public virtual unsafe bool ContainsFloat (global::Java.Lang.Number p0)
		{
			if (id_containsFloat_Ljava_lang_Number_ == IntPtr.Zero)
				id_containsFloat_Ljava_lang_Number_ = JNIEnv.GetMethodID (class_ref, "containsFloat", "(Ljava/lang/Number;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_containsFloat_Ljava_lang_Number_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsFloat", "(Ljava/lang/Number;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the int-argument overload of containsInteger.
		/// </summary>
		static Delegate cb_containsInteger_I;
#pragma warning disable 0169
		static Delegate GetContainsInteger_IHandler ()
		{
			if (cb_containsInteger_I == null)
				cb_containsInteger_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ContainsInteger_I);
			return cb_containsInteger_I;
		}

		/// <summary>
		/// The int argument is passed by value to the virtual C# method.
		/// </summary>
		static bool n_ContainsInteger_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsInteger (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the (I)Z signature.
		/// </summary>
		static IntPtr id_containsInteger_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsInteger' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("containsInteger", "(I)Z", "GetContainsInteger_IHandler")]
		public virtual unsafe bool ContainsInteger (int p0)
		{
			if (id_containsInteger_I == IntPtr.Zero)
				id_containsInteger_I = JNIEnv.GetMethodID (class_ref, "containsInteger", "(I)Z");
			// A single stack-allocated slot holds the int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_containsInteger_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsInteger", "(I)Z"), __args);
		}

		/// <summary>
		/// Delegate cache for the Number-argument overload of containsInteger.
		/// </summary>
		static Delegate cb_containsInteger_Ljava_lang_Number_;
#pragma warning disable 0169
		static Delegate GetContainsInteger_Ljava_lang_Number_Handler ()
		{
			if (cb_containsInteger_Ljava_lang_Number_ == null)
				cb_containsInteger_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsInteger_Ljava_lang_Number_);
			return cb_containsInteger_Ljava_lang_Number_;
		}

		/// <summary>
		/// Maps both references without taking ownership and calls the Number overload.
		/// </summary>
		static bool n_ContainsInteger_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Number p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsInteger (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for containsInteger taking a Number.
		/// </summary>
		static IntPtr id_containsInteger_Ljava_lang_Number_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsInteger' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("containsInteger", "(Ljava/lang/Number;)Z", "GetContainsInteger_Ljava_lang_Number_Handler")]
		public virtual unsafe bool ContainsInteger (global::Java.Lang.Number p0)
		{
			if (id_containsInteger_Ljava_lang_Number_ == IntPtr.Zero)
				id_containsInteger_Ljava_lang_Number_ = JNIEnv.GetMethodID (class_ref, "containsInteger", "(Ljava/lang/Number;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_containsInteger_Ljava_lang_Number_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsInteger", "(Ljava/lang/Number;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// The Number overload of containsLong; its primitive (J) overload follows it with a
		/// separate cache.
		/// </summary>
		static Delegate cb_containsLong_Ljava_lang_Number_;
#pragma warning disable 0169
		static Delegate GetContainsLong_Ljava_lang_Number_Handler ()
		{
			if (cb_containsLong_Ljava_lang_Number_ == null)
				cb_containsLong_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsLong_Ljava_lang_Number_);
			return cb_containsLong_Ljava_lang_Number_;
		}

		/// <summary>
		/// Maps the receiver and the Number argument, then calls the overridable method.
		/// </summary>
		static bool n_ContainsLong_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Number p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsLong (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for containsLong taking a Number.
		/// </summary>
		static IntPtr id_containsLong_Ljava_lang_Number_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsLong' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("containsLong", "(Ljava/lang/Number;)Z", "GetContainsLong_Ljava_lang_Number_Handler")]
		public virtual unsafe bool ContainsLong (global::Java.Lang.Number p0)
		{
			if (id_containsLong_Ljava_lang_Number_ == IntPtr.Zero)
				id_containsLong_Ljava_lang_Number_ = JNIEnv.GetMethodID (class_ref, "containsLong", "(Ljava/lang/Number;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_containsLong_Ljava_lang_Number_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsLong", "(Ljava/lang/Number;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the long-argument overload.
		/// </summary>
		static Delegate cb_containsLong_J;
#pragma warning disable 0169
		static Delegate GetContainsLong_JHandler ()
		{
			if (cb_containsLong_J == null)
				cb_containsLong_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_ContainsLong_J);
			return cb_containsLong_J;
		}

		/// <summary>
		/// The 64-bit argument is passed by value to the virtual C# method.
		/// </summary>
		static bool n_ContainsLong_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsLong (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the (J)Z signature.
		/// </summary>
		static IntPtr id_containsLong_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsLong' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("containsLong", "(J)Z", "GetContainsLong_JHandler")]
		public virtual unsafe bool ContainsLong (long p0)
		{
			if (id_containsLong_J == IntPtr.Zero)
				id_containsLong_J = JNIEnv.GetMethodID (class_ref, "containsLong", "(J)Z");
			// A single stack-allocated slot holds the long argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_containsLong_J, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsLong", "(J)Z"), __args);
		}

		/// <summary>
		/// Delegate cache for the abstract containsNumber; it has no method ID field because C#
		/// callers never go through JNI for it.
		/// </summary>
		static Delegate cb_containsNumber_Ljava_lang_Number_;
#pragma warning disable 0169
		static Delegate GetContainsNumber_Ljava_lang_Number_Handler ()
		{
			if (cb_containsNumber_Ljava_lang_Number_ == null)
				cb_containsNumber_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsNumber_Ljava_lang_Number_);
			return cb_containsNumber_Ljava_lang_Number_;
		}

		/// <summary>
		/// The only route by which Java reaches the subclass implementation of ContainsNumber.
		/// </summary>
		static bool n_ContainsNumber_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Number p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsNumber (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsNumber' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("containsNumber", "(Ljava/lang/Number;)Z", "GetContainsNumber_Ljava_lang_Number_Handler")]
		public abstract bool ContainsNumber (global::Java.Lang.Number p0);

		/// <summary>
		/// Delegate cache for containsRange, whose argument is another object of this same wrapped
		/// type.
		/// </summary>
		static Delegate cb_containsRange_Lorg_apache_commons_lang_math_Range_;
#pragma warning disable 0169
		static Delegate GetContainsRange_Lorg_apache_commons_lang_math_Range_Handler ()
		{
			if (cb_containsRange_Lorg_apache_commons_lang_math_Range_ == null)
				cb_containsRange_Lorg_apache_commons_lang_math_Range_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsRange_Lorg_apache_commons_lang_math_Range_);
			return cb_containsRange_Lorg_apache_commons_lang_math_Range_;
		}

		/// <summary>
		/// Both the receiver and the argument are Range references, and each is mapped to its
		/// managed peer.
		/// </summary>
		static bool n_ContainsRange_Lorg_apache_commons_lang_math_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference owned by the calling JNI frame.
			global::Org.Apache.Commons.Lang.Math.Range p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsRange (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for containsRange, whose signature names the Java Range class as the parameter
		/// type.
		/// </summary>
		static IntPtr id_containsRange_Lorg_apache_commons_lang_math_Range_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsRange' and count(parameter)=1 and parameter[1][@type='org.apache.commons.lang.math.Range']]"
		[Register ("containsRange", "(Lorg/apache/commons/lang/math/Range;)Z", "GetContainsRange_Lorg_apache_commons_lang_math_Range_Handler")]
		public virtual unsafe bool ContainsRange (global::Org.Apache.Commons.Lang.Math.Range p0)
		{
			if (id_containsRange_Lorg_apache_commons_lang_math_Range_ == IntPtr.Zero)
				id_containsRange_Lorg_apache_commons_lang_math_Range_ = JNIEnv.GetMethodID (class_ref, "containsRange", "(Lorg/apache/commons/lang/math/Range;)Z");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the Java handle of the other range.
			__args [0] = new JValue (p0);
			bool __ret;
			// A subclass type goes through the nonvirtual call so that an override calling base
			// does not recurse.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_containsRange_Lorg_apache_commons_lang_math_Range_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsRange", "(Lorg/apache/commons/lang/math/Range;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for overlapsRange, which follows the same pattern as containsRange.
		/// </summary>
		static Delegate cb_overlapsRange_Lorg_apache_commons_lang_math_Range_;
#pragma warning disable 0169
		static Delegate GetOverlapsRange_Lorg_apache_commons_lang_math_Range_Handler ()
		{
			if (cb_overlapsRange_Lorg_apache_commons_lang_math_Range_ == null)
				cb_overlapsRange_Lorg_apache_commons_lang_math_Range_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OverlapsRange_Lorg_apache_commons_lang_math_Range_);
			return cb_overlapsRange_Lorg_apache_commons_lang_math_Range_;
		}

		/// <summary>
		/// Maps the receiver and the other range to managed peers, then calls the overridable
		/// method.
		/// </summary>
		static bool n_OverlapsRange_Lorg_apache_commons_lang_math_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Math.Range __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Commons.Lang.Math.Range p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Math.Range> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OverlapsRange (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for overlapsRange, resolved on first call.
		/// </summary>
		static IntPtr id_overlapsRange_Lorg_apache_commons_lang_math_Range_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='overlapsRange' and count(parameter)=1 and parameter[1][@type='org.apache.commons.lang.math.Range']]"
		[Register ("overlapsRange", "(Lorg/apache/commons/lang/math/Range;)Z", "GetOverlapsRange_Lorg_apache_commons_lang_math_Range_Handler")]
		public virtual unsafe bool OverlapsRange (global::Org.Apache.Commons.Lang.Math.Range p0)
		{
			if (id_overlapsRange_Lorg_apache_commons_lang_math_Range_ == IntPtr.Zero)
				id_overlapsRange_Lorg_apache_commons_lang_math_Range_ = JNIEnv.GetMethodID (class_ref, "overlapsRange", "(Lorg/apache/commons/lang/math/Range;)Z");
			// A single stack-allocated slot holds the other range's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Same rule: a virtual call for an exact type match, otherwise a nonvirtual call on
			// ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_overlapsRange_Lorg_apache_commons_lang_math_Range_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "overlapsRange", "(Lorg/apache/commons/lang/math/Range;)Z"), __args);
			return __ret;
		}

	}
}
