/*
 * Managed peer for a Java slip response class derived from BaseResponse, with its own class lookup
 * and a wrapping constructor. It declares no accessors for the response's contents.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses {

	// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Network.Rest.Models.Responses']/class[@name='SlipResponse']"
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/SlipResponse", DoNotGenerateAcw=true)]
	public partial class SlipResponse : global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.BaseResponse {

		/// <summary>
		/// Declared new so this type caches its own class handle instead of overwriting
		/// BaseResponse's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Hides the base lookup so ThresholdClass below refers to the slip response class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/SlipResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SlipResponse); }
		}

		/// <summary>
		/// Hands the handle and ownership to BaseResponse's wrapping constructor.
		/// </summary>
		protected SlipResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
