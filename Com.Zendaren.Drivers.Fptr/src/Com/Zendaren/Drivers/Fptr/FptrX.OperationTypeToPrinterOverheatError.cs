/*
 * Exposes a run of read-only values of the Java class com/zendaren/drivers/fptr/Fptr to managed
 * code through JNI, each as a get_ method returning an int, bool, long or double. Each value uses
 * the same two-way pattern. The public virtual Get_ method calls into Java with a cached method
 * ID. A static connector gives the runtime a cached delegate to an n_ trampoline, so Java can call
 * back into a managed override. The trampoline turns the raw JNI object pointer into the managed
 * FptrX peer and calls the virtual Get_ method, so a managed subclass's override is what Java
 * receives. The id_ fields, class_ref and the threshold members are shared by all getters of the
 * class, and a virtual-path method ID is looked up only on its first use.
 */
using System;
using Android.Runtime;

namespace Com.Zendaren.Drivers.Fptr {

	[global::Android.Runtime.Register ("com/zendaren/drivers/fptr/Fptr", DoNotGenerateAcw=true)]
	public partial class FptrX : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {
		/// <summary>
		/// Cached connector delegate for get_OperationType; it stays null until
		/// GetGet_OperationTypeHandler first runs and then holds the delegate given to the runtime.
		/// </summary>
		static Delegate cb_get_OperationType;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute below names this connector, and the runtime calls it by that name
		/// when binding Java's get_OperationType to managed code for a Java subclass. It wraps
		/// n_Get_OperationType as a Func&lt;IntPtr, IntPtr, int&gt;, whose two pointers and int
		/// result match the JNI signature ()I.
		/// </summary>
		static Delegate GetGet_OperationTypeHandler ()
		{
			// Lazy creation without a lock: two threads racing here may each build a delegate and
			// one overwrites the other, but both wrap the same static method, so either one
			// serves.
			if (cb_get_OperationType == null)
				cb_get_OperationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_OperationType);
			return cb_get_OperationType;
		}

		/// <summary>
		/// Trampoline that Java-originated calls arrive at: jnienv is the calling thread's JNI
		/// environment and native__this is the Java object whose get_OperationType was invoked.
		/// </summary>
		static int n_Get_OperationType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed FptrX peer for the Java reference; DoNotTransfer leaves
			// that reference owned by the JNI call frame, so the peer lookup does not release it.
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed override of Get_OperationType
			// supplies the value Java gets back.
			return __this.Get_OperationType ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Binds this method to the Java name get_OperationType with signature ()I, meaning no
		/// arguments and an int result, and names GetGet_OperationTypeHandler as the connector used
		/// to route Java calls back here.
		/// </summary>
		[global::Android.Runtime.Register ("get_OperationType", "()I", "GetGet_OperationTypeHandler")]
		public virtual unsafe int Get_OperationType ()
		{
			// id_get_OperationType caches the JNI method ID; IntPtr.Zero means it has not been
			// looked up yet, so only the first call pays for GetMethodID against class_ref.
			if (id_get_OperationType == IntPtr.Zero)
				id_get_OperationType = JNIEnv.GetMethodID (class_ref, "get_OperationType", "()I");
			// If the runtime type is exactly FptrX, this is a plain virtual JNI call on Handle.
			// For a managed subclass the type differs from ThresholdType, so the call is made
			// nonvirtually to get_OperationType of ThresholdClass. A virtual call there would
			// reach the subclass's Java override, which routes back into the managed override, and
			// a base call from that override would loop. The nonvirtual method ID is looked up on
			// every call rather than cached.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_get_OperationType);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_OperationType", "()I"));
		}

