/*
 * Connects the Java class com/zendaren/drivers/fptr/Fptr to FptrX in both directions. Managed
 * calls such as Get_Quantity or Put_BarcodeNumber fill an id_ field on first use. When the
 * object's type is exactly FptrX the Java method is then called virtually; for a managed subclass
 * it is called nonvirtually on ThresholdClass. Java calls into managed code arrive at static n_
 * methods, which find the managed peer from the JNI handle and forward to the virtual C# method so
 * overrides run. The cb_ fields hold the delegates for that Java-to-managed path; each is built
 * once by its Get...Handler method.
 */
using System;
using Android.Runtime;

namespace Com.Zendaren.Drivers.Fptr {

	// The class-level pieces every part of FptrX uses: class_ref, the Threshold overrides, the
	// activation constructor, the method-id and callback fields, and the members at the slice edges.
	public partial class FptrX {
		/// <summary>
		/// Shared by every part of this partial class; FindClass stores the class handle here on
		/// the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zendaren/drivers/fptr/Fptr", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared against the object's runtime type by each wrapper method to choose between
		/// virtual and nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FptrX); }
		}

		/// <summary>
		/// Wraps an existing Java driver object; transfer says whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected FptrX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each id_ field caches one Java method ID. Zero means it has not been looked up yet, and
		/// the method that uses it fills it before its first call.
		/// </summary>
		static IntPtr id_get_Duration;
		static IntPtr id_get_EKLZFlags;
		static IntPtr id_get_EKLZKPK;
		static IntPtr id_get_EKLZKPKNumber;
		static IntPtr id_get_ENVDMode;
		static IntPtr id_get_EnableCheckSumm;
		static IntPtr id_get_ErrorCode;
		static IntPtr id_get_ErrorData;
		static IntPtr id_get_FNError;
		static IntPtr id_get_FNFfdVersion;
		static IntPtr id_get_FNFiscal;
		static IntPtr id_get_FNState;
		static IntPtr id_get_FeedValue;
		static IntPtr id_get_FfdVersion;
		static IntPtr id_get_Field;
		static IntPtr id_get_FieldType;
		static IntPtr id_get_FileName;
		static IntPtr id_get_FileOffset;
		static IntPtr id_get_FileOpenMode;
		static IntPtr id_get_FileOpenType;
		static IntPtr id_get_FileReadSize;
		static IntPtr id_get_FileSize;
		static IntPtr id_get_Fiscal;
		static IntPtr id_get_FiscalPropertyNumber;
		static IntPtr id_get_OperationType;
		static IntPtr id_get_Operator;
		static IntPtr id_get_OutOfPaper;
		static IntPtr id_get_PLUNumber;
		static IntPtr id_get_PictureNumber;
		static IntPtr id_get_PictureState;
		static IntPtr id_get_PinPadDevice;
		static IntPtr id_get_PinPadMode;
		static IntPtr id_get_PixelLineLength;
		static IntPtr id_get_PositionPaymentType;
		static IntPtr id_get_PositionSum;
		static IntPtr id_get_PositionType;
		static IntPtr id_get_PowerSupplyState;
		static IntPtr id_get_PowerSupplyType;
		static IntPtr id_get_PowerSupplyValue;
		static IntPtr id_get_Price;
		static IntPtr id_get_PrintBarcodeText;
		static IntPtr id_get_PrintCheck;
		static IntPtr id_get_PrintPurpose;
		static IntPtr id_get_PrinterConnectionFailed;
		static IntPtr id_get_PrinterCutMechanismError;
		static IntPtr id_get_PrinterMechanismError;
		static IntPtr id_get_PrinterOverheatError;
		static IntPtr id_get_Quantity;
		static IntPtr id_get_VerHi;
		static IntPtr id_get_VerLo;
		static IntPtr id_get_Version;
		static IntPtr id_get_WiFiAddress;
		static IntPtr id_get_WiFiConnectionType;
		static IntPtr id_get_WiFiDevice;
		static IntPtr id_get_WiFiMode;
		static IntPtr id_get_WiFiPort;
		static IntPtr id_get_WiFiStatus;
		static IntPtr id_get_Width;
		static IntPtr id_get_WriteSize;
		static IntPtr id_put_Alignment_I;
		static IntPtr id_put_BarcodeColumns_I;
		static IntPtr id_put_BarcodeControlCode_Z;
		static IntPtr id_put_BarcodeCorrection_I;
		static IntPtr id_put_BarcodeDeferredPrint_Z;
		static IntPtr id_put_BarcodeEncodingMode_I;
		static IntPtr id_put_BarcodeEncoding_I;
		static IntPtr id_put_BarcodeInvert_Z;
		static IntPtr id_put_BarcodeNumber_I;
		static IntPtr id_put_Barcode_Ljava_lang_String_;
		static IntPtr id_put_UserPassword_Ljava_lang_String_;
		static IntPtr id_put_ValuePurpose_I;
		static IntPtr id_put_Value_D;
		static IntPtr id_put_WiFiAddress_Ljava_lang_String_;
		static IntPtr id_put_WiFiConnectionType_I;
		static IntPtr id_put_WiFiMode_I;
		static IntPtr id_put_WiFiPort_I;
		static IntPtr id_put_Width_I;
		static IntPtr id_setLogLvl_I;
		static IntPtr id_setLogRotation_I;

