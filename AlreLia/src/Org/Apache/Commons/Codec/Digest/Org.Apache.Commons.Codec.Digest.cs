/*
 * Lets C# call the Java Sha2Crypt class, mainly its static sha256Crypt and sha512Crypt overloads.
 * Each static wrapper looks up its JNI method ID on first use and caches it in an id_* field. It
 * then copies the caller's byte array into a new Java array and, for the salt overloads, the salt
 * into a Java string, before calling the method through class_ref. The Java result is converted to
 * a managed string. A finally block copies the Java array back into the caller's array and
 * releases the local references, even when the call throws.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Codec.Digest {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is generated for this type; it binds the
	/// existing Java class by that name.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/commons/codec/digest/Sha2Crypt", DoNotGenerateAcw=true)]
	public class Sha2Crypt : global::Java.Lang.Object {

		/// <summary>
		/// Cached class reference, filled by FindClass through class_ref on first access.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		/// <summary>
		/// Each id_* field holds the method ID for one Java signature; zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr id_sha256Crypt_arrayB;
		static IntPtr id_sha256Crypt_arrayBLjava_lang_String_;
		static IntPtr id_sha512Crypt_arrayB;
		static IntPtr id_sha512Crypt_arrayBLjava_lang_String_;

		internal static IntPtr class_ref {
			get { return global::Android.Runtime.JNIEnv.FindClass ("org/apache/commons/codec/digest/Sha2Crypt", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Sha2Crypt); }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer saying who owns it.
		/// </summary>
		protected Sha2Crypt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public Sha2Crypt () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base means the Java peer exists and must not be created
			// twice.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses get a Java instance of their own runtime type, not of Sha2Crypt.
			if (((object) this).GetType () != typeof (Sha2Crypt)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// ThresholdClass returns class_ref, so the instance is created from the same class the
			// constructor ID came from.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (ThresholdClass, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, ThresholdClass, id_ctor);
		}


		[Register ("sha256Crypt", "([B)Ljava/lang/String;", "")]
		public unsafe static string Sha256Crypt (byte[] passwd)
		{
			// Looked up lazily so the class and method resolve only when this overload is first
			// called.
			if (id_sha256Crypt_arrayB == IntPtr.Zero)
				id_sha256Crypt_arrayB = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "sha256Crypt", "([B)Ljava/lang/String;");
			// NewArray copies passwd into a new Java byte[] local reference.
			var __array0 = global::Android.Runtime.JNIEnv.NewArray (passwd);
			try {
				// Holds the JNI arguments in the order of the Java signature, here just the byte
				// array.
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (__array0);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod (class_ref, id_sha256Crypt_arrayB, __args);
				// GetString builds the managed string and, with TransferLocalRef, takes over
				// freeing the returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release of __array0 are guarded by passwd != null; with a null
				// passwd neither runs.
				if (passwd != null) {
					// Writes the Java array's contents back into passwd, so any change the Java
					// method made to its input array is visible to the caller.
					global::Android.Runtime.JNIEnv.CopyArray (__array0, passwd);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__array0);
				}
			}
		}

		[Register ("sha256Crypt", "([BLjava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string Sha256Crypt (byte[] passwd, string saltString)
		{
			if (id_sha256Crypt_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_sha256Crypt_arrayBLjava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "sha256Crypt", "([BLjava/lang/String;)Ljava/lang/String;");
			var __array0 = global::Android.Runtime.JNIEnv.NewArray (passwd);
			// The salt is passed as a separate Java string local reference.
			var native_saltString = global::Android.Runtime.JNIEnv.NewString (saltString);
			try {
				// Argument 0 is the byte array and argument 1 the salt, matching
				// "([BLjava/lang/String;)".
				var __args = stackalloc JValue [2];
				__args [0] = new JValue (__array0);
				__args [1] = new JValue (native_saltString);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod (class_ref, id_sha256Crypt_arrayBLjava_lang_String_, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (passwd != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__array0, passwd);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__array0);
				}
				// The salt reference is released regardless of passwd, and regardless of whether
				// the call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_saltString);
			}
		}

		[Register ("sha512Crypt", "([B)Ljava/lang/String;", "")]
		public unsafe static string Sha512Crypt (byte[] passwd)
		{
			// Same lazy lookup as the SHA-256 overload, cached in its own field because the method
			// name differs.
			if (id_sha512Crypt_arrayB == IntPtr.Zero)
				id_sha512Crypt_arrayB = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "sha512Crypt", "([B)Ljava/lang/String;");
			var __array0 = global::Android.Runtime.JNIEnv.NewArray (passwd);
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (__array0);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod (class_ref, id_sha512Crypt_arrayB, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (passwd != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__array0, passwd);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__array0);
				}
			}
		}

		[Register ("sha512Crypt", "([BLjava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string Sha512Crypt (byte[] passwd, string saltString)
		{
			if (id_sha512Crypt_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_sha512Crypt_arrayBLjava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "sha512Crypt", "([BLjava/lang/String;)Ljava/lang/String;");
			// Sets up the arguments the same way as the SHA-256 salt overload.
			var __array0 = global::Android.Runtime.JNIEnv.NewArray (passwd);
			var native_saltString = global::Android.Runtime.JNIEnv.NewString (saltString);
			try {
				var __args = stackalloc JValue [2];
				__args [0] = new JValue (__array0);
				__args [1] = new JValue (native_saltString);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod (class_ref, id_sha512Crypt_arrayBLjava_lang_String_, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (passwd != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__array0, passwd);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__array0);
				}
				// Released unconditionally, as in the SHA-256 salt overload.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_saltString);
			}
		}
	}
}