		/// <summary>
		/// Static delegate cache for get_Operator, shared by every instance and filled on the first
		/// call of GetGet_OperatorHandler.
		/// </summary>
		static Delegate cb_get_Operator;
#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern as for get_OperationType. The delegate type Func&lt;IntPtr,
		/// IntPtr, int&gt; must agree with the int returned by n_Get_Operator, or the cast does not
		/// compile.
		/// </summary>
		static Delegate GetGet_OperatorHandler ()
		{
			if (cb_get_Operator == null)
				cb_get_Operator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Operator);
			return cb_get_Operator;
		}

		/// <summary>
		/// Entry point for Java-originated calls to get_Operator when the Java object belongs to a
		/// managed subclass.
		/// </summary>
		static int n_Get_Operator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_Operator ();
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("get_Operator", "()I", "GetGet_OperatorHandler")]
		public virtual unsafe int Get_Operator ()
		{
			// The method ID is resolved once from class_ref and then reused by every FptrX
			// instance and every later call.
			if (id_get_Operator == IntPtr.Zero)
				id_get_Operator = JNIEnv.GetMethodID (class_ref, "get_Operator", "()I");
			// The exact-type test against ThresholdType chooses between a virtual call on the Java
			// object and a nonvirtual call pinned to ThresholdClass, for the reason given at
			// Get_OperationType.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_get_Operator);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_Operator", "()I"));
		}

		/// <summary>
		/// Connector cache for the boolean getter get_OutOfPaper.
		/// </summary>
		static Delegate cb_get_OutOfPaper;
#pragma warning disable 0169
		/// <summary>
		/// Here the delegate type is Func&lt;IntPtr, IntPtr, bool&gt;, matching the Z return in the
		/// JNI signature ()Z.
		/// </summary>
		static Delegate GetGet_OutOfPaperHandler ()
		{
			if (cb_get_OutOfPaper == null)
				cb_get_OutOfPaper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_OutOfPaper);
			return cb_get_OutOfPaper;
		}

		/// <summary>
		/// Returns a managed bool to the Java caller of get_OutOfPaper, which declares a boolean
		/// result.
		/// </summary>
		static bool n_Get_OutOfPaper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_OutOfPaper ();
		}
#pragma warning restore 0169
		/// <summary>
		/// ()Z is the JNI signature of a method that takes no arguments and returns boolean, so the
		/// calls below use the Boolean variants of the JNI helpers.
		/// </summary>
		[global::Android.Runtime.Register ("get_OutOfPaper", "()Z", "GetGet_OutOfPaperHandler")]
		public virtual unsafe bool Get_OutOfPaper ()
		{
			// The first call resolves the ID with the ()Z signature; a signature that differs from
			// the Java declaration would not find the method.
			if (id_get_OutOfPaper == IntPtr.Zero)
				id_get_OutOfPaper = JNIEnv.GetMethodID (class_ref, "get_OutOfPaper", "()Z");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_get_OutOfPaper);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_OutOfPaper", "()Z"));
		}

		/// <summary>
		/// Delegate cache for get_PLUNumber; like the other cb_ fields it is written once and then
		/// only read.
		/// </summary>
		static Delegate cb_get_PLUNumber;
#pragma warning disable 0169
		/// <summary>
		/// Connector for get_PLUNumber, reached only through the name string in the Register
		/// attribute below, not by a direct C# call.
		/// </summary>
		static Delegate GetGet_PLUNumberHandler ()
		{
			if (cb_get_PLUNumber == null)
				cb_get_PLUNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PLUNumber);
			return cb_get_PLUNumber;
		}

		static int n_Get_PLUNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the Java object, with the reference left owned by the JNI caller.
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_PLUNumber ();
		}
#pragma warning restore 0169
		/// <summary>
		/// An int getter with signature ()I, handled the same way as get_OperationType.
		/// </summary>
		[global::Android.Runtime.Register ("get_PLUNumber", "()I", "GetGet_PLUNumberHandler")]
		public virtual unsafe int Get_PLUNumber ()
		{
			// Uses a separate cached ID, id_get_PLUNumber, because each Java method has its own
			// method ID even when the signatures match.
			if (id_get_PLUNumber == IntPtr.Zero)
				id_get_PLUNumber = JNIEnv.GetMethodID (class_ref, "get_PLUNumber", "()I");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_get_PLUNumber);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_PLUNumber", "()I"));
		}

		/// <summary>
		/// Delegate cache for get_PictureNumber.
		/// </summary>
		static Delegate cb_get_PictureNumber;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-returning connector delegate for get_PictureNumber on first use and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetGet_PictureNumberHandler ()
		{
			if (cb_get_PictureNumber == null)
				cb_get_PictureNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PictureNumber);
			return cb_get_PictureNumber;
		}

		static int n_Get_PictureNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_PictureNumber ();
		}
