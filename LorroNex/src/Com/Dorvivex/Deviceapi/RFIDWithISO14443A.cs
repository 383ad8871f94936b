/*
 * Lets C# code drive a Java RFID reader class through JNI. Each public member caches a Java method
 * or field ID in a static field on first use. It then packs its arguments into a stack-allocated
 * JValue buffer, calls the Java object behind Handle and converts the result back, copying strings
 * and arrays across and releasing temporary local references. Instances whose runtime type is
 * exactly RFIDWithISO14443A are called virtually, while managed subclasses are called nonvirtually
 * on the Java class. Each overridable member also has a static n_ callback, created lazily by the
 * handler named in its Register attribute, through which Java reaches managed overrides.
 */
using Android.Runtime;
using System;
using Com.Dorvivex.Deviceapi.Entity;
using Com.Dorvivex.Deviceapi;
using JavaObject = Java.Lang.Object;
namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A", DoNotGenerateAcw=true)]
	public class RFIDWithISO14443A : global::Com.Dorvivex.Deviceapi.RFIDBase {

		/// <summary>
		/// Holds the JNI class reference that FindClass fills in the first time class_ref is read.
		/// The new modifier hides the base class field of the same name, so this type caches its
		/// own Java class instead of sharing the one RFIDBase uses.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in the outer class starts here. Passing java_class_handle by ref
		/// lets FindClass resolve the class name once and hand back the cached handle on later
		/// reads, so the many id_ lookups below do not each search for the class again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDWithISO14443A", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls target. Every member compares GetType() with
		/// ThresholdType, and when they differ it calls the method as declared on this class rather
		/// than letting Java pick the most derived implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type at which dispatch changes. Only an object whose runtime type is exactly
		/// RFIDWithISO14443A takes the plain virtual JNI path. A subclass instance, for example one
		/// that overrides Init, takes the nonvirtual path in every member.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDWithISO14443A); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether the wrapper
		/// takes over the incoming JNI reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer). The runtime uses this when it needs a managed peer for a Java
		/// reference, as in the GetObject calls inside the n_ callbacks.
		/// </summary>
		protected RFIDWithISO14443A (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor. It is looked up only on the
		/// exact-type path of the constructor below; the subclass path creates its instance by type
		/// instead and never reads it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/constructor[@name='RFIDWithISO14443A' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected RFIDWithISO14443A () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is nonzero here only when a
			// Java peer was already attached during base construction, for example when Java
			// itself created the object. Returning early keeps a second, unowned Java instance
			// from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own Java type, not of this
				// class, so that Java calls to its overridden members reach the managed overrides.
				// StartCreateInstance with GetType() allocates that instance using the "()V"
				// constructor signature and an empty argument array.
				if (GetType () != typeof (RFIDWithISO14443A)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and the constructor call are split. SetHandle binds the new Java
					// object to this managed object first, and only then does FinishCreateInstance
					// run the Java constructor, so the pairing exists before any constructor code
					// executes.
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}
				// On the exact-type path the constructor ID is fetched once and reused by every
				// later construction. Without the cache, each new reader object would repeat the
				// JNI method lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// the wrapper, which manages it from here on. The same ownership rule is used for
				// every object result converted further down.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// Delegate through which Java reaches a managed override of IsPowerOn. It stays null until
		/// the handler method is first requested, and it is then kept for the life of the process.
		/// </summary>
		static Delegate cb_isPowerOn;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on IsPowerOn, so no C# code calls it directly.
		/// It is found by name when a managed subclass overriding IsPowerOn is registered with
		/// Java.
		/// </summary>
		static Delegate GetIsPowerOnHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsPowerOn so that a managed exception thrown
			// by an override is handled at the JNI boundary instead of unwinding through Java
			// frames. The wrapped delegate is built once, and later requests return the same
			// instance.
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Entry point used when Java calls isPowerOn on an object backed by a managed subclass.
		/// The Java reference to the object is resolved with DoNotTransfer because it belongs to
		/// the calling Java frame. Reading the property then runs the subclass override.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isPowerOn. The signature "()Z" means no arguments and a boolean result,
		/// matching the bool return of the property.
		/// </summary>
		static IntPtr id_isPowerOn;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='isPowerOn' and count(parameter)=0]"
		[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
		public override bool IsPowerOn {
			// IsPowerOn overrides a member of RFIDBase and still calls through to Java. On the
			// subclass path the method ID is looked up again on ThresholdClass on each call and is
			// not cached.
			get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				// The nonvirtual branch prevents endless recursion. If a subclass override called
				// base.IsPowerOn and this used a virtual call, Java would route back through
				// n_IsPowerOn into the same override again and again.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPowerOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPowerOn", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for managed overrides of Version. It follows the same lazy creation as
		/// cb_isPowerOn, but the signature returns an IntPtr because a Java string reference goes
		/// back to the caller.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// A managed override returns a C# string. NewString turns it into a new Java string, and
		/// that local reference becomes the value Java's getVersion call receives.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()Ljava/lang/String;" means no arguments and a java.lang.String result.
		/// </summary>
		static IntPtr id_getVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='getVersion' and count(parameter)=0]"
		[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
		public override string Version {
			// CallObjectMethod returns a local reference to the Java string. GetString with
			// TransferLocalRef converts it to a managed string and releases that reference, so
			// repeated reads of Version do not build up local references in the current JNI frame.
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for DESFire_AddApp overrides. Its Func type lists the JNI environment,
		/// the object, the string reference, the two ints and the bool result, in that order.
		/// </summary>
		static Delegate cb_DESFire_AddApp_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetDESFire_AddApp_Ljava_lang_String_IIHandler ()
		{
			if (cb_DESFire_AddApp_Ljava_lang_String_II == null)
				cb_DESFire_AddApp_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_DESFire_AddApp_Ljava_lang_String_II);
			return cb_DESFire_AddApp_Ljava_lang_String_II;
		}

		/// <summary>
		/// The string argument arrives as a Java reference owned by the caller. GetString with
		/// DoNotTransfer copies its text into a managed string without releasing the Java
		/// reference. The override's bool result goes straight back to Java.
		/// </summary>
		static bool n_DESFire_AddApp_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_AddApp (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Ljava/lang/String;II)Z" means one string, then two ints, returning
		/// boolean. The JValue slots below must follow that same order.
		/// </summary>
		static IntPtr id_DESFire_AddApp_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_AddApp' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("DESFire_AddApp", "(Ljava/lang/String;II)Z", "GetDESFire_AddApp_Ljava_lang_String_IIHandler")]
		public virtual unsafe bool DESFire_AddApp (string p0, int p1, int p2)
		{
			// Only the first call performs the GetMethodID lookup. If two threads race here, both
			// look up the same method of the same class and store the same ID.
			if (id_DESFire_AddApp_Ljava_lang_String_II == IntPtr.Zero)
				id_DESFire_AddApp_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "DESFire_AddApp", "(Ljava/lang/String;II)Z");
			// The Java copy of p0 is made before the try block, and the finally block deletes it.
			// The local reference is therefore released even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument buffer is allocated with stackalloc, which is why the method is
				// unsafe. It disappears when the method returns, and its size of 3 matches the
				// parameter count. For DESFire_AddApp("A1", 4, 5), slot 0 holds the Java string
				// for "A1", slot 1 holds 4 and slot 2 holds 5.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_AddApp_Ljava_lang_String_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_AddApp", "(Ljava/lang/String;II)Z"), __args);
				// The result is stored in __ret and returned from inside the try, so the finally
				// cleanup runs after the Java call completes and before the caller receives the
				// value.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for DESFire_AddStdFile overrides. The char array arrives as an IntPtr
		/// to a Java char[] and is converted in n_DESFire_AddStdFile_IIarrayCI.
		/// </summary>
		static Delegate cb_DESFire_AddStdFile_IIarrayCI;
#pragma warning disable 0169
		static Delegate GetDESFire_AddStdFile_IIarrayCIHandler ()
		{
			if (cb_DESFire_AddStdFile_IIarrayCI == null)
				cb_DESFire_AddStdFile_IIarrayCI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int, bool>) n_DESFire_AddStdFile_IIarrayCI);
			return cb_DESFire_AddStdFile_IIarrayCI;
		}

		/// <summary>
		/// The Java char[] is copied into a new managed array with DoNotTransfer, and the override
		/// runs on that copy. If the array is not null, CopyArray then writes the managed contents
		/// back into the Java array, so changes the override makes are visible to the Java caller.
		/// </summary>
		static bool n_DESFire_AddStdFile_IIarrayCI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p2 = (char[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_AddStdFile (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(II[CI)Z" means int, int, char array, int, returning boolean; [C is the
		/// JNI code for char[]. A Java char is 16 bits wide, like a C# char.
		/// </summary>
		static IntPtr id_DESFire_AddStdFile_IIarrayCI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_AddStdFile' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='char[]'] and parameter[4][@type='int']]"
		[Register ("DESFire_AddStdFile", "(II[CI)Z", "GetDESFire_AddStdFile_IIarrayCIHandler")]
		public virtual unsafe bool DESFire_AddStdFile (int p0, int p1, char[] p2, int p3)
		{
			if (id_DESFire_AddStdFile_IIarrayCI == IntPtr.Zero)
				id_DESFire_AddStdFile_IIarrayCI = JNIEnv.GetMethodID (class_ref, "DESFire_AddStdFile", "(II[CI)Z");
			// NewArray copies p2 into a fresh Java char[] before the call. The array is treated as
			// in-out: the finally block copies the Java array back into p2.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Slot 2 holds the Java array reference, not the managed array. For
				// DESFire_AddStdFile(1, 2, new[]{'A','B'}, 3), the slots are 1, 2, a two-element
				// Java char[] and 3.
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_AddStdFile_IIarrayCI, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_AddStdFile", "(II[CI)Z"), __args);
				return __ret;
			} finally {
				// Copy-back and DeleteLocalRef are both guarded by the null check, so a null p2
				// skips both. For p2 = {'A','B'}, if Java sets element 0 to 'C', p2 reads
				// {'C','B'} after the method returns.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Callback delegate for DESFire_AddValueFile overrides. It has six managed parameters
		/// after the environment and object pointers, and the third is a Java char[] handle.
		/// </summary>
		static Delegate cb_DESFire_AddValueFile_IIarrayCIII;
#pragma warning disable 0169
		static Delegate GetDESFire_AddValueFile_IIarrayCIIIHandler ()
		{
			if (cb_DESFire_AddValueFile_IIarrayCIII == null)
				cb_DESFire_AddValueFile_IIarrayCIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int, int, int, bool>) n_DESFire_AddValueFile_IIarrayCIII);
			return cb_DESFire_AddValueFile_IIarrayCIII;
		}

		/// <summary>
		/// Same in-out handling as the DESFire_AddStdFile callback. The managed copy of the array
		/// is written back into the Java array after the override returns. The bool result is
		/// captured first so the copy-back cannot change it.
		/// </summary>
		static bool n_DESFire_AddValueFile_IIarrayCIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, int p5)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p2 = (char[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_AddValueFile (p0, p1, p2, p3, p4, p5);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(II[CIII)Z" means two ints, a char array, then three ints, returning
		/// boolean.
		/// </summary>
		static IntPtr id_DESFire_AddValueFile_IIarrayCIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_AddValueFile' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='char[]'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("DESFire_AddValueFile", "(II[CIII)Z", "GetDESFire_AddValueFile_IIarrayCIIIHandler")]
		public virtual unsafe bool DESFire_AddValueFile (int p0, int p1, char[] p2, int p3, int p4, int p5)
		{
			if (id_DESFire_AddValueFile_IIarrayCIII == IntPtr.Zero)
				id_DESFire_AddValueFile_IIarrayCIII = JNIEnv.GetMethodID (class_ref, "DESFire_AddValueFile", "(II[CIII)Z");
			// The array is marshalled before the try block, as in DESFire_AddStdFile. The three
			// trailing ints need no cleanup because they are passed by value.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Six slots, one for each parameter. Slot 2 carries native_p2, and slots 3 to 5
				// carry p3, p4 and p5 in declaration order; swapping any two would make Java read
				// the values in the wrong positions.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_AddValueFile_IIarrayCIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_AddValueFile", "(II[CIII)Z"), __args);
				return __ret;
			} finally {
				// The finally block copies whatever Java left in the array back into p2, then
				// frees the Java array. This runs whether the call returned normally or threw.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Callback delegate for DESFire_Auth overrides. It takes an int followed by a Java string
		/// reference.
		/// </summary>
		static Delegate cb_DESFire_Auth_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDESFire_Auth_ILjava_lang_String_Handler ()
		{
			if (cb_DESFire_Auth_ILjava_lang_String_ == null)
				cb_DESFire_Auth_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_DESFire_Auth_ILjava_lang_String_);
			return cb_DESFire_Auth_ILjava_lang_String_;
		}

		/// <summary>
		/// The int arrives as a plain value, and only the string needs converting. GetString with
		/// DoNotTransfer leaves the caller's reference alive.
		/// </summary>
		static bool n_DESFire_Auth_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_Auth (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(ILjava/lang/String;)Z" means an int and a string, returning boolean.
		/// Slot 0 must hold the int and slot 1 the string reference.
		/// </summary>
		static IntPtr id_DESFire_Auth_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_Auth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("DESFire_Auth", "(ILjava/lang/String;)Z", "GetDESFire_Auth_ILjava_lang_String_Handler")]
		public virtual unsafe bool DESFire_Auth (int p0, string p1)
		{
			if (id_DESFire_Auth_ILjava_lang_String_ == IntPtr.Zero)
				id_DESFire_Auth_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DESFire_Auth", "(ILjava/lang/String;)Z");
			// Only the string argument creates a JNI local reference, so only native_p1 appears in
			// the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_Auth_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_Auth", "(ILjava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate for DESFire_ChangeFileSetting overrides. Its last parameter is a Java
		/// char[] handle.
		/// </summary>
		static Delegate cb_DESFire_ChangeFileSetting_IIarrayC;
#pragma warning disable 0169
		static Delegate GetDESFire_ChangeFileSetting_IIarrayCHandler ()
		{
			if (cb_DESFire_ChangeFileSetting_IIarrayC == null)
				cb_DESFire_ChangeFileSetting_IIarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, bool>) n_DESFire_ChangeFileSetting_IIarrayC);
			return cb_DESFire_ChangeFileSetting_IIarrayC;
		}

		/// <summary>
		/// Converts the Java char[] into a managed array and lets the override change it. After the
		/// override returns, the array is written back into the Java array when it is not null.
		/// </summary>
		static bool n_DESFire_ChangeFileSetting_IIarrayC (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p2 = (char[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_ChangeFileSetting (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(II[C)Z" means two ints and a char array, returning boolean.
		/// </summary>
		static IntPtr id_DESFire_ChangeFileSetting_IIarrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_ChangeFileSetting' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='char[]']]"
		[Register ("DESFire_ChangeFileSetting", "(II[C)Z", "GetDESFire_ChangeFileSetting_IIarrayCHandler")]
		public virtual unsafe bool DESFire_ChangeFileSetting (int p0, int p1, char[] p2)
		{
			if (id_DESFire_ChangeFileSetting_IIarrayC == IntPtr.Zero)
				id_DESFire_ChangeFileSetting_IIarrayC = JNIEnv.GetMethodID (class_ref, "DESFire_ChangeFileSetting", "(II[C)Z");
			// p2 is copied into a new Java array. Any changes Java makes to it are copied back
			// into p2 in the finally block.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_ChangeFileSetting_IIarrayC, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_ChangeFileSetting", "(II[C)Z"), __args);
				return __ret;
			} finally {
				// For a null p2 there is nothing to copy back and no array reference to delete, so
				// both steps are skipped.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Callback delegate for DESFire_ChangeKey overrides. It has the same shape as the
		/// DESFire_Auth callback: an int, then a Java string reference.
		/// </summary>
		static Delegate cb_DESFire_ChangeKey_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDESFire_ChangeKey_ILjava_lang_String_Handler ()
		{
			if (cb_DESFire_ChangeKey_ILjava_lang_String_ == null)
				cb_DESFire_ChangeKey_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_DESFire_ChangeKey_ILjava_lang_String_);
			return cb_DESFire_ChangeKey_ILjava_lang_String_;
		}

		/// <summary>
		/// The string parameter is copied into managed form with DoNotTransfer, and the override's
		/// bool result is returned to Java unchanged.
		/// </summary>
		static bool n_DESFire_ChangeKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_ChangeKey (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(ILjava/lang/String;)Z" is the same as DESFire_Auth's. Only the name
		/// "DESFire_ChangeKey" tells the two Java methods apart in GetMethodID.
		/// </summary>
		static IntPtr id_DESFire_ChangeKey_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_ChangeKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("DESFire_ChangeKey", "(ILjava/lang/String;)Z", "GetDESFire_ChangeKey_ILjava_lang_String_Handler")]
		public virtual unsafe bool DESFire_ChangeKey (int p0, string p1)
		{
			if (id_DESFire_ChangeKey_ILjava_lang_String_ == IntPtr.Zero)
				id_DESFire_ChangeKey_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DESFire_ChangeKey", "(ILjava/lang/String;)Z");
			// The Java string for p1 lives only for this call, and the finally block deletes its
			// local reference after the Java method returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_ChangeKey_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_ChangeKey", "(ILjava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate for DESFire_ChangeKeySetting overrides. It takes one int and returns
		/// bool.
		/// </summary>
		static Delegate cb_DESFire_ChangeKeySetting_I;
#pragma warning disable 0169
		static Delegate GetDESFire_ChangeKeySetting_IHandler ()
		{
			if (cb_DESFire_ChangeKeySetting_I == null)
				cb_DESFire_ChangeKeySetting_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_DESFire_ChangeKeySetting_I);
			return cb_DESFire_ChangeKeySetting_I;
		}

		/// <summary>
		/// Only a primitive int crosses the boundary here, so apart from resolving the managed
		/// object nothing needs converting.
		/// </summary>
		static bool n_DESFire_ChangeKeySetting_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_ChangeKeySetting (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(I)Z" means one int returning boolean.
		/// </summary>
		static IntPtr id_DESFire_ChangeKeySetting_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_ChangeKeySetting' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("DESFire_ChangeKeySetting", "(I)Z", "GetDESFire_ChangeKeySetting_IHandler")]
		public virtual unsafe bool DESFire_ChangeKeySetting (int p0)
		{
			if (id_DESFire_ChangeKeySetting_I == IntPtr.Zero)
				id_DESFire_ChangeKeySetting_I = JNIEnv.GetMethodID (class_ref, "DESFire_ChangeKeySetting", "(I)Z");
			// With only a primitive argument no JNI reference is created, so unlike the string and
			// array methods there is no try/finally. The one-slot buffer holds p0 by value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_ChangeKeySetting_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_ChangeKeySetting", "(I)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for DESFire_CreditValueFile overrides. It takes two ints and returns
		/// bool.
		/// </summary>
		static Delegate cb_DESFire_CreditValueFile_II;
#pragma warning disable 0169
		static Delegate GetDESFire_CreditValueFile_IIHandler ()
		{
			if (cb_DESFire_CreditValueFile_II == null)
				cb_DESFire_CreditValueFile_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_DESFire_CreditValueFile_II);
			return cb_DESFire_CreditValueFile_II;
		}

		/// <summary>
		/// Both ints are passed through to the override unchanged.
		/// </summary>
		static bool n_DESFire_CreditValueFile_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_CreditValueFile (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_DESFire_CreditValueFile_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_CreditValueFile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("DESFire_CreditValueFile", "(II)Z", "GetDESFire_CreditValueFile_IIHandler")]
		public virtual unsafe bool DESFire_CreditValueFile (int p0, int p1)
		{
			// The signature "(II)Z" means two ints returning boolean. The same signature is used
			// by DESFire_DebitValueFile and ISO14443A_initval, so the method name is what picks
			// the right Java method.
			if (id_DESFire_CreditValueFile_II == IntPtr.Zero)
				id_DESFire_CreditValueFile_II = JNIEnv.GetMethodID (class_ref, "DESFire_CreditValueFile", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// Dispatch follows the same rule as every other member: a virtual call for the exact
			// type, and a nonvirtual call on ThresholdClass with a freshly looked-up ID for a
			// subclass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_CreditValueFile_II, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_CreditValueFile", "(II)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for DESFire_DebitValueFile overrides. It takes two ints and returns
		/// bool.
		/// </summary>
		static Delegate cb_DESFire_DebitValueFile_II;
#pragma warning disable 0169
		static Delegate GetDESFire_DebitValueFile_IIHandler ()
		{
			if (cb_DESFire_DebitValueFile_II == null)
				cb_DESFire_DebitValueFile_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_DESFire_DebitValueFile_II);
			return cb_DESFire_DebitValueFile_II;
		}

		/// <summary>
		/// Passes both ints to the override and returns its bool to Java.
		/// </summary>
		static bool n_DESFire_DebitValueFile_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_DebitValueFile (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_DESFire_DebitValueFile_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_DebitValueFile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("DESFire_DebitValueFile", "(II)Z", "GetDESFire_DebitValueFile_IIHandler")]
		public virtual unsafe bool DESFire_DebitValueFile (int p0, int p1)
		{
			if (id_DESFire_DebitValueFile_II == IntPtr.Zero)
				id_DESFire_DebitValueFile_II = JNIEnv.GetMethodID (class_ref, "DESFire_DebitValueFile", "(II)Z");
			// Two primitive slots. p0 goes in slot 0 and p1 in slot 1, matching the Java parameter
			// order of "(II)Z".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_DebitValueFile_II, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_DebitValueFile", "(II)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for DESFire_DelApp overrides. It takes one Java string reference.
		/// </summary>
		static Delegate cb_DESFire_DelApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDESFire_DelApp_Ljava_lang_String_Handler ()
		{
			if (cb_DESFire_DelApp_Ljava_lang_String_ == null)
				cb_DESFire_DelApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DESFire_DelApp_Ljava_lang_String_);
			return cb_DESFire_DelApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string without taking ownership, then calls the
		/// override.
		/// </summary>
		static bool n_DESFire_DelApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_DelApp (p0);
		}
#pragma warning restore 0169

		static IntPtr id_DESFire_DelApp_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_DelApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("DESFire_DelApp", "(Ljava/lang/String;)Z", "GetDESFire_DelApp_Ljava_lang_String_Handler")]
		public virtual unsafe bool DESFire_DelApp (string p0)
		{
			// The signature "(Ljava/lang/String;)Z" means one string returning boolean.
			if (id_DESFire_DelApp_Ljava_lang_String_ == IntPtr.Zero)
				id_DESFire_DelApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DESFire_DelApp", "(Ljava/lang/String;)Z");
			// One local string reference is created here and deleted in the finally block below,
			// whatever the outcome of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_DelApp_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_DelApp", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for DESFire_DelFile overrides. It takes one int and returns bool.
		/// </summary>
		static Delegate cb_DESFire_DelFile_I;
#pragma warning disable 0169
		static Delegate GetDESFire_DelFile_IHandler ()
		{
			if (cb_DESFire_DelFile_I == null)
				cb_DESFire_DelFile_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_DESFire_DelFile_I);
			return cb_DESFire_DelFile_I;
		}

		static bool n_DESFire_DelFile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_DelFile (p0);
		}
#pragma warning restore 0169

		static IntPtr id_DESFire_DelFile_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_DelFile' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("DESFire_DelFile", "(I)Z", "GetDESFire_DelFile_IHandler")]
		public virtual unsafe bool DESFire_DelFile (int p0)
		{
			// The signature "(I)Z" is shared with DESFire_ChangeKeySetting. As elsewhere, the
			// cached ID is only used on the exact-type path.
			if (id_DESFire_DelFile_I == IntPtr.Zero)
				id_DESFire_DelFile_I = JNIEnv.GetMethodID (class_ref, "DESFire_DelFile", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_DelFile_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_DelFile", "(I)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for DESFire_FormatCard overrides. Its Func type has only the
		/// environment and object pointers plus the bool result.
		/// </summary>
		static Delegate cb_DESFire_FormatCard;
#pragma warning disable 0169
		static Delegate GetDESFire_FormatCardHandler ()
		{
			if (cb_DESFire_FormatCard == null)
				cb_DESFire_FormatCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DESFire_FormatCard);
			return cb_DESFire_FormatCard;
		}

		/// <summary>
		/// With no arguments to convert, the callback only resolves the managed object and returns
		/// what the override reports.
		/// </summary>
		static bool n_DESFire_FormatCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_FormatCard ();
		}
#pragma warning restore 0169

		static IntPtr id_DESFire_FormatCard;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_FormatCard' and count(parameter)=0]"
		[Register ("DESFire_FormatCard", "()Z", "GetDESFire_FormatCardHandler")]
		public virtual bool DESFire_FormatCard ()
		{
			// With no arguments there is no JValue buffer. The Call overloads without an argument
			// pointer are used, so this method does not need to be unsafe.
			if (id_DESFire_FormatCard == IntPtr.Zero)
				id_DESFire_FormatCard = JNIEnv.GetMethodID (class_ref, "DESFire_FormatCard", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_DESFire_FormatCard);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_FormatCard", "()Z"));
		}

		/// <summary>
		/// Callback delegate for DESFire_GetApps overrides. It returns an IntPtr because the result
		/// is a Java String[].
		/// </summary>
		static Delegate cb_DESFire_GetApps;
#pragma warning disable 0169
		static Delegate GetDESFire_GetAppsHandler ()
		{
			if (cb_DESFire_GetApps == null)
				cb_DESFire_GetApps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DESFire_GetApps);
			return cb_DESFire_GetApps;
		}

		/// <summary>
		/// NewArray turns the override's managed string[] into a new Java String[], and its local
		/// reference is handed back to Java as the return value.
		/// </summary>
		static IntPtr n_DESFire_GetApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetApps ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()[Ljava/lang/String;" means no arguments and a String[] result.
		/// </summary>
		static IntPtr id_DESFire_GetApps;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_GetApps' and count(parameter)=0]"
		[Register ("DESFire_GetApps", "()[Ljava/lang/String;", "GetDESFire_GetAppsHandler")]
		public virtual unsafe string[] DESFire_GetApps ()
		{
			if (id_DESFire_GetApps == IntPtr.Zero)
				id_DESFire_GetApps = JNIEnv.GetMethodID (class_ref, "DESFire_GetApps", "()[Ljava/lang/String;");
			// GetArray with TransferLocalRef and typeof(string) builds a managed string[] from the
			// returned Java array and releases the Java array reference.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetApps), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_GetApps", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Callback delegate for DESFire_GetFileIds overrides. It returns a Java int[] handle.
		/// </summary>
		static Delegate cb_DESFire_GetFileIds;
#pragma warning disable 0169
		static Delegate GetDESFire_GetFileIdsHandler ()
		{
			if (cb_DESFire_GetFileIds == null)
				cb_DESFire_GetFileIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DESFire_GetFileIds);
			return cb_DESFire_GetFileIds;
		}

		/// <summary>
		/// The managed int[] from the override is copied into a new Java int[] for the caller.
		/// </summary>
		static IntPtr n_DESFire_GetFileIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetFileIds ());
		}
#pragma warning restore 0169

		static IntPtr id_DESFire_GetFileIds;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_GetFileIds' and count(parameter)=0]"
		[Register ("DESFire_GetFileIds", "()[I", "GetDESFire_GetFileIdsHandler")]
		public virtual unsafe int[] DESFire_GetFileIds ()
		{
			// The signature "()[I" means no arguments and an int[] result. The cast to int[]
			// matches the typeof(int) element type passed to GetArray.
			if (id_DESFire_GetFileIds == IntPtr.Zero)
				id_DESFire_GetFileIds = JNIEnv.GetMethodID (class_ref, "DESFire_GetFileIds", "()[I");
			if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetFileIds), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_GetFileIds", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Callback delegate for DESFire_GetFileSetting overrides. It takes one int and returns a
		/// Java byte[] handle.
		/// </summary>
		static Delegate cb_DESFire_GetFileSetting_I;
#pragma warning disable 0169
		static Delegate GetDESFire_GetFileSetting_IHandler ()
		{
			if (cb_DESFire_GetFileSetting_I == null)
				cb_DESFire_GetFileSetting_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DESFire_GetFileSetting_I);
			return cb_DESFire_GetFileSetting_I;
		}

		/// <summary>
		/// The override's byte[] is copied into a Java byte[] before it is returned to Java.
		/// </summary>
		static IntPtr n_DESFire_GetFileSetting_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetFileSetting (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(I)[B" means one int and a byte[] result; [B is the JNI code for byte[].
		/// </summary>
		static IntPtr id_DESFire_GetFileSetting_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_GetFileSetting' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("DESFire_GetFileSetting", "(I)[B", "GetDESFire_GetFileSetting_IHandler")]
		public virtual unsafe byte[] DESFire_GetFileSetting (int p0)
		{
			if (id_DESFire_GetFileSetting_I == IntPtr.Zero)
				id_DESFire_GetFileSetting_I = JNIEnv.GetMethodID (class_ref, "DESFire_GetFileSetting", "(I)[B");
			// One slot carries p0. The returned Java array is converted with typeof(byte), so the
			// managed result is a byte[].
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetFileSetting_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_GetFileSetting", "(I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Callback delegate for DESFire_GetFiles overrides. It returns a handle to a Java List.
		/// </summary>
		static Delegate cb_DESFire_GetFiles;
#pragma warning disable 0169
		static Delegate GetDESFire_GetFilesHandler ()
		{
			if (cb_DESFire_GetFiles == null)
				cb_DESFire_GetFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DESFire_GetFiles);
			return cb_DESFire_GetFiles;
		}

		/// <summary>
		/// JavaList&lt;DESFireFile&gt;.ToLocalJniHandle converts the override's IList into a Java
		/// list reference that Java's DESFire_GetFiles call can return.
		/// </summary>
		static IntPtr n_DESFire_GetFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile>.ToLocalJniHandle (__this.DESFire_GetFiles ());
		}
#pragma warning restore 0169

		static IntPtr id_DESFire_GetFiles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_GetFiles' and count(parameter)=0]"
		[Register ("DESFire_GetFiles", "()Ljava/util/List;", "GetDESFire_GetFilesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile> DESFire_GetFiles ()
		{
			// The signature "()Ljava/util/List;" names only the raw List type. The element type
			// DESFireFile is supplied on the managed side through JavaList<DESFireFile>.
			if (id_DESFire_GetFiles == IntPtr.Zero)
				id_DESFire_GetFiles = JNIEnv.GetMethodID (class_ref, "DESFire_GetFiles", "()Ljava/util/List;");
			// JavaList.FromJniHandle takes ownership of the returned local reference
			// (TransferLocalRef) and exposes the Java list as IList<DESFireFile>.
			if (GetType () == ThresholdType)
				return JavaList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetFiles), JniHandleOwnership.TransferLocalRef);
			else
				return JavaList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_GetFiles", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for DESFire_GetKeySetting overrides. It returns a Java int[] handle.
		/// </summary>
		static Delegate cb_DESFire_GetKeySetting;
#pragma warning disable 0169
		static Delegate GetDESFire_GetKeySettingHandler ()
		{
			if (cb_DESFire_GetKeySetting == null)
				cb_DESFire_GetKeySetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DESFire_GetKeySetting);
			return cb_DESFire_GetKeySetting;
		}

		/// <summary>
		/// Copies the managed int[] result of the override into a Java int[] and returns that
		/// reference to Java.
		/// </summary>
		static IntPtr n_DESFire_GetKeySetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetKeySetting ());
		}
#pragma warning restore 0169

		static IntPtr id_DESFire_GetKeySetting;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_GetKeySetting' and count(parameter)=0]"
		[Register ("DESFire_GetKeySetting", "()[I", "GetDESFire_GetKeySettingHandler")]
		public virtual unsafe int[] DESFire_GetKeySetting ()
		{
			// The signature "()[I" is the same as DESFire_GetFileIds'; only the method name
			// distinguishes the two lookups.
			if (id_DESFire_GetKeySetting == IntPtr.Zero)
				id_DESFire_GetKeySetting = JNIEnv.GetMethodID (class_ref, "DESFire_GetKeySetting", "()[I");
			if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetKeySetting), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_GetKeySetting", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Callback delegate for DESFire_GetPiccInfo overrides. It returns a Java String[] handle.
		/// </summary>
		static Delegate cb_DESFire_GetPiccInfo;
#pragma warning disable 0169
		static Delegate GetDESFire_GetPiccInfoHandler ()
		{
			if (cb_DESFire_GetPiccInfo == null)
				cb_DESFire_GetPiccInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DESFire_GetPiccInfo);
			return cb_DESFire_GetPiccInfo;
		}

		/// <summary>
		/// The managed string[] result is turned into a Java String[] for the caller.
		/// </summary>
		static IntPtr n_DESFire_GetPiccInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetPiccInfo ());
		}
#pragma warning restore 0169

		static IntPtr id_DESFire_GetPiccInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_GetPiccInfo' and count(parameter)=0]"
		[Register ("DESFire_GetPiccInfo", "()[Ljava/lang/String;", "GetDESFire_GetPiccInfoHandler")]
		public virtual unsafe string[] DESFire_GetPiccInfo ()
		{
			// The result is converted the same way as in DESFire_GetApps: a Java String[] is read
			// into a managed string[] and the local reference is released.
			if (id_DESFire_GetPiccInfo == IntPtr.Zero)
				id_DESFire_GetPiccInfo = JNIEnv.GetMethodID (class_ref, "DESFire_GetPiccInfo", "()[Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetPiccInfo), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_GetPiccInfo", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Callback delegate for DESFire_RatsAndPss overrides. It takes no arguments and returns
		/// bool.
		/// </summary>
		static Delegate cb_DESFire_RatsAndPss;
#pragma warning disable 0169
		static Delegate GetDESFire_RatsAndPssHandler ()
		{
			if (cb_DESFire_RatsAndPss == null)
				cb_DESFire_RatsAndPss = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DESFire_RatsAndPss);
			return cb_DESFire_RatsAndPss;
		}

		/// <summary>
		/// Resolves the managed object and returns the override's result to Java.
		/// </summary>
		static bool n_DESFire_RatsAndPss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_RatsAndPss ();
		}
#pragma warning restore 0169

		static IntPtr id_DESFire_RatsAndPss;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_RatsAndPss' and count(parameter)=0]"
		[Register ("DESFire_RatsAndPss", "()Z", "GetDESFire_RatsAndPssHandler")]
		public virtual bool DESFire_RatsAndPss ()
		{
			// This method takes no arguments, so like DESFire_FormatCard it calls without an
			// argument buffer and is not unsafe.
			if (id_DESFire_RatsAndPss == IntPtr.Zero)
				id_DESFire_RatsAndPss = JNIEnv.GetMethodID (class_ref, "DESFire_RatsAndPss", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_DESFire_RatsAndPss);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_RatsAndPss", "()Z"));
		}

		/// <summary>
		/// Callback delegate for DESFire_ReadStdFile overrides. It takes three ints and returns a
		/// Java char[] handle.
		/// </summary>
		static Delegate cb_DESFire_ReadStdFile_III;
#pragma warning disable 0169
		static Delegate GetDESFire_ReadStdFile_IIIHandler ()
		{
			if (cb_DESFire_ReadStdFile_III == null)
				cb_DESFire_ReadStdFile_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_DESFire_ReadStdFile_III);
			return cb_DESFire_ReadStdFile_III;
		}

		/// <summary>
		/// The three ints pass straight to the override, and its char[] result is copied into a new
		/// Java char[].
		/// </summary>
		static IntPtr n_DESFire_ReadStdFile_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_ReadStdFile (p0, p1, p2));
		}
#pragma warning restore 0169

		static IntPtr id_DESFire_ReadStdFile_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_ReadStdFile' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("DESFire_ReadStdFile", "(III)[C", "GetDESFire_ReadStdFile_IIIHandler")]
		public virtual unsafe char[] DESFire_ReadStdFile (int p0, int p1, int p2)
		{
			// The signature "(III)[C" means three ints and a char[] result.
			if (id_DESFire_ReadStdFile_III == IntPtr.Zero)
				id_DESFire_ReadStdFile_III = JNIEnv.GetMethodID (class_ref, "DESFire_ReadStdFile", "(III)[C");
			// Three primitive slots and no references to release. The returned Java char[] is
			// converted and its reference dropped in the same expression.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				return (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_ReadStdFile_III, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
			else
				return (char[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_ReadStdFile", "(III)[C"), __args), JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		/// <summary>
		/// Callback delegate for DESFire_ReadValueFile overrides. It takes one int and returns a
		/// Java int[] handle.
		/// </summary>
		static Delegate cb_DESFire_ReadValueFile_I;
#pragma warning disable 0169
		static Delegate GetDESFire_ReadValueFile_IHandler ()
		{
			if (cb_DESFire_ReadValueFile_I == null)
				cb_DESFire_ReadValueFile_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DESFire_ReadValueFile_I);
			return cb_DESFire_ReadValueFile_I;
		}

		static IntPtr n_DESFire_ReadValueFile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_ReadValueFile (p0));
		}
#pragma warning restore 0169

		static IntPtr id_DESFire_ReadValueFile_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_ReadValueFile' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("DESFire_ReadValueFile", "(I)[I", "GetDESFire_ReadValueFile_IHandler")]
		public virtual unsafe int[] DESFire_ReadValueFile (int p0)
		{
			// The signature "(I)[I" means one int and an int[] result, converted with typeof(int)
			// into a managed int[].
			if (id_DESFire_ReadValueFile_I == IntPtr.Zero)
				id_DESFire_ReadValueFile_I = JNIEnv.GetMethodID (class_ref, "DESFire_ReadValueFile", "(I)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_ReadValueFile_I, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_ReadValueFile", "(I)[I"), __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Callback delegate for DESFire_SelApp overrides. It takes one Java string reference.
		/// </summary>
		static Delegate cb_DESFire_SelApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDESFire_SelApp_Ljava_lang_String_Handler ()
		{
			if (cb_DESFire_SelApp_Ljava_lang_String_ == null)
				cb_DESFire_SelApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DESFire_SelApp_Ljava_lang_String_);
			return cb_DESFire_SelApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument without taking ownership and forwards it to the
		/// override.
		/// </summary>
		static bool n_DESFire_SelApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_SelApp (p0);
		}
#pragma warning restore 0169

		static IntPtr id_DESFire_SelApp_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_SelApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("DESFire_SelApp", "(Ljava/lang/String;)Z", "GetDESFire_SelApp_Ljava_lang_String_Handler")]
		public virtual unsafe bool DESFire_SelApp (string p0)
		{
			if (id_DESFire_SelApp_Ljava_lang_String_ == IntPtr.Zero)
				id_DESFire_SelApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DESFire_SelApp", "(Ljava/lang/String;)Z");
			// The Java copy of p0 is created outside the try and deleted in the finally block, as
			// in DESFire_DelApp, which has the same "(Ljava/lang/String;)Z" shape.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_SelApp_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_SelApp", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for DESFire_WriteStdFile overrides. Here the char array comes last,
		/// after three ints.
		/// </summary>
		static Delegate cb_DESFire_WriteStdFile_IIIarrayC;
#pragma warning disable 0169
		static Delegate GetDESFire_WriteStdFile_IIIarrayCHandler ()
		{
			if (cb_DESFire_WriteStdFile_IIIarrayC == null)
				cb_DESFire_WriteStdFile_IIIarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_DESFire_WriteStdFile_IIIarrayC);
			return cb_DESFire_WriteStdFile_IIIarrayC;
		}

		/// <summary>
		/// The Java char[] is copied into managed form, the override runs, and the possibly changed
		/// contents are written back to the Java array when it is not null.
		/// </summary>
		static bool n_DESFire_WriteStdFile_IIIarrayC (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p3 = (char[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_WriteStdFile (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(III[C)Z" means three ints, then a char array, returning boolean.
		/// </summary>
		static IntPtr id_DESFire_WriteStdFile_IIIarrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_WriteStdFile' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='char[]']]"
		[Register ("DESFire_WriteStdFile", "(III[C)Z", "GetDESFire_WriteStdFile_IIIarrayCHandler")]
		public virtual unsafe bool DESFire_WriteStdFile (int p0, int p1, int p2, char[] p3)
		{
			if (id_DESFire_WriteStdFile_IIIarrayC == IntPtr.Zero)
				id_DESFire_WriteStdFile_IIIarrayC = JNIEnv.GetMethodID (class_ref, "DESFire_WriteStdFile", "(III[C)Z");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The array reference goes in the last slot, index 3, because the array is the
				// fourth Java parameter. For DESFire_WriteStdFile(1, 0, 2, new[]{'x','y'}), the
				// slots are 1, 0, 2 and a two-element Java char[].
				__args [3] = new JValue (native_p3);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_DESFire_WriteStdFile_IIIarrayC, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_WriteStdFile", "(III[C)Z"), __args);
				return __ret;
			} finally {
				// Even for a write, the array is copied back from Java into p3 before the Java
				// array is freed, so p3 ends up holding whatever the Java side left in it.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Callback delegate for DESFire_selCpy overrides. It is an Action rather than a Func
		/// because the Java method returns void.
		/// </summary>
		static Delegate cb_DESFire_selCpy_I;
#pragma warning disable 0169
		static Delegate GetDESFire_selCpy_IHandler ()
		{
			if (cb_DESFire_selCpy_I == null)
				cb_DESFire_selCpy_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DESFire_selCpy_I);
			return cb_DESFire_selCpy_I;
		}

		/// <summary>
		/// Forwards the int to the override. Nothing is returned to Java.
		/// </summary>
		static void n_DESFire_selCpy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DESFire_selCpy (p0);
		}
#pragma warning restore 0169

		static IntPtr id_DESFire_selCpy_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='DESFire_selCpy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("DESFire_selCpy", "(I)V", "GetDESFire_selCpy_IHandler")]
		public virtual unsafe void DESFire_selCpy (int p0)
		{
			// The signature "(I)V" means one int and a void result, so CallVoidMethod or
			// CallNonvirtualVoidMethod is used and nothing is returned.
			if (id_DESFire_selCpy_I == IntPtr.Zero)
				id_DESFire_selCpy_I = JNIEnv.GetMethodID (class_ref, "DESFire_selCpy", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_DESFire_selCpy_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DESFire_selCpy", "(I)V"), __args);
		}

		/// <summary>
		/// Callback delegate for ISO14443A_decrement overrides. It takes three ints and returns
		/// bool.
		/// </summary>
		static Delegate cb_ISO14443A_decrement_III;
#pragma warning disable 0169
		static Delegate GetISO14443A_decrement_IIIHandler ()
		{
			if (cb_ISO14443A_decrement_III == null)
				cb_ISO14443A_decrement_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_ISO14443A_decrement_III);
			return cb_ISO14443A_decrement_III;
		}

		static bool n_ISO14443A_decrement_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ISO14443A_decrement (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_ISO14443A_decrement_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='ISO14443A_decrement' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("ISO14443A_decrement", "(III)Z", "GetISO14443A_decrement_IIIHandler")]
		public virtual unsafe bool ISO14443A_decrement (int p0, int p1, int p2)
		{
			// This method returns straight from each branch rather than through a __ret local; it
			// has no references to clean up, so no finally block is needed.
			if (id_ISO14443A_decrement_III == IntPtr.Zero)
				id_ISO14443A_decrement_III = JNIEnv.GetMethodID (class_ref, "ISO14443A_decrement", "(III)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ISO14443A_decrement_III, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ISO14443A_decrement", "(III)Z"), __args);
		}

		/// <summary>
		/// Callback delegate for ISO14443A_increment overrides. It has the same three-int, bool
		/// shape as ISO14443A_decrement.
		/// </summary>
		static Delegate cb_ISO14443A_increment_III;
#pragma warning disable 0169
		static Delegate GetISO14443A_increment_IIIHandler ()
		{
			if (cb_ISO14443A_increment_III == null)
				cb_ISO14443A_increment_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_ISO14443A_increment_III);
			return cb_ISO14443A_increment_III;
		}

		static bool n_ISO14443A_increment_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ISO14443A_increment (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_ISO14443A_increment_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='ISO14443A_increment' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("ISO14443A_increment", "(III)Z", "GetISO14443A_increment_IIIHandler")]
		public virtual unsafe bool ISO14443A_increment (int p0, int p1, int p2)
		{
			// The signature "(III)Z" is shared with ISO14443A_decrement; the two are separated
			// only by the method name passed to GetMethodID.
			if (id_ISO14443A_increment_III == IntPtr.Zero)
				id_ISO14443A_increment_III = JNIEnv.GetMethodID (class_ref, "ISO14443A_increment", "(III)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ISO14443A_increment_III, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ISO14443A_increment", "(III)Z"), __args);
		}

		/// <summary>
		/// Callback delegate for ISO14443A_initval overrides. It takes two ints and returns bool.
		/// </summary>
		static Delegate cb_ISO14443A_initval_II;
#pragma warning disable 0169
		static Delegate GetISO14443A_initval_IIHandler ()
		{
			if (cb_ISO14443A_initval_II == null)
				cb_ISO14443A_initval_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_ISO14443A_initval_II);
			return cb_ISO14443A_initval_II;
		}

		static bool n_ISO14443A_initval_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ISO14443A_initval (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_ISO14443A_initval_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='ISO14443A_initval' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("ISO14443A_initval", "(II)Z", "GetISO14443A_initval_IIHandler")]
		public virtual unsafe bool ISO14443A_initval (int p0, int p1)
		{
			// The signature "(II)Z" means two ints returning boolean. Both go into a two-slot
			// buffer in declaration order.
			if (id_ISO14443A_initval_II == IntPtr.Zero)
				id_ISO14443A_initval_II = JNIEnv.GetMethodID (class_ref, "ISO14443A_initval", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ISO14443A_initval_II, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ISO14443A_initval", "(II)Z"), __args);
		}

		/// <summary>
		/// Callback delegate for ISO14443A_readval overrides. It takes one int and returns a Java
		/// int[] handle.
		/// </summary>
		static Delegate cb_ISO14443A_readval_I;
#pragma warning disable 0169
		static Delegate GetISO14443A_readval_IHandler ()
		{
			if (cb_ISO14443A_readval_I == null)
				cb_ISO14443A_readval_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ISO14443A_readval_I);
			return cb_ISO14443A_readval_I;
		}

		/// <summary>
		/// The override's int[] result is copied into a Java int[] for the caller.
		/// </summary>
		static IntPtr n_ISO14443A_readval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ISO14443A_readval (p0));
		}
#pragma warning restore 0169

		static IntPtr id_ISO14443A_readval_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='ISO14443A_readval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ISO14443A_readval", "(I)[I", "GetISO14443A_readval_IHandler")]
		public virtual unsafe int[] ISO14443A_readval (int p0)
		{
			// The signature "(I)[I" is the same as DESFire_ReadValueFile's. The Java int[] result
			// is converted into a managed int[] and its local reference is released.
			if (id_ISO14443A_readval_I == IntPtr.Zero)
				id_ISO14443A_readval_I = JNIEnv.GetMethodID (class_ref, "ISO14443A_readval", "(I)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ISO14443A_readval_I, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ISO14443A_readval", "(I)[I"), __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Callback delegate for M1_ReadData overrides. It takes two ints and returns a Java char[]
		/// handle.
		/// </summary>
		static Delegate cb_M1_ReadData_II;
#pragma warning disable 0169
		static Delegate GetM1_ReadData_IIHandler ()
		{
			if (cb_M1_ReadData_II == null)
				cb_M1_ReadData_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_M1_ReadData_II);
			return cb_M1_ReadData_II;
		}

		/// <summary>
		/// Passes both ints to the override and copies its char[] result into a new Java array.
		/// </summary>
		static IntPtr n_M1_ReadData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.M1_ReadData (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_M1_ReadData_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='M1_ReadData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("M1_ReadData", "(II)[C", "GetM1_ReadData_IIHandler")]
		public virtual unsafe char[] M1_ReadData (int p0, int p1)
		{
			// The signature "(II)[C" means two ints and a char[] result.
			if (id_M1_ReadData_II == IntPtr.Zero)
				id_M1_ReadData_II = JNIEnv.GetMethodID (class_ref, "M1_ReadData", "(II)[C");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_M1_ReadData_II, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
			else
				return (char[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "M1_ReadData", "(II)[C"), __args), JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		/// <summary>
		/// Callback delegate for VerifySector overrides. After the int it carries two object
		/// references: a Java string and a KeyType enum constant.
		/// </summary>
		static Delegate cb_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_;
#pragma warning disable 0169
		static Delegate GetVerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_Handler ()
		{
			if (cb_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ == null)
				cb_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_);
			return cb_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_;
		}

		/// <summary>
		/// Both reference arguments are resolved with DoNotTransfer. The string is copied into
		/// managed text, and the enum reference is wrapped, or matched to an existing wrapper, as a
		/// KeyType by GetObject.
		/// </summary>
		static bool n_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.VerifySector (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The nested Java type appears in the signature as "RFIDWithISO14443A$KeyType". JNI names
		/// inner classes with '$', while the C# type is RFIDWithISO14443A.KeyType.
		/// </summary>
		static IntPtr id_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='VerifySector' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvivex.deviceapi.RFIDWithISO14443A.KeyType']]"
		[Register ("VerifySector", "(ILjava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;)Z", "GetVerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_Handler")]
		public virtual unsafe bool VerifySector (int p0, string p1, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p2)
		{
			if (id_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ == IntPtr.Zero)
				id_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ = JNIEnv.GetMethodID (class_ref, "VerifySector", "(ILjava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;)Z");
			// Only the string needs a temporary Java copy. The KeyType argument already wraps a
			// Java object, so JValue(p2) passes its existing reference and nothing extra has to be
			// freed for it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "VerifySector", "(ILjava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate for Free overrides. It takes no arguments and returns bool.
		/// </summary>
		static Delegate cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Lets Java reach a managed override of Free, which itself overrides the RFIDBase member.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}
#pragma warning restore 0169

		static IntPtr id_free;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler")]
		public override bool Free ()
		{
			// Free overrides RFIDBase but still calls the Java "free" method with signature "()Z".
			// As with Init, a subclass instance goes through the nonvirtual branch.
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_free);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "free", "()Z"));
		}

		/// <summary>
		/// Callback delegate for GetIntegerSomeBit overrides. In its Func type, the final int is
		/// the return value and the two before it are the Java arguments.
		/// </summary>
		static Delegate cb_getIntegerSomeBit_II;
