/*
 * Wraps com/dorvivex/deviceapi/entity/SimpleRFIDEntity and reads its getData and getId results as
 * .NET strings. Each getter caches its method id on first use, then calls Java virtually when the
 * object is exactly this type and non-virtually when it is a managed subclass. The converted
 * string releases the local reference the call returned.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='SimpleRFIDEntity']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/SimpleRFIDEntity", DoNotGenerateAcw=true)]
	public partial class SimpleRFIDEntity : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/entity/SimpleRFIDEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SimpleRFIDEntity); }
		}

		protected SimpleRFIDEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Zero until the Data getter first runs and stores the id of getData()String.
		/// </summary>
		static IntPtr id_getData;
		public virtual unsafe string Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='SimpleRFIDEntity']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Ljava/lang/String;");
				// For an exact SimpleRFIDEntity the call is virtual, so a Java subclass's override
				// runs. For a managed subclass it calls this Java class's own getData
				// non-virtually, so a managed override that calls base does not loop back into
				// itself. That branch looks the id up on every call instead of using the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getId;
		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='SimpleRFIDEntity']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// Same dispatch rule as Data. TransferLocalRef makes GetString free the returned
				// local reference once it has copied the text.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
