/*
 * Wraps a Java object that exposes no fields or methods to managed code; it can only be created or
 * attached to an existing reference. class_ref caches the Java class for the constructor and the
 * threshold overrides.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Network.Rest.Models;

// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='SlipCheque']"
[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/SlipCheque", DoNotGenerateAcw=true)]
public partial class SlipCheque : global::Java.Lang.Object {
	internal static new IntPtr java_class_handle;

	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/SlipCheque", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type? ThresholdType {
		get { return typeof (SlipCheque); }
	}

	/// <summary>
	/// Binds to an existing Java object, taking or leaving ownership as transfer says.
	/// </summary>
	protected SlipCheque (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_ctor;

	// Metadata.xml XPath constructor reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='SlipCheque']/constructor[@name='SlipCheque' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe SlipCheque () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Creation is skipped when a Java object is already bound.
		if (Handle != IntPtr.Zero)
			return;

		try {

			// A subclass is created from its own registered Java type through a ()V constructor.
			if (GetType () != typeof (SlipCheque)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Otherwise, the cached <init>()V of SlipCheque itself allocates and initialises the
			// object.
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
