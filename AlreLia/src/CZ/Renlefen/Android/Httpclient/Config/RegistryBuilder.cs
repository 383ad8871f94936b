/*
 * Wraps the Java registry builder so managed code can assemble a registry of string-keyed entries.
 * Create calls the static factory to get a builder. Register sends each key and value to Java and
 * returns a builder wrapper for chaining, and Build asks Java for the finished Registry. Each
 * method ID is looked up once and cached in a static field. The class is sealed, so every call is
 * a plain JNI call with no subclass path.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace CZ.Renlefen.Android.Httpclient.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='RegistryBuilder']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/config/RegistryBuilder", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"I"})]
	public sealed class RegistryBuilder : global::Java.Lang.Object {
		// The new modifier hides the base class member; FindClass fills this field on first use.
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/config/RegistryBuilder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RegistryBuilder); }
		}

		internal RegistryBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Static method ID for build, zero until the first Build call.
		static IntPtr id_build;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='RegistryBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcz/renlefen/android/httpclient/config/Registry;", "")]
		public global::CZ.Renlefen.Android.Httpclient.Config.Registry Build ()
		{
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcz/renlefen/android/httpclient/config/Registry;");
			// The returned local reference is handed to the new Registry wrapper, which then owns
			// it.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.Registry> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_create;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='RegistryBuilder']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcz/renlefen/android/httpclient/config/RegistryBuilder;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"I"})]
		public static global::CZ.Renlefen.Android.Httpclient.Config.RegistryBuilder Create ()
		{
			// create is a static Java method, so it is resolved with GetStaticMethodID against the
			// class.
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetStaticMethodID (class_ref, "create", "()Lcz/renlefen/android/httpclient/config/RegistryBuilder;");
			// Wraps the new builder's local reference; no instance is needed to call this.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.RegistryBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create), JniHandleOwnership.TransferLocalRef);
		}

		// The Java signature takes Object for the value, so any Java.Lang.Object can be registered
		// under a key.
		static IntPtr id_register_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='RegistryBuilder']/method[@name='register' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='I']]"
		[Register ("register", "(Ljava/lang/String;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/config/RegistryBuilder;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Config.RegistryBuilder Register (string p0, global::Java.Lang.Object p1)
		{
			if (id_register_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_register_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "register", "(Ljava/lang/String;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/config/RegistryBuilder;");

			// The key becomes a new Java string and the value gets a fresh local handle; both are
			// local references owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// The finally block deletes both local references whether the call returns or throws,
			// so repeated Register calls do not build up local references.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Wraps the builder Java returns, taking over its local reference, so Register
				// calls can chain.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.RegistryBuilder> (JNIEnv.CallObjectMethod  (Handle, id_register_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
