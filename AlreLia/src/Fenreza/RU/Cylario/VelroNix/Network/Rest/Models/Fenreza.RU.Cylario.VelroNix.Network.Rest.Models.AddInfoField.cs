/*
 * Wraps a Java object that holds eight string fields, so managed code can read and write them in
 * place through JNI. Each property looks up its Java field ID on first use, caches it in a static,
 * and then reads or writes the field on the object behind Handle. Nothing is kept on the managed
 * side, so two wrappers over the same Java object see each other's writes. Every accessor and the
 * parameterless constructor reach the Java class through class_ref. A wrapper is either created
 * fresh by the public constructor or attached to an existing Java object by the protected handle
 * constructor.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Network.Rest.Models;

[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/AddInfoField", DoNotGenerateAcw=true)]
public partial class AddInfoField : global::Java.Lang.Object {
	/// <summary>
	/// Cached JNI field ID for appVer, zero until it is first looked up. Field IDs stay valid while
	/// the class is loaded, so if two threads race here, both simply store the same value.
	/// </summary>
	static IntPtr appVer_jfieldId;

	[global::Android.Runtime.Register ("appVer")]
	public unsafe string? AppVer {
		get {
			if (appVer_jfieldId == IntPtr.Zero)
				appVer_jfieldId = JNIEnv.GetFieldID (class_ref, "appVer", "Ljava/lang/String;");
			// GetObjectField returns a new local reference, and TransferLocalRef hands it to
			// GetString, which turns it into a managed string and releases it. A Java null comes
			// back as null.
			return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, appVer_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (appVer_jfieldId == IntPtr.Zero)
				appVer_jfieldId = JNIEnv.GetFieldID (class_ref, "appVer", "Ljava/lang/String;");
			// NewString makes a local reference to a new Java string, or zero for a null value,
			// which stores a Java null. The finally frees that reference even if SetField throws,
			// because local reference slots are limited and the field keeps its own reference.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, appVer_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Country, and each string property after it, repeats the appVer pattern with its own cached
	/// field ID and the "Ljava/lang/String;" signature.
	/// </summary>
	static IntPtr country_jfieldId;

	[global::Android.Runtime.Register ("country")]
	public unsafe string? Country {
		get {
			if (country_jfieldId == IntPtr.Zero)
				country_jfieldId = JNIEnv.GetFieldID (class_ref, "country", "Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, country_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (country_jfieldId == IntPtr.Zero)
				country_jfieldId = JNIEnv.GetFieldID (class_ref, "country", "Ljava/lang/String;");
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, country_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static IntPtr locale_jfieldId;

	[global::Android.Runtime.Register ("locale")]
	public unsafe string? Locale {
		get {
			if (locale_jfieldId == IntPtr.Zero)
				locale_jfieldId = JNIEnv.GetFieldID (class_ref, "locale", "Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, locale_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (locale_jfieldId == IntPtr.Zero)
				locale_jfieldId = JNIEnv.GetFieldID (class_ref, "locale", "Ljava/lang/String;");
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, locale_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static IntPtr model_jfieldId;

	[global::Android.Runtime.Register ("model")]
	public unsafe string? Model {
		get {
			if (model_jfieldId == IntPtr.Zero)
				model_jfieldId = JNIEnv.GetFieldID (class_ref, "model", "Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, model_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (model_jfieldId == IntPtr.Zero)
				model_jfieldId = JNIEnv.GetFieldID (class_ref, "model", "Ljava/lang/String;");
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, model_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// The name passed to GetFieldID must match the Java field exactly, case included. A mismatch
	/// fails on first access, not when the class loads.
	/// </summary>
	static IntPtr os_jfieldId;

	[global::Android.Runtime.Register ("os")]
	public unsafe string? Os {
		get {
			if (os_jfieldId == IntPtr.Zero)
				os_jfieldId = JNIEnv.GetFieldID (class_ref, "os", "Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, os_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (os_jfieldId == IntPtr.Zero)
				os_jfieldId = JNIEnv.GetFieldID (class_ref, "os", "Ljava/lang/String;");
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, os_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static IntPtr other_jfieldId;

	[global::Android.Runtime.Register ("other")]
	public unsafe string? Other {
		get {
			if (other_jfieldId == IntPtr.Zero)
				other_jfieldId = JNIEnv.GetFieldID (class_ref, "other", "Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, other_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (other_jfieldId == IntPtr.Zero)
				other_jfieldId = JNIEnv.GetFieldID (class_ref, "other", "Ljava/lang/String;");
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, other_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static IntPtr screen_jfieldId;

	[global::Android.Runtime.Register ("screen")]
	public unsafe string? Screen {
		get {
			if (screen_jfieldId == IntPtr.Zero)
				screen_jfieldId = JNIEnv.GetFieldID (class_ref, "screen", "Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, screen_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (screen_jfieldId == IntPtr.Zero)
				screen_jfieldId = JNIEnv.GetFieldID (class_ref, "screen", "Ljava/lang/String;");
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, screen_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static IntPtr vendor_jfieldId;

	[global::Android.Runtime.Register ("vendor")]
	public unsafe string? Vendor {
		get {
			if (vendor_jfieldId == IntPtr.Zero)
				vendor_jfieldId = JNIEnv.GetFieldID (class_ref, "vendor", "Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, vendor_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (vendor_jfieldId == IntPtr.Zero)
				vendor_jfieldId = JNIEnv.GetFieldID (class_ref, "vendor", "Ljava/lang/String;");
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, vendor_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Global reference to the Java class, filled in by FindClass on the first read of class_ref
	/// and reused afterwards. The new modifier hides the base class's own handle.
	/// </summary>
	internal static new IntPtr java_class_handle;

	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/AddInfoField", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and managed
	/// type this wrapper is bound to.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type? ThresholdType {
		get { return typeof (AddInfoField); }
	}

	/// <summary>
	/// Attaches to an existing Java object. transfer says whether the wrapper takes over
	/// javaReference or leaves it with the caller.
	/// </summary>
	protected AddInfoField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Cached method ID of the Java no-argument constructor, used only when the exact type
	/// AddInfoField is being created.
	/// </summary>
	static IntPtr id_ctor;

	// Metadata.xml XPath constructor reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='AddInfoField']/constructor[@name='AddInfoField' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe AddInfoField () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call leaves Handle at zero. If it is already set, a Java object is bound and
		// nothing more is created.
		if (Handle != IntPtr.Zero)
			return;

		try {

			// A managed subclass needs its own Java counterpart, so the instance is created from
			// the Java type registered for GetType() rather than from AddInfoField's class.
			if (GetType () != typeof (AddInfoField)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// SetHandle runs between allocation and FinishCreateInstance, so the wrapper is bound
			// before the cached <init>()V body executes on the new object.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

}
