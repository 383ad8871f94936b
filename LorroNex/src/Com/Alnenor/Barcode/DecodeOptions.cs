/*
 * Wraps the Java class com/alnenor/barcode/DecodeOptions so managed code can read and write its
 * eight int fields through JNI. Each property looks up its Java field ID the first time the getter
 * or setter needs it, keeps it in a static field, and then reads or writes the field on the Java
 * object behind Handle. The class_ref property resolves the Java class once and supplies it to
 * every field, constructor and threshold lookup. The public constructor creates the Java object,
 * and the protected one wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Alnenor.Barcode
{
	/// <java-name>
	/// com/alnenor/barcode/DecodeOptions
	/// </java-name>
	[global::Android.Runtime.Register ("com/alnenor/barcode/DecodeOptions", DoNotGenerateAcw=true)]
	public class DecodeOptions : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='DecodeOptions']/field[@name='CallbackWaitTimeout']"
		[Register ("CallbackWaitTimeout")]
		public int CallbackWaitTimeout {
			// The getter looks up the field ID with JNI signature "I" (Java int) when the cache is
			// still zero, then reads the current value from the Java object, so it never returns a
			// stale managed copy.
			get {
				if (id_CallbackWaitTimeout == IntPtr.Zero)
					id_CallbackWaitTimeout = JNIEnv.GetFieldID (class_ref, "CallbackWaitTimeout", "I");
				return JNIEnv.GetIntField (Handle, id_CallbackWaitTimeout);
			}
			set {
				if (id_CallbackWaitTimeout == IntPtr.Zero)
					id_CallbackWaitTimeout = JNIEnv.GetFieldID (class_ref, "CallbackWaitTimeout", "I");
				// The value goes straight into the Java field, and this side does no range check,
				// so any int, including negatives, is stored as given.
				JNIEnv.SetField (Handle, id_CallbackWaitTimeout, value);
			}
		}

		/// <summary>
		/// Holds the cached field ID, where zero means it has not been looked up yet. The getter
		/// and the setter share it across all instances, since a field ID belongs to the class and
		/// not to one object.
		/// </summary>
		static IntPtr id_CallbackWaitTimeout;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='DecodeOptions']/field[@name='DecAttemptLimit']"
		[Register ("DecAttemptLimit")]
		public int DecAttemptLimit {
			get {
				if (id_DecAttemptLimit == IntPtr.Zero)
					id_DecAttemptLimit = JNIEnv.GetFieldID (class_ref, "DecAttemptLimit", "I");
				return JNIEnv.GetIntField (Handle, id_DecAttemptLimit);
			}
			set {
				if (id_DecAttemptLimit == IntPtr.Zero)
					id_DecAttemptLimit = JNIEnv.GetFieldID (class_ref, "DecAttemptLimit", "I");
				JNIEnv.SetField (Handle, id_DecAttemptLimit, value);
			}
		}

		/// <summary>
		/// Follows the same lazy-cache pattern as the other properties. Each property has its own
		/// ID slot, so looking up one field never fills another.
		/// </summary>
		static IntPtr id_DecAttemptLimit;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='DecodeOptions']/field[@name='DecodeMode']"
		[Register ("DecodeMode")]
		public int DecodeMode {
			get {
				if (id_DecodeMode == IntPtr.Zero)
					id_DecodeMode = JNIEnv.GetFieldID (class_ref, "DecodeMode", "I");
				return JNIEnv.GetIntField (Handle, id_DecodeMode);
			}
			set {
				if (id_DecodeMode == IntPtr.Zero)
					id_DecodeMode = JNIEnv.GetFieldID (class_ref, "DecodeMode", "I");
				JNIEnv.SetField (Handle, id_DecodeMode, value);
			}
		}

		static IntPtr id_DecodeMode;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='DecodeOptions']/field[@name='LinearRange']"
		[Register ("LinearRange")]
		public int LinearRange {
			get {
				if (id_LinearRange == IntPtr.Zero)
					id_LinearRange = JNIEnv.GetFieldID (class_ref, "LinearRange", "I");
				return JNIEnv.GetIntField (Handle, id_LinearRange);
			}
			set {
				if (id_LinearRange == IntPtr.Zero)
					id_LinearRange = JNIEnv.GetFieldID (class_ref, "LinearRange", "I");
				JNIEnv.SetField (Handle, id_LinearRange, value);
			}
		}

		static IntPtr id_LinearRange;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='DecodeOptions']/field[@name='MultiReadCount']"
		[Register ("MultiReadCount")]
		public int MultiReadCount {
			get {
				if (id_MultiReadCount == IntPtr.Zero)
					id_MultiReadCount = JNIEnv.GetFieldID (class_ref, "MultiReadCount", "I");
				return JNIEnv.GetIntField (Handle, id_MultiReadCount);
			}
			set {
				if (id_MultiReadCount == IntPtr.Zero)
					id_MultiReadCount = JNIEnv.GetFieldID (class_ref, "MultiReadCount", "I");
				JNIEnv.SetField (Handle, id_MultiReadCount, value);
			}
		}

		/// <summary>
		/// Like every other ID here, this stays zero until the first get or set of the property.
		/// </summary>
		static IntPtr id_MultiReadCount;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='DecodeOptions']/field[@name='PrintWeight']"
		[Register ("PrintWeight")]
		public int PrintWeight {
			get {
				if (id_PrintWeight == IntPtr.Zero)
					id_PrintWeight = JNIEnv.GetFieldID (class_ref, "PrintWeight", "I");
				return JNIEnv.GetIntField (Handle, id_PrintWeight);
			}
			set {
				if (id_PrintWeight == IntPtr.Zero)
					id_PrintWeight = JNIEnv.GetFieldID (class_ref, "PrintWeight", "I");
				JNIEnv.SetField (Handle, id_PrintWeight, value);
			}
		}

		static IntPtr id_PrintWeight;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='DecodeOptions']/field[@name='SearchLimit']"
		[Register ("SearchLimit")]
		public int SearchLimit {
			get {
				if (id_SearchLimit == IntPtr.Zero)
					id_SearchLimit = JNIEnv.GetFieldID (class_ref, "SearchLimit", "I");
				return JNIEnv.GetIntField (Handle, id_SearchLimit);
			}
			set {
				if (id_SearchLimit == IntPtr.Zero)
					id_SearchLimit = JNIEnv.GetFieldID (class_ref, "SearchLimit", "I");
				JNIEnv.SetField (Handle, id_SearchLimit, value);
			}
		}

		static IntPtr id_SearchLimit;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='DecodeOptions']/field[@name='VideoReverse']"
		[Register ("VideoReverse")]
		public int VideoReverse {
			get {
				if (id_VideoReverse == IntPtr.Zero)
					id_VideoReverse = JNIEnv.GetFieldID (class_ref, "VideoReverse", "I");
				return JNIEnv.GetIntField (Handle, id_VideoReverse);
			}
			set {
				if (id_VideoReverse == IntPtr.Zero)
					id_VideoReverse = JNIEnv.GetFieldID (class_ref, "VideoReverse", "I");
				JNIEnv.SetField (Handle, id_VideoReverse, value);
			}
		}

		static IntPtr id_VideoReverse;
		/// <summary>
		/// Filled by FindClass through the ref argument. After the first call, class_ref returns
		/// this cached handle instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Each field lookup, the constructor and ThresholdClass depend on this resolving
				// the class, so it must succeed before any property is used.
				return JNIEnv.FindClass ("com/alnenor/barcode/DecodeOptions", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this binding stands
		/// for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DecodeOptions); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides how ownership of
		/// javaReference passes to this object.
		/// </summary>
		protected DecodeOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the method ID of the no-argument Java constructor and is filled on the first
		/// construction of an exact DecodeOptions.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='DecodeOptions']/constructor[@name='DecodeOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DecodeOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, construction stops here, so a second Java object is not
			// created for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from GetType(), so the Java type
			// that matches the subclass is built rather than plain DecodeOptions, and the cached
			// id_ctor is not used.
			if (GetType () != typeof (DecodeOptions)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance returns a local reference, and TransferLocalRef hands that
			// reference to this object as its Handle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the no-argument constructor on the object that was
			// just allocated. Until this call, the Java fields have not been set up by that
			// constructor.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