		/// <summary>
		/// Each cb_ field holds the delegate for one Java-to-managed callback. Keeping it in a
		/// static field keeps it reachable for as long as native code may invoke it.
		/// </summary>
		static Delegate cb_get_EKLZFlags;
		static Delegate cb_get_EKLZKPK;
		static Delegate cb_get_EKLZKPKNumber;
		static Delegate cb_get_ENVDMode;
		static Delegate cb_get_EnableCheckSumm;
		static Delegate cb_get_ErrorCode;
		static Delegate cb_get_ErrorData;
		static Delegate cb_get_FNError;
		static Delegate cb_get_FNFfdVersion;
		static Delegate cb_get_FNFiscal;
		static Delegate cb_get_FNState;
		static Delegate cb_get_FeedValue;
		static Delegate cb_get_FfdVersion;
		static Delegate cb_get_Field;
		static Delegate cb_get_FieldType;
		static Delegate cb_get_FileName;
		static Delegate cb_get_FileOffset;
		static Delegate cb_get_FileOpenMode;
		static Delegate cb_get_FileOpenType;
		static Delegate cb_get_FileReadSize;
		static Delegate cb_get_FileSize;
		static Delegate cb_get_Fiscal;
		static Delegate cb_get_FiscalPropertyNumber;
		static Delegate cb_get_VerLo;
		static Delegate cb_get_Version;
		static Delegate cb_get_WiFiAddress;
		static Delegate cb_get_WiFiConnectionType;
		static Delegate cb_get_WiFiDevice;
		static Delegate cb_get_WiFiMode;
		static Delegate cb_get_WiFiPort;
		static Delegate cb_get_WiFiStatus;
		static Delegate cb_get_Width;
		static Delegate cb_get_WriteSize;
		static Delegate cb_put_Alignment_I;
		static Delegate cb_put_BarcodeColumns_I;
		static Delegate cb_put_BarcodeControlCode_Z;
		static Delegate cb_put_BarcodeCorrection_I;
		static Delegate cb_put_BarcodeDeferredPrint_Z;
		static Delegate cb_put_BarcodeEncodingMode_I;
		static Delegate cb_put_BarcodeEncoding_I;
		static Delegate cb_put_BarcodeInvert_Z;
		static Delegate cb_put_BarcodeNumber_I;
		static Delegate cb_put_Barcode_Ljava_lang_String_;
		static Delegate cb_put_ValuePurpose_I;
		static Delegate cb_put_Value_D;
		static Delegate cb_put_WiFiAddress_Ljava_lang_String_;
		static Delegate cb_put_WiFiConnectionType_I;
		static Delegate cb_put_WiFiMode_I;
		static Delegate cb_put_WiFiPort_I;
		static Delegate cb_put_Width_I;

