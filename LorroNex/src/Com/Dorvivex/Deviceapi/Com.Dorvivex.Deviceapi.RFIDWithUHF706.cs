/*
 * Lets C# code call a Java device class through JNI and read or write its config field. Each Java
 * method has four parts: a cached static method ID, a public wrapper that packs the arguments into
 * JValue slots and calls through JNIEnv, a static n_ callback that lets a Java call reach a
 * managed override, and a Get…Handler that creates that callback's delegate once. Byte arrays are
 * copied into new Java arrays before a call and copied back afterwards, so changes made on the
 * Java side show up in the caller's array. Objects come from the static Instance property, which
 * asks the Java getInstance method on every read. Class, field and method IDs are looked up on
 * first use and kept in static fields for later calls.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi
{
	/// <summary>
	/// The string is the JNI name of the Java class that this type wraps. DoNotGenerateAcw = true
	/// tells the build not to emit a Java callable wrapper for this type, because the Java class
	/// already exists.
	/// </summary>
	[Register("com/dorvivex/deviceapi/RFIDWithUHF706", DoNotGenerateAcw = true)]
	public class RFIDWithUHF706 : Device
	{
		#region Class handle & fields

		/// <summary>
		/// Holds the JNI field ID of the Java config field and is shared by the getter and the
		/// setter. It stays IntPtr.Zero until whichever accessor runs first looks it up, and later
		/// accesses reuse it.
		/// </summary>
		private static IntPtr config_jfieldId;

		/// <summary>
		/// The name given to Register must match the Java field name exactly, because the accessors
		/// below look the field up by that same string.
		/// </summary>
		[Register("config")]
		protected DeviceConfiguration Config
		{
			get
			{
				if (config_jfieldId == IntPtr.Zero)
				{
					// The signature form L…; declares the field's type as an object of that Java
					// class. If the name or the type string does not match the Java field, this
					// lookup fails and the accessor never reaches the read.
					config_jfieldId = JNIEnv.GetFieldID(class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
				}
				// Each read goes back to the Java object, so a value set from the Java side is
				// seen here on the next access.
				IntPtr value = JNIEnv.GetObjectField(Handle, config_jfieldId);
				// TransferLocalRef gives the wrapper ownership of the local reference that
				// GetObjectField returned. That is why the getter does not call DeleteLocalRef
				// itself.
				return Java.Lang.Object.GetObject<DeviceConfiguration>(value, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (config_jfieldId == IntPtr.Zero)
				{
					config_jfieldId = JNIEnv.GetFieldID(class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
				}
				// The setter owns this local reference. The finally block releases it whether or
				// not SetField throws; once stored, the Java field holds the object itself, so the
				// local reference is no longer needed.
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
				try
				{
					JNIEnv.SetField(Handle, config_jfieldId, nativeValue);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		/// <summary>
		/// Cache for the Java class reference. The ref overload of FindClass fills it on the first
		/// lookup, and every member of this class reads through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref
		{
			get
			{
				// Passing java_class_handle by ref lets FindClass store the class handle there, so
				// only the first call searches for the class by name.
				return JNIEnv.FindClass("com/dorvivex/deviceapi/RFIDWithUHF706", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every wrapper uses this class as the target of its nonvirtual call, and passes it to
		/// GetMethodID on that path.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		/// <summary>
		/// Every wrapper compares GetType() with this value. Equality means the object is exactly
		/// this class, not a managed subclass, and that picks the virtual call path.
		/// </summary>
		protected override Type ThresholdType
		{
			get
			{
				return typeof(RFIDWithUHF706);
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value tells the base class whether it takes over javaReference or only borrows
		/// it.
		/// </summary>
		protected RFIDWithUHF706(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		#endregion

		#region Instance

		/// <summary>
		/// Method ID of the static Java getInstance method. It is looked up once and reused on
		/// later reads.
		/// </summary>
		private static IntPtr id_getInstance;

		/// <summary>
		/// Nothing is cached on the managed side, so every read of Instance makes a new JNI call to
		/// getInstance.
		/// </summary>
		public static RFIDWithUHF706 Instance
		{
			[Register("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHF706;", "GetGetInstanceHandler")]
			get
			{
				if (id_getInstance == IntPtr.Zero)
				{
					id_getInstance = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHF706;");
				}
				// CallStaticObjectMethod targets the class, not an object, so no Handle is
				// involved here.
				IntPtr result = JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance);
				// TransferLocalRef hands the returned local reference to the wrapper. GetObject
				// can return a wrapper that is already registered for the same Java object instead
				// of creating a new one.
				return Java.Lang.Object.GetObject<RFIDWithUHF706>(result, JniHandleOwnership.TransferLocalRef);
			}
		}

		#endregion

		#region IsPowerOn

		/// <summary>
		/// Keeping the callback delegate in a static field keeps it reachable for as long as Java
		/// may call it, and means the same delegate is handed out on every request.
		/// </summary>
		private static Delegate cb_isPowerOn;

		/// <summary>
		/// The third argument of the Register attribute on the IsPowerOn getter names this method.
		/// It is the lookup point used to bind the Java isPowerOn method to n_IsPowerOn.
		/// </summary>
		private static Delegate GetIsPowerOnHandler()
		{
			if (cb_isPowerOn == null)
			{
				// The delegate type must match the native signature: the JNI environment pointer,
				// the Java this reference, and a bool result for the Z return.
				cb_isPowerOn = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsPowerOn));
			}
			return cb_isPowerOn;
		}

		/// <summary>
		/// This is the entry point when Java calls isPowerOn on an object whose managed peer may
		/// override IsPowerOn. It returns whatever that override returns.
		/// </summary>
		private static bool n_IsPowerOn(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller, so the
			// wrapper only borrows the reference and never frees it.
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return instance.IsPowerOn;
		}

		private static IntPtr id_isPowerOn;

		/// <summary>
		/// This overrides the Device member. Because it is virtual, the n_IsPowerOn callback
		/// reaches any further override in a subclass.
		/// </summary>
		public override bool IsPowerOn
		{
			[Register("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get
			{
				if (id_isPowerOn == IntPtr.Zero)
				{
					id_isPowerOn = JNIEnv.GetMethodID(class_ref, "isPowerOn", "()Z");
				}
				// If the runtime type is exactly this class, a normal virtual call lets Java
				// dispatch pick the right implementation. If it is a managed subclass, whose
				// override may be calling base, the nonvirtual call runs this Java class's own
				// method, so the call does not loop back into the managed override.
				if (GetType() == ThresholdType)
				{
					return JNIEnv.CallBooleanMethod(Handle, id_isPowerOn);
				}
				// On this path the method ID is looked up again on every call instead of coming
				// from id_isPowerOn. The cost of a lookup is paid each time a subclass reaches
				// this line.
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isPowerOn", "()Z"));
			}
		}

		#endregion

		#region RTC

		/// <summary>
		/// Cached delegate for n_GetRTC. The static reference keeps it alive for Java to call.
		/// </summary>
		private static Delegate cb_getRTC;

		private static Delegate GetGetRTCHandler()
		{
			if (cb_getRTC == null)
			{
				cb_getRTC = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetRTC));
			}
			return cb_getRTC;
		}

		/// <summary>
		/// This forwards a Java getRTC call to the virtual RTC property, so a managed override
		/// supplies the value.
		/// </summary>
		private static long n_GetRTC(IntPtr jnienv, IntPtr native__this)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return instance.RTC;
		}

		private static IntPtr id_getRTC;

		/// <summary>
		/// The J in the ()J signature is a 64-bit Java long, so the value comes back as a C# long
		/// with no conversion or range change.
		/// </summary>
		public virtual long RTC
		{
			[Register("getRTC", "()J", "GetGetRTCHandler")]
			get
			{
				if (id_getRTC == IntPtr.Zero)
				{
					id_getRTC = JNIEnv.GetMethodID(class_ref, "getRTC", "()J");
				}
				// Same rule as in IsPowerOn: a virtual call when the runtime type is this class,
				// and a nonvirtual call for a managed subclass.
				if (GetType() == ThresholdType)
				{
					return JNIEnv.CallLongMethod(Handle, id_getRTC);
				}
				return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRTC", "()J"));
			}
		}

		#endregion

		#region Auth_CertificationChain

		/// <summary>
		/// Cached delegate for the Auth_CertificationChain callback. The suffix spells out the JNI
		/// parameter list (byte, byte, int, byte array).
		/// </summary>
		private static Delegate cb_Auth_CertificationChain_BBIarrayB;

		private static Delegate GetAuth_CertificationChain_BBIarrayBHandler()
		{
			if (cb_Auth_CertificationChain_BBIarrayB == null)
			{
				// The two sbyte slots carry the Java byte parameters. The int is the Java int, and
				// the last IntPtr is the Java byte[] reference.
				cb_Auth_CertificationChain_BBIarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, sbyte, sbyte, int, IntPtr, int>(n_Auth_CertificationChain_BBIarrayB));
			}
			return cb_Auth_CertificationChain_BBIarrayB;
		}

		/// <summary>
		/// This runs when Java calls Auth_CertificationChain on an object with a managed peer. It
		/// turns the Java array into a managed one, calls the override, then writes the array back.
		/// </summary>
		private static int n_Auth_CertificationChain_BBIarrayB(IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, int p2, IntPtr native_p3)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents into a new managed byte[]. DoNotTransfer
			// leaves native_p3 owned by the Java caller, so it is not freed here.
			byte[] p3 = (byte[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int result = instance.Auth_CertificationChain(p0, p1, p2, p3);
			// The override may change p3, and Java sees only its own array, so the copy back into
			// native_p3 is what makes those changes visible. If the override throws, this step is
			// never reached.
			if (p3 != null)
			{
				JNIEnv.CopyArray(p3, native_p3);
			}
			return result;
		}

		private static IntPtr id_Auth_CertificationChain_BBIarrayB;

		/// <summary>
		/// In the signature (BBI[B)I, B is a signed Java byte, which is why p0 and p1 are sbyte. A
		/// byte value such as 0xFF must be passed as (sbyte)-1, and 0x80 as -128.
		/// </summary>
		[Register("Auth_CertificationChain", "(BBI[B)I", "GetAuth_CertificationChain_BBIarrayBHandler")]
		public virtual unsafe int Auth_CertificationChain(sbyte p0, sbyte p1, int p2, byte[] p3)
		{
			if (id_Auth_CertificationChain_BBIarrayB == IntPtr.Zero)
			{
				id_Auth_CertificationChain_BBIarrayB = JNIEnv.GetMethodID(class_ref, "Auth_CertificationChain", "(BBI[B)I");
			}
			// NewArray creates a Java array holding a copy of p3. The Java method works on that
			// copy, not on the managed array.
			IntPtr native_p3 = JNIEnv.NewArray(p3);
			try
			{
				// The four slots must follow the Java parameter order in the signature. The Java
				// side reads them by position, not by name or type.
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(p0);
				args[1] = new JValue(p1);
				args[2] = new JValue(p2);
				args[3] = new JValue(native_p3);
				int result;
				// Same rule as above: a virtual call when the runtime type is exactly this class,
				// and a nonvirtual call for a managed subclass.
				if (GetType() == ThresholdType)
				{
					result = JNIEnv.CallIntMethod(Handle, id_Auth_CertificationChain_BBIarrayB, args);
				}
				else
				{
					result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "Auth_CertificationChain", "(BBI[B)I"), args);
				}
				return result;
			}
			finally
			{
				// This runs in finally, so even when the Java call throws, any changes Java made
				// reach p3 and the local reference is freed. It is skipped when p3 is null.
				if (p3 != null)
				{
					// The copy must come before DeleteLocalRef, because the handle is no longer
					// valid once it has been deleted.
					JNIEnv.CopyArray(native_p3, p3);
					JNIEnv.DeleteLocalRef(native_p3);
				}
			}
		}

		#endregion

		#region EventReport

		/// <summary>
		/// Cached delegate for the EventReport callback, which takes no arguments besides the JNI
		/// environment and this.
		/// </summary>
		private static Delegate cb_EventReport;

		private static Delegate GetEventReportHandler()
		{
			if (cb_EventReport == null)
			{
				cb_EventReport = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_EventReport));
			}
			return cb_EventReport;
		}

		/// <summary>
		/// This forwards a Java EventReport call to the managed virtual method and returns its int
		/// result to Java unchanged.
		/// </summary>
		private static int n_EventReport(IntPtr jnienv, IntPtr native__this)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return instance.EventReport();
		}

		private static IntPtr id_EventReport;

		[Register("EventReport", "()I", "GetEventReportHandler")]
		public virtual int EventReport()
		{
			if (id_EventReport == IntPtr.Zero)
			{
				id_EventReport = JNIEnv.GetMethodID(class_ref, "EventReport", "()I");
			}
			if (GetType() == ThresholdType)
			{
				return JNIEnv.CallIntMethod(Handle, id_EventReport);
			}
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "EventReport", "()I"));
		}

		#endregion

		#region SetInventorySper

		/// <summary>
		/// Cached delegate for SetInventorySper. The _I suffix records its single Java int
		/// parameter.
		/// </summary>
		private static Delegate cb_SetInventorySper_I;

		private static Delegate GetSetInventorySper_IHandler()
		{
			if (cb_SetInventorySper_I == null)
			{
				cb_SetInventorySper_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_SetInventorySper_I));
			}
			return cb_SetInventorySper_I;
		}

		/// <summary>
		/// This passes the Java int straight through to the managed SetInventorySper. No
		/// marshalling is needed for primitive types.
		/// </summary>
		private static int n_SetInventorySper_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return instance.SetInventorySper(p0);
		}

		private static IntPtr id_SetInventorySper_I;

		[Register("SetInventorySper", "(I)I", "GetSetInventorySper_IHandler")]
		public virtual unsafe int SetInventorySper(int p0)
		{
			if (id_SetInventorySper_I == IntPtr.Zero)
			{
				id_SetInventorySper_I = JNIEnv.GetMethodID(class_ref, "SetInventorySper", "(I)I");
			}
			// A single stack slot is enough because the signature has one parameter. The buffer
			// lives only until this method returns.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				return JNIEnv.CallIntMethod(Handle, id_SetInventorySper_I, args);
			}
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetInventorySper", "(I)I"), args);
		}

		#endregion

		#region SetTestMode

		/// <summary>
		/// Cached delegate for the SetTestMode callback.
		/// </summary>
		private static Delegate cb_SetTestMode;

		private static Delegate GetSetTestModeHandler()
		{
			if (cb_SetTestMode == null)
			{
				cb_SetTestMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_SetTestMode));
			}
			return cb_SetTestMode;
		}

		/// <summary>
		/// This forwards a Java SetTestMode call to the managed virtual method and returns its
		/// result to Java.
		/// </summary>
		private static int n_SetTestMode(IntPtr jnienv, IntPtr native__this)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return instance.SetTestMode();
		}

		private static IntPtr id_SetTestMode;

		[Register("SetTestMode", "()I", "GetSetTestModeHandler")]
		public virtual int SetTestMode()
		{
			if (id_SetTestMode == IntPtr.Zero)
			{
				id_SetTestMode = JNIEnv.GetMethodID(class_ref, "SetTestMode", "()I");
			}
			if (GetType() == ThresholdType)
			{
				return JNIEnv.CallIntMethod(Handle, id_SetTestMode);
			}
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetTestMode", "()I"));
		}

		#endregion

		#region TransBuf

		/// <summary>
		/// Cached delegate for TransBuf. The return type is IntPtr because the Java method returns
		/// a byte array reference.
		/// </summary>
		private static Delegate cb_TransBuf_BarrayB;

		private static Delegate GetTransBuf_BarrayBHandler()
		{
			if (cb_TransBuf_BarrayB == null)
			{
				cb_TransBuf_BarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, sbyte, IntPtr, IntPtr>(n_TransBuf_BarrayB));
			}
			return cb_TransBuf_BarrayB;
		}

		/// <summary>
		/// This handles a Java call to TransBuf. The managed result array becomes a new Java array
		/// that is returned to the caller.
		/// </summary>
		private static IntPtr n_TransBuf_BarrayB(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
			// The result is built before p1 is copied back. Both steps need the override to have
			// finished, and the returned handle is a separate array from native_p1.
			IntPtr result = JNIEnv.NewArray(instance.TransBuf(p0, p1));
			if (p1 != null)
			{
				JNIEnv.CopyArray(p1, native_p1);
			}
			return result;
		}

		private static IntPtr id_TransBuf_BarrayB;

		/// <summary>
		/// The signature (B[B)[B takes a signed byte and a byte array and returns a new byte array.
		/// The input array and the returned array are not the same object.
		/// </summary>
		[Register("TransBuf", "(B[B)[B", "GetTransBuf_BarrayBHandler")]
		public virtual unsafe byte[] TransBuf(sbyte p0, byte[] p1)
		{
			if (id_TransBuf_BarrayB == IntPtr.Zero)
			{
				id_TransBuf_BarrayB = JNIEnv.GetMethodID(class_ref, "TransBuf", "(B[B)[B");
			}
			IntPtr native_p1 = JNIEnv.NewArray(p1);
			try
			{
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(p0);
				args[1] = new JValue(native_p1);
				byte[] result;
				if (GetType() == ThresholdType)
				{
					// TransferLocalRef lets GetArray free the local reference of the returned Java
					// array after copying it into the managed result.
					result = (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_TransBuf_BarrayB, args), JniHandleOwnership.TransferLocalRef, typeof(byte));
				}
				else
				{
					result = (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "TransBuf", "(B[B)[B"), args), JniHandleOwnership.TransferLocalRef, typeof(byte));
				}
				return result;
			}
			finally
			{
				// Only the input array p1 is copied back and deleted here. The returned array's
				// reference was already consumed by GetArray.
				if (p1 != null)
				{
					JNIEnv.CopyArray(native_p1, p1);
					JNIEnv.DeleteLocalRef(native_p1);
				}
			}
		}

		#endregion

		#region TransData

		/// <summary>
		/// Cached delegate for TransData. The parameter order in its name (array, int, byte)
		/// matches the Java signature.
		/// </summary>
		private static Delegate cb_TransData_arrayBIB;

		private static Delegate GetTransData_arrayBIBHandler()
		{
			if (cb_TransData_arrayBIB == null)
			{
				cb_TransData_arrayBIB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, sbyte, IntPtr>(n_TransData_arrayBIB));
			}
			return cb_TransData_arrayBIB;
		}

		/// <summary>
		/// Unlike TransBuf, the array comes first here, so native_p0 is the third argument of this
		/// callback.
		/// </summary>
		private static IntPtr n_TransData_arrayBIB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, sbyte p2)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			// The override's result is converted into a new Java array for the return value before
			// p0 is copied back.
			IntPtr result = JNIEnv.NewArray(instance.TransData(p0, p1, p2));
			if (p0 != null)
			{
				JNIEnv.CopyArray(p0, native_p0);
			}
			return result;
		}

		private static IntPtr id_TransData_arrayBIB;

		/// <summary>
		/// The signature ([BIB)[B takes a byte array, an int and a signed byte, and returns a new
		/// byte array.
		/// </summary>
		[Register("TransData", "([BIB)[B", "GetTransData_arrayBIBHandler")]
		public virtual unsafe byte[] TransData(byte[] p0, int p1, sbyte p2)
		{
			if (id_TransData_arrayBIB == IntPtr.Zero)
			{
				id_TransData_arrayBIB = JNIEnv.GetMethodID(class_ref, "TransData", "([BIB)[B");
			}
			// This creates the Java copy of p0 before the try block, so the finally block can copy
			// back and release it.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try
			{
				JValue* args = stackalloc JValue[3];
				// The array handle goes in slot 0 and the primitives follow, matching the order of
				// the Java parameters.
				args[0] = new JValue(native_p0);
				args[1] = new JValue(p1);
				args[2] = new JValue(p2);
				byte[] result;
				if (GetType() == ThresholdType)
				{
					result = (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_TransData_arrayBIB, args), JniHandleOwnership.TransferLocalRef, typeof(byte));
				}
				else
				{
					result = (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "TransData", "([BIB)[B"), args), JniHandleOwnership.TransferLocalRef, typeof(byte));
				}
				return result;
			}
			finally
			{
				// This copies any Java changes back into p0 and then frees the local reference.
				// Nothing happens for a null p0.
				if (p0 != null)
				{
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}

		#endregion

		#region Free

		/// <summary>
		/// Cached delegate for the free callback.
		/// </summary>
		private static Delegate cb_free;

		private static Delegate GetFreeHandler()
		{
			if (cb_free == null)
			{
				cb_free = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_Free));
			}
			return cb_free;
		}

		/// <summary>
		/// This forwards a Java free call to the managed Free. A subclass can override Free and
		/// still be reached from Java.
		/// </summary>
		private static bool n_Free(IntPtr jnienv, IntPtr native__this)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return instance.Free();
		}

		private static IntPtr id_free;

		/// <summary>
		/// The Java method is named free in lower case. Register carries that name, while the C#
		/// method is Free.
		/// </summary>
		[Register("free", "()Z", "GetFreeHandler")]
		public virtual bool Free()
		{
			if (id_free == IntPtr.Zero)
			{
				id_free = JNIEnv.GetMethodID(class_ref, "free", "()Z");
			}
			// Same rule as above: a virtual call when the runtime type is this class, and a
			// nonvirtual call for a subclass.
			if (GetType() == ThresholdType)
			{
				return JNIEnv.CallBooleanMethod(Handle, id_free);
			}
			return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "free", "()Z"));
		}

		#endregion

		#region GetAccess

		/// <summary>
		/// Cached delegate for getAccess.
		/// </summary>
		private static Delegate cb_getAccess;

		private static Delegate GetGetAccessHandler()
		{
			if (cb_getAccess == null)
			{
				cb_getAccess = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAccess));
			}
			return cb_getAccess;
		}

		/// <summary>
		/// This returns the override's byte array to Java as a new Java array handle.
		/// </summary>
		private static IntPtr n_GetAccess(IntPtr jnienv, IntPtr native__this)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray(instance.GetAccess());
		}

		private static IntPtr id_getAccess;

		/// <summary>
		/// The signature ()[B takes no arguments. The caller receives a new managed copy of the
		/// Java array.
		/// </summary>
		[Register("getAccess", "()[B", "GetGetAccessHandler")]
		public virtual byte[] GetAccess()
		{
			if (id_getAccess == IntPtr.Zero)
			{
				id_getAccess = JNIEnv.GetMethodID(class_ref, "getAccess", "()[B");
			}
			if (GetType() == ThresholdType)
			{
				// TransferLocalRef lets GetArray release the returned local reference after
				// copying it.
				return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getAccess), JniHandleOwnership.TransferLocalRef, typeof(byte));
			}
			return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAccess", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		#endregion

		#region GetPara

		/// <summary>
		/// Cached delegate for getPara with its single int argument.
		/// </summary>
		private static Delegate cb_getPara_I;

		private static Delegate GetGetPara_IHandler()
		{
			if (cb_getPara_I == null)
			{
				cb_getPara_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_GetPara_I));
			}
			return cb_getPara_I;
		}

		/// <summary>
		/// This passes the Java int to the managed GetPara and turns the byte array it returns into
		/// a Java array.
		/// </summary>
		private static IntPtr n_GetPara_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray(instance.GetPara(p0));
		}

		private static IntPtr id_getPara_I;

		/// <summary>
		/// The signature (I)[B sends one int and returns a byte array, converted by GetArray into a
		/// new managed array.
		/// </summary>
		[Register("getPara", "(I)[B", "GetGetPara_IHandler")]
		public virtual unsafe byte[] GetPara(int p0)
		{
			if (id_getPara_I == IntPtr.Zero)
			{
				id_getPara_I = JNIEnv.GetMethodID(class_ref, "getPara", "(I)[B");
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getPara_I, args), JniHandleOwnership.TransferLocalRef, typeof(byte));
			}
			return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPara", "(I)[B"), args), JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		#endregion

		#region Init

		/// <summary>
		/// Cached delegate for the init callback.
		/// </summary>
		private static Delegate cb_init;

		private static Delegate GetInitHandler()
		{
			if (cb_init == null)
			{
				cb_init = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_Init));
			}
			return cb_init;
		}

		/// <summary>
		/// This forwards a Java init call to the managed Init and returns its bool to Java.
		/// </summary>
		private static bool n_Init(IntPtr jnienv, IntPtr native__this)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return instance.Init();
		}

		private static IntPtr id_init;

		/// <summary>
		/// The signature ()Z returns a Java boolean. CallBooleanMethod turns it into a C# bool.
		/// </summary>
		[Register("init", "()Z", "GetInitHandler")]
		public virtual bool Init()
		{
			if (id_init == IntPtr.Zero)
			{
				id_init = JNIEnv.GetMethodID(class_ref, "init", "()Z");
			}
			if (GetType() == ThresholdType)
			{
				return JNIEnv.CallBooleanMethod(Handle, id_init);
			}
			return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "init", "()Z"));
		}

		#endregion

		#region ReadInfo

		/// <summary>
		/// Cached delegate for readInfo.
		/// </summary>
		private static Delegate cb_readInfo;

		private static Delegate GetReadInfoHandler()
		{
			if (cb_readInfo == null)
			{
				cb_readInfo = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_ReadInfo));
			}
			return cb_readInfo;
		}

		/// <summary>
		/// This returns the override's result to Java as a new Java byte array.
		/// </summary>
		private static IntPtr n_ReadInfo(IntPtr jnienv, IntPtr native__this)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray(instance.ReadInfo());
		}

		private static IntPtr id_readInfo;

		/// <summary>
		/// Each call returns a new managed array copied from the Java result. Changing it does not
		/// touch the Java side.
		/// </summary>
		[Register("readInfo", "()[B", "GetReadInfoHandler")]
		public virtual byte[] ReadInfo()
		{
			if (id_readInfo == IntPtr.Zero)
			{
				id_readInfo = JNIEnv.GetMethodID(class_ref, "readInfo", "()[B");
			}
			if (GetType() == ThresholdType)
			{
				return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_readInfo), JniHandleOwnership.TransferLocalRef, typeof(byte));
			}
			return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readInfo", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		#endregion

		#region RequestRandom

		/// <summary>
		/// Cached delegate for requestRandom.
		/// </summary>
		private static Delegate cb_requestRandom;

		private static Delegate GetRequestRandomHandler()
		{
			if (cb_requestRandom == null)
			{
				cb_requestRandom = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_RequestRandom));
			}
			return cb_requestRandom;
		}

		/// <summary>
		/// This forwards a Java requestRandom call and converts the managed result into a Java
		/// array.
		/// </summary>
		private static IntPtr n_RequestRandom(IntPtr jnienv, IntPtr native__this)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray(instance.RequestRandom());
		}

		private static IntPtr id_requestRandom;

		/// <summary>
		/// Like ReadInfo, the signature is ()[B, and a new managed copy is returned on each call.
		/// </summary>
		[Register("requestRandom", "()[B", "GetRequestRandomHandler")]
		public virtual byte[] RequestRandom()
		{
			if (id_requestRandom == IntPtr.Zero)
			{
				id_requestRandom = JNIEnv.GetMethodID(class_ref, "requestRandom", "()[B");
			}
			if (GetType() == ThresholdType)
			{
				return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_requestRandom), JniHandleOwnership.TransferLocalRef, typeof(byte));
			}
			return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "requestRandom", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		#endregion

		#region RequsetReadPart

		/// <summary>
		/// Cached delegate for requsetReadPart, which takes six signed bytes.
		/// </summary>
		private static Delegate cb_requsetReadPart_BBBBBB;

		private static Delegate GetRequsetReadPart_BBBBBBHandler()
		{
			if (cb_requsetReadPart_BBBBBB == null)
			{
				cb_requsetReadPart_BBBBBB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, sbyte, sbyte, sbyte, sbyte, sbyte, sbyte, int>(n_RequsetReadPart_BBBBBB));
			}
			return cb_requsetReadPart_BBBBBB;
		}

		/// <summary>
		/// All six Java bytes arrive as sbyte values and pass straight through to the managed
		/// method.
		/// </summary>
		private static int n_RequsetReadPart_BBBBBB(IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, sbyte p5)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return instance.RequsetReadPart(p0, p1, p2, p3, p4, p5);
		}

		private static IntPtr id_requsetReadPart_BBBBBB;

		[Register("requsetReadPart", "(BBBBBB)I", "GetRequsetReadPart_BBBBBBHandler")]
		public virtual unsafe int RequsetReadPart(sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, sbyte p5)
		{
			if (id_requsetReadPart_BBBBBB == IntPtr.Zero)
			{
				id_requsetReadPart_BBBBBB = JNIEnv.GetMethodID(class_ref, "requsetReadPart", "(BBBBBB)I");
			}
			// The six slots all have the same type, so swapping two arguments still compiles but
			// gives the wrong value to a Java parameter. Slot n must hold parameter pn.
			JValue* args = stackalloc JValue[6];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			args[3] = new JValue(p3);
			args[4] = new JValue(p4);
			args[5] = new JValue(p5);
			if (GetType() == ThresholdType)
			{
				return JNIEnv.CallIntMethod(Handle, id_requsetReadPart_BBBBBB, args);
			}
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "requsetReadPart", "(BBBBBB)I"), args);
		}

		#endregion

		#region RequsetWritePart

		/// <summary>
		/// Cached delegate for requsetWritePart (array, byte, byte, array).
		/// </summary>
		private static Delegate cb_requsetWritePart_arrayBBBarrayB;

		private static Delegate GetRequsetWritePart_arrayBBBarrayBHandler()
		{
			if (cb_requsetWritePart_arrayBBBarrayB == null)
			{
				cb_requsetWritePart_arrayBBBarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, sbyte, sbyte, IntPtr, int>(n_RequsetWritePart_arrayBBBarrayB));
			}
			return cb_requsetWritePart_arrayBBBarrayB;
		}

		/// <summary>
		/// Each of the two arrays is copied in, passed to the override, and copied back on its own.
		/// A null array is simply skipped.
		/// </summary>
		private static int n_RequsetWritePart_arrayBBBarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, sbyte p2, IntPtr native_p3)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			byte[] p3 = (byte[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int result = instance.RequsetWritePart(p0, p1, p2, p3);
			if (p0 != null)
			{
				JNIEnv.CopyArray(p0, native_p0);
			}
			if (p3 != null)
			{
				JNIEnv.CopyArray(p3, native_p3);
			}
			return result;
		}

		private static IntPtr id_requsetWritePart_arrayBBBarrayB;

		[Register("requsetWritePart", "([BBB[B)I", "GetRequsetWritePart_arrayBBBarrayBHandler")]
		public virtual unsafe int RequsetWritePart(byte[] p0, sbyte p1, sbyte p2, byte[] p3)
		{
			if (id_requsetWritePart_arrayBBBarrayB == IntPtr.Zero)
			{
				id_requsetWritePart_arrayBBBarrayB = JNIEnv.GetMethodID(class_ref, "requsetWritePart", "([BBB[B)I");
			}
			// Both Java copies are made before the try block, so the finally block can copy back
			// and release each one.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			IntPtr native_p3 = JNIEnv.NewArray(p3);
			try
			{
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(native_p0);
				args[1] = new JValue(p1);
				args[2] = new JValue(p2);
				args[3] = new JValue(native_p3);
				int result;
				if (GetType() == ThresholdType)
				{
					result = JNIEnv.CallIntMethod(Handle, id_requsetWritePart_arrayBBBarrayB, args);
				}
				else
				{
					result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "requsetWritePart", "([BBB[B)I"), args);
				}
				return result;
			}
			finally
			{
				// p0 and p3 are handled separately, and each is copied back before its local
				// reference is deleted. A null array skips both steps.
				if (p0 != null)
				{
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
				if (p3 != null)
				{
					JNIEnv.CopyArray(native_p3, p3);
					JNIEnv.DeleteLocalRef(native_p3);
				}
			}
		}

		#endregion

		#region SendActiveFile

		/// <summary>
		/// Cached delegate for sendActiveFile (one byte, then three arrays).
		/// </summary>
		private static Delegate cb_sendActiveFile_BarrayBarrayBarrayB;

		private static Delegate GetSendActiveFile_BarrayBarrayBarrayBHandler()
		{
			if (cb_sendActiveFile_BarrayBarrayBarrayB == null)
			{
				cb_sendActiveFile_BarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, sbyte, IntPtr, IntPtr, IntPtr, int>(n_SendActiveFile_BarrayBarrayBarrayB));
			}
			return cb_sendActiveFile_BarrayBarrayBarrayB;
		}

		/// <summary>
		/// The three arrays are converted one by one. After the override returns, each non-null
		/// array is written back to its Java array.
		/// </summary>
		private static int n_SendActiveFile_BarrayBarrayBarrayB(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
			byte[] p2 = (byte[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
			byte[] p3 = (byte[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int result = instance.SendActiveFile(p0, p1, p2, p3);
			if (p1 != null)
			{
				JNIEnv.CopyArray(p1, native_p1);
			}
			if (p2 != null)
			{
				JNIEnv.CopyArray(p2, native_p2);
			}
			if (p3 != null)
			{
				JNIEnv.CopyArray(p3, native_p3);
			}
			return result;
		}

		private static IntPtr id_sendActiveFile_BarrayBarrayBarrayB;

		[Register("sendActiveFile", "(B[B[B[B)I", "GetSendActiveFile_BarrayBarrayBarrayBHandler")]
		public virtual unsafe int SendActiveFile(sbyte p0, byte[] p1, byte[] p2, byte[] p3)
		{
			if (id_sendActiveFile_BarrayBarrayBarrayB == IntPtr.Zero)
			{
				id_sendActiveFile_BarrayBarrayBarrayB = JNIEnv.GetMethodID(class_ref, "sendActiveFile", "(B[B[B[B)I");
			}
			// This creates one Java copy per array, in the same order as the slots filled below.
			IntPtr native_p1 = JNIEnv.NewArray(p1);
			IntPtr native_p2 = JNIEnv.NewArray(p2);
			IntPtr native_p3 = JNIEnv.NewArray(p3);
			try
			{
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(p0);
				args[1] = new JValue(native_p1);
				args[2] = new JValue(native_p2);
				args[3] = new JValue(native_p3);
				int result;
				if (GetType() == ThresholdType)
				{
					result = JNIEnv.CallIntMethod(Handle, id_sendActiveFile_BarrayBarrayBarrayB, args);
				}
				else
				{
					result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendActiveFile", "(B[B[B[B)I"), args);
				}
				return result;
			}
			finally
			{
				// Each array that is not null is copied back and then released. This happens even
				// if the Java call threw.
				if (p1 != null)
				{
					JNIEnv.CopyArray(native_p1, p1);
					JNIEnv.DeleteLocalRef(native_p1);
				}
				if (p2 != null)
				{
					JNIEnv.CopyArray(native_p2, p2);
					JNIEnv.DeleteLocalRef(native_p2);
				}
				if (p3 != null)
				{
					JNIEnv.CopyArray(native_p3, p3);
					JNIEnv.DeleteLocalRef(native_p3);
				}
			}
		}

		#endregion

		#region SendAuthData

		/// <summary>
		/// Cached delegate for sendAuthData, which takes six byte arrays.
		/// </summary>
		private static Delegate cb_sendAuthData_arrayBarrayBarrayBarrayBarrayBarrayB;

		private static Delegate GetSendAuthData_arrayBarrayBarrayBarrayBarrayBarrayBHandler()
		{
			if (cb_sendAuthData_arrayBarrayBarrayBarrayBarrayBarrayB == null)
			{
				cb_sendAuthData_arrayBarrayBarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>(n_SendAuthData_arrayBarrayBarrayBarrayBarrayBarrayB));
			}
			return cb_sendAuthData_arrayBarrayBarrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// All six Java arrays are copied into managed arrays, passed to the override, and then
		/// each non-null one is copied back.
		/// </summary>
		private static int n_SendAuthData_arrayBarrayBarrayBarrayBarrayBarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
			byte[] p2 = (byte[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
			byte[] p3 = (byte[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
			byte[] p4 = (byte[])JNIEnv.GetArray(native_p4, JniHandleOwnership.DoNotTransfer, typeof(byte));
			byte[] p5 = (byte[])JNIEnv.GetArray(native_p5, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int result = instance.SendAuthData(p0, p1, p2, p3, p4, p5);
			if (p0 != null)
			{
				JNIEnv.CopyArray(p0, native_p0);
			}
			if (p1 != null)
			{
				JNIEnv.CopyArray(p1, native_p1);
			}
			if (p2 != null)
			{
				JNIEnv.CopyArray(p2, native_p2);
			}
			if (p3 != null)
			{
				JNIEnv.CopyArray(p3, native_p3);
			}
			if (p4 != null)
			{
				JNIEnv.CopyArray(p4, native_p4);
			}
			if (p5 != null)
			{
				JNIEnv.CopyArray(p5, native_p5);
			}
			return result;
		}

		private static IntPtr id_sendAuthData_arrayBarrayBarrayBarrayBarrayBarrayB;

		[Register("sendAuthData", "([B[B[B[B[B[B)I", "GetSendAuthData_arrayBarrayBarrayBarrayBarrayBarrayBHandler")]
		public virtual unsafe int SendAuthData(byte[] p0, byte[] p1, byte[] p2, byte[] p3, byte[] p4, byte[] p5)
		{
			if (id_sendAuthData_arrayBarrayBarrayBarrayBarrayBarrayB == IntPtr.Zero)
			{
				id_sendAuthData_arrayBarrayBarrayBarrayBarrayBarrayB = JNIEnv.GetMethodID(class_ref, "sendAuthData", "([B[B[B[B[B[B)I");
			}
			// This creates six Java copies, one per parameter. Slot n in the buffer below uses
			// native_pn.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			IntPtr native_p1 = JNIEnv.NewArray(p1);
			IntPtr native_p2 = JNIEnv.NewArray(p2);
			IntPtr native_p3 = JNIEnv.NewArray(p3);
			IntPtr native_p4 = JNIEnv.NewArray(p4);
			IntPtr native_p5 = JNIEnv.NewArray(p5);
			try
			{
				// Six slots, all array handles, so the order matters in the same way as in
				// RequsetReadPart.
				JValue* args = stackalloc JValue[6];
				args[0] = new JValue(native_p0);
				args[1] = new JValue(native_p1);
				args[2] = new JValue(native_p2);
				args[3] = new JValue(native_p3);
				args[4] = new JValue(native_p4);
				args[5] = new JValue(native_p5);
				int result;
				if (GetType() == ThresholdType)
				{
					result = JNIEnv.CallIntMethod(Handle, id_sendAuthData_arrayBarrayBarrayBarrayBarrayBarrayB, args);
				}
				else
				{
					result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendAuthData", "([B[B[B[B[B[B)I"), args);
				}
				return result;
			}
			finally
			{
				// The six cleanup blocks are independent. A null parameter skips only its own
				// copy-back and delete.
				if (p0 != null)
				{
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
				if (p1 != null)
				{
					JNIEnv.CopyArray(native_p1, p1);
					JNIEnv.DeleteLocalRef(native_p1);
				}
				if (p2 != null)
				{
					JNIEnv.CopyArray(native_p2, p2);
					JNIEnv.DeleteLocalRef(native_p2);
				}
				if (p3 != null)
				{
					JNIEnv.CopyArray(native_p3, p3);
					JNIEnv.DeleteLocalRef(native_p3);
				}
				if (p4 != null)
				{
					JNIEnv.CopyArray(native_p4, p4);
					JNIEnv.DeleteLocalRef(native_p4);
				}
				if (p5 != null)
				{
					JNIEnv.CopyArray(native_p5, p5);
					JNIEnv.DeleteLocalRef(native_p5);
				}
			}
		}

		#endregion

		#region SendUserInfo

		/// <summary>
		/// Cached delegate for sendUserInfo, which takes twelve byte arrays.
		/// </summary>
		private static Delegate cb_sendUserInfo_arrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayB;

		private static Delegate GetSendUserInfo_arrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBHandler()
		{
			if (cb_sendUserInfo_arrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayB == null)
			{
				// The Func has 15 type arguments: 14 inputs (the JNI environment, this and twelve
				// arrays) and the IntPtr result for the returned Java array.
				cb_sendUserInfo_arrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SendUserInfo_arrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayB));
			}
			return cb_sendUserInfo_arrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// This runs when Java calls sendUserInfo on an object with a managed peer. Twelve arrays
		/// come in, and one new array goes out as the return value.
		/// </summary>
		private static IntPtr n_SendUserInfo_arrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8, IntPtr native_p9, IntPtr native_p10, IntPtr native_p11)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
			byte[] p2 = (byte[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
			byte[] p3 = (byte[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
			byte[] p4 = (byte[])JNIEnv.GetArray(native_p4, JniHandleOwnership.DoNotTransfer, typeof(byte));
			byte[] p5 = (byte[])JNIEnv.GetArray(native_p5, JniHandleOwnership.DoNotTransfer, typeof(byte));
			byte[] p6 = (byte[])JNIEnv.GetArray(native_p6, JniHandleOwnership.DoNotTransfer, typeof(byte));
			byte[] p7 = (byte[])JNIEnv.GetArray(native_p7, JniHandleOwnership.DoNotTransfer, typeof(byte));
			byte[] p8 = (byte[])JNIEnv.GetArray(native_p8, JniHandleOwnership.DoNotTransfer, typeof(byte));
			byte[] p9 = (byte[])JNIEnv.GetArray(native_p9, JniHandleOwnership.DoNotTransfer, typeof(byte));
			byte[] p10 = (byte[])JNIEnv.GetArray(native_p10, JniHandleOwnership.DoNotTransfer, typeof(byte));
			byte[] p11 = (byte[])JNIEnv.GetArray(native_p11, JniHandleOwnership.DoNotTransfer, typeof(byte));
			// The result is converted into a Java array before any input is copied back, so the
			// copy-back cannot change the returned data.
			IntPtr result = JNIEnv.NewArray(instance.SendUserInfo(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11));
			if (p0 != null)
			{
				JNIEnv.CopyArray(p0, native_p0);
			}
			if (p1 != null)
			{
				JNIEnv.CopyArray(p1, native_p1);
			}
			if (p2 != null)
			{
				JNIEnv.CopyArray(p2, native_p2);
			}
			if (p3 != null)
			{
				JNIEnv.CopyArray(p3, native_p3);
			}
			if (p4 != null)
			{
				JNIEnv.CopyArray(p4, native_p4);
			}
			if (p5 != null)
			{
				JNIEnv.CopyArray(p5, native_p5);
			}
			if (p6 != null)
			{
				JNIEnv.CopyArray(p6, native_p6);
			}
			if (p7 != null)
			{
				JNIEnv.CopyArray(p7, native_p7);
			}
			if (p8 != null)
			{
				JNIEnv.CopyArray(p8, native_p8);
			}
			if (p9 != null)
			{
				JNIEnv.CopyArray(p9, native_p9);
			}
			if (p10 != null)
			{
				JNIEnv.CopyArray(p10, native_p10);
			}
			if (p11 != null)
			{
				JNIEnv.CopyArray(p11, native_p11);
			}
			return result;
		}

		private static IntPtr id_sendUserInfo_arrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayB;

		/// <summary>
		/// The signature takes twelve byte arrays and returns a new byte array. Each input is
		/// copied back after the call.
		/// </summary>
		[Register("sendUserInfo", "([B[B[B[B[B[B[B[B[B[B[B[B)[B", "GetSendUserInfo_arrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBHandler")]
		public virtual unsafe byte[] SendUserInfo(byte[] p0, byte[] p1, byte[] p2, byte[] p3, byte[] p4, byte[] p5, byte[] p6, byte[] p7, byte[] p8, byte[] p9, byte[] p10, byte[] p11)
		{
			if (id_sendUserInfo_arrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayB == IntPtr.Zero)
			{
				id_sendUserInfo_arrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayB = JNIEnv.GetMethodID(class_ref, "sendUserInfo", "([B[B[B[B[B[B[B[B[B[B[B[B)[B");
			}
			// This makes twelve Java copies up front. Each one is released in the finally block
			// only if its managed array is not null.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			IntPtr native_p1 = JNIEnv.NewArray(p1);
			IntPtr native_p2 = JNIEnv.NewArray(p2);
			IntPtr native_p3 = JNIEnv.NewArray(p3);
			IntPtr native_p4 = JNIEnv.NewArray(p4);
			IntPtr native_p5 = JNIEnv.NewArray(p5);
			IntPtr native_p6 = JNIEnv.NewArray(p6);
			IntPtr native_p7 = JNIEnv.NewArray(p7);
			IntPtr native_p8 = JNIEnv.NewArray(p8);
			IntPtr native_p9 = JNIEnv.NewArray(p9);
			IntPtr native_p10 = JNIEnv.NewArray(p10);
			IntPtr native_p11 = JNIEnv.NewArray(p11);
			try
			{
				// Slots 0 to 11 hold native_p0 to native_p11 in order, matching the twelve Java
				// parameters.
				JValue* args = stackalloc JValue[12];
				args[0] = new JValue(native_p0);
				args[1] = new JValue(native_p1);
				args[2] = new JValue(native_p2);
				args[3] = new JValue(native_p3);
				args[4] = new JValue(native_p4);
				args[5] = new JValue(native_p5);
				args[6] = new JValue(native_p6);
				args[7] = new JValue(native_p7);
				args[8] = new JValue(native_p8);
				args[9] = new JValue(native_p9);
				args[10] = new JValue(native_p10);
				args[11] = new JValue(native_p11);
				byte[] result;
				// Same rule as above: a virtual call when the runtime type is this class, and a
				// nonvirtual call for a subclass.
				if (GetType() == ThresholdType)
				{
					result = (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_sendUserInfo_arrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayBarrayB, args), JniHandleOwnership.TransferLocalRef, typeof(byte));
				}
				else
				{
					result = (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "sendUserInfo", "([B[B[B[B[B[B[B[B[B[B[B[B)[B"), args), JniHandleOwnership.TransferLocalRef, typeof(byte));
				}
				return result;
			}
			finally
			{
				// Copy-back runs in parameter order, from p0 to p11, and each array is handled the
				// same way.
				if (p0 != null)
				{
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
				if (p1 != null)
				{
					JNIEnv.CopyArray(native_p1, p1);
					JNIEnv.DeleteLocalRef(native_p1);
				}
				if (p2 != null)
				{
					JNIEnv.CopyArray(native_p2, p2);
					JNIEnv.DeleteLocalRef(native_p2);
				}
				if (p3 != null)
				{
					JNIEnv.CopyArray(native_p3, p3);
					JNIEnv.DeleteLocalRef(native_p3);
				}
				if (p4 != null)
				{
					JNIEnv.CopyArray(native_p4, p4);
					JNIEnv.DeleteLocalRef(native_p4);
				}
				if (p5 != null)
				{
					JNIEnv.CopyArray(native_p5, p5);
					JNIEnv.DeleteLocalRef(native_p5);
				}
				if (p6 != null)
				{
					JNIEnv.CopyArray(native_p6, p6);
					JNIEnv.DeleteLocalRef(native_p6);
				}
				if (p7 != null)
				{
					JNIEnv.CopyArray(native_p7, p7);
					JNIEnv.DeleteLocalRef(native_p7);
				}
				if (p8 != null)
				{
					JNIEnv.CopyArray(native_p8, p8);
					JNIEnv.DeleteLocalRef(native_p8);
				}
				if (p9 != null)
				{
					JNIEnv.CopyArray(native_p9, p9);
					JNIEnv.DeleteLocalRef(native_p9);
				}
				if (p10 != null)
				{
					JNIEnv.CopyArray(native_p10, p10);
					JNIEnv.DeleteLocalRef(native_p10);
				}
				if (p11 != null)
				{
					JNIEnv.CopyArray(native_p11, p11);
					JNIEnv.DeleteLocalRef(native_p11);
				}
			}
		}

		#endregion

		#region SetFrequency

		/// <summary>
		/// Cached delegate for setFrequency with one int.
		/// </summary>
		private static Delegate cb_setFrequency_I;

		private static Delegate GetSetFrequency_IHandler()
		{
			if (cb_setFrequency_I == null)
			{
				cb_setFrequency_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_SetFrequency_I));
			}
			return cb_setFrequency_I;
		}

		/// <summary>
		/// This passes the Java int to the managed SetFrequency and returns its int.
		/// </summary>
		private static int n_SetFrequency_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return instance.SetFrequency(p0);
		}

		private static IntPtr id_setFrequency_I;

		[Register("setFrequency", "(I)I", "GetSetFrequency_IHandler")]
		public virtual unsafe int SetFrequency(int p0)
		{
			if (id_setFrequency_I == IntPtr.Zero)
			{
				id_setFrequency_I = JNIEnv.GetMethodID(class_ref, "setFrequency", "(I)I");
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				return JNIEnv.CallIntMethod(Handle, id_setFrequency_I, args);
			}
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setFrequency", "(I)I"), args);
		}

		#endregion

		#region SetPara

		/// <summary>
		/// Cached delegate for setPara (an int and a byte array).
		/// </summary>
		private static Delegate cb_setPara_IarrayB;

		private static Delegate GetSetPara_IarrayBHandler()
		{
			if (cb_setPara_IarrayB == null)
			{
				cb_setPara_IarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr, int>(n_SetPara_IarrayB));
			}
			return cb_setPara_IarrayB;
		}

		/// <summary>
		/// The array is copied back only after the override returns normally.
		/// </summary>
		private static int n_SetPara_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int result = instance.SetPara(p0, p1);
			if (p1 != null)
			{
				JNIEnv.CopyArray(p1, native_p1);
			}
			return result;
		}

		private static IntPtr id_setPara_IarrayB;

		[Register("setPara", "(I[B)I", "GetSetPara_IarrayBHandler")]
		public virtual unsafe int SetPara(int p0, byte[] p1)
		{
			if (id_setPara_IarrayB == IntPtr.Zero)
			{
				id_setPara_IarrayB = JNIEnv.GetMethodID(class_ref, "setPara", "(I[B)I");
			}
			// This creates the Java copy of p1 used in slot 1.
			IntPtr native_p1 = JNIEnv.NewArray(p1);
			try
			{
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(p0);
				args[1] = new JValue(native_p1);
				int result;
				if (GetType() == ThresholdType)
				{
					result = JNIEnv.CallIntMethod(Handle, id_setPara_IarrayB, args);
				}
				else
				{
					result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPara", "(I[B)I"), args);
				}
				return result;
			}
			finally
			{
				// Changes Java made to the array are copied into p1 before the reference is freed.
				if (p1 != null)
				{
					JNIEnv.CopyArray(native_p1, p1);
					JNIEnv.DeleteLocalRef(native_p1);
				}
			}
		}

		#endregion

		#region SetPower

		/// <summary>
		/// Cached delegate for setPower with a single byte array.
		/// </summary>
		private static Delegate cb_setPower_arrayB;

		private static Delegate GetSetPower_arrayBHandler()
		{
			if (cb_setPower_arrayB == null)
			{
				cb_setPower_arrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetPower_arrayB));
			}
			return cb_setPower_arrayB;
		}

		/// <summary>
		/// This converts the Java array, calls the override, and copies any changes back into
		/// native_p0.
		/// </summary>
		private static int n_SetPower_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int result = instance.SetPower(p0);
			if (p0 != null)
			{
				JNIEnv.CopyArray(p0, native_p0);
			}
			return result;
		}

		private static IntPtr id_setPower_arrayB;

		[Register("setPower", "([B)I", "GetSetPower_arrayBHandler")]
		public virtual unsafe int SetPower(byte[] p0)
		{
			if (id_setPower_arrayB == IntPtr.Zero)
			{
				id_setPower_arrayB = JNIEnv.GetMethodID(class_ref, "setPower", "([B)I");
			}
			// This creates the Java copy of p0 before the try block, so the finally block can
			// clean it up.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_p0);
				int result;
				if (GetType() == ThresholdType)
				{
					result = JNIEnv.CallIntMethod(Handle, id_setPower_arrayB, args);
				}
				else
				{
					result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPower", "([B)I"), args);
				}
				return result;
			}
			finally
			{
				if (p0 != null)
				{
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}

		#endregion

		#region SetRTC

		/// <summary>
		/// Cached delegate for setRTC with one Java long.
		/// </summary>
		private static Delegate cb_setRTC_J;

		private static Delegate GetSetRTC_JHandler()
		{
			if (cb_setRTC_J == null)
			{
				cb_setRTC_J = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long, int>(n_SetRTC_J));
			}
			return cb_setRTC_J;
		}

		/// <summary>
		/// The 64-bit value passes to the managed SetRTC with no conversion.
		/// </summary>
		private static int n_SetRTC_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return instance.SetRTC(p0);
		}

		private static IntPtr id_setRTC_J;

		[Register("setRTC", "(J)I", "GetSetRTC_JHandler")]
		public virtual unsafe int SetRTC(long p0)
		{
			if (id_setRTC_J == IntPtr.Zero)
			{
				id_setRTC_J = JNIEnv.GetMethodID(class_ref, "setRTC", "(J)I");
			}
			// The one slot holds the long value itself, not a reference.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				return JNIEnv.CallIntMethod(Handle, id_setRTC_J, args);
			}
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRTC", "(J)I"), args);
		}

		#endregion

		#region SetWorkMode

		/// <summary>
		/// Cached delegate for setWorkMode (an int and a byte array).
		/// </summary>
		private static Delegate cb_setWorkMode_IarrayB;

		private static Delegate GetSetWorkMode_IarrayBHandler()
		{
			if (cb_setWorkMode_IarrayB == null)
			{
				cb_setWorkMode_IarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr, int>(n_SetWorkMode_IarrayB));
			}
			return cb_setWorkMode_IarrayB;
		}

		/// <summary>
		/// This converts the array, calls the override, and copies any changes back to Java.
		/// </summary>
		private static int n_SetWorkMode_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int result = instance.SetWorkMode(p0, p1);
			if (p1 != null)
			{
				JNIEnv.CopyArray(p1, native_p1);
			}
			return result;
		}

		private static IntPtr id_setWorkMode_IarrayB;

		[Register("setWorkMode", "(I[B)I", "GetSetWorkMode_IarrayBHandler")]
		public virtual unsafe int SetWorkMode(int p0, byte[] p1)
		{
			if (id_setWorkMode_IarrayB == IntPtr.Zero)
			{
				id_setWorkMode_IarrayB = JNIEnv.GetMethodID(class_ref, "setWorkMode", "(I[B)I");
			}
			IntPtr native_p1 = JNIEnv.NewArray(p1);
			try
			{
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(p0);
				args[1] = new JValue(native_p1);
				int result;
				if (GetType() == ThresholdType)
				{
					result = JNIEnv.CallIntMethod(Handle, id_setWorkMode_IarrayB, args);
				}
				else
				{
					result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setWorkMode", "(I[B)I"), args);
				}
				return result;
			}
			finally
			{
				// Any changes Java made to the array are copied into p1, and then its local
				// reference is freed.
				if (p1 != null)
				{
					JNIEnv.CopyArray(native_p1, p1);
					JNIEnv.DeleteLocalRef(native_p1);
				}
			}
		}

		#endregion

		#region WriteSpecialPart

		/// <summary>
		/// Cached delegate for writeSpecialPart with one byte array.
		/// </summary>
		private static Delegate cb_writeSpecialPart_arrayB;

		private static Delegate GetWriteSpecialPart_arrayBHandler()
		{
			if (cb_writeSpecialPart_arrayB == null)
			{
				cb_writeSpecialPart_arrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_WriteSpecialPart_arrayB));
			}
			return cb_writeSpecialPart_arrayB;
		}

		/// <summary>
		/// This forwards a Java writeSpecialPart call and copies any array changes back.
		/// </summary>
		private static int n_WriteSpecialPart_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RFIDWithUHF706 instance = Java.Lang.Object.GetObject<RFIDWithUHF706>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int result = instance.WriteSpecialPart(p0);
			if (p0 != null)
			{
				JNIEnv.CopyArray(p0, native_p0);
			}
			return result;
		}

		private static IntPtr id_writeSpecialPart_arrayB;

		[Register("writeSpecialPart", "([B)I", "GetWriteSpecialPart_arrayBHandler")]
		public virtual unsafe int WriteSpecialPart(byte[] p0)
		{
			if (id_writeSpecialPart_arrayB == IntPtr.Zero)
			{
				id_writeSpecialPart_arrayB = JNIEnv.GetMethodID(class_ref, "writeSpecialPart", "([B)I");
			}
			// This creates the Java copy of p0 that is passed in slot 0.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_p0);
				int result;
				if (GetType() == ThresholdType)
				{
					result = JNIEnv.CallIntMethod(Handle, id_writeSpecialPart_arrayB, args);
				}
				else
				{
					result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "writeSpecialPart", "([B)I"), args);
				}
				return result;
			}
			finally
			{
				// Even if the call throws, any Java changes are copied into p0 and the local
				// reference is freed.
				if (p0 != null)
				{
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}

		#endregion
	}
}
