/*
 * Exposes a Java BuildConfig class to C# as a bound type: its build values are compile-time
 * constants, each tied to its Java field name by a Register attribute. The class reference is
 * looked up once through class_ref and cached in java_class_handle. The public constructor either
 * keeps a handle the base already set, creates a Java peer for a managed subclass, or calls the
 * Java no-argument constructor through a cached method ID.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Httpclient.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.android']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("cz/renlefen/httpclient/android/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.android']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "cz.renlefen.httpclient.android";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.android']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.android']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.android']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.android']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.android']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "";

		/// <summary>
		/// Cached JNI class reference, stored by FindClass the first time class_ref is read and
		/// reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java "()V" constructor; zero until the first direct BuildConfig
		/// construction looks it up.
		/// </summary>
		static IntPtr id_ctor;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("cz/renlefen/httpclient/android/BuildConfig", ref java_class_handle); }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding level corresponds to;
		/// ThresholdType gives the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuildConfig); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this object takes over and later
		/// frees that reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base already has a Java peer (for example, one created
			// from the Java side), so creating another would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the runtime type so the
			// subclass's Java peer is built rather than a plain BuildConfig.
			if (((object) this).GetType () != typeof (BuildConfig)) {
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the object and FinishCreateInstance runs the
			// constructor; TransferLocalRef hands the new local reference to this wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
