/*
 * Managed peer for a Java view class derived from the Android View, limited to the class lookup
 * and a constructor that wraps an existing Java view.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMSignatureView']"
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/PMSignatureView", DoNotGenerateAcw=true)]
	public partial class PMSignatureView : global::Android.Views.View {

		/// <summary>
		/// Caches the Java class handle after the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/PMSignatureView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PMSignatureView); }
		}

		/// <summary>
		/// Protected, so instances come from wrapping a Java view or from a subclass.
		/// </summary>
		protected PMSignatureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
