/*
 * Exposes a Java helper class to managed code, and turns command and response objects into byte
 * arrays by calling its static Java methods through JNI. The class handle and each method ID are
 * looked up on first use and kept in static fields, so later calls skip the lookup. Each result
 * comes back as a Java array reference and is copied into a managed byte array.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard {
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/APDUHelper", DoNotGenerateAcw=true)]
	public partial class APDUHelper : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument stores the class reference in java_class_handle on the
		/// first call and returns that cached value afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/APDUHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (APDUHelper); }
		}

		/// <summary>
		/// Wraps an existing Java instance, and transfer decides whether this wrapper takes over
		/// the passed reference.
		/// </summary>
		protected APDUHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public APDUHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object exists before its managed peer, so
			// creating another Java instance would give two objects.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass maps to its own Java class, so it is created through its type and
			// the plain ()V signature instead of this class's constructor ID.
			if (GetType () != typeof (APDUHelper)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocation and construction are split so that the handle is set on this peer before
			// the Java constructor runs in FinishCreateInstance.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_PackCommandAPDU_Lfenreza_ru_cylario_VelroNix_Devices_Readers_Sunyard_CommandAPDU_;
		[Register ("PackCommandAPDU", "(Lfenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU;)[B", "")]
		public static unsafe byte[] PackCommandAPDU (global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU p0)
		{
			if (id_PackCommandAPDU_Lfenreza_ru_cylario_VelroNix_Devices_Readers_Sunyard_CommandAPDU_ == IntPtr.Zero)
				id_PackCommandAPDU_Lfenreza_ru_cylario_VelroNix_Devices_Readers_Sunyard_CommandAPDU_ = JNIEnv.GetStaticMethodID (class_ref, "PackCommandAPDU", "(Lfenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticObjectMethod (class_ref, id_PackCommandAPDU_Lfenreza_ru_cylario_VelroNix_Devices_Readers_Sunyard_CommandAPDU_, __args);
			// TransferLocalRef lets GetArray release the local array reference after it copies the
			// bytes into the returned managed array.
			return (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_PackResponseAPDU_Lfenreza_ru_cylario_VelroNix_Devices_Readers_Sunyard_ResponseAPDU_;
		[Register ("PackResponseAPDU", "(Lfenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/ResponseAPDU;)[B", "")]
		public static unsafe byte[] PackResponseAPDU (global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.ResponseAPDU p0)
		{
			if (id_PackResponseAPDU_Lfenreza_ru_cylario_VelroNix_Devices_Readers_Sunyard_ResponseAPDU_ == IntPtr.Zero)
				id_PackResponseAPDU_Lfenreza_ru_cylario_VelroNix_Devices_Readers_Sunyard_ResponseAPDU_ = JNIEnv.GetStaticMethodID (class_ref, "PackResponseAPDU", "(Lfenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/ResponseAPDU;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticObjectMethod (class_ref, id_PackResponseAPDU_Lfenreza_ru_cylario_VelroNix_Devices_Readers_Sunyard_ResponseAPDU_, __args);
			return (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
