/*
 * Managed peer for a Java purchase model class that can be created from C# as well as wrapped. The
 * public constructor creates the Java object through JNI: it builds the Java class of a managed
 * subclass by type, or calls the cached no-argument constructor when the type is exactly this one.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMStartPurchaseModel']"
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/PMStartPurchaseModel", DoNotGenerateAcw=true)]
	public partial class PMStartPurchaseModel : global::Java.Lang.Object {

		/// <summary>
		/// Zero until class_ref is first read, then the cached Java class handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/PMStartPurchaseModel", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PMStartPurchaseModel); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one.
		/// </summary>
		protected PMStartPurchaseModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the Java no-argument constructor ID, filled the first time the exact type is
		/// constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMStartPurchaseModel']/constructor[@name='PMStartPurchaseModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PMStartPurchaseModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already attached after the base constructor, so no
			// second Java instance is created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object is created from the subclass's own Java
				// class, so Java-side calls reach the subclass's overrides.
				if (GetType () != typeof (PMStartPurchaseModel)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Finishing the creation runs the Java no-argument constructor on the instance
					// that was just allocated.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// This path is taken only when the exact type is constructed; the constructor ID
				// is looked up once and reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle takes over the new local reference, so the wrapper owns the created
				// object.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
