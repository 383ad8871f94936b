/*
 * Wraps a Java object that has open, close, checkCard and two strip-info methods, each returning
 * an int, plus an open overload that takes an int and returns a Java FileDescriptor. Each public
 * method calls Java through a method ID that is looked up once and cached. Each matching n_ method
 * lets Java invoke a managed override, using a delegate that its Get...Handler method builds once
 * and caches. The two byte-array methods copy data in both directions, so Java can fill a buffer
 * supplied by the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Device
{
	[global::Android.Runtime.Register ("android/device/MagManager", DoNotGenerateAcw=true)]
	public class MagManager : global::Java.Lang.Object {
		
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/device/MagManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MagManager); }
		}

		protected MagManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MagManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction rules as in LedManager: an existing handle is kept, a subclass is
			// built from its own type, and only MagManager itself uses id_ctor.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (MagManager)) {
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

		static Delegate cb_checkCard;
#pragma warning disable 0169
		static Delegate GetCheckCardHandler ()
		{
			// The delegate is built on the first request and kept in cb_checkCard, so every later
			// request returns the same instance. The other Get...Handler methods below work the
			// same way.
			if (cb_checkCard == null)
				cb_checkCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CheckCard);
			return cb_checkCard;
		}

		static int n_CheckCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.MagManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.MagManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckCard ();
		}
#pragma warning restore 0169

		static IntPtr id_checkCard;

		[global::Android.Runtime.Register ("checkCard", "()I", "GetCheckCardHandler")]
		public virtual int CheckCard ()
		{
			if (id_checkCard == IntPtr.Zero)
				id_checkCard = JNIEnv.GetMethodID (class_ref, "checkCard", "()I");
			// An exact MagManager makes a virtual call. A subclass calls the Java method
			// nonvirtually, so base.CheckCard() inside an override reaches Java instead of the
			// override again. Whatever int Java returns is passed back unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_checkCard);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkCard", "()I"));
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Close);
			return cb_close;
		}

		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.MagManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.MagManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;

		[global::Android.Runtime.Register ("close", "()I", "GetCloseHandler")]
		public virtual int Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_close);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()I"));
		}

		static Delegate cb_getAllStripInfo_arrayB;
#pragma warning disable 0169
		static Delegate GetGetAllStripInfo_arrayBHandler ()
		{
			if (cb_getAllStripInfo_arrayB == null)
				cb_getAllStripInfo_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllStripInfo_arrayB);
			return cb_getAllStripInfo_arrayB;
		}

		static int n_GetAllStripInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Device.MagManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.MagManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's array is copied into a new managed byte[] for the override. After the
			// override returns, CopyArray writes the managed contents back so the Java caller sees
			// any bytes it filled in. The copy-back is skipped when p0 is null.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetAllStripInfo (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getAllStripInfo_arrayB;

		[global::Android.Runtime.Register ("getAllStripInfo", "([B)I", "GetGetAllStripInfo_arrayBHandler")]
		public virtual unsafe int GetAllStripInfo (byte[] p0)
		{
			if (id_getAllStripInfo_arrayB == IntPtr.Zero)
				id_getAllStripInfo_arrayB = JNIEnv.GetMethodID (class_ref, "getAllStripInfo", "([B)I");
			// NewArray makes a Java copy of p0, so the Java method works on that copy and not on
			// the caller's buffer directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
			    JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAllStripInfo_arrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllStripInfo", "([B)I"), __args);
			} finally {
				// After the Java call, even one that throws, the Java array's contents are copied
				// into p0 and its local reference is deleted; this is how the caller's buffer
				// receives data. For example, with a 256-byte p0, any bytes Java writes into its
				// copy land at the same positions in p0, while the int result is returned
				// separately.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getSingleStripInfo_IarrayB;
#pragma warning disable 0169
		static Delegate GetGetSingleStripInfo_IarrayBHandler ()
		{
			if (cb_getSingleStripInfo_IarrayB == null)
				cb_getSingleStripInfo_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_GetSingleStripInfo_IarrayB);
			return cb_getSingleStripInfo_IarrayB;
		}

		static int n_GetSingleStripInfo_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Device.MagManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.MagManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same two-way copy as n_GetAllStripInfo_arrayB, applied to p1; the int p0 is passed
			// through as is.
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetSingleStripInfo (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getSingleStripInfo_IarrayB;

		[global::Android.Runtime.Register ("getSingleStripInfo", "(I[B)I", "GetGetSingleStripInfo_IarrayBHandler")]
		public virtual unsafe int GetSingleStripInfo (int p0, byte[] p1)
		{
			if (id_getSingleStripInfo_IarrayB == IntPtr.Zero)
				id_getSingleStripInfo_IarrayB = JNIEnv.GetMethodID (class_ref, "getSingleStripInfo", "(I[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
			    JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSingleStripInfo_IarrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSingleStripInfo", "(I[B)I"), __args);
			} finally {
				// As in GetAllStripInfo, the copy-back and the deletion run only for a non-null
				// p1.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Open);
			return cb_open;
		}

		static int n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Device.MagManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.MagManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open ();
		}
#pragma warning restore 0169

		static IntPtr id_open;

		[global::Android.Runtime.Register ("open", "()I", "GetOpenHandler")]
		public virtual int Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_open);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "()I"));
		}

		static Delegate cb_open_I;
#pragma warning disable 0169
		static Delegate GetOpen_IHandler ()
		{
			if (cb_open_I == null)
				cb_open_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Open_I);
			return cb_open_I;
		}

		static IntPtr n_Open_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Device.MagManager __this = global::Java.Lang.Object.GetObject<global::Android.Device.MagManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's open(int) expects an object reference back, so the managed FileDescriptor is
			// converted into a new local JNI handle that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle ( __this.Open (p0));
		}
#pragma warning restore 0169

		static IntPtr id_open_I;

		/// <summary>
		/// This overload is a separate Java method with its own signature, so it keeps its own ID
		/// field and handler, apart from the parameterless open that returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("open", "(I)Ljava/io/FileDescriptor;", "GetOpen_IHandler")]
		public virtual unsafe global::Java.IO.FileDescriptor Open (int p0)
		{
			if (id_open_I == IntPtr.Zero)
				id_open_I = JNIEnv.GetMethodID (class_ref, "open", "(I)Ljava/io/FileDescriptor;");
			if (GetType () == ThresholdType) {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The local reference returned by Java is taken over by the FileDescriptor wrapper
				// through TransferLocalRef. The nonvirtual branch below does the same for
				// subclasses.
				return global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (JNIEnv.CallObjectMethod  (Handle, id_open_I, __args), JniHandleOwnership.TransferLocalRef);
			} else {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "(I)Ljava/io/FileDescriptor;"), __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
