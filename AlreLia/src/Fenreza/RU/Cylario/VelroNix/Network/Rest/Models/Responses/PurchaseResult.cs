/*
 * Managed peer for a Java purchase result class, containing only the class lookup and a protected
 * constructor that wraps an existing Java object.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses {

	// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Network.Rest.Models.Responses']/class[@name='PurchaseResult']"
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/PurchaseResult", DoNotGenerateAcw=true)]
	public partial class PurchaseResult : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class handle, looked up by FindClass the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/PurchaseResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PurchaseResult); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the reference becomes owned by this
		/// wrapper.
		/// </summary>
		protected PurchaseResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
