/*
 * Wraps a Java object that holds a latitude and longitude and can refresh them from an Android
 * Context. Instance calls the static Java getInstance method and wraps what it returns. The
 * coordinate properties read and write the Java object's fields directly through cached field IDs,
 * so no copy is kept in .NET. UpdateLocation runs in both directions: .NET code calls into Java,
 * and Java calls back through a registered native method so that a .NET override can run.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Helpers {
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Helpers/LocationHelper", DoNotGenerateAcw=true)]
	public partial class LocationHelper : global::Java.Lang.Object {
		/// <summary>
		/// Field IDs belong to the class, so this one static serves every instance; the getter and
		/// setter both check it, and whichever runs first does the lookup.
		/// </summary>
		static IntPtr latitude_jfieldId;

		[global::Android.Runtime.Register ("latitude")]
		public unsafe double Latitude {
			get {
				if (latitude_jfieldId == IntPtr.Zero)
					latitude_jfieldId = JNIEnv.GetFieldID (class_ref, "latitude", "D");
				// Reads from Handle, so the wrapper must still have a live Java peer; "D" is the
				// JNI signature for double.
				return JNIEnv.GetDoubleField (Handle, latitude_jfieldId);
			}
			set {
				if (latitude_jfieldId == IntPtr.Zero)
					latitude_jfieldId = JNIEnv.GetFieldID (class_ref, "latitude", "D");
				// Writes straight to the Java field, so Java code sees the new value at once.
				JNIEnv.SetField (Handle, latitude_jfieldId, value);
			}
		}

		static IntPtr longitude_jfieldId;

		[global::Android.Runtime.Register ("longitude")]
		public unsafe double Longitude {
			get {
				if (longitude_jfieldId == IntPtr.Zero)
					longitude_jfieldId = JNIEnv.GetFieldID (class_ref, "longitude", "D");
				return JNIEnv.GetDoubleField (Handle, longitude_jfieldId);
			}
			set {
				if (longitude_jfieldId == IntPtr.Zero)
					longitude_jfieldId = JNIEnv.GetFieldID (class_ref, "longitude", "D");
				JNIEnv.SetField (Handle, longitude_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Helpers/LocationHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LocationHelper); }
		}

		protected LocationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
		public static unsafe global::Fenreza.RU.Cylario.VelroNix.Helpers.LocationHelper? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Helpers']/class[@name='LocationHelper']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lfenreza/ru/cylario/VelroNix/Helpers/LocationHelper;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lfenreza/ru/cylario/VelroNix/Helpers/LocationHelper;");
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// which takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Helpers.LocationHelper> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_updateLocation_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The name matches the third argument of the Register attribute on UpdateLocation; the
		/// delegate is created once and cached, so every lookup gets the same callback for the
		/// native updateLocation.
		/// </summary>
		static Delegate GetUpdateLocation_Landroid_content_Context_Handler ()
		{
			if (cb_updateLocation_Landroid_content_Context_ == null)
				cb_updateLocation_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateLocation_Landroid_content_Context_);
			return cb_updateLocation_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java calls updateLocation on an object backed by .NET code.
		/// </summary>
		static void n_UpdateLocation_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer wraps the Java references without taking ownership because Java owns
			// them for the length of the call; the instance call then dispatches virtually, so a
			// .NET override runs.
			global::Fenreza.RU.Cylario.VelroNix.Helpers.LocationHelper? __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Helpers.LocationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLocation (p0);
		}
#pragma warning restore 0169

		static IntPtr id_updateLocation_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Helpers']/class[@name='LocationHelper']/method[@name='updateLocation' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("updateLocation", "(Landroid/content/Context;)V", "GetUpdateLocation_Landroid_content_Context_Handler")]
		public virtual unsafe void UpdateLocation (global::Android.Content.Context? p0)
		{
			if (id_updateLocation_Landroid_content_Context_ == IntPtr.Zero)
				id_updateLocation_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "updateLocation", "(Landroid/content/Context;)V");
			// A one-slot JValue array on the stack carries the single Context argument to JNI.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a subclass MyHelper that overrides UpdateLocation and calls base, GetType() is
			// MyHelper, not LocationHelper, so the else branch makes a nonvirtual call to the Java
			// implementation instead of dispatching back into the override and recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateLocation_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateLocation", "(Landroid/content/Context;)V"), __args);
		}

	}
}