#pragma warning restore 0169
		/// <summary>
		/// The Java name, the JNI signature and the connector name in this attribute must all match
		/// the members around it for Java-to-managed calls to bind.
		/// </summary>
		[global::Android.Runtime.Register ("get_PictureNumber", "()I", "GetGet_PictureNumberHandler")]
		public virtual unsafe int Get_PictureNumber ()
		{
			if (id_get_PictureNumber == IntPtr.Zero)
				id_get_PictureNumber = JNIEnv.GetMethodID (class_ref, "get_PictureNumber", "()I");
			// Virtual path for plain FptrX instances and nonvirtual path for managed subclasses,
			// as in every getter here.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_get_PictureNumber);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_PictureNumber", "()I"));
		}

		/// <summary>
		/// Delegate cache for get_PictureState.
		/// </summary>
		static Delegate cb_get_PictureState;
#pragma warning disable 0169
		static Delegate GetGet_PictureStateHandler ()
		{
			if (cb_get_PictureState == null)
				cb_get_PictureState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PictureState);
			return cb_get_PictureState;
		}

		/// <summary>
		/// Trampoline that resolves the FptrX peer and returns its Get_PictureState value to Java
		/// as an int.
		/// </summary>
		static int n_Get_PictureState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_PictureState ();
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("get_PictureState", "()I", "GetGet_PictureStateHandler")]
		public virtual unsafe int Get_PictureState ()
		{
			// The lazy ID lookup keys only on IntPtr.Zero, so once the ID is set it is never
			// looked up again for the life of the process.
			if (id_get_PictureState == IntPtr.Zero)
				id_get_PictureState = JNIEnv.GetMethodID (class_ref, "get_PictureState", "()I");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_get_PictureState);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_PictureState", "()I"));
		}

		/// <summary>
		/// Delegate cache for get_PinPadDevice, the one getter in this set with a 64-bit result.
		/// </summary>
		static Delegate cb_get_PinPadDevice;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type is Func&lt;IntPtr, IntPtr, long&gt;: Java long is 64 bits, the same as
		/// C# long, so no narrowing occurs across the boundary.
		/// </summary>
		static Delegate GetGet_PinPadDeviceHandler ()
		{
			if (cb_get_PinPadDevice == null)
				cb_get_PinPadDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Get_PinPadDevice);
			return cb_get_PinPadDevice;
		}

		/// <summary>
		/// Returns a long so the value Java receives keeps all 64 bits of the managed result.
		/// </summary>
		static long n_Get_PinPadDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_PinPadDevice ();
		}
#pragma warning restore 0169
		/// <summary>
		/// ()J is the JNI signature of a method that takes no arguments and returns a Java long, so
		/// the calls below use CallLongMethod and CallNonvirtualLongMethod.
		/// </summary>
		[global::Android.Runtime.Register ("get_PinPadDevice", "()J", "GetGet_PinPadDeviceHandler")]
		public virtual unsafe long Get_PinPadDevice ()
		{
			if (id_get_PinPadDevice == IntPtr.Zero)
				id_get_PinPadDevice = JNIEnv.GetMethodID (class_ref, "get_PinPadDevice", "()J");
			// Example: on a plain FptrX, GetType() equals ThresholdType and CallLongMethod runs;
			// on a managed subclass, CallNonvirtualLongMethod runs against ThresholdClass.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_get_PinPadDevice);
			else
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_PinPadDevice", "()J"));
		}

		/// <summary>
		/// Delegate cache for get_PinPadMode.
		/// </summary>
		static Delegate cb_get_PinPadMode;
#pragma warning disable 0169
		static Delegate GetGet_PinPadModeHandler ()
		{
			if (cb_get_PinPadMode == null)
				cb_get_PinPadMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PinPadMode);
			return cb_get_PinPadMode;
		}

		/// <summary>
		/// Called from Java for get_PinPadMode; it dispatches to the virtual managed getter.
		/// </summary>
		static int n_Get_PinPadMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_PinPadMode ();
		}
#pragma warning restore 0169
		/// <summary>
		/// An int getter with signature ()I.
		/// </summary>
		[global::Android.Runtime.Register ("get_PinPadMode", "()I", "GetGet_PinPadModeHandler")]
		public virtual unsafe int Get_PinPadMode ()
		{
			if (id_get_PinPadMode == IntPtr.Zero)
				id_get_PinPadMode = JNIEnv.GetMethodID (class_ref, "get_PinPadMode", "()I");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_get_PinPadMode);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_PinPadMode", "()I"));
		}

		/// <summary>
		/// Delegate cache for get_PixelLineLength.
		/// </summary>
		static Delegate cb_get_PixelLineLength;
