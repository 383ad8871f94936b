/*
 * Managed peer for a Java login response class derived from BaseResponse. It redeclares the class
 * lookup so the wrapper reports its own Java class rather than the base one, and adds only the
 * wrapping constructor.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses {

	// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Network.Rest.Models.Responses']/class[@name='LoginResponse']"
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/LoginResponse", DoNotGenerateAcw=true)]
	public partial class LoginResponse : global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.BaseResponse {

		/// <summary>
		/// Declared new so this type caches its own class handle rather than sharing BaseResponse's
		/// field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Also hides the base class_ref, so ThresholdClass below resolves the login response
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/LoginResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoginResponse); }
		}

		/// <summary>
		/// Passes the handle and ownership on to BaseResponse's wrapping constructor.
		/// </summary>
		protected LoginResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