#pragma warning disable 0169
		static Delegate GetGetIntegerSomeBit_IIHandler ()
		{
			if (cb_getIntegerSomeBit_II == null)
				cb_getIntegerSomeBit_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetIntegerSomeBit_II);
			return cb_getIntegerSomeBit_II;
		}

		/// <summary>
		/// Forwards both ints to the override and returns its int result to Java.
		/// </summary>
		static int n_GetIntegerSomeBit_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetIntegerSomeBit (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_getIntegerSomeBit_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='getIntegerSomeBit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getIntegerSomeBit", "(II)I", "GetGetIntegerSomeBit_IIHandler")]
		public virtual unsafe int GetIntegerSomeBit (int p0, int p1)
		{
			// The signature "(II)I" means two ints and an int result, so the Int variants of the
			// JNI call are used.
			if (id_getIntegerSomeBit_II == IntPtr.Zero)
				id_getIntegerSomeBit_II = JNIEnv.GetMethodID (class_ref, "getIntegerSomeBit", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getIntegerSomeBit_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntegerSomeBit", "(II)I"), __args);
		}

		/// <summary>
		/// Callback delegate for Init overrides. It takes no arguments and returns bool.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Entry point for Java calls to init on a subclass object. It resolves the managed peer
		/// and returns the override's result.
		/// </summary>
		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}
#pragma warning restore 0169

		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler")]
		public override bool Init ()
		{
			// Init overrides the RFIDBase member and calls the Java "init" method with signature
			// "()Z", using the same two-way dispatch as every other member.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_init);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()Z"));
		}

		/// <summary>
		/// Callback delegate for overrides of the one-argument Read. Its Java name "read" is shared
		/// with another overload, so the fields carry the argument codes in their names to stay
		/// distinct.
		/// </summary>
		static Delegate cb_read_I;
#pragma warning disable 0169
		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I == null)
				cb_read_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Read_I);
			return cb_read_I;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle turns the managed SimpleRFIDEntity returned by the override into
		/// a local Java reference for the caller.
		/// </summary>
		static IntPtr n_Read_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Read (p0));
		}