#pragma warning disable 0169
		/// <summary>
		/// Connector for get_PixelLineLength, creating its Func&lt;IntPtr, IntPtr, int&gt; delegate
		/// once.
		/// </summary>
		static Delegate GetGet_PixelLineLengthHandler ()
		{
			if (cb_get_PixelLineLength == null)
				cb_get_PixelLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PixelLineLength);
			return cb_get_PixelLineLength;
		}

		static int n_Get_PixelLineLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_PixelLineLength ();
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("get_PixelLineLength", "()I", "GetGet_PixelLineLengthHandler")]
		public virtual unsafe int Get_PixelLineLength ()
		{
			if (id_get_PixelLineLength == IntPtr.Zero)
				id_get_PixelLineLength = JNIEnv.GetMethodID (class_ref, "get_PixelLineLength", "()I");
			// Chooses the virtual or nonvirtual JNI call by comparing the exact runtime type with
			// ThresholdType.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_get_PixelLineLength);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_PixelLineLength", "()I"));
		}

		/// <summary>
		/// Delegate cache for get_PositionPaymentType.
		/// </summary>
		static Delegate cb_get_PositionPaymentType;
#pragma warning disable 0169
		static Delegate GetGet_PositionPaymentTypeHandler ()
		{
			if (cb_get_PositionPaymentType == null)
				cb_get_PositionPaymentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PositionPaymentType);
			return cb_get_PositionPaymentType;
		}

		/// <summary>
		/// The trampoline passes the int from Get_PositionPaymentType back to Java unchanged.
		/// </summary>
		static int n_Get_PositionPaymentType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_PositionPaymentType ();
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("get_PositionPaymentType", "()I", "GetGet_PositionPaymentTypeHandler")]
		public virtual unsafe int Get_PositionPaymentType ()
		{
			if (id_get_PositionPaymentType == IntPtr.Zero)
				id_get_PositionPaymentType = JNIEnv.GetMethodID (class_ref, "get_PositionPaymentType", "()I");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_get_PositionPaymentType);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_PositionPaymentType", "()I"));
		}

		/// <summary>
		/// Delegate cache for get_PositionSum, a getter with a double result.
		/// </summary>
		static Delegate cb_get_PositionSum;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, double&gt; matches the D return in the JNI
		/// signature ()D.
		/// </summary>
		static Delegate GetGet_PositionSumHandler ()
		{
			if (cb_get_PositionSum == null)
				cb_get_PositionSum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_PositionSum);
			return cb_get_PositionSum;
		}

		static double n_Get_PositionSum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_PositionSum ();
		}
#pragma warning restore 0169
		/// <summary>
		/// ()D means no arguments and a Java double result, which maps to C# double; the calls
		/// below use the Double variants of the JNI helpers.
		/// </summary>
		[global::Android.Runtime.Register ("get_PositionSum", "()D", "GetGet_PositionSumHandler")]
		public virtual unsafe double Get_PositionSum ()
		{
			if (id_get_PositionSum == IntPtr.Zero)
				id_get_PositionSum = JNIEnv.GetMethodID (class_ref, "get_PositionSum", "()D");
			// The double arrives from CallDoubleMethod or CallNonvirtualDoubleMethod as a 64-bit
			// IEEE value, the same width in Java and C#.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod (Handle, id_get_PositionSum);
			else
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_PositionSum", "()D"));
		}

		/// <summary>
		/// Delegate cache for get_PositionType.
		/// </summary>
		static Delegate cb_get_PositionType;
#pragma warning disable 0169
		static Delegate GetGet_PositionTypeHandler ()
		{
			if (cb_get_PositionType == null)
				cb_get_PositionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PositionType);
			return cb_get_PositionType;
		}

		/// <summary>
		/// Trampoline for Java calls to get_PositionType on managed subclasses.
		/// </summary>
		static int n_Get_PositionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_PositionType ();
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("get_PositionType", "()I", "GetGet_PositionTypeHandler")]
		public virtual unsafe int Get_PositionType ()
		{
			if (id_get_PositionType == IntPtr.Zero)
				id_get_PositionType = JNIEnv.GetMethodID (class_ref, "get_PositionType", "()I");
			// Same dispatch rule as every getter here: an exact FptrX uses the virtual call, and
			// any subclass uses the nonvirtual call on ThresholdClass.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_get_PositionType);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_PositionType", "()I"));
		}

		/// <summary>
		/// Delegate cache for get_PowerSupplyState.
		/// </summary>
		static Delegate cb_get_PowerSupplyState;
