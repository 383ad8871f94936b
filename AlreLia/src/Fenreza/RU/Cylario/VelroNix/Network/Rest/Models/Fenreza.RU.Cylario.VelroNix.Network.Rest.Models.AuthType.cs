/*
 * Presents a Java enum with the constants OfflinePin and Sign to managed code. Each read of a
 * constant fetches it from its static Java field, with the field ID cached after first use, and
 * wraps it through GetObject. ValueOf and Values forward to the Java enum's own static methods, so
 * name lookup and ordering follow the Java side. The type is sealed and its only constructor is
 * internal, so managed code cannot add constants.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Network.Rest.Models;

// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='AuthType']"
[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/AuthType", DoNotGenerateAcw=true)]
public sealed partial class AuthType : global::Java.Lang.Enum {
	/// <summary>
	/// Cached static field ID, zero until OfflinePin is first read.
	/// </summary>
	static IntPtr OfflinePin_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='AuthType']/field[@name='OfflinePin']"
	[global::Android.Runtime.Register ("OfflinePin")]
	public static global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.AuthType? OfflinePin {
		get {
			if (OfflinePin_jfieldId == IntPtr.Zero)
				OfflinePin_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OfflinePin", "Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/AuthType;");
			// GetStaticObjectField yields a local reference that GetObject takes over, and
			// GetObject returns the managed wrapper for that Java constant.
			return GetObject<global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.AuthType> (JNIEnv.GetStaticObjectField (class_ref, OfflinePin_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr Sign_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='AuthType']/field[@name='Sign']"
	[global::Android.Runtime.Register ("Sign")]
	public static global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.AuthType? Sign {
		get {
			if (Sign_jfieldId == IntPtr.Zero)
				Sign_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Sign", "Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/AuthType;");
			// Sign uses the same lookup against its own static field.
			return GetObject<global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.AuthType> (JNIEnv.GetStaticObjectField (class_ref, Sign_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	internal static new IntPtr java_class_handle;

	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/AuthType", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type? ThresholdType {
		get { return typeof (AuthType); }
	}

	/// <summary>
	/// This constructor is internal, so outside code obtains AuthType values only through the
	/// static properties, ValueOf or Values.
	/// </summary>
	internal AuthType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_valueOf_Ljava_lang_String_;

	// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='AuthType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/AuthType;", "")]
	public static unsafe global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.AuthType? ValueOf (string? p0)
	{
		// The method ID is looked up once and cached for later calls.
		if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
			id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/AuthType;");
		// The name goes over as a new Java string, which is freed in the finally whether the call
		// returns or throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Java's valueOf needs the exact constant name, so "Sign" works but "sign" does not.
			// An unknown or null name makes the Java method throw, and that exception surfaces
			// from this call.
			global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.AuthType? __retval = GetObject<global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.AuthType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __retval;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static IntPtr id_values;

	// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='AuthType']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/AuthType;", "")]
	public static unsafe global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.AuthType?[]? Values ()
	{
		if (id_values == IntPtr.Zero)
			id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/AuthType;");
		// GetArray builds a managed AuthType array from the Java array, keeping the Java
		// declaration order. Java's values() returns a fresh array each call, so changing the
		// result affects nothing else.
		return (global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.AuthType?[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.AuthType));
	}

}
