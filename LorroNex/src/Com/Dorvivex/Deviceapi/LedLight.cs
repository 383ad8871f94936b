/*
 * Exposes the Java class com/dorvivex/deviceapi/LedLight through JNI in the same way as Infrared.
 * It uses cached class and method IDs, chooses virtual or non-virtual calls by comparing GetType()
 * with ThresholdType, and has handler and n_ callback pairs that let Java calls reach managed
 * overrides of IsPowerOn, Close and Open. Unlike Infrared, it also has a public no-argument
 * constructor that creates the Java object, alongside the static Instance getter.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi {
	/// <summary>
	/// <para>LED</para>
	/// </summary>
	/// <remarks>
	///   <para>LED</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/LedLight", DoNotGenerateAcw=true)]
	public class LedLight : global::Com.Dorvivex.Deviceapi.Device {
		/// <summary>
		/// LedLight keeps its own class reference, separate from Infrared's, because each class
		/// resolves its IDs against its own class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/LedLight", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LedLight); }
		}

		protected LedLight (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='LedLight']/constructor[@name='LedLight' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LedLight () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives IntPtr.Zero, so Handle is normally still zero here. If
			// a handle is already set, a Java object is already attached to this peer and no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is built from the subclass type's own
				// Java class with its ()V constructor, so the Java side is the subclass rather
				// than plain LedLight.
				if (GetType () != typeof (LedLight)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// For exactly LedLight, the <init> ()V method ID is cached once and used with
				// class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, and SetHandle takes over its
				// local reference. FinishCreateInstance then runs the constructor on that handle,
				// so it must come after SetHandle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getInstance;
		/// <summary>
		/// A static call on class_ref, so there is no dispatch branch. The wrapped result may be
		/// null, as LedLight? allows.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Deviceapi.LedLight? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='LedLight']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/LedLight;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/LedLight;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.LedLight> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isPowerOn;
#pragma warning disable 0169
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPowerOn);
			return cb_isPowerOn;
		}

		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.LedLight __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.LedLight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		static IntPtr id_isPowerOn;
		public override bool IsPowerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='LedLight']/method[@name='isPowerOn' and count(parameter)=0]"
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");

				// The call is virtual when the object is exactly LedLight. From a subclass it is
				// non-virtual against ThresholdClass, so the Java isPowerOn runs instead of
				// looping back into the managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPowerOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isPowerOn);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Close);
			return cb_close;
		}

		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.LedLight __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.LedLight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='LedLight']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_close);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_close);
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Open);
			return cb_open;
		}

		/// <summary>
		/// Java-to-managed entry for open(). It finds the peer without taking over native__this and
		/// returns the managed Open result unchanged.
		/// </summary>
		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.LedLight __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.LedLight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open ();
		}
#pragma warning restore 0169

		static IntPtr id_open;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='LedLight']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler")]
		public virtual unsafe bool Open ()
		{
			// LedLight declares only the no-argument open()Z overload, so it needs just one cached
			// Open method ID.
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_open);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_open);
		}
	}
}