#pragma warning disable 0169
		static Delegate GetGet_PowerSupplyStateHandler ()
		{
			if (cb_get_PowerSupplyState == null)
				cb_get_PowerSupplyState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PowerSupplyState);
			return cb_get_PowerSupplyState;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of native__this and returns its int state.
		/// </summary>
		static int n_Get_PowerSupplyState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_PowerSupplyState ();
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("get_PowerSupplyState", "()I", "GetGet_PowerSupplyStateHandler")]
		public virtual unsafe int Get_PowerSupplyState ()
		{
			if (id_get_PowerSupplyState == IntPtr.Zero)
				id_get_PowerSupplyState = JNIEnv.GetMethodID (class_ref, "get_PowerSupplyState", "()I");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_get_PowerSupplyState);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_PowerSupplyState", "()I"));
		}

		/// <summary>
		/// Delegate cache for get_PowerSupplyType.
		/// </summary>
		static Delegate cb_get_PowerSupplyType;
#pragma warning disable 0169
		static Delegate GetGet_PowerSupplyTypeHandler ()
		{
			if (cb_get_PowerSupplyType == null)
				cb_get_PowerSupplyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PowerSupplyType);
			return cb_get_PowerSupplyType;
		}

		static int n_Get_PowerSupplyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_PowerSupplyType ();
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("get_PowerSupplyType", "()I", "GetGet_PowerSupplyTypeHandler")]
		public virtual unsafe int Get_PowerSupplyType ()
		{
			// The ID is cached per method, so get_PowerSupplyType and get_PowerSupplyState keep
			// separate id_ fields even though both are ()I.
			if (id_get_PowerSupplyType == IntPtr.Zero)
				id_get_PowerSupplyType = JNIEnv.GetMethodID (class_ref, "get_PowerSupplyType", "()I");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_get_PowerSupplyType);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_PowerSupplyType", "()I"));
		}

		/// <summary>
		/// Delegate cache for get_PowerSupplyValue, which returns a double.
		/// </summary>
		static Delegate cb_get_PowerSupplyValue;
#pragma warning disable 0169
		static Delegate GetGet_PowerSupplyValueHandler ()
		{
			if (cb_get_PowerSupplyValue == null)
				cb_get_PowerSupplyValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_PowerSupplyValue);
			return cb_get_PowerSupplyValue;
		}

		/// <summary>
		/// Passes the managed double back to Java as the result of get_PowerSupplyValue.
		/// </summary>
		static double n_Get_PowerSupplyValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_PowerSupplyValue ();
		}
#pragma warning restore 0169
		/// <summary>
		/// A ()D getter: no arguments, double result.
		/// </summary>
		[global::Android.Runtime.Register ("get_PowerSupplyValue", "()D", "GetGet_PowerSupplyValueHandler")]
		public virtual unsafe double Get_PowerSupplyValue ()
		{
			if (id_get_PowerSupplyValue == IntPtr.Zero)
				id_get_PowerSupplyValue = JNIEnv.GetMethodID (class_ref, "get_PowerSupplyValue", "()D");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod (Handle, id_get_PowerSupplyValue);
			else
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_PowerSupplyValue", "()D"));
		}

		/// <summary>
		/// Delegate cache for get_Price, another double getter.
		/// </summary>
		static Delegate cb_get_Price;
#pragma warning disable 0169
		static Delegate GetGet_PriceHandler ()
		{
			if (cb_get_Price == null)
				cb_get_Price = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_Price);
			return cb_get_Price;
		}

		static double n_Get_Price (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_Price ();
		}
#pragma warning restore 0169
		/// <summary>
		/// The signature ()D here must agree with the Func&lt;IntPtr, IntPtr, double&gt; type used
		/// by GetGet_PriceHandler.
		/// </summary>
		[global::Android.Runtime.Register ("get_Price", "()D", "GetGet_PriceHandler")]
		public virtual unsafe double Get_Price ()
		{
			if (id_get_Price == IntPtr.Zero)
				id_get_Price = JNIEnv.GetMethodID (class_ref, "get_Price", "()D");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod (Handle, id_get_Price);
			else
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_Price", "()D"));
		}

		/// <summary>
		/// Delegate cache for get_PrintBarcodeText, a boolean getter.
		/// </summary>
		static Delegate cb_get_PrintBarcodeText;
