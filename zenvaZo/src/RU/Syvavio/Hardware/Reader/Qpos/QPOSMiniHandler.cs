/*
 * Binds the Java QPOSMiniHandler class, a subclass of QPOSHandler, together with its nested
 * USBClass. Each class points class_ref, ThresholdClass and ThresholdType at its own Java class
 * and C# type. As a result, the inherited dispatch checks choose non-virtual calls only for C#
 * subclasses of that exact type. USBClass reads a static device map and lists devices for a
 * Context, converting the Java collections into C# collections. The four-argument constructor
 * creates the backing Java object, and uses the subclass's own Java type when called from a C#
 * subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using RU.Syvavio.Hardware.Reader;
using Android.Content;

namespace RU.Syvavio.Hardware.Reader.Qpos
{
	[global::Android.Runtime.Register("ru/syvavio/hardware/reader/qpos/QPOSMiniHandler", DoNotGenerateAcw = true)]
	public class QPOSMiniHandler : QPOSHandler
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSMiniHandler.USBClass']"
		[global::Android.Runtime.Register("ru/syvavio/hardware/reader/qpos/QPOSMiniHandler$USBClass", DoNotGenerateAcw = true)]
		public class USBClass : global::Java.Lang.Object
		{
			/// <summary>
			/// Caches the static method ID for getMdevices after its first lookup.
			/// </summary>
			private static IntPtr id_getMdevices;
			private static Delegate cb_GetUSBDevices_Landroid_content_Context_;
			private static IntPtr id_GetUSBDevices_Landroid_content_Context_;

			/// <summary>
			/// Each read calls the static Java getter again and wraps the returned HashMap.
			/// TransferLocalRef hands the returned local reference to the JavaDictionary wrapper,
			/// so this code does not delete it.
			/// </summary>
			protected static global::System.Collections.Generic.IDictionary<string, global::Android.Hardware.Usb.UsbDevice> Mdevices
			{
				[global::Android.Runtime.Register("getMdevices", "()Ljava/util/HashMap;", "GetGetMdevicesHandler")]
				get
				{
					if (id_getMdevices == IntPtr.Zero)
						id_getMdevices = JNIEnv.GetStaticMethodID(class_ref, "getMdevices", "()Ljava/util/HashMap;");
					return global::Android.Runtime.JavaDictionary<string, global::Android.Hardware.Usb.UsbDevice>.FromJniHandle(JNIEnv.CallStaticObjectMethod(class_ref, id_getMdevices), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// `new` hides the inherited field, so FindClass caches USBClass's own Java class here
			/// rather than the base class's.
			/// </summary>
			internal static new IntPtr java_class_handle;

			internal static new IntPtr class_ref
			{
				get
				{
					// FindClass stores the found class in java_class_handle through the ref
					// argument.
					return JNIEnv.FindClass("ru/syvavio/hardware/reader/qpos/QPOSMiniHandler$USBClass", ref java_class_handle);
				}
			}

			/// <summary>
			/// These two overrides make the dispatch test in GetUSBDevices compare against
			/// USBClass, not against a base type.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return typeof(USBClass); }
			}

			/// <summary>
			/// Wraps an existing Java USBClass instance. The transfer argument says whether this
			/// object takes ownership of that reference.
			/// </summary>
			protected USBClass(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			static Delegate GetGetUSBDevices_Landroid_content_Context_Handler()
			{
				if (cb_GetUSBDevices_Landroid_content_Context_ == null)
					cb_GetUSBDevices_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetUSBDevices_Landroid_content_Context_);
				return cb_GetUSBDevices_Landroid_content_Context_;
			}

			/// <summary>
			/// Runs when Java calls GetUSBDevices on an object with a C# peer. The C# list result
			/// is turned back into a new local JNI handle, which is returned to Java.
			/// </summary>
			static IntPtr n_GetUSBDevices_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				RU.Syvavio.Hardware.Reader.Qpos.QPOSMiniHandler.USBClass __this = global::Java.Lang.Object.GetObject<RU.Syvavio.Hardware.Reader.Qpos.QPOSMiniHandler.USBClass>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(__this.GetUSBDevices(p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSMiniHandler.USBClass']/method[@name='GetUSBDevices' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register("GetUSBDevices", "(Landroid/content/Context;)Ljava/util/ArrayList;", "GetGetUSBDevices_Landroid_content_Context_Handler")]
			public virtual unsafe global::System.Collections.Generic.IList<string> GetUSBDevices(global::Android.Content.Context p0)
			{
				// The Java method name "GetUSBDevices" is capitalised, so the lookup string must
				// keep that exact case.
				if (id_GetUSBDevices_Landroid_content_Context_ == IntPtr.Zero)
					id_GetUSBDevices_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "GetUSBDevices", "(Landroid/content/Context;)Ljava/util/ArrayList;");
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				global::System.Collections.Generic.IList<string> __ret;
				// A C# subclass of USBClass gets the non-virtual call, so its own GetUSBDevices
				// override is not re-entered through n_GetUSBDevices.
				if (GetType() == ThresholdType)
					__ret = global::Android.Runtime.JavaList<string>.FromJniHandle(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_GetUSBDevices_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<string>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetUSBDevices", "(Landroid/content/Context;)Ljava/util/ArrayList;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}


	/// <summary>
	/// Hides QPOSHandler's field of the same name, so each class caches its own Java class handle.
	/// </summary>
	internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ru/syvavio/hardware/reader/qpos/QPOSMiniHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returning this class's reference and type means an exact QPOSMiniHandler uses virtual
		/// calls, while a C# subclass of it uses non-virtual calls to the Java methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (QPOSMiniHandler); }
		}

		/// <summary>
		/// Used to wrap a Java QPOSMiniHandler that already exists, without running a Java
		/// constructor.
		/// </summary>
		protected QPOSMiniHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the Java constructor ID used when the object is exactly QPOSMiniHandler.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Lru_syvavio_hardware_reader_ReaderListener_Z;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSMiniHandler']/constructor[@name='QPOSMiniHandler' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='ru.syvavio.hardware.reader.ReaderListener'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lru/syvavio/hardware/reader/ReaderListener;Z)V", "")]
		public unsafe QPOSMiniHandler (global::Android.Content.Context p0, string p1, global::RU.Syvavio.Hardware.Reader.IReaderListener p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives a zero handle. If a Java instance is already attached
			// by the time this body runs, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// This local string reference is freed in the finally block, after the constructor has
			// consumed it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// For a C# subclass, the Java object must be created as that subclass's own Java
				// type. It is created by type name with the same four-argument signature, so the
				// cached constructor ID is not used.
				if (GetType () != typeof (QPOSMiniHandler)) {
						SetHandle (
						    JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Lru/syvavio/hardware/reader/ReaderListener;Z)V", __args),
								JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance completes the constructor call on the new object, using
					// the same arguments.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Lru/syvavio/hardware/reader/ReaderListener;Z)V", __args);
					return;
				}

				// For an exact QPOSMiniHandler, the cached constructor ID on class_ref is looked
				// up once and reused.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Lru_syvavio_hardware_reader_ReaderListener_Z == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Lru_syvavio_hardware_reader_ReaderListener_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Lru/syvavio/hardware/reader/ReaderListener;Z)V");
					SetHandle (
					    JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Lru_syvavio_hardware_reader_ReaderListener_Z, __args),
							JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Lru_syvavio_hardware_reader_ReaderListener_Z, __args);
			} finally {
				// The handle set above remains valid after this; only the temporary string
				// reference is released.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
