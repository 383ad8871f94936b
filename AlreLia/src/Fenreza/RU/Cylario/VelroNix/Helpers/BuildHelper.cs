/*
 * Reads a Java class's static boolean flags from .NET through JNI, fetching each value from the
 * Java side on every access rather than caching it. Field IDs and the class reference are looked
 * up on first use and kept in static fields shared by all callers. The constructor creates the
 * matching Java object so the wrapper has a live peer.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Helpers {
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Helpers/BuildHelper", DoNotGenerateAcw=true)]
	public partial class BuildHelper : global::Java.Lang.Object {

		/// <summary>
		/// A C# const, so false is compiled into every caller and never read from Java; changing
		/// the Java field alone does not change this value.
		/// </summary>
		[global::Android.Runtime.Register ("allowCardReverse")]
		public const bool AllowCardReverse = (bool) false;

		/// <summary>
		/// Zero until IsBeta is first read; it then holds the JNI field ID for every later read.
		/// </summary>
		static IntPtr isBeta_jfieldId;

		[global::Android.Runtime.Register ("isBeta")]
		public unsafe static bool IsBeta {
			get {
				if (isBeta_jfieldId == IntPtr.Zero)
					isBeta_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isBeta", "Z");
				// Only the ID is cached, not the value, so two reads can differ if Java code
				// changes the field in between.
				return JNIEnv.GetStaticBooleanField (class_ref, isBeta_jfieldId);
			}
		}

		static IntPtr isDev_jfieldId;

		[global::Android.Runtime.Register ("isDev")]
		public unsafe static bool IsDev {
			get {
				if (isDev_jfieldId == IntPtr.Zero)
					isDev_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isDev", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, isDev_jfieldId);
			}
		}

		static IntPtr isStage_jfieldId;

		[global::Android.Runtime.Register ("isStage")]
		public unsafe static bool IsStage {
			get {
				if (isStage_jfieldId == IntPtr.Zero)
					isStage_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isStage", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, isStage_jfieldId);
			}
		}

		static IntPtr isTest_jfieldId;

		[global::Android.Runtime.Register ("isTest")]
		public unsafe static bool IsTest {
			get {
				if (isTest_jfieldId == IntPtr.Zero)
					isTest_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isTest", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, isTest_jfieldId);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and reuses it afterward, so every
		/// field and method lookup resolves the class once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Helpers/BuildHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuildHelper); }
		}

		protected BuildHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Helpers']/class[@name='BuildHelper']/constructor[@name='BuildHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so no second object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass gets a Java object of its own peer type, created by signature;
				// only an exact BuildHelper uses the cached <init> ID.
				if (GetType () != typeof (BuildHelper)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