		/// <summary>
		/// Wraps the Java method get_FiscalPropertyNumber, which takes no arguments and returns an
		/// int.
		/// </summary>
		[global::Android.Runtime.Register ("get_FiscalPropertyNumber", "()I", "GetGet_FiscalPropertyNumberHandler")]
		public virtual unsafe int Get_FiscalPropertyNumber ()
		{
			// Looks the method ID up once and reuses it on later calls.
			if (id_get_FiscalPropertyNumber == IntPtr.Zero)
				id_get_FiscalPropertyNumber = JNIEnv.GetMethodID (class_ref, "get_FiscalPropertyNumber", "()I");
			// For a managed subclass, a virtual call would route back into the managed override
			// and recurse, so the base Java method is called nonvirtually instead; that path looks
			// its method ID up again on every call.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_get_FiscalPropertyNumber);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_FiscalPropertyNumber", "()I"));
		}

		/// <summary>
		/// Java invokes this method for get_Quantity. DoNotTransfer is used because native__this is
		/// only borrowed for the length of the callback.
		/// </summary>
		static double n_Get_Quantity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed subclass's override supplies the double
			// returned to Java.
			return __this.Get_Quantity ();
		}

		/// <summary>
		/// Wraps get_Quantity, which returns a double, using the same cached ID and the same
		/// virtual-or-nonvirtual choice as the int getter above.
		/// </summary>
		[global::Android.Runtime.Register ("get_Quantity", "()D", "GetGet_QuantityHandler")]
		public virtual unsafe double Get_Quantity ()
		{
			if (id_get_Quantity == IntPtr.Zero)
				id_get_Quantity = JNIEnv.GetMethodID (class_ref, "get_Quantity", "()D");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod (Handle, id_get_Quantity);
			else
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_Quantity", "()D"));
		}

		/// <summary>
		/// Sends p0 to the Java put_BarcodeNumber method and returns the method's int result
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodeNumber", "(I)I", "GetPut_BarcodeNumber_IHandler")]
		public virtual unsafe int Put_BarcodeNumber (int p0)
		{
			// Caches the method ID the first time the method is called.
			if (id_put_BarcodeNumber_I == IntPtr.Zero)
				id_put_BarcodeNumber_I = JNIEnv.GetMethodID (class_ref, "put_BarcodeNumber", "(I)I");
			// Holds one JNI argument value for each parameter. The array lives on the stack only
			// for the duration of the call, which is enough because JNI reads it during the call.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass gets the nonvirtual call so its own override is not re-entered from Java.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_put_BarcodeNumber_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put_BarcodeNumber", "(I)I"), __args);
		}

		/// <summary>
		/// Holds the callback delegate for get_Duration; it is null until the handler below first
		/// runs.
		/// </summary>
		static Delegate cb_get_Duration;
		/// <summary>
		/// Returns the cached delegate, creating it on the first request. CreateDelegate wraps
		/// n_Get_Duration so that exceptions thrown during calls from Java are handled by the
		/// Android runtime.
		/// </summary>
		static Delegate GetGet_DurationHandler ()
		{
			if (cb_get_Duration == null)
				cb_get_Duration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Duration);
			return cb_get_Duration;
		}

		static Delegate cb_get_VerHi;
		/// <summary>
		/// Its delegate returns IntPtr, so the Java method it serves returns an object reference
		/// rather than a primitive.
		/// </summary>
		static Delegate GetGet_VerHiHandler ()
		{
			if (cb_get_VerHi == null)
				cb_get_VerHi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_VerHi);
			return cb_get_VerHi;
		}

		static Delegate cb_put_UserPassword_Ljava_lang_String_;
		/// <summary>
		/// Builds the delegate for put_UserPassword once; its third IntPtr carries the Java string
		/// argument.
		/// </summary>
		static Delegate GetPut_UserPassword_Ljava_lang_String_Handler ()
		{
			if (cb_put_UserPassword_Ljava_lang_String_ == null)
				cb_put_UserPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_UserPassword_Ljava_lang_String_);
			return cb_put_UserPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this method for put_UserPassword and receives the int that the managed method
		/// returns.
		/// </summary>
		static int n_Put_UserPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer without taking over the borrowed this reference.
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string without taking ownership of native_p0,
			// which stays with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so a managed subclass's override handles the password.
			return __this.Put_UserPassword (p0);
		}
	}
}
