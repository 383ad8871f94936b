/*
 * Lets C# code create and use instances of the Java class
 * com/dorvivex/deviceapi/entity/AnimalEntity through JNI, with five long-valued and two
 * string-valued properties. Each property accessor looks up its Java method ID once, caches it in
 * a static field and calls into Java on the object's Handle. The n_ static methods and their
 * Get...Handler factories carry calls the other way: a Java call lands in an n_ method, which
 * finds the managed wrapper and goes through the virtual C# property, so a C# subclass override is
 * what Java sees. class_ref must resolve before any method ID lookup, and a constructor must bind
 * Handle before any property is used.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/AnimalEntity", DoNotGenerateAcw=true)]
	public class AnimalEntity : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference; FindClass fills it through the ref argument on first use
		/// and returns the stored value after that, so the class lookup runs once per process.
		/// "new" hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/entity/AnimalEntity", ref java_class_handle);
			}
		}

		/// <summary>
		/// The property accessors compare against ThresholdType and call through ThresholdClass to
		/// choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnimalEntity); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AnimalEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID for the "(JJJJJ)V" signature: five long arguments, void return. It
		/// stays zero until the first direct AnimalEntity is built.
		/// </summary>
		static IntPtr id_ctor_JJJJJ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/constructor[@name='AnimalEntity' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[Register (".ctor", "(JJJJJ)V", "")]
		public unsafe AnimalEntity (long p0, long p1, long p2, long p3, long p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already bound, for example when the Java side
			// created the object and the runtime is now building its managed peer; creating a
			// second Java object would orphan that one.
			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack for this constructor call only, and its slots
			// must follow the signature order: p0 goes first, p4 last.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// For a C# subclass, the Java instance is created from the Java class registered for
			// GetType(), not from AnimalEntity itself, so Java-side overrides of the subclass are
			// in effect. The runtime resolves the constructor from the signature string, so the
			// cached ID is not used here.
			if (GetType () != typeof (AnimalEntity)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(JJJJJ)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into two steps and SetHandle runs between them. Handle is
				// therefore bound before the Java constructor body runs, so callbacks made during
				// construction can find this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "(JJJJJ)V", __args);
				return;
			}

			// Lazily resolved against class_ref; every later direct construction reuses the ID.
			if (id_ctor_JJJJJ == IntPtr.Zero)
				id_ctor_JJJJJ = JNIEnv.GetMethodID (class_ref, "<init>", "(JJJJJ)V");
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper,
			// which turns it into its own reference and releases the local one.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_JJJJJ, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JJJJJ, __args);
		}

		/// <summary>
		/// Cached ID of the parameterless "()V" constructor, filled the same lazy way as
		/// id_ctor_JJJJJ.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/constructor[@name='AnimalEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnimalEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same rule as the five-argument constructor: an already bound Handle means the peer
			// exists and nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path, resolved by type and signature rather than by the cached ID.
			if (GetType () != typeof (AnimalEntity)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as above: the handle is set before the Java constructor runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Caches the callback delegate so that it is built at most once, however often the runtime
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getAnimalFlag;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AnimalFlag getter; the runtime calls it to get
		/// the delegate that Java's getAnimalFlag is bound to for a managed subclass.
		/// </summary>
		static Delegate GetGetAnimalFlagHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAnimalFlag so that it can be invoked from
			// native code with the (env, this) signature shown in the cast.
			if (cb_getAnimalFlag == null)
				cb_getAnimalFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAnimalFlag);
			return cb_getAnimalFlag;
		}

		/// <summary>
		/// Java-to-managed entry point: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object. Reading the virtual property means a C# override
		/// supplies the value returned to Java.
		/// </summary>
		static long n_GetAnimalFlag (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with Java, because the callback only borrows it.
			// The null-forgiving operator assumes that a managed wrapper can always be found for
			// the object.
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnimalFlag;
		}
#pragma warning restore 0169

		static Delegate cb_setAnimalFlag_J;
#pragma warning disable 0169
		static Delegate GetSetAnimalFlag_JHandler ()
		{
			if (cb_setAnimalFlag_J == null)
				cb_setAnimalFlag_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAnimalFlag_J);
			return cb_setAnimalFlag_J;
		}

		/// <summary>
		/// Setter callback: p0 arrives as a JNI long and is stored through the virtual property, so
		/// a C# override of the setter runs.
		/// </summary>
		static void n_SetAnimalFlag_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnimalFlag = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs are cached separately, because each is resolved on the first use
		/// of its own accessor.
		/// </summary>
		static IntPtr id_getAnimalFlag;
		static IntPtr id_setAnimalFlag_J;
		public virtual unsafe long AnimalFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='getAnimalFlag' and count(parameter)=0]"
			[Register ("getAnimalFlag", "()J", "GetGetAnimalFlagHandler")]
			get {
				if (id_getAnimalFlag == IntPtr.Zero)
					id_getAnimalFlag = JNIEnv.GetMethodID (class_ref, "getAnimalFlag", "()J");
				// Exact AnimalEntity objects use a normal virtual call, and Java picks the most
				// derived implementation. A subclass uses a nonvirtual call on ThresholdClass,
				// which reaches AnimalEntity's Java method directly. Example: subclass Foo
				// overrides AnimalFlag and calls base.AnimalFlag. GetType() is Foo, not
				// AnimalEntity, so the nonvirtual path runs; a virtual call would reach Foo's Java
				// override, route back to Foo.AnimalFlag and recurse without end. The nonvirtual
				// path looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getAnimalFlag);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnimalFlag", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='setAnimalFlag' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setAnimalFlag", "(J)V", "GetSetAnimalFlag_JHandler")]
			set {
				if (id_setAnimalFlag_J == IntPtr.Zero)
					id_setAnimalFlag_J = JNIEnv.GetMethodID (class_ref, "setAnimalFlag", "(J)V");
				// A single-slot argument block holding the new long value for the "(J)V" setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same virtual-or-nonvirtual choice as the getter, so base.AnimalFlag = x inside a
				// subclass override does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAnimalFlag_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnimalFlag", "(J)V"), __args);
			}
		}

		static Delegate cb_getCountryID;
#pragma warning disable 0169
		static Delegate GetGetCountryIDHandler ()
		{
			if (cb_getCountryID == null)
				cb_getCountryID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCountryID);
			return cb_getCountryID;
		}

		/// <summary>
		/// Java-to-managed getter for CountryID, routed through the virtual property in the same
		/// way as n_GetAnimalFlag.
		/// </summary>
		static long n_GetCountryID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CountryID;
		}
#pragma warning restore 0169

		static Delegate cb_setCountryID_J;
#pragma warning disable 0169
		static Delegate GetSetCountryID_JHandler ()
		{
			if (cb_setCountryID_J == null)
				cb_setCountryID_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCountryID_J);
			return cb_setCountryID_J;
		}

		/// <summary>
		/// Stores the Java-supplied long through the virtual CountryID setter.
		/// </summary>
		static void n_SetCountryID_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CountryID = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCountryID;
		static IntPtr id_setCountryID_J;
		public virtual unsafe long CountryID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='getCountryID' and count(parameter)=0]"
			[Register ("getCountryID", "()J", "GetGetCountryIDHandler")]
			get {
				if (id_getCountryID == IntPtr.Zero)
					id_getCountryID = JNIEnv.GetMethodID (class_ref, "getCountryID", "()J");
				// Virtual call for exact AnimalEntity objects; nonvirtual call on ThresholdClass
				// for subclasses, which avoids re-entering a C# override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getCountryID);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountryID", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='setCountryID' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setCountryID", "(J)V", "GetSetCountryID_JHandler")]
			set {
				if (id_setCountryID_J == IntPtr.Zero)
					id_setCountryID_J = JNIEnv.GetMethodID (class_ref, "setCountryID", "(J)V");
				// The argument block carries the long value for setCountryID.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCountryID_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCountryID", "(J)V"), __args);
			}
		}

		static Delegate cb_getDataBlock;
#pragma warning disable 0169
		static Delegate GetGetDataBlockHandler ()
		{
			if (cb_getDataBlock == null)
				cb_getDataBlock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDataBlock);
			return cb_getDataBlock;
		}

		/// <summary>
		/// Java-to-managed getter for DataBlock; the value comes from the virtual C# property.
		/// </summary>
		static long n_GetDataBlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataBlock;
		}
#pragma warning restore 0169

		static Delegate cb_setDataBlock_J;
#pragma warning disable 0169
		static Delegate GetSetDataBlock_JHandler ()
		{
			if (cb_setDataBlock_J == null)
				cb_setDataBlock_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDataBlock_J);
			return cb_setDataBlock_J;
		}

		/// <summary>
		/// Java-to-managed setter for DataBlock, with the wrapper found without taking over Java's
		/// reference.
		/// </summary>
		static void n_SetDataBlock_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DataBlock = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDataBlock;
		static IntPtr id_setDataBlock_J;
		public virtual unsafe long DataBlock {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='getDataBlock' and count(parameter)=0]"
			[Register ("getDataBlock", "()J", "GetGetDataBlockHandler")]
			get {
				if (id_getDataBlock == IntPtr.Zero)
					id_getDataBlock = JNIEnv.GetMethodID (class_ref, "getDataBlock", "()J");
				// The same dispatch rule as AnimalFlag: direct virtual call, or nonvirtual call
				// through ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getDataBlock);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataBlock", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='setDataBlock' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDataBlock", "(J)V", "GetSetDataBlock_JHandler")]
			set {
				if (id_setDataBlock_J == IntPtr.Zero)
					id_setDataBlock_J = JNIEnv.GetMethodID (class_ref, "setDataBlock", "(J)V");
				// The long value is packed into a one-element argument block for setDataBlock.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDataBlock_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataBlock", "(J)V"), __args);
			}
		}

		static Delegate cb_getIdData;
#pragma warning disable 0169
		static Delegate GetGetIdDataHandler ()
		{
			if (cb_getIdData == null)
				cb_getIdData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdData);
			return cb_getIdData;
		}

		/// <summary>
		/// The string callback returns a JNI object handle instead of a primitive value: the
		/// managed string is turned into a new Java string, and Java receives that handle as the
		/// method's result.
		/// </summary>
		static IntPtr n_GetIdData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IdData);
		}
#pragma warning restore 0169

		static Delegate cb_setIdData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIdData_Ljava_lang_String_Handler ()
		{
			if (cb_setIdData_Ljava_lang_String_ == null)
				cb_setIdData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdData_Ljava_lang_String_);
			return cb_setIdData_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java string argument, and it still belongs to the calling Java frame.
		/// </summary>
		static void n_SetIdData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer only reads the Java string into a C# string and leaves freeing the
			// reference to the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdData = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIdData;
		static IntPtr id_setIdData_Ljava_lang_String_;
		public virtual unsafe string? IdData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='getIdData' and count(parameter)=0]"
			[Register ("getIdData", "()Ljava/lang/String;", "GetGetIdDataHandler")]
			get {
				if (id_getIdData == IntPtr.Zero)
					id_getIdData = JNIEnv.GetMethodID (class_ref, "getIdData", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString
				// release it after copying the characters, so repeated reads do not build up local
				// references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='setIdData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdData", "(Ljava/lang/String;)V", "GetSetIdData_Ljava_lang_String_Handler")]
			set {
				if (id_setIdData_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdData", "(Ljava/lang/String;)V");
				// NewString creates a local reference that this setter owns. It must be deleted,
				// because the number of local references in one JNI frame is limited.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try/finally releases the Java string even if the Java setter throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIdData_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdData", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the temporary Java string once setIdData has returned or thrown.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getNationalID;
#pragma warning disable 0169
		static Delegate GetGetNationalIDHandler ()
		{
			if (cb_getNationalID == null)
				cb_getNationalID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNationalID);
			return cb_getNationalID;
		}

		/// <summary>
		/// Java-to-managed getter for NationalID, reading the virtual property so a subclass
		/// override answers.
		/// </summary>
		static long n_GetNationalID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NationalID;
		}
#pragma warning restore 0169

		static Delegate cb_setNationalID_J;
#pragma warning disable 0169
		static Delegate GetSetNationalID_JHandler ()
		{
			if (cb_setNationalID_J == null)
				cb_setNationalID_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetNationalID_J);
			return cb_setNationalID_J;
		}

		/// <summary>
		/// Java-to-managed setter for NationalID; p0 is passed through unchanged.
		/// </summary>
		static void n_SetNationalID_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NationalID = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNationalID;
		static IntPtr id_setNationalID_J;
		public virtual unsafe long NationalID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='getNationalID' and count(parameter)=0]"
			[Register ("getNationalID", "()J", "GetGetNationalIDHandler")]
			get {
				if (id_getNationalID == IntPtr.Zero)
					id_getNationalID = JNIEnv.GetMethodID (class_ref, "getNationalID", "()J");
				// Direct virtual call when the object is exactly AnimalEntity; otherwise a
				// nonvirtual call reaches AnimalEntity's Java code.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getNationalID);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNationalID", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='setNationalID' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setNationalID", "(J)V", "GetSetNationalID_JHandler")]
			set {
				if (id_setNationalID_J == IntPtr.Zero)
					id_setNationalID_J = JNIEnv.GetMethodID (class_ref, "setNationalID", "(J)V");
				// One-slot argument block for setNationalID, filled with the long value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNationalID_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNationalID", "(J)V"), __args);
			}
		}

		static Delegate cb_getRawData;
#pragma warning disable 0169
		static Delegate GetGetRawDataHandler ()
		{
			if (cb_getRawData == null)
				cb_getRawData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawData);
			return cb_getRawData;
		}

		/// <summary>
		/// Returns a new Java string made from the managed RawData value, as n_GetIdData does for
		/// IdData.
		/// </summary>
		static IntPtr n_GetRawData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RawData);
		}
#pragma warning restore 0169

		static Delegate cb_setRawData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRawData_Ljava_lang_String_Handler ()
		{
			if (cb_setRawData_Ljava_lang_String_ == null)
				cb_setRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRawData_Ljava_lang_String_);
			return cb_setRawData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string argument and stores it through the virtual RawData
		/// setter.
		/// </summary>
		static void n_SetRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RawData = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRawData;
		static IntPtr id_setRawData_Ljava_lang_String_;
		public virtual unsafe string? RawData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='getRawData' and count(parameter)=0]"
			[Register ("getRawData", "()Ljava/lang/String;", "GetGetRawDataHandler")]
			get {
				if (id_getRawData == IntPtr.Zero)
					id_getRawData = JNIEnv.GetMethodID (class_ref, "getRawData", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which frees it
				// after conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRawData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRawData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='setRawData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRawData", "(Ljava/lang/String;)V", "GetSetRawData_Ljava_lang_String_Handler")]
			set {
				if (id_setRawData_Ljava_lang_String_ == IntPtr.Zero)
					id_setRawData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRawData", "(Ljava/lang/String;)V");
				// Temporary Java string owned by this setter; the finally block below deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRawData_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRawData", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs whether or not setRawData throws, so the local reference is always
					// freed.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getReserved;
#pragma warning disable 0169
		static Delegate GetGetReservedHandler ()
		{
			if (cb_getReserved == null)
				cb_getReserved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetReserved);
			return cb_getReserved;
		}

		/// <summary>
		/// Java-to-managed getter for Reserved, routed through the virtual property.
		/// </summary>
		static long n_GetReserved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Reserved;
		}
#pragma warning restore 0169

		static Delegate cb_setReserved_J;
#pragma warning disable 0169
		static Delegate GetSetReserved_JHandler ()
		{
			if (cb_setReserved_J == null)
				cb_setReserved_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetReserved_J);
			return cb_setReserved_J;
		}

		/// <summary>
		/// Java-to-managed setter for Reserved, storing the long through the virtual property.
		/// </summary>
		static void n_SetReserved_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reserved = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getReserved;
		static IntPtr id_setReserved_J;
		public virtual unsafe long Reserved {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='getReserved' and count(parameter)=0]"
			[Register ("getReserved", "()J", "GetGetReservedHandler")]
			get {
				if (id_getReserved == IntPtr.Zero)
					id_getReserved = JNIEnv.GetMethodID (class_ref, "getReserved", "()J");
				// The same virtual-or-nonvirtual dispatch as the other getters, which keeps base
				// calls from subclass overrides out of a loop.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getReserved);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReserved", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AnimalEntity']/method[@name='setReserved' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setReserved", "(J)V", "GetSetReserved_JHandler")]
			set {
				if (id_setReserved_J == IntPtr.Zero)
					id_setReserved_J = JNIEnv.GetMethodID (class_ref, "setReserved", "(J)V");
				// One-slot argument block holding the long value for setReserved.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The last accessor follows the same rule: a virtual call for exact AnimalEntity
				// objects, and a nonvirtual call through ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReserved_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReserved", "(J)V"), __args);
			}
		}

	}
}
