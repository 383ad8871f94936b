/*
 * Connects the Java location listener interface to managed code in both directions.
 * IBDLocationListener mirrors the two Java callbacks. IBDLocationListenerInvoker wraps a
 * Java-implemented listener so managed code can call it. IBDLocationListenerImplementor is a
 * Java-visible object that turns each callback into a call to a managed delegate, with
 * DataResultEventArgs or LocationChangedEventArgs built from the Java argument.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
	public partial class BDNavigation {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='BDNavigation.BDLocationListener']"
		[Register ("com/dorvivex/deviceapi/BDNavigation$BDLocationListener", "", "Com.Dorvivex.Deviceapi.BDNavigation/IBDLocationListenerInvoker")]
		public interface IBDLocationListener : IJavaObject {

			/// <summary>
			/// The third Register argument names the invoker method that builds the native
			/// callback, so a managed class implementing this interface can be called from Java.
			/// </summary>
			[Register ("onDataResult", "(Ljava/lang/String;)V", "GetOnDataResult_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.BDNavigation/IBDLocationListenerInvoker, LorroNex")]
			void OnDataResult (string p0);

			[Register ("onLocationChanged", "(Lcom/dorvivex/deviceapi/entity/BDLocation;)V", "GetOnLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_Handler:Com.Dorvivex.Deviceapi.BDNavigation/IBDLocationListenerInvoker, LorroNex")]
			void OnLocationChanged (global::Com.Dorvivex.Deviceapi.Entity.BDLocation p0);
		}

		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/BDNavigation$BDLocationListener", DoNotGenerateAcw=true)]
		internal class IBDLocationListenerInvoker : global::Java.Lang.Object, IBDLocationListener {

			/// <summary>
			/// Interface class resolved once, when the type is initialized. Validate uses it to
			/// type-check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvivex/deviceapi/BDNavigation$BDLocationListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IBDLocationListenerInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's actual runtime class, not to the interface.
			/// Method IDs are looked up on this class, which is why they are instance fields rather
			/// than static ones.
			/// </summary>
			IntPtr class_ref;

			public static IBDLocationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBDLocationListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A handle of the wrong type fails
			/// at once with InvalidCastException naming its Java class, instead of producing a
			/// wrapper whose calls would fail later.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.BDNavigation.BDLocationListener"));
				return handle;
			}

			/// <summary>
			/// Frees the per-instance class reference before the base class releases the object
			/// handle. Resetting the field to zero makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBDLocationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference. It is promoted to a global reference so
				// it outlives the constructor, and then the local one is dropped.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onDataResult_Ljava_lang_String_;
			static Delegate GetOnDataResult_Ljava_lang_String_Handler ()
			{
				if (cb_onDataResult_Ljava_lang_String_ == null)
					cb_onDataResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDataResult_Ljava_lang_String_);
				return cb_onDataResult_Ljava_lang_String_;
			}

			/// <summary>
			/// Called from Java on a managed implementation. The Java string is read into a managed
			/// string before the call, and null stays null.
			/// </summary>
			static void n_OnDataResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IBDLocationListener __this = global::Java.Lang.Object.GetObject<IBDLocationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDataResult (p0);
			}

			IntPtr id_onDataResult_Ljava_lang_String_;
			public unsafe void OnDataResult (string p0)
			{
				if (id_onDataResult_Ljava_lang_String_ == IntPtr.Zero)
					id_onDataResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDataResult", "(Ljava/lang/String;)V");
				// Builds a new Java string for the call and deletes its local reference once the
				// call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDataResult_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_;
			static Delegate GetOnLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_Handler ()
			{
				if (cb_onLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_ == null)
					cb_onLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_);
				return cb_onLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_;
			}

			static void n_OnLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Java-to-managed path: wraps the BDLocation reference without taking ownership
				// and calls the managed OnLocationChanged.
				IBDLocationListener __this = global::Java.Lang.Object.GetObject<IBDLocationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dorvivex.Deviceapi.Entity.BDLocation p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BDLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnLocationChanged (p0);
			}

			IntPtr id_onLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_;
			/// <summary>
			/// Passes the BDLocation wrapper's existing handle, so no local reference is created
			/// and none needs deleting.
			/// </summary>
			public unsafe void OnLocationChanged (global::Com.Dorvivex.Deviceapi.Entity.BDLocation p0)
			{
				if (id_onLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_ == IntPtr.Zero)
					id_onLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_ = JNIEnv.GetMethodID (class_ref, "onLocationChanged", "(Lcom/dorvivex/deviceapi/entity/BDLocation;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_, __args);
			}
		}

		/// <summary>
		/// Carries the string from onDataResult to managed handlers, unchanged, in P0.
		/// </summary>
		public class DataResultEventArgs : global::System.EventArgs {

			public DataResultEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the BDLocation from onLocationChanged to managed handlers in P0.
		/// </summary>
		public class LocationChangedEventArgs : global::System.EventArgs {

			public LocationChangedEventArgs (global::Com.Dorvivex.Deviceapi.Entity.BDLocation p0)
			{
				this.p0 = p0;
			}

			global::Com.Dorvivex.Deviceapi.Entity.BDLocation p0;
			public global::Com.Dorvivex.Deviceapi.Entity.BDLocation P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/dorvivex/deviceapi/BDNavigation_BDLocationListenerImplementor")]
		internal sealed class IBDLocationListenerImplementor : global::Java.Lang.Object, IBDLocationListener {
			/// <summary>
			/// Object passed as the sender to every handler.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer class by name in two steps, allocation and then construction,
			/// so this object is registered as the peer before Java constructor code runs. sender
			/// is stored only after that.
			/// </summary>
			public IBDLocationListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dorvivex/deviceapi/BDNavigation_BDLocationListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<DataResultEventArgs> OnDataResultHandler;

			public EventHandler<LocationChangedEventArgs> OnLocationChangedHandler;

			public void OnDataResult (string p0)
			{
				// Copies the delegate into a local before the null check, so a handler removed on
				// another thread between the check and the call cannot cause a call through null.
				var __h = OnDataResultHandler;
				if (__h != null)
					__h (sender, new DataResultEventArgs (p0));
			}

			public void OnLocationChanged (global::Com.Dorvivex.Deviceapi.Entity.BDLocation p0)
			{
				var __h = OnLocationChangedHandler;
				if (__h != null)
					__h (sender, new LocationChangedEventArgs (p0));
			}

			/// <summary>
			/// True only when both handler fields are null, meaning no managed handler remains.
			/// </summary>
			internal static bool __IsEmpty (IBDLocationListenerImplementor value)
			{
				return value.OnDataResultHandler == null && value.OnLocationChangedHandler == null;
			}
		}
	}
}
