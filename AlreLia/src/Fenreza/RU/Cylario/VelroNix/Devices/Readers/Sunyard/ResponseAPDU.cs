/*
 * Exposes the fields of a Java response object as read-write managed properties. Every access
 * reads or writes the Java field directly through JNI, with nothing kept on the managed side.
 * Field IDs are resolved on first use and shared by each property's getter and setter. A
 * parameterless constructor creates the Java object when managed code needs a new one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard {
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/ResponseAPDU", DoNotGenerateAcw=true)]
	public partial class ResponseAPDU : global::Java.Lang.Object {
		/// <summary>
		/// The "I" signature marks a Java int, which maps directly to a C# int.
		/// </summary>
		static IntPtr byLr_jfieldId;
		[global::Android.Runtime.Register ("byLr")]
		public int ByLr {
			get {
				if (byLr_jfieldId == IntPtr.Zero)
					byLr_jfieldId = JNIEnv.GetFieldID (class_ref, "byLr", "I");
				return JNIEnv.GetIntField (Handle, byLr_jfieldId);
			}
			set {
				if (byLr_jfieldId == IntPtr.Zero)
					byLr_jfieldId = JNIEnv.GetFieldID (class_ref, "byLr", "I");
				JNIEnv.SetField (Handle, byLr_jfieldId, value);
			}
		}

		/// <summary>
		/// The Java field is a signed byte, so the getter yields an sbyte: a stored 0x90 reads as
		/// 144 - 256 = -112.
		/// </summary>
		static IntPtr bySW1_jfieldId;
		[global::Android.Runtime.Register ("bySW1")]
		public sbyte BySW1 {
			get {
				if (bySW1_jfieldId == IntPtr.Zero)
					bySW1_jfieldId = JNIEnv.GetFieldID (class_ref, "bySW1", "B");
				return JNIEnv.GetByteField (Handle, bySW1_jfieldId);
			}
			set {
				if (bySW1_jfieldId == IntPtr.Zero)
					bySW1_jfieldId = JNIEnv.GetFieldID (class_ref, "bySW1", "B");
				JNIEnv.SetField (Handle, bySW1_jfieldId, value);
			}
		}

		/// <summary>
		/// Same signed-byte handling as BySW1, so values above 127 come back negative.
		/// </summary>
		static IntPtr bySW2_jfieldId;
		[global::Android.Runtime.Register ("bySW2")]
		public sbyte BySW2 {
			get {
				if (bySW2_jfieldId == IntPtr.Zero)
					bySW2_jfieldId = JNIEnv.GetFieldID (class_ref, "bySW2", "B");
				return JNIEnv.GetByteField (Handle, bySW2_jfieldId);
			}
			set {
				if (bySW2_jfieldId == IntPtr.Zero)
					bySW2_jfieldId = JNIEnv.GetFieldID (class_ref, "bySW2", "B");
				JNIEnv.SetField (Handle, bySW2_jfieldId, value);
			}
		}

		static IntPtr strData_jfieldId;
		[global::Android.Runtime.Register ("strData")]
		public global::System.Collections.Generic.IList<byte> StrData {
			get {
				if (strData_jfieldId == IntPtr.Zero)
					strData_jfieldId = JNIEnv.GetFieldID (class_ref, "strData", "[B");
				// The field's array reference is wrapped as an IList<byte>, and TransferLocalRef
				// releases the local reference.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, strData_jfieldId);
				return JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (strData_jfieldId == IntPtr.Zero)
					strData_jfieldId = JNIEnv.GetFieldID (class_ref, "strData", "[B");
				// The setter builds a Java array from value, and finally frees that local
				// reference even if SetField throws.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, strData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/ResponseAPDU", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResponseAPDU); }
		}

		protected ResponseAPDU (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public ResponseAPDU () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The construction order matches the other wrappers. It skips creation when a handle
			// exists and creates a subclass through its own type. Otherwise it allocates the
			// object, sets the handle, and then runs the Java constructor.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (ResponseAPDU)) {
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
		}
	}
}
