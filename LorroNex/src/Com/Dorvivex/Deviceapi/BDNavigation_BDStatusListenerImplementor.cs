/*
 * Mirrors the Java status listener interface with its six callbacks and gives it two managed
 * forms. IBDStatusListenerInvoker lets managed code call a Java-implemented listener.
 * IBDStatusListenerImplementor is called by Java and raises managed delegates. The six status
 * events of BDNavigation store their handlers on one implementor, and each callback wraps its
 * argument in the matching EventArgs class before calling the delegate, with BDNavigation as
 * sender.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
	public partial class BDNavigation {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='BDNavigation.BDStatusListener']"
		[Register ("com/dorvivex/deviceapi/BDNavigation$BDStatusListener", "", "Com.Dorvivex.Deviceapi.BDNavigation/IBDStatusListenerInvoker")]
		public interface IBDStatusListener : IJavaObject {

			/// <summary>
			/// Java declares an ArrayList parameter while the managed side sees an IList. The
			/// invoker converts between them with JavaList.
			/// </summary>
			[Register ("onBDSatelliteChanged", "(Ljava/util/ArrayList;)V", "GetOnBDSatelliteChanged_Ljava_util_ArrayList_Handler:Com.Dorvivex.Deviceapi.BDNavigation/IBDStatusListenerInvoker, LorroNex")]
			void OnBDSatelliteChanged (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.SatelliteEntity> p0);

			[Register ("onBDSatelliteFIX", "(I)V", "GetOnBDSatelliteFIX_IHandler:Com.Dorvivex.Deviceapi.BDNavigation/IBDStatusListenerInvoker, LorroNex")]
			void OnBDSatelliteFIX (int p0);

			[Register ("onBDSatelliteLocating", "()V", "GetOnBDSatelliteLocatingHandler:Com.Dorvivex.Deviceapi.BDNavigation/IBDStatusListenerInvoker, LorroNex")]
			void OnBDSatelliteLocating ();

			[Register ("onBDSatelliteUsedChanged", "(I)V", "GetOnBDSatelliteUsedChanged_IHandler:Com.Dorvivex.Deviceapi.BDNavigation/IBDStatusListenerInvoker, LorroNex")]
			void OnBDSatelliteUsedChanged (int p0);

			[Register ("onBDSatelliteViewChanged", "(I)V", "GetOnBDSatelliteViewChanged_IHandler:Com.Dorvivex.Deviceapi.BDNavigation/IBDStatusListenerInvoker, LorroNex")]
			void OnBDSatelliteViewChanged (int p0);

			/// <summary>
			/// The only callback with a double argument. The other argument-bearing callbacks take
			/// an int or a list.
			/// </summary>
			[Register ("onSpeed", "(D)V", "GetOnSpeed_DHandler:Com.Dorvivex.Deviceapi.BDNavigation/IBDStatusListenerInvoker, LorroNex")]
			void OnSpeed (double p0);
		}

		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/BDNavigation$BDStatusListener", DoNotGenerateAcw=true)]
		internal class IBDStatusListenerInvoker : global::Java.Lang.Object, IBDStatusListener {

			/// <summary>
			/// Interface class resolved once, when the type is initialized. Validate uses it to
			/// type-check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvivex/deviceapi/BDNavigation$BDStatusListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IBDStatusListenerInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's actual class. All six method IDs are looked
			/// up on it and kept per instance.
			/// </summary>
			IntPtr class_ref;

			public static IBDStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBDStatusListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle that does not implement the interface before the base constructor
			/// takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.BDNavigation.BDStatusListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference before the base class releases the object handle. The zero
			/// reset makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference so it outlives the constructor,
			/// then drops the local one.
			/// </summary>
			public IBDStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onBDSatelliteChanged_Ljava_util_ArrayList_;
			static Delegate GetOnBDSatelliteChanged_Ljava_util_ArrayList_Handler ()
			{
				if (cb_onBDSatelliteChanged_Ljava_util_ArrayList_ == null)
					cb_onBDSatelliteChanged_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBDSatelliteChanged_Ljava_util_ArrayList_);
				return cb_onBDSatelliteChanged_Ljava_util_ArrayList_;
			}

			/// <summary>
			/// Called from Java on a managed implementation. The ArrayList handle is wrapped as a
			/// JavaList of SatelliteEntity without taking ownership.
			/// </summary>
			static void n_OnBDSatelliteChanged_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IBDStatusListener __this = global::Java.Lang.Object.GetObject<IBDStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.SatelliteEntity>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnBDSatelliteChanged (p0);
			}

			IntPtr id_onBDSatelliteChanged_Ljava_util_ArrayList_;
			public unsafe void OnBDSatelliteChanged (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.SatelliteEntity> p0)
			{
				if (id_onBDSatelliteChanged_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_onBDSatelliteChanged_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onBDSatelliteChanged", "(Ljava/util/ArrayList;)V");
				// ToLocalJniHandle gives a Java list reference for the managed list. It is deleted
				// after the call returns.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.SatelliteEntity>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBDSatelliteChanged_Ljava_util_ArrayList_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onBDSatelliteFIX_I;
			static Delegate GetOnBDSatelliteFIX_IHandler ()
			{
				if (cb_onBDSatelliteFIX_I == null)
					cb_onBDSatelliteFIX_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBDSatelliteFIX_I);
				return cb_onBDSatelliteFIX_I;
			}

			/// <summary>
			/// Java-to-managed path: the int arrives as a JNI primitive, so no wrapping or release
			/// is needed.
			/// </summary>
			static void n_OnBDSatelliteFIX_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				IBDStatusListener __this = global::Java.Lang.Object.GetObject<IBDStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBDSatelliteFIX (p0);
			}

			IntPtr id_onBDSatelliteFIX_I;
			/// <summary>
			/// A primitive int fits directly in a JValue slot, so no reference is created or freed.
			/// </summary>
			public unsafe void OnBDSatelliteFIX (int p0)
			{
				if (id_onBDSatelliteFIX_I == IntPtr.Zero)
					id_onBDSatelliteFIX_I = JNIEnv.GetMethodID (class_ref, "onBDSatelliteFIX", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBDSatelliteFIX_I, __args);
			}

			static Delegate cb_onBDSatelliteLocating;
			static Delegate GetOnBDSatelliteLocatingHandler ()
			{
				if (cb_onBDSatelliteLocating == null)
					cb_onBDSatelliteLocating = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBDSatelliteLocating);
				return cb_onBDSatelliteLocating;
			}

			static void n_OnBDSatelliteLocating (IntPtr jnienv, IntPtr native__this)
			{
				IBDStatusListener __this = global::Java.Lang.Object.GetObject<IBDStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBDSatelliteLocating ();
			}

			IntPtr id_onBDSatelliteLocating;
			/// <summary>
			/// No arguments, so the call is made without building a JValue array.
			/// </summary>
			public void OnBDSatelliteLocating ()
			{
				if (id_onBDSatelliteLocating == IntPtr.Zero)
					id_onBDSatelliteLocating = JNIEnv.GetMethodID (class_ref, "onBDSatelliteLocating", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBDSatelliteLocating);
			}

			static Delegate cb_onBDSatelliteUsedChanged_I;
			static Delegate GetOnBDSatelliteUsedChanged_IHandler ()
			{
				if (cb_onBDSatelliteUsedChanged_I == null)
					cb_onBDSatelliteUsedChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBDSatelliteUsedChanged_I);
				return cb_onBDSatelliteUsedChanged_I;
			}

			static void n_OnBDSatelliteUsedChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				IBDStatusListener __this = global::Java.Lang.Object.GetObject<IBDStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBDSatelliteUsedChanged (p0);
			}

			IntPtr id_onBDSatelliteUsedChanged_I;
			/// <summary>
			/// Same int pattern as OnBDSatelliteFIX, for the Java onBDSatelliteUsedChanged.
			/// </summary>
			public unsafe void OnBDSatelliteUsedChanged (int p0)
			{
				if (id_onBDSatelliteUsedChanged_I == IntPtr.Zero)
					id_onBDSatelliteUsedChanged_I = JNIEnv.GetMethodID (class_ref, "onBDSatelliteUsedChanged", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBDSatelliteUsedChanged_I, __args);
			}

			static Delegate cb_onBDSatelliteViewChanged_I;
			static Delegate GetOnBDSatelliteViewChanged_IHandler ()
			{
				if (cb_onBDSatelliteViewChanged_I == null)
					cb_onBDSatelliteViewChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBDSatelliteViewChanged_I);
				return cb_onBDSatelliteViewChanged_I;
			}

			static void n_OnBDSatelliteViewChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				IBDStatusListener __this = global::Java.Lang.Object.GetObject<IBDStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBDSatelliteViewChanged (p0);
			}

			IntPtr id_onBDSatelliteViewChanged_I;
			/// <summary>
			/// Same int pattern as OnBDSatelliteFIX, for the Java onBDSatelliteViewChanged.
			/// </summary>
			public unsafe void OnBDSatelliteViewChanged (int p0)
			{
				if (id_onBDSatelliteViewChanged_I == IntPtr.Zero)
					id_onBDSatelliteViewChanged_I = JNIEnv.GetMethodID (class_ref, "onBDSatelliteViewChanged", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBDSatelliteViewChanged_I, __args);
			}

			static Delegate cb_onSpeed_D;
			static Delegate GetOnSpeed_DHandler ()
			{
				if (cb_onSpeed_D == null)
					cb_onSpeed_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_OnSpeed_D);
				return cb_onSpeed_D;
			}

			static void n_OnSpeed_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				IBDStatusListener __this = global::Java.Lang.Object.GetObject<IBDStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSpeed (p0);
			}

			IntPtr id_onSpeed_D;
			/// <summary>
			/// The double goes through a JValue slot unchanged. Its units are whatever the Java
			/// side uses.
			/// </summary>
			public unsafe void OnSpeed (double p0)
			{
				if (id_onSpeed_D == IntPtr.Zero)
					id_onSpeed_D = JNIEnv.GetMethodID (class_ref, "onSpeed", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSpeed_D, __args);
			}
		}

		/// <summary>
		/// Holds the satellite list from onBDSatelliteChanged, as received, in P0.
		/// </summary>
		public class BDSatelliteChangedEventArgs : global::System.EventArgs {

			public BDSatelliteChangedEventArgs (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.SatelliteEntity> p0)
			{
				this.p0 = p0;
			}

			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.SatelliteEntity> p0;
			public global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.SatelliteEntity> P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Holds the int from onBDSatelliteFIX in P0.
		/// </summary>
		public class BDSatelliteFIXEventArgs : global::System.EventArgs {

			public BDSatelliteFIXEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Holds the int from onBDSatelliteUsedChanged in P0.
		/// </summary>
		public class BDSatelliteUsedChangedEventArgs : global::System.EventArgs {

			public BDSatelliteUsedChangedEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Holds the int from onBDSatelliteViewChanged in P0.
		/// </summary>
		public class BDSatelliteViewChangedEventArgs : global::System.EventArgs {

			public BDSatelliteViewChangedEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Holds the double from onSpeed in P0.
		/// </summary>
		public class SpeedEventArgs : global::System.EventArgs {

			public SpeedEventArgs (double p0)
			{
				this.p0 = p0;
			}

			double p0;
			public double P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/dorvivex/deviceapi/BDNavigation_BDStatusListenerImplementor")]
		internal sealed class IBDStatusListenerImplementor : global::Java.Lang.Object, IBDStatusListener {
			/// <summary>
			/// Object passed as the sender to every handler. For the events of BDNavigation, this
			/// is the BDNavigation itself.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer class by name, allocating first and constructing second, so
			/// the peer is registered before Java constructor code runs.
			/// </summary>
			public IBDStatusListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dorvivex/deviceapi/BDNavigation_BDStatusListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public delegate fields that the event accessors of BDNavigation add to and remove
			/// from. Each field stays null until its event gets a handler.
			/// </summary>
			public EventHandler<BDSatelliteChangedEventArgs> OnBDSatelliteChangedHandler;

			public EventHandler<BDSatelliteFIXEventArgs> OnBDSatelliteFIXHandler;

			public EventHandler OnBDSatelliteLocatingHandler;

			public EventHandler<BDSatelliteUsedChangedEventArgs> OnBDSatelliteUsedChangedHandler;

			public EventHandler<BDSatelliteViewChangedEventArgs> OnBDSatelliteViewChangedHandler;

			public EventHandler<SpeedEventArgs> OnSpeedHandler;

			public void OnBDSatelliteChanged (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.SatelliteEntity> p0)
			{
				// Copies the delegate into a local before the null check, so a concurrent removal
				// cannot leave a call through null.
				var __h = OnBDSatelliteChangedHandler;
				if (__h != null)
					__h (sender, new BDSatelliteChangedEventArgs (p0));
			}

			public void OnBDSatelliteFIX (int p0)
			{
				var __h = OnBDSatelliteFIXHandler;
				if (__h != null)
					__h (sender, new BDSatelliteFIXEventArgs (p0));
			}

			public void OnBDSatelliteLocating ()
			{
				var __h = OnBDSatelliteLocatingHandler;
				// onBDSatelliteLocating has no data, so handlers receive a new empty EventArgs.
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnBDSatelliteUsedChanged (int p0)
			{
				var __h = OnBDSatelliteUsedChangedHandler;
				if (__h != null)
					__h (sender, new BDSatelliteUsedChangedEventArgs (p0));
			}

			public void OnBDSatelliteViewChanged (int p0)
			{
				var __h = OnBDSatelliteViewChangedHandler;
				if (__h != null)
					__h (sender, new BDSatelliteViewChangedEventArgs (p0));
			}

			public void OnSpeed (double p0)
			{
				var __h = OnSpeedHandler;
				if (__h != null)
					__h (sender, new SpeedEventArgs (p0));
			}

			/// <summary>
			/// True only when all six fields are null. BDNavigation's remove accessors pass this to
			/// EventHelper to decide when the last handler is gone.
			/// </summary>
			internal static bool __IsEmpty (IBDStatusListenerImplementor value)
			{
				return value.OnBDSatelliteChangedHandler == null && value.OnBDSatelliteFIXHandler == null && value.OnBDSatelliteLocatingHandler == null && value.OnBDSatelliteUsedChangedHandler == null && value.OnBDSatelliteViewChangedHandler == null && value.OnSpeedHandler == null;
			}
		}
	}
}
