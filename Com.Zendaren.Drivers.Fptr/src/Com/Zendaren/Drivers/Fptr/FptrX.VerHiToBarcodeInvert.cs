/*
 * Binds a set of Java driver methods to managed C# calls through JNI, covering string, int and
 * long getters and one-argument setters. Each Java method can have up to three managed pieces that
 * work together. The public virtual method calls into Java. The static n_ callback lets Java reach
 * a managed override. The static Get...Handler builds and caches the delegate for that callback.
 * Managed calls resolve the Java method ID lazily into an id_ field, then pick a virtual or
 * nonvirtual JNI call by comparing the runtime type with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Zendaren.Drivers.Fptr
{
	public partial class FptrX : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {
		#pragma warning disable 0169
		/// <summary>
		/// Java calls this when a managed subclass overrides get_VerHi. It maps the raw Java
		/// this-pointer back to its managed FptrX, runs the managed getter, and returns the result
		/// as a Java string.
		/// </summary>
		static IntPtr n_Get_VerHi (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the JNI caller, so the managed
			// side must not release it.
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string local reference, and that handle is the value the
			// native method hands back to Java.
			return JNIEnv.NewString (__this.Get_VerHi ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']/method[@name='get_VerHi' and count(parameter)=0]"
		[Register ("get_VerHi", "()Ljava/lang/String;", "GetGet_VerHiHandler")]
		public virtual unsafe string Get_VerHi ()
		{
			// The JNI method ID is resolved once and kept in id_get_VerHi. IntPtr.Zero marks it as
			// not yet looked up, so later calls skip the lookup by name and descriptor
			// ("()Ljava/lang/String;" means no arguments, returns java.lang.String).
			if (id_get_VerHi == IntPtr.Zero)
				id_get_VerHi = JNIEnv.GetMethodID (class_ref, "get_VerHi", "()Ljava/lang/String;");
			// If the object is exactly the bound type, no managed override can exist, so a plain
			// virtual Java call is used. For a managed subclass, a virtual call would reach the
			// Java override that dispatches back into the managed override and recurse, so the
			// base Java method on ThresholdClass is called nonvirtually instead. TransferLocalRef
			// lets GetString release the returned Java string after copying it.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_VerHi), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_VerHi", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the get_VerLo callback on first request and caches it in
		/// cb_get_VerLo, so repeated registrations reuse one instance. The Register attribute on
		/// Get_VerLo names this method as its handler source.
		/// </summary>
		static Delegate GetGet_VerLoHandler ()
		{
			// The delegate type Func<IntPtr, IntPtr, IntPtr> lines up with the native signature:
			// JNI environment, Java this, and a jstring handle as the result.
			if (cb_get_VerLo == null)
				cb_get_VerLo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_VerLo);
			return cb_get_VerLo;
		}

		/// <summary>
		/// Native entry for get_VerLo. It has the same shape as the VerHi callback: resolve the
		/// managed instance, call its getter, and convert the returned .NET string into a new Java
		/// string.
		/// </summary>
		static IntPtr n_Get_VerLo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get_VerLo ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']/method[@name='get_VerLo' and count(parameter)=0]"
		[Register ("get_VerLo", "()Ljava/lang/String;", "GetGet_VerLoHandler")]
		public virtual unsafe string Get_VerLo ()
		{
			// Resolved lazily like the other id_ fields. The cached ID is tied to class_ref, which
			// is why the nonvirtual branch below resolves its own ID against ThresholdClass.
			if (id_get_VerLo == IntPtr.Zero)
				id_get_VerLo = JNIEnv.GetMethodID (class_ref, "get_VerLo", "()Ljava/lang/String;");
			// In the nonvirtual branch, GetMethodID runs on every call rather than being cached,
			// so that path repeats the lookup each time.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_VerLo), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_VerLo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for get_Version, following the same one-time creation rule as
		/// the other handlers.
		/// </summary>
		static Delegate GetGet_VersionHandler ()
		{
			if (cb_get_Version == null)
				cb_get_Version = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_Version);
			return cb_get_Version;
		}

		/// <summary>
		/// Called from Java, not from managed code. It only forwards to the virtual Get_Version, so
		/// a managed override decides the string Java receives.
		/// </summary>
		static IntPtr n_Get_Version (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get_Version ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']/method[@name='get_Version' and count(parameter)=0]"
		[Register ("get_Version", "()Ljava/lang/String;", "GetGet_VersionHandler")]
		public virtual unsafe string Get_Version ()
		{
			// Descriptor "()Ljava/lang/String;" must match the Java method exactly, or GetMethodID
			// cannot resolve it.
			if (id_get_Version == IntPtr.Zero)
				id_get_Version = JNIEnv.GetMethodID (class_ref, "get_Version", "()Ljava/lang/String;");
			// The returned Java local reference is consumed by GetString through TransferLocalRef
			// on both branches, so no explicit delete is needed here.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_Version), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_Version", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for get_WiFiAddress.
		/// </summary>
		static Delegate GetGet_WiFiAddressHandler ()
		{
			if (cb_get_WiFiAddress == null)
				cb_get_WiFiAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_WiFiAddress);
			return cb_get_WiFiAddress;
		}

		/// <summary>
		/// Turns the managed string from Get_WiFiAddress into a Java string handle for the JNI
		/// caller.
		/// </summary>
		static IntPtr n_Get_WiFiAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get_WiFiAddress ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']/method[@name='get_WiFiAddress' and count(parameter)=0]"
		[Register ("get_WiFiAddress", "()Ljava/lang/String;", "GetGet_WiFiAddressHandler")]
		public virtual unsafe string Get_WiFiAddress ()
		{
			// Lazily resolves the get_WiFiAddress method ID into id_get_WiFiAddress.
			if (id_get_WiFiAddress == IntPtr.Zero)
				id_get_WiFiAddress = JNIEnv.GetMethodID (class_ref, "get_WiFiAddress", "()Ljava/lang/String;");
			// Same virtual-or-nonvirtual choice as the other getters, keyed on whether GetType()
			// equals ThresholdType.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_WiFiAddress), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_WiFiAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate type here ends in int because get_WiFiConnectionType returns a Java int
		/// ("()I"), not an object handle.
		/// </summary>
		static Delegate GetGet_WiFiConnectionTypeHandler ()
		{
			if (cb_get_WiFiConnectionType == null)
				cb_get_WiFiConnectionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_WiFiConnectionType);
			return cb_get_WiFiConnectionType;
		}

		/// <summary>
		/// A Java int maps directly to a C# int, so the value is returned with no string or handle
		/// conversion.
		/// </summary>
		static int n_Get_WiFiConnectionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No local reference is created on this path, so nothing has to be released.
			return __this.Get_WiFiConnectionType ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']/method[@name='get_WiFiConnectionType' and count(parameter)=0]"
		[Register ("get_WiFiConnectionType", "()I", "GetGet_WiFiConnectionTypeHandler")]
		public virtual unsafe int Get_WiFiConnectionType ()
		{
			// Descriptor "()I" means no arguments and an int result.
			if (id_get_WiFiConnectionType == IntPtr.Zero)
				id_get_WiFiConnectionType = JNIEnv.GetMethodID (class_ref, "get_WiFiConnectionType", "()I");
			// CallIntMethod returns the primitive directly, so unlike the string getters there is
			// no GetString step and no reference ownership to handle.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_get_WiFiConnectionType);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_WiFiConnectionType", "()I"));
		}

		#pragma warning disable 0169
		/// <summary>
		/// For get_WiFiDevice the delegate returns long, matching the Java long ("J") result.
		/// </summary>
		static Delegate GetGet_WiFiDeviceHandler ()
		{
			if (cb_get_WiFiDevice == null)
				cb_get_WiFiDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Get_WiFiDevice);
			return cb_get_WiFiDevice;
		}

		/// <summary>
		/// Java long and C# long are both 64-bit signed, so the value passes through unchanged.
		/// </summary>
		static long n_Get_WiFiDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_WiFiDevice ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']/method[@name='get_WiFiDevice' and count(parameter)=0]"
		[Register ("get_WiFiDevice", "()J", "GetGet_WiFiDeviceHandler")]
		public virtual unsafe long Get_WiFiDevice ()
		{
			// Descriptor "()J": no arguments, returns a Java long.
			if (id_get_WiFiDevice == IntPtr.Zero)
				id_get_WiFiDevice = JNIEnv.GetMethodID (class_ref, "get_WiFiDevice", "()J");
			// Uses the long-returning JNI call variants so the full 64-bit value is kept.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_get_WiFiDevice);
			else
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_WiFiDevice", "()J"));
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached handler for get_WiFiMode, created on first request.
		/// </summary>
		static Delegate GetGet_WiFiModeHandler ()
		{
			if (cb_get_WiFiMode == null)
				cb_get_WiFiMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_WiFiMode);
			return cb_get_WiFiMode;
		}

		/// <summary>
		/// Forwards the Java call to the managed Get_WiFiMode, which may be overridden, and returns
		/// its int.
		/// </summary>
		static int n_Get_WiFiMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_WiFiMode ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']/method[@name='get_WiFiMode' and count(parameter)=0]"
		[Register ("get_WiFiMode", "()I", "GetGet_WiFiModeHandler")]
		public virtual unsafe int Get_WiFiMode ()
		{
			// Method ID for get_WiFiMode is resolved once and reused.
			if (id_get_WiFiMode == IntPtr.Zero)
				id_get_WiFiMode = JNIEnv.GetMethodID (class_ref, "get_WiFiMode", "()I");
			// The nonvirtual branch calls the ThresholdClass implementation so a managed override
			// is not re-entered through Java.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_get_WiFiMode);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_WiFiMode", "()I"));
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached handler for get_WiFiPort.
		/// </summary>
		static Delegate GetGet_WiFiPortHandler ()
		{
			if (cb_get_WiFiPort == null)
				cb_get_WiFiPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_WiFiPort);
			return cb_get_WiFiPort;
		}

		/// <summary>
		/// Returns the managed Get_WiFiPort value to Java as a plain int.
		/// </summary>
		static int n_Get_WiFiPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_WiFiPort ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']/method[@name='get_WiFiPort' and count(parameter)=0]"
		[Register ("get_WiFiPort", "()I", "GetGet_WiFiPortHandler")]
		public virtual unsafe int Get_WiFiPort ()
		{
			// Lazy method-ID lookup, shared pattern with the other int getters.
			if (id_get_WiFiPort == IntPtr.Zero)
				id_get_WiFiPort = JNIEnv.GetMethodID (class_ref, "get_WiFiPort", "()I");
			// A plain int result, so this needs only the call and no conversion step.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_get_WiFiPort);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_WiFiPort", "()I"));
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached handler for get_WiFiStatus.
		/// </summary>
		static Delegate GetGet_WiFiStatusHandler ()
		{
			if (cb_get_WiFiStatus == null)
				cb_get_WiFiStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_WiFiStatus);
			return cb_get_WiFiStatus;
		}

		/// <summary>
		/// Native entry that dispatches get_WiFiStatus to the managed instance.
		/// </summary>
		static int n_Get_WiFiStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_WiFiStatus ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']/method[@name='get_WiFiStatus' and count(parameter)=0]"
		[Register ("get_WiFiStatus", "()I", "GetGet_WiFiStatusHandler")]
		public virtual unsafe int Get_WiFiStatus ()
		{
			// Resolves get_WiFiStatus against class_ref the first time only.
			if (id_get_WiFiStatus == IntPtr.Zero)
				id_get_WiFiStatus = JNIEnv.GetMethodID (class_ref, "get_WiFiStatus", "()I");
			// Virtual call for the exact bound type; nonvirtual call to ThresholdClass for managed
			// subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_get_WiFiStatus);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_WiFiStatus", "()I"));
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached handler for get_Width.
		/// </summary>
		static Delegate GetGet_WidthHandler ()
		{
			if (cb_get_Width == null)
				cb_get_Width = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Width);
			return cb_get_Width;
		}

		/// <summary>
		/// Passes the managed Get_Width int straight back to Java.
		/// </summary>
		static int n_Get_Width (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_Width ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']/method[@name='get_Width' and count(parameter)=0]"
		[Register ("get_Width", "()I", "GetGet_WidthHandler")]
		public virtual unsafe int Get_Width ()
		{
			// Resolves the get_Width method ID lazily.
			if (id_get_Width == IntPtr.Zero)
				id_get_Width = JNIEnv.GetMethodID (class_ref, "get_Width", "()I");
			// Same dispatch rule as the other int getters.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_get_Width);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_Width", "()I"));
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached handler for get_WriteSize.
		/// </summary>
		static Delegate GetGet_WriteSizeHandler ()
		{
			if (cb_get_WriteSize == null)
				cb_get_WriteSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_WriteSize);
			return cb_get_WriteSize;
		}

		/// <summary>
		/// Native entry for get_WriteSize that returns the managed getter's int.
		/// </summary>
		static int n_Get_WriteSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_WriteSize ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']/method[@name='get_WriteSize' and count(parameter)=0]"
		[Register ("get_WriteSize", "()I", "GetGet_WriteSizeHandler")]
		public virtual unsafe int Get_WriteSize ()
		{
			// Resolves the get_WriteSize method ID lazily.
			if (id_get_WriteSize == IntPtr.Zero)
				id_get_WriteSize = JNIEnv.GetMethodID (class_ref, "get_WriteSize", "()I");
			// Same virtual-or-nonvirtual dispatch as the other int getters.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_get_WriteSize);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_WriteSize", "()I"));
		}

		#pragma warning disable 0169
		/// <summary>
		/// Setter handlers take one more parameter. Func&lt;IntPtr, IntPtr, int, int&gt; is JNI
		/// environment, Java this, the int argument, and the int result of put_Alignment.
		/// </summary>
		static Delegate GetPut_Alignment_IHandler ()
		{
			if (cb_put_Alignment_I == null)
				cb_put_Alignment_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Alignment_I);
			return cb_put_Alignment_I;
		}

		/// <summary>
		/// The primitive argument arrives already as a C# int, so p0 goes straight to the managed
		/// Put_Alignment, and its int result is returned to Java.
		/// </summary>
		static int n_Put_Alignment_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_Alignment (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']/method[@name='put_Alignment' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_Alignment", "(I)I", "GetPut_Alignment_IHandler")]
		public virtual unsafe int Put_Alignment (int p0)
		{
			// Descriptor "(I)I" means one int argument and an int result. The suffix _I in the
			// field name follows it so overloads get separate IDs.
			if (id_put_Alignment_I == IntPtr.Zero)
				id_put_Alignment_I = JNIEnv.GetMethodID (class_ref, "put_Alignment", "(I)I");
			// The argument array holds exactly one JValue on the stack. That is valid because the
			// JNI call below completes before the method returns.
			var __args = stackalloc JValue [1];
			// JValue(int) fills the jint slot that the Java method reads as its first parameter.
			__args [0] = new JValue (p0);
			// The same __args buffer is passed on either branch, so the argument setup is shared.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_put_Alignment_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put_Alignment", "(I)I"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// For put_Barcode the callback receives the string argument as a raw IntPtr Java
		/// reference, which the delegate type reflects.
		/// </summary>
		static Delegate GetPut_Barcode_Ljava_lang_String_Handler ()
		{
			if (cb_put_Barcode_Ljava_lang_String_ == null)
				cb_put_Barcode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_Barcode_Ljava_lang_String_);
			return cb_put_Barcode_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both the Java this-pointer and the Java string argument into managed objects
		/// before calling the managed Put_Barcode.
		/// </summary>
		static int n_Put_Barcode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference is owned by the JNI frame of the Java
			// caller. Only its contents are copied into a .NET string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Put_Barcode (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']/method[@name='put_Barcode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("put_Barcode", "(Ljava/lang/String;)I", "GetPut_Barcode_Ljava_lang_String_Handler")]
		public virtual unsafe int Put_Barcode (string p0)
		{
			// Descriptor "(Ljava/lang/String;)I" means one java.lang.String argument and an int
			// result.
			if (id_put_Barcode_Ljava_lang_String_ == IntPtr.Zero)
				id_put_Barcode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "put_Barcode", "(Ljava/lang/String;)I");
			// Creates a Java string local reference for the argument, which this method then owns
			// and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally ensures the argument reference is deleted even if the JNI call
			// throws, so local references do not pile up across repeated calls.
			try {
				var __args = stackalloc JValue [1];
				// The JValue carries the Java string handle, not the .NET string.
				__args [0] = new JValue (native_p0);
				// The result is held in __rm so the finally block can run the cleanup before the
				// value leaves the method.
				int __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_put_Barcode_Ljava_lang_String_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put_Barcode", "(Ljava/lang/String;)I"), __args);
				return __rm;
			} finally {
				// Releases the local reference made by NewString. The int result is already stored
				// in __rm, so the release cannot affect it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached handler for put_BarcodeColumns with one int argument.
		/// </summary>
		static Delegate GetPut_BarcodeColumns_IHandler ()
		{
			if (cb_put_BarcodeColumns_I == null)
				cb_put_BarcodeColumns_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeColumns_I);
			return cb_put_BarcodeColumns_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed Put_BarcodeColumns and returns its int.
		/// </summary>
		static int n_Put_BarcodeColumns_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_BarcodeColumns (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']/method[@name='put_BarcodeColumns' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_BarcodeColumns", "(I)I", "GetPut_BarcodeColumns_IHandler")]
		public virtual unsafe int Put_BarcodeColumns (int p0)
		{
			// Resolves the "(I)I" method ID for put_BarcodeColumns once.
			if (id_put_BarcodeColumns_I == IntPtr.Zero)
				id_put_BarcodeColumns_I = JNIEnv.GetMethodID (class_ref, "put_BarcodeColumns", "(I)I");
			// One-slot stack argument array, the same as the other single-int setters.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual or nonvirtual dispatch, passing the same argument buffer either way.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_put_BarcodeColumns_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put_BarcodeColumns", "(I)I"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// The Z suffix follows the JNI descriptor letter for boolean. This delegate takes a bool
		/// argument and returns int.
		/// </summary>
		static Delegate GetPut_BarcodeControlCode_ZHandler ()
		{
			if (cb_put_BarcodeControlCode_Z == null)
				cb_put_BarcodeControlCode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeControlCode_Z);
			return cb_put_BarcodeControlCode_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool and is forwarded unchanged to
		/// Put_BarcodeControlCode.
		/// </summary>
		static int n_Put_BarcodeControlCode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_BarcodeControlCode (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']/method[@name='put_BarcodeControlCode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("put_BarcodeControlCode", "(Z)I", "GetPut_BarcodeControlCode_ZHandler")]
		public virtual unsafe int Put_BarcodeControlCode (bool p0)
		{
			// Descriptor "(Z)I" means one boolean argument and an int result.
			if (id_put_BarcodeControlCode_Z == IntPtr.Zero)
				id_put_BarcodeControlCode_Z = JNIEnv.GetMethodID (class_ref, "put_BarcodeControlCode", "(Z)I");
			var __args = stackalloc JValue [1];
			// JValue(bool) fills the jboolean slot read by the Java method.
			__args [0] = new JValue (p0);
			// Same dispatch rule; the single boolean argument is passed in __args on both paths.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_put_BarcodeControlCode_Z, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put_BarcodeControlCode", "(Z)I"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached handler for put_BarcodeCorrection.
		/// </summary>
		static Delegate GetPut_BarcodeCorrection_IHandler ()
		{
			if (cb_put_BarcodeCorrection_I == null)
				cb_put_BarcodeCorrection_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeCorrection_I);
			return cb_put_BarcodeCorrection_I;
		}

		/// <summary>
		/// Forwards the int argument from Java to the managed Put_BarcodeCorrection.
		/// </summary>
		static int n_Put_BarcodeCorrection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_BarcodeCorrection (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']/method[@name='put_BarcodeCorrection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_BarcodeCorrection", "(I)I", "GetPut_BarcodeCorrection_IHandler")]
		public virtual unsafe int Put_BarcodeCorrection (int p0)
		{
			// Lazily resolves put_BarcodeCorrection with descriptor "(I)I".
			if (id_put_BarcodeCorrection_I == IntPtr.Zero)
				id_put_BarcodeCorrection_I = JNIEnv.GetMethodID (class_ref, "put_BarcodeCorrection", "(I)I");
			// Stack-allocated single-argument buffer, valid only for this synchronous call.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Int result is returned directly from whichever JNI call runs.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_put_BarcodeCorrection_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put_BarcodeCorrection", "(I)I"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached handler for put_BarcodeDeferredPrint, a boolean setter.
		/// </summary>
		static Delegate GetPut_BarcodeDeferredPrint_ZHandler ()
		{
			if (cb_put_BarcodeDeferredPrint_Z == null)
				cb_put_BarcodeDeferredPrint_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeDeferredPrint_Z);
			return cb_put_BarcodeDeferredPrint_Z;
		}

		/// <summary>
		/// Passes the boolean from Java to the managed Put_BarcodeDeferredPrint.
		/// </summary>
		static int n_Put_BarcodeDeferredPrint_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_BarcodeDeferredPrint (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']/method[@name='put_BarcodeDeferredPrint' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("put_BarcodeDeferredPrint", "(Z)I", "GetPut_BarcodeDeferredPrint_ZHandler")]
		public virtual unsafe int Put_BarcodeDeferredPrint (bool p0)
		{
			// Resolves "(Z)I" for put_BarcodeDeferredPrint on first use.
			if (id_put_BarcodeDeferredPrint_Z == IntPtr.Zero)
				id_put_BarcodeDeferredPrint_Z = JNIEnv.GetMethodID (class_ref, "put_BarcodeDeferredPrint", "(Z)I");
			// One JValue holds the boolean argument.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Standard dispatch; the nonvirtual path looks up the ID on ThresholdClass each time.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_put_BarcodeDeferredPrint_Z, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put_BarcodeDeferredPrint", "(Z)I"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached handler for put_BarcodeEncoding.
		/// </summary>
		static Delegate GetPut_BarcodeEncoding_IHandler ()
		{
			if (cb_put_BarcodeEncoding_I == null)
				cb_put_BarcodeEncoding_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeEncoding_I);
			return cb_put_BarcodeEncoding_I;
		}

		/// <summary>
		/// Forwards the int argument for put_BarcodeEncoding to the managed method.
		/// </summary>
		static int n_Put_BarcodeEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_BarcodeEncoding (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']/method[@name='put_BarcodeEncoding' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_BarcodeEncoding", "(I)I", "GetPut_BarcodeEncoding_IHandler")]
		public virtual unsafe int Put_BarcodeEncoding (int p0)
		{
			// Lazily resolves the put_BarcodeEncoding method ID.
			if (id_put_BarcodeEncoding_I == IntPtr.Zero)
				id_put_BarcodeEncoding_I = JNIEnv.GetMethodID (class_ref, "put_BarcodeEncoding", "(I)I");
			// Single-int argument buffer for the JNI call.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual-or-nonvirtual dispatch as the other int setters.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_put_BarcodeEncoding_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put_BarcodeEncoding", "(I)I"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached handler for put_BarcodeEncodingMode.
		/// </summary>
		static Delegate GetPut_BarcodeEncodingMode_IHandler ()
		{
			if (cb_put_BarcodeEncodingMode_I == null)
				cb_put_BarcodeEncodingMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeEncodingMode_I);
			return cb_put_BarcodeEncodingMode_I;
		}

		/// <summary>
		/// Native entry that forwards put_BarcodeEncodingMode to the managed instance.
		/// </summary>
		static int n_Put_BarcodeEncodingMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_BarcodeEncodingMode (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']/method[@name='put_BarcodeEncodingMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_BarcodeEncodingMode", "(I)I", "GetPut_BarcodeEncodingMode_IHandler")]
		public virtual unsafe int Put_BarcodeEncodingMode (int p0)
		{
			// Resolves "(I)I" for put_BarcodeEncodingMode once.
			if (id_put_BarcodeEncodingMode_I == IntPtr.Zero)
				id_put_BarcodeEncodingMode_I = JNIEnv.GetMethodID (class_ref, "put_BarcodeEncodingMode", "(I)I");
			// Single-int argument buffer on the stack.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch rule shared with the other setters.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_put_BarcodeEncodingMode_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put_BarcodeEncodingMode", "(I)I"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached handler for put_BarcodeInvert, a boolean setter.
		/// </summary>
		static Delegate GetPut_BarcodeInvert_ZHandler ()
		{
			if (cb_put_BarcodeInvert_Z == null)
				cb_put_BarcodeInvert_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeInvert_Z);
			return cb_put_BarcodeInvert_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the managed Put_BarcodeInvert.
		/// </summary>
		static int n_Put_BarcodeInvert_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_BarcodeInvert (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']/method[@name='put_BarcodeInvert' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("put_BarcodeInvert", "(Z)I", "GetPut_BarcodeInvert_ZHandler")]
		public virtual unsafe int Put_BarcodeInvert (bool p0)
		{
			// Resolves "(Z)I" for put_BarcodeInvert lazily.
			if (id_put_BarcodeInvert_Z == IntPtr.Zero)
				id_put_BarcodeInvert_Z = JNIEnv.GetMethodID (class_ref, "put_BarcodeInvert", "(Z)I");
			// One-slot argument buffer for the boolean.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch as the other boolean setters.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_put_BarcodeInvert_Z, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put_BarcodeInvert", "(Z)I"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached handler for put_BarcodeNumber, taking one int and returning int.
		/// </summary>
		static Delegate GetPut_BarcodeNumber_IHandler ()
		{
			if (cb_put_BarcodeNumber_I == null)
				cb_put_BarcodeNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeNumber_I);
			return cb_put_BarcodeNumber_I;
		}

		/// <summary>
		/// Native entry for put_BarcodeNumber. It resolves the managed instance and forwards the
		/// int argument to Put_BarcodeNumber.
		/// </summary>
		static int n_Put_BarcodeNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed method's int result is returned to the Java caller unchanged.
			return __this.Put_BarcodeNumber (p0);
		}
		#pragma warning restore 0169
	}
}
