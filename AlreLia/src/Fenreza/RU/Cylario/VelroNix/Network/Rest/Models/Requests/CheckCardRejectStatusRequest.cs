/*
 * Managed peer for a Java request model class for checking a card reject status. It holds only the
 * Java class lookup and a protected constructor that wraps an existing Java object, and exposes no
 * fields or methods for the request's contents.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Requests {

	// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='CheckCardRejectStatusRequest']"
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Requests/CheckCardRejectStatusRequest", DoNotGenerateAcw=true)]
	public partial class CheckCardRejectStatusRequest : global::Java.Lang.Object {

		/// <summary>
		/// Zero until class_ref is first read, then the cached Java class handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Requests/CheckCardRejectStatusRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckCardRejectStatusRequest); }
		}

		/// <summary>
		/// Protected, so instances come from wrapping a Java object or from a subclass.
		/// </summary>
		protected CheckCardRejectStatusRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
