/*
 * Wraps a Java record type through JNI: the constructor builds the Java object from a string and
 * an int, and three read-only properties fetch a creation time in nanoseconds, an error count and
 * a key from it. Each getter caches its method ID on first use and picks a virtual or nonvirtual
 * call by comparing the runtime type with ThresholdType. The handler getters and n_ callbacks let
 * a managed subclass's overrides answer Java callers. The values live only on the Java side; the
 * managed wrapper stores none of them.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Impl.Client.Cache {
	/// <summary>
	/// <para>Represents a failure record.</para><para></para></summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/impl/client/cache/FailureCacheValue
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/client/cache/FailureCacheValue", DoNotGenerateAcw=true)]
	public class FailureCacheValue : global::Java.Lang.Object {


		/// <summary>
		/// Class reference set by the first class_ref read through JNIEnv.FindClass and reused
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/client/cache/FailureCacheValue", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FailureCacheValue); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, taking over its reference or not as transfer
		/// says.
		/// </summary>
		protected FailureCacheValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_I;
		/// <summary>
		/// p0 becomes a Java string and p1 a Java int, in the order of the (Ljava/lang/String;I)V
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe FailureCacheValue (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java instance exists, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The local string reference is deleted in finally, which also runs on the early
			// return of the subclass path, so both paths free it once the Java constructor has
			// run.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// A managed subclass is instantiated as its own registered Java type; the exact
				// type uses the cached constructor ID below.
				if (GetType () != typeof (FailureCacheValue)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getCreationTimeInNanos;
#pragma warning disable 0169
		static Delegate GetGetCreationTimeInNanosHandler ()
		{
			if (cb_getCreationTimeInNanos == null)
				cb_getCreationTimeInNanos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCreationTimeInNanos);
			return cb_getCreationTimeInNanos;
		}

		static long n_GetCreationTimeInNanos (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.FailureCacheValue __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.FailureCacheValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreationTimeInNanos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID; the nanosecond value comes straight from the Java getter on every
		/// read.
		/// </summary>
		static IntPtr id_getCreationTimeInNanos;
		public virtual unsafe long CreationTimeInNanos {
			[global::Android.Runtime.Register ("getCreationTimeInNanos", "()J", "GetGetCreationTimeInNanosHandler")]
			get {
				if (id_getCreationTimeInNanos == IntPtr.Zero)
					id_getCreationTimeInNanos = JNIEnv.GetMethodID (class_ref, "getCreationTimeInNanos", "()J");
				// Virtual call for the exact type, nonvirtual call to this class's method for a
				// managed subclass, so a subclass override calling base does not loop back through
				// n_GetCreationTimeInNanos.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getCreationTimeInNanos);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCreationTimeInNanos", "()J"));
			}
		}


		static Delegate cb_getErrorCount;
#pragma warning disable 0169
		static Delegate GetGetErrorCountHandler ()
		{
			if (cb_getErrorCount == null)
				cb_getErrorCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCount);
			return cb_getErrorCount;
		}

		/// <summary>
		/// Wraps native__this without taking over the reference and returns the managed ErrorCount
		/// as a Java int.
		/// </summary>
		static int n_GetErrorCount (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.FailureCacheValue __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.FailureCacheValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorCount;
		}
#pragma warning restore 0169

		static IntPtr id_getErrorCount;
		public virtual unsafe int ErrorCount {
			[global::Android.Runtime.Register ("getErrorCount", "()I", "GetGetErrorCountHandler")]
			get {
				if (id_getErrorCount == IntPtr.Zero)
					id_getErrorCount = JNIEnv.GetMethodID (class_ref, "getErrorCount", "()I");
				// "()I" means the Java getter returns a Java int, matching the C# int property.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getErrorCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorCount", "()I"));
			}
		}


		static Delegate cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.FailureCacheValue __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.FailureCacheValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string local reference built from the managed Key, which the JNI
			// caller receives as the method result.
			return JNIEnv.NewString (__this.Key);
		}
#pragma warning restore 0169

		static IntPtr id_getKey;
		public virtual unsafe string Key {
			[global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string and releases
				// its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