#pragma warning disable 0169
		static Delegate GetGet_PrintBarcodeTextHandler ()
		{
			if (cb_get_PrintBarcodeText == null)
				cb_get_PrintBarcodeText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_PrintBarcodeText);
			return cb_get_PrintBarcodeText;
		}

		/// <summary>
		/// Returns the boolean from the managed Get_PrintBarcodeText to Java.
		/// </summary>
		static bool n_Get_PrintBarcodeText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_PrintBarcodeText ();
		}
#pragma warning restore 0169
		/// <summary>
		/// ()Z marks a boolean result, so the Boolean variants of the JNI calls are used below.
		/// </summary>
		[global::Android.Runtime.Register ("get_PrintBarcodeText", "()Z", "GetGet_PrintBarcodeTextHandler")]
		public virtual unsafe bool Get_PrintBarcodeText ()
		{
			if (id_get_PrintBarcodeText == IntPtr.Zero)
				id_get_PrintBarcodeText = JNIEnv.GetMethodID (class_ref, "get_PrintBarcodeText", "()Z");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_get_PrintBarcodeText);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_PrintBarcodeText", "()Z"));
		}

		/// <summary>
		/// Delegate cache for get_PrintCheck.
		/// </summary>
		static Delegate cb_get_PrintCheck;
#pragma warning disable 0169
		static Delegate GetGet_PrintCheckHandler ()
		{
			if (cb_get_PrintCheck == null)
				cb_get_PrintCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_PrintCheck);
			return cb_get_PrintCheck;
		}

		static bool n_Get_PrintCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_PrintCheck ();
		}
#pragma warning restore 0169
		/// <summary>
		/// A boolean getter bound with signature ()Z and connector GetGet_PrintCheckHandler.
		/// </summary>
		[global::Android.Runtime.Register ("get_PrintCheck", "()Z", "GetGet_PrintCheckHandler")]
		public virtual unsafe bool Get_PrintCheck ()
		{
			if (id_get_PrintCheck == IntPtr.Zero)
				id_get_PrintCheck = JNIEnv.GetMethodID (class_ref, "get_PrintCheck", "()Z");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_get_PrintCheck);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_PrintCheck", "()Z"));
		}

		/// <summary>
		/// Delegate cache for get_PrintPurpose.
		/// </summary>
		static Delegate cb_get_PrintPurpose;
#pragma warning disable 0169
		static Delegate GetGet_PrintPurposeHandler ()
		{
			if (cb_get_PrintPurpose == null)
				cb_get_PrintPurpose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PrintPurpose);
			return cb_get_PrintPurpose;
		}

		static int n_Get_PrintPurpose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_PrintPurpose ();
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("get_PrintPurpose", "()I", "GetGet_PrintPurposeHandler")]
		public virtual unsafe int Get_PrintPurpose ()
		{
			// The lazy lookup and the ThresholdType test below follow the same order as every
			// other getter: resolve the ID first, then dispatch.
			if (id_get_PrintPurpose == IntPtr.Zero)
				id_get_PrintPurpose = JNIEnv.GetMethodID (class_ref, "get_PrintPurpose", "()I");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_get_PrintPurpose);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_PrintPurpose", "()I"));
		}

		/// <summary>
		/// Delegate cache for get_PrinterConnectionFailed.
		/// </summary>
		static Delegate cb_get_PrinterConnectionFailed;
#pragma warning disable 0169
		static Delegate GetGet_PrinterConnectionFailedHandler ()
		{
			if (cb_get_PrinterConnectionFailed == null)
				cb_get_PrinterConnectionFailed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_PrinterConnectionFailed);
			return cb_get_PrinterConnectionFailed;
		}

		/// <summary>
		/// Trampoline for the boolean get_PrinterConnectionFailed.
		/// </summary>
		static bool n_Get_PrinterConnectionFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_PrinterConnectionFailed ();
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("get_PrinterConnectionFailed", "()Z", "GetGet_PrinterConnectionFailedHandler")]
		public virtual unsafe bool Get_PrinterConnectionFailed ()
		{
			if (id_get_PrinterConnectionFailed == IntPtr.Zero)
				id_get_PrinterConnectionFailed = JNIEnv.GetMethodID (class_ref, "get_PrinterConnectionFailed", "()Z");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_get_PrinterConnectionFailed);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_PrinterConnectionFailed", "()Z"));
		}

		/// <summary>
		/// Delegate cache for get_PrinterCutMechanismError.
		/// </summary>
		static Delegate cb_get_PrinterCutMechanismError;
