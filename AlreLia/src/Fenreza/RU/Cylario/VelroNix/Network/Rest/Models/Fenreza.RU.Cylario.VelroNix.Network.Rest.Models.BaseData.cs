/*
 * Wraps a Java object with two string fields, ApiSign and Data, which are read and written in
 * place through JNI. Field IDs and the class reference are looked up on first use and cached in
 * statics, and the values live only on the Java object behind Handle. The public constructor
 * creates a new Java instance, while the protected one attaches to an existing reference.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Network.Rest.Models;

// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='BaseData']"
[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/BaseData", DoNotGenerateAcw=true)]
public partial class BaseData : global::Java.Lang.Object {
	/// <summary>
	/// Cached field ID for ApiSign, zero until first access.
	/// </summary>
	static IntPtr ApiSign_jfieldId;

	[global::Android.Runtime.Register ("ApiSign")]
	public unsafe string? ApiSign {
		get {
			if (ApiSign_jfieldId == IntPtr.Zero)
				ApiSign_jfieldId = JNIEnv.GetFieldID (class_ref, "ApiSign", "Ljava/lang/String;");
			// The local reference from GetObjectField is handed to GetString, which returns null
			// for a Java null.
			return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, ApiSign_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (ApiSign_jfieldId == IntPtr.Zero)
				ApiSign_jfieldId = JNIEnv.GetFieldID (class_ref, "ApiSign", "Ljava/lang/String;");
			// A null value becomes a null Java reference. The local string reference is freed in
			// finally whether or not SetField succeeds.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, ApiSign_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Data follows the same cache-then-access pattern with its own field ID.
	/// </summary>
	static IntPtr Data_jfieldId;

	[global::Android.Runtime.Register ("Data")]
	public unsafe string? Data {
		get {
			if (Data_jfieldId == IntPtr.Zero)
				Data_jfieldId = JNIEnv.GetFieldID (class_ref, "Data", "Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, Data_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (Data_jfieldId == IntPtr.Zero)
				Data_jfieldId = JNIEnv.GetFieldID (class_ref, "Data", "Ljava/lang/String;");
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, Data_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached global class reference, shared by both accessors and the constructor.
	/// </summary>
	internal static new IntPtr java_class_handle;

	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/BaseData", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type? ThresholdType {
		get { return typeof (BaseData); }
	}

	protected BaseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_ctor;

	// Metadata.xml XPath constructor reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='BaseData']/constructor[@name='BaseData' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe BaseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {

			// A subclass is created from the Java type registered for its own managed type, not
			// from BaseData.
			if (GetType () != typeof (BaseData)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For exact BaseData, the constructor caches the <init>()V ID, allocates the object,
			// binds the handle, and then runs the Java constructor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

}
