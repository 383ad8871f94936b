using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMStartPurchaseModel']"
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/PMStartPurchaseModel", DoNotGenerateAcw=true)]
	public partial class PMStartPurchaseModel : global::Java.Lang.Object {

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

		protected PMStartPurchaseModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
