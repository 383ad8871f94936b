/*
 * Presents a Java enum with the constants Chip and Magnet as a managed sealed type. Reading either
 * static property looks up and caches the static field ID, fetches the Java constant and wraps it
 * through GetObject. ValueOf and Values call the Java enum's static methods through cached method
 * IDs, so managed code sees the names and order that the Java class defines. Only the internal
 * handle constructor exists, so no constants can be made from managed code.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Network.Rest.Models;

// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='CardType']"
[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/CardType", DoNotGenerateAcw=true)]
public sealed partial class CardType : global::Java.Lang.Enum {
	/// <summary>
	/// Zero until Chip is first read, then the JNI ID of the static Chip field.
	/// </summary>
	static IntPtr Chip_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='CardType']/field[@name='Chip']"
	[global::Android.Runtime.Register ("Chip")]
	public static global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.CardType? Chip {
		get {
			if (Chip_jfieldId == IntPtr.Zero)
				Chip_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Chip", "Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/CardType;");
			// The constant is fetched anew on each read. TransferLocalRef lets GetObject release
			// the local reference after wrapping it.
			return GetObject<global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.CardType> (JNIEnv.GetStaticObjectField (class_ref, Chip_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr Magnet_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='CardType']/field[@name='Magnet']"
	[global::Android.Runtime.Register ("Magnet")]
	public static global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.CardType? Magnet {
		get {
			if (Magnet_jfieldId == IntPtr.Zero)
				Magnet_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Magnet", "Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/CardType;");
			// Magnet takes the identical path with its own cached field ID.
			return GetObject<global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.CardType> (JNIEnv.GetStaticObjectField (class_ref, Magnet_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	internal static new IntPtr java_class_handle;

	/// <summary>
	/// class_ref caches the class in java_class_handle on first use, and every member of this type
	/// goes through it.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/CardType", ref java_class_handle);
		}
	}

	/// <summary>
	/// The two threshold overrides tell the Java.Lang.Object base which Java class and managed type
	/// are bound here.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type? ThresholdType {
		get { return typeof (CardType); }
	}

	internal CardType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_valueOf_Ljava_lang_String_;

	// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='CardType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/CardType;", "")]
	public static unsafe global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.CardType? ValueOf (string? p0)
	{
		if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
			id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/CardType;");
		// The name is marshalled to a Java string whose local reference is released in finally,
		// also when valueOf throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// A single JValue slot on the stack carries the string argument. For "Chip" the Java
			// method returns the Chip constant, while "CHIP" or null makes it throw.
			global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.CardType? __retval = GetObject<global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.CardType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __retval;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static IntPtr id_values;

	// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='CardType']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/CardType;", "")]
	public static unsafe global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.CardType?[]? Values ()
	{
		if (id_values == IntPtr.Zero)
			id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/CardType;");
		// The Java array of constants is converted element by element into CardType wrappers, in
		// Java declaration order.
		return (global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.CardType?[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.CardType));
	}

}
