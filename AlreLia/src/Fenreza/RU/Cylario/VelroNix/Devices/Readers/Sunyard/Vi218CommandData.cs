/*
 * Wraps a Java data holder with three public fields: a response object and two byte arrays, one
 * sent and one received. Each property reads or writes its Java field directly through a lazily
 * cached JNI field ID. The wrapper keeps no copy of the values, so every get and set crosses JNI.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard {
	// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='Vi218CommandData']"
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/Vi218CommandData", DoNotGenerateAcw=true)]
	public class Vi218CommandData : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for Rapdu, resolved on first use by either accessor and then kept for later
		/// calls.
		/// </summary>
		static IntPtr Rapdu_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='Vi218CommandData']/field[@name='Rapdu']"
		[Register ("Rapdu")]
		public global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.ResponseAPDU Rapdu {
			// The returned local reference is handed to the wrapper with TransferLocalRef, so no
			// explicit delete is needed.
			get {
				if (Rapdu_jfieldId == IntPtr.Zero)
					Rapdu_jfieldId = JNIEnv.GetFieldID (class_ref, "Rapdu", "Lfenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/ResponseAPDU;");
				return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.ResponseAPDU> (JNIEnv.GetObjectField (Handle, Rapdu_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The Java field keeps the object reachable, so the temporary local reference is freed
			// in finally even if SetField throws.
			set {
				if (Rapdu_jfieldId == IntPtr.Zero)
					Rapdu_jfieldId = JNIEnv.GetFieldID (class_ref, "Rapdu", "Lfenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/ResponseAPDU;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Rapdu_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// The type descriptor "[B" marks RecvData as a Java byte array.
		/// </summary>
		static IntPtr RecvData_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='Vi218CommandData']/field[@name='RecvData']"
		[Register ("RecvData")]
		public global::System.Collections.Generic.IList<byte> RecvData {
			get {
				if (RecvData_jfieldId == IntPtr.Zero)
					RecvData_jfieldId = JNIEnv.GetFieldID (class_ref, "RecvData", "[B");
				// The Java byte array is exposed as IList<byte> through JavaArray<byte>, which
				// takes over the local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, RecvData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (RecvData_jfieldId == IntPtr.Zero)
					RecvData_jfieldId = JNIEnv.GetFieldID (class_ref, "RecvData", "[B");
				// The managed list becomes a local Java byte array handle that is stored in the
				// field and then released.
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, RecvData_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// SendData uses the same "[B" byte array descriptor and the same access pattern as
		/// RecvData.
		/// </summary>
		static IntPtr SendData_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='Vi218CommandData']/field[@name='SendData']"
		[Register ("SendData")]
		public global::System.Collections.Generic.IList<byte> SendData {
			get {
				if (SendData_jfieldId == IntPtr.Zero)
					SendData_jfieldId = JNIEnv.GetFieldID (class_ref, "SendData", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, SendData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SendData_jfieldId == IntPtr.Zero)
					SendData_jfieldId = JNIEnv.GetFieldID (class_ref, "SendData", "[B");
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, SendData_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cache that FindClass fills in, so the class is looked up by name only while it is still
		/// unresolved.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/Vi218CommandData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Like Vi218, this keeps ThresholdClass and ThresholdType in step with class_ref and the
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Vi218CommandData); }
		}

		/// <summary>
		/// Wraps an existing Java instance handed over by the runtime.
		/// </summary>
		protected Vi218CommandData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='Vi218CommandData']/constructor[@name='Vi218CommandData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Vi218CommandData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no new Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is instantiated through its own type, so its Java peer is created
			// rather than a plain Vi218CommandData.
			if (GetType () != typeof (Vi218CommandData)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// The no-argument constructor ID "()V" is looked up once and reused for every direct
			// construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}
	}
}
