/*
 * Wraps the Java registry class, which implements the lookup interface, so managed code can fetch
 * an entry by string key. Instances come from RegistryBuilder.Build; the internal constructor only
 * wraps an existing handle. Lookup caches its method ID in a static field. Because the class is
 * sealed, Lookup calls the Java method directly and never takes the subclass dispatch path.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace CZ.Renlefen.Android.Httpclient.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='Registry']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/config/Registry", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"I"})]
	public sealed class Registry : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Config.ILookup {
		// Filled in by FindClass the first time class_ref is read.
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/config/Registry", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Registry); }
		}

		internal Registry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Static method ID shared by all registry wrappers, resolved on the first Lookup.
		static IntPtr id_lookup_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='Registry']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("lookup", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Lookup (string p0)
		{
			if (id_lookup_Ljava_lang_String_ == IntPtr.Zero)
				id_lookup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lookup", "(Ljava/lang/String;)Ljava/lang/Object;");

			// The try/finally frees the key string's local reference even when the Java call
			// throws; the result is wrapped with TransferLocalRef.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_lookup_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
