/*
 * Exposes the Java BuildConfig values as C# constants and lets C# code create or wrap instances of
 * that Java class through JNI. class_ref finds the Java class and keeps its handle in
 * java_class_handle. The public constructor uses that handle and a cached constructor ID to create
 * a new Java object. The internal constructor only wraps a reference that already exists.
 */
using System;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External
{
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='BuildConfig']"
	[global::Android.Runtime.RegisterAttribute ("syvavio/pro/sdk/external/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// The following are fields from: syvavio.pro.sdk.external.BuildConfig

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "syvavio.pro.sdk.external";
		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = false;
		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";
		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.0";
		/// <summary>
		/// Passed by reference to JNIEnv.FindClass in class_ref, so the class handle can be stored
		/// here and reused on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("syvavio/pro/sdk/external/BuildConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base class which Java class and which
		/// managed type this wrapper belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuildConfig); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer states whether this object takes
		/// ownership of that reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so the constructor
			// returns without creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java object is created from the runtime type with the
			// no-argument signature ()V, so the subclass's own Java counterpart is built instead
			// of a plain BuildConfig.
			if (GetType () != typeof (BuildConfig)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// The constructor method ID is looked up once and kept in the static id_ctor for every
			// later construction of this exact type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// SetHandle runs between the start and finish calls, so this object already holds its
			// Java reference when FinishCreateInstance runs on that handle.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}
	}
}