#pragma warning restore 0169

		static IntPtr id_read_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='read' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("read", "(I)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetRead_IHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity Read (int p0)
		{
			// The signature "(I)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;" means one int
			// and an entity object result; it is what selects this overload of the Java "read".
			if (id_read_I == IntPtr.Zero)
				id_read_I = JNIEnv.GetMethodID (class_ref, "read", "(I)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject with TransferLocalRef wraps the returned Java entity as a
			// SimpleRFIDEntity, and the wrapper takes over the returned local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallObjectMethod  (Handle, id_read_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "(I)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for the four-argument Read overload. It takes a string reference, a
		/// KeyType reference and two ints.
		/// </summary>
		static Delegate cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IIHandler ()
		{
			if (cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II == null)
				cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II);
			return cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II;
		}

		/// <summary>
		/// The string is copied and the KeyType reference is wrapped, both without taking
		/// ownership, before the override runs. Its entity result is converted back into a local
		/// Java reference.
		/// </summary>
		static IntPtr n_Read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Read (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload has the Java name "read" as well. Its longer signature, with a string,
		/// KeyType, int and int, lets GetMethodID find the right one.
		/// </summary>
		static IntPtr id_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='read' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithISO14443A.KeyType'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("read", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetRead_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IIHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity Read (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p1, int p2, int p3)
		{
			if (id_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II == IntPtr.Zero)
				id_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;");
			// Only p0 gets a temporary Java string. p1 is passed through its existing Java
			// reference in slot 1, and p2 and p3 by value in slots 2 and 3.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The wrapped result is held in __ret so the string reference can be deleted in
				// the finally block after the Java call has returned.
				global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallObjectMethod  (Handle, id_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for ReadAllData overrides. It takes a string reference and a TagType
		/// enum reference and returns an entity reference.
		/// </summary>
		static Delegate cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_;
#pragma warning disable 0169
		static Delegate GetReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_Handler ()
		{
			if (cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ == null)
				cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_);
			return cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_;
		}

		/// <summary>
		/// Converts the string and wraps the TagType reference without taking ownership, calls the
		/// override, then turns the returned SimpleRFIDEntity into a local Java reference.
		/// </summary>
		static IntPtr n_ReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadAllData (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature
		/// "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;)L...SimpleRFIDEntity;"
		/// means a string and a TagType returning an entity; TagType is the nested enum wrapper
		/// defined at the end of this class.
		/// </summary>
		static IntPtr id_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='readAllData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithISO14443A.TagType']]"
		[Register ("readAllData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_Handler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity ReadAllData (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType p1)
		{
			if (id_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ == IntPtr.Zero)
				id_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ = JNIEnv.GetMethodID (class_ref, "readAllData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;");
			// The Java string for p0 is released in the finally block. The TagType in slot 1 is
			// passed through its own existing reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallObjectMethod  (Handle, id_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readAllData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for Request overrides. It takes no arguments and returns an entity
		/// reference.
		/// </summary>
		static Delegate cb_request;
#pragma warning disable 0169
		static Delegate GetRequestHandler ()
		{
			if (cb_request == null)
				cb_request = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Request);
			return cb_request;
		}

		/// <summary>
		/// Converts the managed SimpleRFIDEntity returned by the override into a local Java
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_Request (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Request ());
		}
#pragma warning restore 0169

		static IntPtr id_request;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='request' and count(parameter)=0]"
		[Register ("request", "()Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetRequestHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity Request ()
		{
			// The signature "()Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;" means no
			// arguments and an entity result. The result is wrapped with TransferLocalRef, as in
			// both Read overloads.
			if (id_request == IntPtr.Zero)
				id_request = JNIEnv.GetMethodID (class_ref, "request", "()Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallObjectMethod  (Handle, id_request), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "request", "()Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for RfidUpgrade overrides. Its last parameter is a Java byte[] handle.
		/// </summary>
		static Delegate cb_rfidUpgrade_IIIarrayB;
#pragma warning disable 0169
		static Delegate GetRfidUpgrade_IIIarrayBHandler ()
		{
			if (cb_rfidUpgrade_IIIarrayB == null)
				cb_rfidUpgrade_IIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_RfidUpgrade_IIIarrayB);
			return cb_rfidUpgrade_IIIarrayB;
		}

		/// <summary>
		/// The Java byte[] is copied into a managed array for the override. Afterwards its contents
		/// are written back to the Java array when it is not null, so the in-out behavior matches
		/// the managed method.
		/// </summary>
		static bool n_RfidUpgrade_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.RfidUpgrade (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// RfidUpgrade overrides an RFIDBase member. The signature "(III[B)Z" means three ints and
		/// a byte array, returning boolean.
		/// </summary>
		static IntPtr id_rfidUpgrade_IIIarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='rfidUpgrade' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("rfidUpgrade", "(III[B)Z", "GetRfidUpgrade_IIIarrayBHandler")]
		public override unsafe bool RfidUpgrade (int p0, int p1, int p2, byte[] p3)
		{
			if (id_rfidUpgrade_IIIarrayB == IntPtr.Zero)
				id_rfidUpgrade_IIIarrayB = JNIEnv.GetMethodID (class_ref, "rfidUpgrade", "(III[B)Z");
			// p3 is copied into a new Java byte[]. The finally block copies the array back into p3
			// and frees the Java copy, and both steps are skipped when p3 is null.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_rfidUpgrade_IIIarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rfidUpgrade", "(III[B)Z"), __args);
				return __ret;
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Callback delegate for SendBusCMD overrides. It carries two Java char[] handles and two
		/// ints, and returns a char[] handle.
		/// </summary>
		static Delegate cb_sendBusCMD_arrayCarrayCII;
#pragma warning disable 0169
		static Delegate GetSendBusCMD_arrayCarrayCIIHandler ()
		{
			if (cb_sendBusCMD_arrayCarrayCII == null)
				cb_sendBusCMD_arrayCarrayCII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_SendBusCMD_arrayCarrayCII);
			return cb_sendBusCMD_arrayCarrayCII;
		}

		/// <summary>
		/// Both incoming arrays are copied into managed form. The override's result is turned into
		/// a Java array before either input is copied back, so writing back the inputs cannot
		/// affect the returned value.
		/// </summary>
		static IntPtr n_SendBusCMD_arrayCarrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p0 = (char[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[] p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.NewArray (__this.SendBusCMD (p0, p1, p2, p3));
			// Each input array is written back separately under its own null check, so a null p0
			// does not stop p1 from being copied back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "([C[CII)[C" means two char arrays and two ints, returning a char array.
		/// </summary>
		static IntPtr id_sendBusCMD_arrayCarrayCII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='sendBusCMD' and count(parameter)=4 and parameter[1][@type='char[]'] and parameter[2][@type='char[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("sendBusCMD", "([C[CII)[C", "GetSendBusCMD_arrayCarrayCIIHandler")]
		public virtual unsafe char[] SendBusCMD (char[] p0, char[] p1, int p2, int p3)
		{
			if (id_sendBusCMD_arrayCarrayCII == IntPtr.Zero)
				id_sendBusCMD_arrayCarrayCII = JNIEnv.GetMethodID (class_ref, "sendBusCMD", "([C[CII)[C");
			// Both arrays are copied into Java before the try block. The finally block below then
			// handles each one independently.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				char[] __ret;
				if (GetType () == ThresholdType)
					__ret = (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendBusCMD_arrayCarrayCII, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
				else
					__ret = (char[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendBusCMD", "([C[CII)[C"), __args), JniHandleOwnership.TransferLocalRef, typeof (char));
				return __ret;
			} finally {
				// Each array gets its own null check, so a null p0 still lets p1 be copied back
				// and freed. For p0 = {'a'} and p1 = null, only p0 is refreshed from Java and only
				// native_p0 is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Callback delegate for the two-argument Write overload, whose Java name "write" is shared
		/// with the five-argument overload.
		/// </summary>
		static Delegate cb_write_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWrite_ILjava_lang_String_Handler ()
		{
			if (cb_write_ILjava_lang_String_ == null)
				cb_write_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_Write_ILjava_lang_String_);
			return cb_write_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies the string argument without taking ownership and forwards the int and the string
		/// to the override.
		/// </summary>
		static bool n_Write_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Write (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(ILjava/lang/String;)Z" means an int and a string returning boolean; it
		/// selects this overload of the Java "write".
		/// </summary>
		static IntPtr id_write_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='write' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("write", "(ILjava/lang/String;)Z", "GetWrite_ILjava_lang_String_Handler")]
		public virtual unsafe bool Write (int p0, string p1)
		{
			if (id_write_ILjava_lang_String_ == IntPtr.Zero)
				id_write_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "write", "(ILjava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_write_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "write", "(ILjava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate for the five-argument Write overload. Its arguments are a string
		/// reference, a KeyType reference, two ints and a second string reference.
		/// </summary>
		static Delegate cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_Handler ()
		{
			if (cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ == null)
				cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_Write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_);
			return cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied into managed text and the KeyType is wrapped, all with
		/// DoNotTransfer, before the override is called with the arguments in their original order.
		/// </summary>
		static bool n_Write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.Write (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Ljava/lang/String;L...$KeyType;IILjava/lang/String;)Z" fixes the order
		/// of the slots below: string, KeyType, int, int, string.
		/// </summary>
		static IntPtr id_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/method[@name='write' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithISO14443A.KeyType'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("write", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;IILjava/lang/String;)Z", "GetWrite_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_Handler")]
		public virtual unsafe bool Write (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p1, int p2, int p3, string p4)
		{
			if (id_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ == IntPtr.Zero)
				id_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "write", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;IILjava/lang/String;)Z");
			// Two temporary Java strings are made, for the first and the last argument. Both are
			// deleted in the finally block after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The second string goes in slot 4, the last slot. The KeyType in slot 1 uses its
				// existing Java reference, so it does not appear in the cleanup.
				__args [4] = new JValue (native_p4);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "write", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;IILjava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Sealed wrapper for a Java enum nested in the reader class. It exposes three constants, a
		/// byte value per constant, and the standard valueOf and values lookups. Its internal
		/// constructor means only the runtime creates instances, from Java references.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum", DoNotGenerateAcw=true)]
		public sealed class DESFireEncryptionTypekEnum : global::Java.Lang.Enum {


			/// <summary>
			/// Cached ID of the static field holding the DES constant. The ID is fetched once; the
			/// field's value is read from Java again on each access to Des.
			/// </summary>
			static IntPtr DES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/field[@name='DES']"
			[Register ("DES")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum Des {
				get {
					if (DES_jfieldId == IntPtr.Zero)
						DES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DES", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;");
					// GetStaticObjectField returns a local reference to the enum constant, and
					// GetObject with TransferLocalRef wraps it and takes over that reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum> (JNIEnv.GetStaticObjectField (class_ref, DES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Transparent_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/field[@name='Transparent']"
			[Register ("Transparent")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum Transparent {
				get {
					if (Transparent_jfieldId == IntPtr.Zero)
						Transparent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Transparent", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum> (JNIEnv.GetStaticObjectField (class_ref, Transparent_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum> (JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides both the outer class's class_ref and the one inherited from Java.Lang.Enum.
			/// Inside this nested class, every unqualified class_ref therefore resolves to the enum
			/// class, not the reader class, which the static field and method lookups depend on.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DESFireEncryptionTypekEnum); }
			}

			/// <summary>
			/// Only the runtime calls this, when it wraps a Java reference to one of the constants.
			/// C# code cannot create new constants.
			/// </summary>
			internal DESFireEncryptionTypekEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of getValue. Its signature "()B" means a Java byte result, which the
			/// property returns as sbyte.
			/// </summary>
			static IntPtr id_getValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()B", "GetGetValueHandler")]
			public sbyte Value {
				// Because the class is sealed there can be no managed subclass, so the getter
				// calls virtually without the ThresholdType check used in the outer class. Java
				// bytes are signed, so a Java value of -1 arrives as -1, not 255.
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()B");
					return JNIEnv.CallByteMethod  (Handle, id_getValue);
				}
			}

			/// <summary>
			/// Static lookup by name: GetStaticMethodID and CallStaticObjectMethod act on the enum
			/// class itself, with no instance handle.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;");
				// The name is passed as a temporary Java string, deleted in the finally block even
				// if valueOf throws. For a Java enum, valueOf throws when the name matches no
				// constant exactly.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values method, which returns every constant of the Java enum
			/// as an array.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;");
				// GetArray with the element type DESFireEncryptionTypekEnum wraps each element of
				// the returned Java array and releases the array reference.
				return (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum));
			}

		}

		/// <summary>
		/// Sealed wrapper for a second nested Java enum, following the same pattern: six constants
		/// read from static fields, a byte value per constant, and the valueOf and values lookups.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum", DoNotGenerateAcw=true)]
		public sealed class DESFireFileTypekEnum : global::Java.Lang.Enum {


			/// <summary>
			/// Cached field ID for BackupDataFile. Like the other constant getters, it reads and
			/// wraps the field afresh on each access.
			/// </summary>
			static IntPtr BackupDataFile_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/field[@name='BackupDataFile']"
			[Register ("BackupDataFile")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum BackupDataFile {
				get {
					if (BackupDataFile_jfieldId == IntPtr.Zero)
						BackupDataFile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BackupDataFile", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (JNIEnv.GetStaticObjectField (class_ref, BackupDataFile_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CyclicRecordFile_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/field[@name='CyclicRecordFile']"
			[Register ("CyclicRecordFile")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum CyclicRecordFile {
				get {
					if (CyclicRecordFile_jfieldId == IntPtr.Zero)
						CyclicRecordFile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CyclicRecordFile", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (JNIEnv.GetStaticObjectField (class_ref, CyclicRecordFile_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LinearRecordFile_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/field[@name='LinearRecordFile']"
			[Register ("LinearRecordFile")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum LinearRecordFile {
				get {
					if (LinearRecordFile_jfieldId == IntPtr.Zero)
						LinearRecordFile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LinearRecordFile", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (JNIEnv.GetStaticObjectField (class_ref, LinearRecordFile_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr StandardDataFile_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/field[@name='StandardDataFile']"
			[Register ("StandardDataFile")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum StandardDataFile {
				get {
					if (StandardDataFile_jfieldId == IntPtr.Zero)
						StandardDataFile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "StandardDataFile", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (JNIEnv.GetStaticObjectField (class_ref, StandardDataFile_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ValueFile_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/field[@name='ValueFile']"
			[Register ("ValueFile")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum ValueFile {
				get {
					if (ValueFile_jfieldId == IntPtr.Zero)
						ValueFile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ValueFile", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (JNIEnv.GetStaticObjectField (class_ref, ValueFile_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer and base class_ref so that the field and method lookups in this
			/// nested class target the DESFireFileTypekEnum Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DESFireFileTypekEnum); }
			}

			/// <summary>
			/// Only the runtime creates instances, by wrapping Java references to the existing
			/// constants.
			/// </summary>
			internal DESFireFileTypekEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_getValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()B", "GetGetValueHandler")]
			public sbyte Value {
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()B");
					// A direct virtual call is enough because this sealed class cannot be
					// subclassed in C#. The signed Java byte is returned as sbyte.
					return JNIEnv.CallByteMethod  (Handle, id_getValue);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
				// The lookup string is copied to Java and released in the finally block, whether
				// or not a constant with that name exists.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;");
				// Converts the Java array of constants into a managed array of wrappers and
				// releases the array reference.
				return (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum));
			}

		}

		/// <summary>
		/// Sealed wrapper for the nested Java enum used as the key argument of VerifySector, the
		/// four-argument Read and the five-argument Write. It exposes three constants and, unlike
		/// the other two wrappers above, has no value getter.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A$KeyType", DoNotGenerateAcw=true)]
		public sealed class KeyType : global::Java.Lang.Enum {


			/// <summary>
			/// Cached field ID for TypeA. The constant is wrapped on each access from a fresh local
			/// reference, whose ownership passes to the wrapper.
			/// </summary>
			static IntPtr TypeA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.KeyType']/field[@name='TypeA']"
			[Register ("TypeA")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType TypeA {
				get {
					if (TypeA_jfieldId == IntPtr.Zero)
						TypeA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TypeA", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (JNIEnv.GetStaticObjectField (class_ref, TypeA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TypeB_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.KeyType']/field[@name='TypeB']"
			[Register ("TypeB")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType TypeB {
				get {
					if (TypeB_jfieldId == IntPtr.Zero)
						TypeB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TypeB", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (JNIEnv.GetStaticObjectField (class_ref, TypeB_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TypeDes_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.KeyType']/field[@name='TypeDes']"
			[Register ("TypeDes")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType TypeDes {
				get {
					if (TypeDes_jfieldId == IntPtr.Zero)
						TypeDes_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TypeDes", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (JNIEnv.GetStaticObjectField (class_ref, TypeDes_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer class_ref so that the lookups for TypeA, TypeB and TypeDes and for
			/// valueOf and values are made on the KeyType Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDWithISO14443A$KeyType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (KeyType); }
			}

			/// <summary>
			/// Only the runtime creates these wrappers, for example in the n_ callbacks that
			/// receive a KeyType argument from Java.
			/// </summary>
			internal KeyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.KeyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;");
				// Same valueOf pattern as the other enums: the temporary Java string is deleted in
				// the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.KeyType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;");
				// Wraps every element of the returned Java KeyType array as a managed KeyType.
				return (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType));
			}

		}

		/// <summary>
		/// Sealed wrapper for the nested Java enum passed to ReadAllData. It exposes eleven
		/// constants, and several C# property names differ from their Java field names, as in
		/// MifareDESFire for Mifare_DESFire.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A$TagType", DoNotGenerateAcw=true)]
		public sealed class TagType : global::Java.Lang.Enum {


			/// <summary>
			/// The field ID keeps the Java spelling "Mifare_DESFire", while the property is named
			/// MifareDESFire. The Register attribute and the GetStaticFieldID string must both use
			/// the Java name, or the lookup fails.
			/// </summary>
			static IntPtr Mifare_DESFire_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_DESFire']"
			[Register ("Mifare_DESFire")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType MifareDESFire {
				get {
					if (Mifare_DESFire_jfieldId == IntPtr.Zero)
						Mifare_DESFire_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_DESFire", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (JNIEnv.GetStaticObjectField (class_ref, Mifare_DESFire_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Mifare_Mini_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_Mini']"
			[Register ("Mifare_Mini")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType MifareMini {
				get {
					if (Mifare_Mini_jfieldId == IntPtr.Zero)
						Mifare_Mini_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_Mini", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (JNIEnv.GetStaticObjectField (class_ref, Mifare_Mini_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Mifare_Pro_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_Pro']"
			[Register ("Mifare_Pro")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType MifarePro {
				get {
					if (Mifare_Pro_jfieldId == IntPtr.Zero)
						Mifare_Pro_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_Pro", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (JNIEnv.GetStaticObjectField (class_ref, Mifare_Pro_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Mifare_ProX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_ProX']"
			[Register ("Mifare_ProX")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType MifareProX {
				get {
					if (Mifare_ProX_jfieldId == IntPtr.Zero)
						Mifare_ProX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_ProX", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (JNIEnv.GetStaticObjectField (class_ref, Mifare_ProX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Mifare_plus_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_plus']"
			[Register ("Mifare_plus")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType MifarePlus {
				get {
					if (Mifare_plus_jfieldId == IntPtr.Zero)
						Mifare_plus_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_plus", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (JNIEnv.GetStaticObjectField (class_ref, Mifare_plus_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Mifare_plus_2k_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_plus_2k']"
			[Register ("Mifare_plus_2k")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType MifarePlus2k {
				get {
					if (Mifare_plus_2k_jfieldId == IntPtr.Zero)
						Mifare_plus_2k_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_plus_2k", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (JNIEnv.GetStaticObjectField (class_ref, Mifare_plus_2k_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Mifare_plus_4k_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_plus_4k']"
			[Register ("Mifare_plus_4k")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType MifarePlus4k {
				get {
					if (Mifare_plus_4k_jfieldId == IntPtr.Zero)
						Mifare_plus_4k_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mifare_plus_4k", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (JNIEnv.GetStaticObjectField (class_ref, Mifare_plus_4k_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr S50_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='S50']"
			[Register ("S50")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType S50 {
				get {
					if (S50_jfieldId == IntPtr.Zero)
						S50_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S50", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (JNIEnv.GetStaticObjectField (class_ref, S50_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr S70_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='S70']"
			[Register ("S70")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType S70 {
				get {
					if (S70_jfieldId == IntPtr.Zero)
						S70_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S70", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (JNIEnv.GetStaticObjectField (class_ref, S70_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Ultra_light_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Ultra_light']"
			[Register ("Ultra_light")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType UltraLight {
				get {
					if (Ultra_light_jfieldId == IntPtr.Zero)
						Ultra_light_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ultra_light", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (JNIEnv.GetStaticObjectField (class_ref, Ultra_light_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknow_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Unknow']"
			[Register ("Unknow")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType Unknow {
				get {
					if (Unknow_jfieldId == IntPtr.Zero)
						Unknow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknow", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (JNIEnv.GetStaticObjectField (class_ref, Unknow_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer class_ref so that all static lookups in this nested class target the
			/// TagType Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDWithISO14443A$TagType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TagType); }
			}

			/// <summary>
			/// Only the runtime creates these wrappers, for example when n_ReadAllData receives a
			/// TagType reference from Java.
			/// </summary>
			internal TagType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
				// The name is passed to Java's valueOf as a temporary string and released in the
				// finally block. It must match the Java spelling, such as "Mifare_plus_2k" rather
				// than the C# name MifarePlus2k.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;");
				// Converts the returned Java array into TagType wrappers and releases the Java
				// array reference.
				return (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType));
			}

		}
	}
}
