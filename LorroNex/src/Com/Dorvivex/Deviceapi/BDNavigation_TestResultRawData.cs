/*
 * Wraps the Java TestResultRawData interface, which has two overloads named ResultALLRawData: one
 * takes a byte array and an int, the other a string. ITestResultRawDataInvoker lets managed code
 * call a Java implementation, while its n_ methods let Java call a managed implementation of the
 * interface.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
	public partial class BDNavigation {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='BDNavigation.TestResultRawData']"
		[Register ("com/dorvivex/deviceapi/BDNavigation$TestResultRawData", "", "Com.Dorvivex.Deviceapi.BDNavigation/ITestResultRawDataInvoker")]
		public interface ITestResultRawData : IJavaObject {

			/// <summary>
			/// Both overloads share one Java name and differ only by signature. Each handler name
			/// therefore carries a suffix built from its parameter types, so the two cannot
			/// collide.
			/// </summary>
			[Register ("ResultALLRawData", "([BI)V", "GetResultALLRawData_arrayBIHandler:Com.Dorvivex.Deviceapi.BDNavigation/ITestResultRawDataInvoker, LorroNex")]
			void ResultALLRawData (byte[] p0, int p1);

			[Register ("ResultALLRawData", "(Ljava/lang/String;)V", "GetResultALLRawData_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.BDNavigation/ITestResultRawDataInvoker, LorroNex")]
			void ResultALLRawData (string p0);
		}

		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/BDNavigation$TestResultRawData", DoNotGenerateAcw=true)]
		internal class ITestResultRawDataInvoker : global::Java.Lang.Object, ITestResultRawData {

			/// <summary>
			/// Interface class resolved once, when the type is initialized. Validate uses it to
			/// type-check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvivex/deviceapi/BDNavigation$TestResultRawData");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ITestResultRawDataInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's actual class. Both method IDs are looked up
			/// on it and kept per instance.
			/// </summary>
			IntPtr class_ref;

			public static ITestResultRawData GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITestResultRawData> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle that does not implement the interface before the base constructor
			/// takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.BDNavigation.TestResultRawData"));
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
			public ITestResultRawDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_ResultALLRawData_arrayBI;
			static Delegate GetResultALLRawData_arrayBIHandler ()
			{
				if (cb_ResultALLRawData_arrayBI == null)
					cb_ResultALLRawData_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ResultALLRawData_arrayBI);
				return cb_ResultALLRawData_arrayBI;
			}

			/// <summary>
			/// Copies the Java array into a managed one and calls the managed overload, then copies
			/// the bytes back so the implementation's changes reach Java. p1 arrives as a plain int
			/// and is not checked against the array length here.
			/// </summary>
			static void n_ResultALLRawData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				ITestResultRawData __this = global::Java.Lang.Object.GetObject<ITestResultRawData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.ResultALLRawData (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			IntPtr id_ResultALLRawData_arrayBI;
			/// <summary>
			/// Copies p0 into a new Java array, calls the Java overload, then copies any changes
			/// Java made back into p0.
			/// </summary>
			public unsafe void ResultALLRawData (byte[] p0, int p1)
			{
				if (id_ResultALLRawData_arrayBI == IntPtr.Zero)
					id_ResultALLRawData_arrayBI = JNIEnv.GetMethodID (class_ref, "ResultALLRawData", "([BI)V");
				// A null p0 gives IntPtr.Zero. The copy-back and delete below are then skipped.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ResultALLRawData_arrayBI, __args);
				// Copies the Java array back into p0 before deleting its local reference. For
				// example, if Java zeroes element 1 of {5, 6}, p0 reads {5, 0} afterwards.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_ResultALLRawData_Ljava_lang_String_;
			static Delegate GetResultALLRawData_Ljava_lang_String_Handler ()
			{
				if (cb_ResultALLRawData_Ljava_lang_String_ == null)
					cb_ResultALLRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResultALLRawData_Ljava_lang_String_);
				return cb_ResultALLRawData_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for the string overload. The Java string is read into a managed
			/// string, and null stays null.
			/// </summary>
			static void n_ResultALLRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ITestResultRawData __this = global::Java.Lang.Object.GetObject<ITestResultRawData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ResultALLRawData (p0);
			}

			IntPtr id_ResultALLRawData_Ljava_lang_String_;
			public unsafe void ResultALLRawData (string p0)
			{
				if (id_ResultALLRawData_Ljava_lang_String_ == IntPtr.Zero)
					id_ResultALLRawData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ResultALLRawData", "(Ljava/lang/String;)V");
				// Builds a new Java string for the call and deletes its local reference once the
				// call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ResultALLRawData_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