#pragma warning disable 0169
		static Delegate GetGet_PrinterCutMechanismErrorHandler ()
		{
			if (cb_get_PrinterCutMechanismError == null)
				cb_get_PrinterCutMechanismError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_PrinterCutMechanismError);
			return cb_get_PrinterCutMechanismError;
		}

		static bool n_Get_PrinterCutMechanismError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_PrinterCutMechanismError ();
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("get_PrinterCutMechanismError", "()Z", "GetGet_PrinterCutMechanismErrorHandler")]
		public virtual unsafe bool Get_PrinterCutMechanismError ()
		{
			// Only the virtual path uses the cached ID; the nonvirtual path resolves its own ID
			// against ThresholdClass on each call.
			if (id_get_PrinterCutMechanismError == IntPtr.Zero)
				id_get_PrinterCutMechanismError = JNIEnv.GetMethodID (class_ref, "get_PrinterCutMechanismError", "()Z");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_get_PrinterCutMechanismError);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_PrinterCutMechanismError", "()Z"));
		}

		/// <summary>
		/// Delegate cache for get_PrinterMechanismError.
		/// </summary>
		static Delegate cb_get_PrinterMechanismError;
#pragma warning disable 0169
		static Delegate GetGet_PrinterMechanismErrorHandler ()
		{
			if (cb_get_PrinterMechanismError == null)
				cb_get_PrinterMechanismError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_PrinterMechanismError);
			return cb_get_PrinterMechanismError;
		}

		static bool n_Get_PrinterMechanismError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_PrinterMechanismError ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Boolean getter bound to the Java name get_PrinterMechanismError with signature ()Z.
		/// </summary>
		[global::Android.Runtime.Register ("get_PrinterMechanismError", "()Z", "GetGet_PrinterMechanismErrorHandler")]
		public virtual unsafe bool Get_PrinterMechanismError ()
		{
			if (id_get_PrinterMechanismError == IntPtr.Zero)
				id_get_PrinterMechanismError = JNIEnv.GetMethodID (class_ref, "get_PrinterMechanismError", "()Z");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_get_PrinterMechanismError);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_PrinterMechanismError", "()Z"));
		}

		/// <summary>
		/// Delegate cache for get_PrinterOverheatError.
		/// </summary>
		static Delegate cb_get_PrinterOverheatError;
#pragma warning disable 0169
		static Delegate GetGet_PrinterOverheatErrorHandler ()
		{
			if (cb_get_PrinterOverheatError == null)
				cb_get_PrinterOverheatError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_PrinterOverheatError);
			return cb_get_PrinterOverheatError;
		}

		/// <summary>
		/// Converts the JNI pointer to the FptrX peer and returns its Get_PrinterOverheatError
		/// result.
		/// </summary>
		static bool n_Get_PrinterOverheatError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_PrinterOverheatError ();
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("get_PrinterOverheatError", "()Z", "GetGet_PrinterOverheatErrorHandler")]
		public virtual unsafe bool Get_PrinterOverheatError ()
		{
			if (id_get_PrinterOverheatError == IntPtr.Zero)
				id_get_PrinterOverheatError = JNIEnv.GetMethodID (class_ref, "get_PrinterOverheatError", "()Z");
			// Virtual Boolean call on a plain FptrX and nonvirtual Boolean call on ThresholdClass
			// for a subclass.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_get_PrinterOverheatError);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_PrinterOverheatError", "()Z"));
		}

		/// <summary>
		/// Delegate cache for get_Quantity, whose connector creates a double-returning delegate.
		/// </summary>
		static Delegate cb_get_Quantity;
#pragma warning disable 0169
		/// <summary>
		/// Connector for get_Quantity: it wraps n_Get_Quantity as a Func&lt;IntPtr, IntPtr,
		/// double&gt; on first call and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetGet_QuantityHandler ()
		{
			if (cb_get_Quantity == null)
				cb_get_Quantity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_Quantity);
			return cb_get_Quantity;
		}
#pragma warning restore 0169
	}
}
