/*
 * Exposes a Java transaction record to .NET through JNI: TransactionItem wraps a Java object built
 * from an org.json JSONObject, and each of its properties and methods calls the matching Java
 * method on the wrapped handle. Each member looks up its Java method or field ID once, keeps it in
 * a static field, and reuses it for every instance. Results come back as .NET strings, primitives
 * or managed wrappers, and local references are handed to the wrapper so it releases them. The
 * nested Card and Format types also let Java call back into overridden managed getters, while
 * DisplayMode and InputType mirror Java enums through static fields and the values and valueOf
 * lookups. Every member depends on the class handle from its own type's class_ref, so the first
 * use of any member triggers that type's class lookup.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Syvavio.Pro.Sdk.External.Entities {
	/// <summary>
	/// The Register attribute binds this managed type to the Java class by its JNI name.
	/// DoNotGenerateAcw means no Java wrapper class is built for it, so instances wrap objects of
	/// the existing Java class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("syvavio/pro/sdk/external/entities/TransactionItem", DoNotGenerateAcw=true)]
	public sealed class TransactionItem : global::Syvavio.Pro.Sdk.External.Entities.AbstractEntity {
		/// <summary>
		/// Global reference to the Java class. It stays zero until class_ref is first read;
		/// FindClass then fills it through the ref parameter, and later reads reuse it without
		/// another lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup in TransactionItem goes through this property, so the class is resolved
		/// on first use of any member rather than when the type loads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("syvavio/pro/sdk/external/entities/TransactionItem", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds. The nested virtual getters compare the runtime
		/// type against ThresholdType to choose how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionItem); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example one returned
		/// by GetCard's caller or by another Java call. The transfer argument says whether the
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		internal TransactionItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes a JSONObject, looked up on the first
		/// direct construction.
		/// </summary>
		static IntPtr id_ctor_Lorg_json_JSONObject_;
		/// <summary>
		/// Creates a new Java object by passing p0 to the Java constructor, then binds this wrapper
		/// to it. The base call first builds the wrapper with no Java object attached.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe TransactionItem (global::Org.Json.JSONObject p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here when the Java side created the object and the
			// runtime is attaching this managed peer to it. In that case the constructor returns
			// without creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The argument block is stack-allocated for the length of the constructor. Both
			// StartCreateInstance and FinishCreateInstance below read the same arguments from it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () != typeof (TransactionItem)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lorg/json/JSONObject;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lorg/json/JSONObject;)V", __args);
				return;
			}

			// The constructor ID is zero only before the first direct construction; after that the
			// cached value is reused.
			if (id_ctor_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_ctor_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/json/JSONObject;)V");
			// Creation is split into two steps. StartCreateInstance allocates the Java object
			// without running its constructor, and SetHandle binds it to this wrapper;
			// TransferLocalRef lets the wrapper take over the local reference. Only then does
			// FinishCreateInstance run the constructor, so the managed peer is already bound if
			// the Java constructor calls back into managed code.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_json_JSONObject_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lorg_json_JSONObject_, __args);
		}

		/// <summary>
		/// Each member follows the same pattern: a static field holds the Java method ID, starts at
		/// zero, is filled on the first call and is then shared by every instance. JNI method IDs
		/// belong to the class, not to an object, so one ID serves all instances.
		/// </summary>
		static IntPtr id_getAmount;
		/// <summary>
		/// Calls the Java getAmount on the wrapped object and returns its primitive double
		/// unchanged; no rounding or conversion happens here.
		/// </summary>
		public double Amount {
			[global::Android.Runtime.RegisterAttribute ("getAmount", "()D", "GetGetAmountHandler")]
			get {
				if (id_getAmount == IntPtr.Zero)
					id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()D");
				// The class is sealed, so a plain virtual JNI call is enough here. There is no
				// threshold check like the one in the nested Card and Format getters.
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getAmount);
			}
		}

		static IntPtr id_getAmountEff;
		/// <summary>
		/// Unlike Amount, this returns a boxed Java Double wrapper. Callers must unwrap it and must
		/// handle null when the Java method returns no value.
		/// </summary>
		public global::Java.Lang.Double AmountEff {
			[global::Android.Runtime.RegisterAttribute ("getAmountEff", "()Ljava/lang/Double;", "GetGetAmountEffHandler")]
			get {
				if (id_getAmountEff == IntPtr.Zero)
					id_getAmountEff = JNIEnv.GetMethodID (class_ref, "getAmountEff", "()Ljava/lang/Double;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper GetObject produces, so no explicit DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAmountEff), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getApprovalCode;
		public string ApprovalCode {
			[global::Android.Runtime.RegisterAttribute ("getApprovalCode", "()Ljava/lang/String;", "GetGetApprovalCodeHandler")]
			get {
				if (id_getApprovalCode == IntPtr.Zero)
					id_getApprovalCode = JNIEnv.GetMethodID (class_ref, "getApprovalCode", "()Ljava/lang/String;");
				// GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, releases the local reference. A null Java string comes back as
				// null. Every string getter below takes this same path.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getApprovalCode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getCardholderName;
		public string CardholderName {
			[global::Android.Runtime.RegisterAttribute ("getCardholderName", "()Ljava/lang/String;", "GetGetCardholderNameHandler")]
			get {
				if (id_getCardholderName == IntPtr.Zero)
					id_getCardholderName = JNIEnv.GetMethodID (class_ref, "getCardholderName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCardholderName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getCurrencyId;
		public string CurrencyId {
			[global::Android.Runtime.RegisterAttribute ("getCurrencyId", "()Ljava/lang/String;", "GetGetCurrencyIdHandler")]
			get {
				if (id_getCurrencyId == IntPtr.Zero)
					id_getCurrencyId = JNIEnv.GetMethodID (class_ref, "getCurrencyId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrencyId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getDate;
		/// <summary>
		/// Returns a Java.Util.Date wrapper, not a .NET DateTime; converting it, time zone
		/// included, is left to the caller.
		/// </summary>
		public global::Java.Util.Date Date {
			[global::Android.Runtime.RegisterAttribute ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
			get {
				if (id_getDate == IntPtr.Zero)
					id_getDate = JNIEnv.GetMethodID (class_ref, "getDate", "()Ljava/util/Date;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getDescription;
		public string Description {
			[global::Android.Runtime.RegisterAttribute ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_hasPhoto;
		/// <summary>
		/// Boolean getters call the Java method on every read and cache nothing on the managed
		/// side, so repeated reads reflect the Java object's current state.
		/// </summary>
		public bool HasPhoto {
			[global::Android.Runtime.RegisterAttribute ("hasPhoto", "()Z", "GetHasPhotoHandler")]
			get {
				if (id_hasPhoto == IntPtr.Zero)
					id_hasPhoto = JNIEnv.GetMethodID (class_ref, "hasPhoto", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasPhoto);
			}
		}

		static IntPtr id_hasSignature;
		public bool HasSignature {
			[global::Android.Runtime.RegisterAttribute ("hasSignature", "()Z", "GetHasSignatureHandler")]
			get {
				if (id_hasSignature == IntPtr.Zero)
					id_hasSignature = JNIEnv.GetMethodID (class_ref, "hasSignature", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasSignature);
			}
		}

		/// <summary>
		/// Maps to the Java method getID, whose casing differs from the other getters. The JNI name
		/// string must match it exactly, or GetMethodID fails on first use.
		/// </summary>
		static IntPtr id_getID;
		public string ID {
			[global::Android.Runtime.RegisterAttribute ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getID), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getInvoice;
		public string Invoice {
			[global::Android.Runtime.RegisterAttribute ("getInvoice", "()Ljava/lang/String;", "GetGetInvoiceHandler")]
			get {
				if (id_getInvoice == IntPtr.Zero)
					id_getInvoice = JNIEnv.GetMethodID (class_ref, "getInvoice", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInvoice), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getInvoiceUrl;
		public string InvoiceUrl {
			[global::Android.Runtime.RegisterAttribute ("getInvoiceUrl", "()Ljava/lang/String;", "GetGetInvoiceUrlHandler")]
			get {
				if (id_getInvoiceUrl == IntPtr.Zero)
					id_getInvoiceUrl = JNIEnv.GetMethodID (class_ref, "getInvoiceUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInvoiceUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java isNotCanceled result as is; no negation happens on the managed side.
		/// </summary>
		static IntPtr id_isNotCanceled;
		public bool IsNotCanceled {
			[global::Android.Runtime.RegisterAttribute ("isNotCanceled", "()Z", "GetIsNotCanceledHandler")]
			get {
				if (id_isNotCanceled == IntPtr.Zero)
					id_isNotCanceled = JNIEnv.GetMethodID (class_ref, "isNotCanceled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotCanceled);
			}
		}

		static IntPtr id_getLatitude;
		/// <summary>
		/// Latitude and Longitude are raw doubles passed through without any range check here; the
		/// values are whatever the Java object returns.
		/// </summary>
		public double Latitude {
			[global::Android.Runtime.RegisterAttribute ("getLatitude", "()D", "GetGetLatitudeHandler")]
			get {
				if (id_getLatitude == IntPtr.Zero)
					id_getLatitude = JNIEnv.GetMethodID (class_ref, "getLatitude", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getLatitude);
			}
		}

		static IntPtr id_getLongitude;
		public double Longitude {
			[global::Android.Runtime.RegisterAttribute ("getLongitude", "()D", "GetGetLongitudeHandler")]
			get {
				if (id_getLongitude == IntPtr.Zero)
					id_getLongitude = JNIEnv.GetMethodID (class_ref, "getLongitude", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getLongitude);
			}
		}

		static IntPtr id_getOperation;
		public string Operation {
			[global::Android.Runtime.RegisterAttribute ("getOperation", "()Ljava/lang/String;", "GetGetOperationHandler")]
			get {
				if (id_getOperation == IntPtr.Zero)
					id_getOperation = JNIEnv.GetMethodID (class_ref, "getOperation", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOperation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getPhotoUrl;
		public string PhotoUrl {
			[global::Android.Runtime.RegisterAttribute ("getPhotoUrl", "()Ljava/lang/String;", "GetGetPhotoUrlHandler")]
			get {
				if (id_getPhotoUrl == IntPtr.Zero)
					id_getPhotoUrl = JNIEnv.GetMethodID (class_ref, "getPhotoUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPhotoUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getScheduleId;
		/// <summary>
		/// A JNI int maps to a 32-bit .NET int, so ScheduleId and ScheduleStepID pass through
		/// unchanged.
		/// </summary>
		public int ScheduleId {
			[global::Android.Runtime.RegisterAttribute ("getScheduleId", "()I", "GetGetScheduleIdHandler")]
			get {
				if (id_getScheduleId == IntPtr.Zero)
					id_getScheduleId = JNIEnv.GetMethodID (class_ref, "getScheduleId", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getScheduleId);
			}
		}

		static IntPtr id_getScheduleStepID;
		public int ScheduleStepID {
			[global::Android.Runtime.RegisterAttribute ("getScheduleStepID", "()I", "GetGetScheduleStepIDHandler")]
			get {
				if (id_getScheduleStepID == IntPtr.Zero)
					id_getScheduleStepID = JNIEnv.GetMethodID (class_ref, "getScheduleStepID", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getScheduleStepID);
			}
		}

		static IntPtr id_getSignatureUrl;
		public string SignatureUrl {
			[global::Android.Runtime.RegisterAttribute ("getSignatureUrl", "()Ljava/lang/String;", "GetGetSignatureUrlHandler")]
			get {
				if (id_getSignatureUrl == IntPtr.Zero)
					id_getSignatureUrl = JNIEnv.GetMethodID (class_ref, "getSignatureUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSignatureUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getStateDisplay;
		public string StateDisplay {
			[global::Android.Runtime.RegisterAttribute ("getStateDisplay", "()Ljava/lang/String;", "GetGetStateDisplayHandler")]
			get {
				if (id_getStateDisplay == IntPtr.Zero)
					id_getStateDisplay = JNIEnv.GetMethodID (class_ref, "getStateDisplay", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStateDisplay), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getStatus;
		public string Status {
			[global::Android.Runtime.RegisterAttribute ("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSubStateDisplay;
		public string SubStateDisplay {
			[global::Android.Runtime.RegisterAttribute ("getSubStateDisplay", "()Ljava/lang/String;", "GetGetSubStateDisplayHandler")]
			get {
				if (id_getSubStateDisplay == IntPtr.Zero)
					id_getSubStateDisplay = JNIEnv.GetMethodID (class_ref, "getSubStateDisplay", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSubStateDisplay), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getTerminalName;
		public string TerminalName {
			[global::Android.Runtime.RegisterAttribute ("getTerminalName", "()Ljava/lang/String;", "GetGetTerminalNameHandler")]
			get {
				if (id_getTerminalName == IntPtr.Zero)
					id_getTerminalName = JNIEnv.GetMethodID (class_ref, "getTerminalName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTerminalName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CanCancel, CanCancelPartial, CanReturn and CanReturnPartial are methods rather than
		/// properties. Each makes one boolean call to the Java method of the same name, so the
		/// decision rules live entirely on the Java side.
		/// </summary>
		static IntPtr id_canCancel;
		[global::Android.Runtime.RegisterAttribute ("canCancel", "()Z", "")]
		public bool CanCancel ()
		{
			if (id_canCancel == IntPtr.Zero)
				id_canCancel = JNIEnv.GetMethodID (class_ref, "canCancel", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canCancel);
		}

		static IntPtr id_canCancelPartial;
		[global::Android.Runtime.RegisterAttribute ("canCancelPartial", "()Z", "")]
		public bool CanCancelPartial ()
		{
			if (id_canCancelPartial == IntPtr.Zero)
				id_canCancelPartial = JNIEnv.GetMethodID (class_ref, "canCancelPartial", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canCancelPartial);
		}

		static IntPtr id_canReturn;
		[global::Android.Runtime.RegisterAttribute ("canReturn", "()Z", "")]
		public bool CanReturn ()
		{
			if (id_canReturn == IntPtr.Zero)
				id_canReturn = JNIEnv.GetMethodID (class_ref, "canReturn", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canReturn);
		}

		static IntPtr id_canReturnPartial;
		[global::Android.Runtime.RegisterAttribute ("canReturnPartial", "()Z", "")]
		public bool CanReturnPartial ()
		{
			if (id_canReturnPartial == IntPtr.Zero)
				id_canReturnPartial = JNIEnv.GetMethodID (class_ref, "canReturnPartial", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canReturnPartial);
		}

		static IntPtr id_getCard;
		/// <summary>
		/// Wraps the Java result as the nested Card type. It returns null when the Java method
		/// returns a null reference, because GetObject yields null for a zero handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getCard", "()Lsyvavio/pro/sdk/external/entities/TransactionItem$Card;", "")]
		public global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Card GetCard ()
		{
			if (id_getCard == IntPtr.Zero)
				id_getCard = JNIEnv.GetMethodID (class_ref, "getCard", "()Lsyvavio/pro/sdk/external/entities/TransactionItem$Card;");
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Card> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCard), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getDisplayMode;
		/// <summary>
		/// Returns the wrapper for whichever DisplayMode constant the Java method picks, or null.
		/// The same value can also be reached through the static members of DisplayMode.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getDisplayMode", "()Lsyvavio/pro/sdk/external/entities/TransactionItem$DisplayMode;", "")]
		public global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.DisplayMode GetDisplayMode ()
		{
			if (id_getDisplayMode == IntPtr.Zero)
				id_getDisplayMode = JNIEnv.GetMethodID (class_ref, "getDisplayMode", "()Lsyvavio/pro/sdk/external/entities/TransactionItem$DisplayMode;");
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.DisplayMode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDisplayMode), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getFormat;
		/// <summary>
		/// Same pattern as GetCard, wrapping the returned Java object as the nested Format type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getFormat", "()Lsyvavio/pro/sdk/external/entities/TransactionItem$Format;", "")]
		public global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Format GetFormat ()
		{
			if (id_getFormat == IntPtr.Zero)
				id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Lsyvavio/pro/sdk/external/entities/TransactionItem$Format;");
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Format> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getInputType;
		/// <summary>
		/// Returns the InputType constant chosen by the Java side. Its Value property gives the
		/// integer the Java enum holds for it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getInputType", "()Lsyvavio/pro/sdk/external/entities/TransactionItem$InputType;", "")]
		public global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.InputType GetInputType ()
		{
			if (id_getInputType == IntPtr.Zero)
				id_getInputType = JNIEnv.GetMethodID (class_ref, "getInputType", "()Lsyvavio/pro/sdk/external/entities/TransactionItem$InputType;");
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.InputType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInputType), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Card is not sealed, so managed code can subclass it. That is why its getters are virtual
		/// and each comes with a callback handler that Java can reach.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("syvavio/pro/sdk/external/entities/TransactionItem$Card", DoNotGenerateAcw=true)]
		public class Card : global::Syvavio.Pro.Sdk.External.Entities.AbstractEntity {
			/// <summary>
			/// The new modifier hides an inherited member of the same name. Keeping a separate
			/// handle in each nested type makes every unqualified class_ref inside Card resolve to
			/// Card's own Java class, rather than to the enclosing TransactionItem's or a base
			/// class's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("syvavio/pro/sdk/external/entities/TransactionItem$Card", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Card); }
			}

			/// <summary>
			/// Protected, so only subclasses and the runtime's wrapping of existing Java objects
			/// reach it.
			/// </summary>
			protected Card (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lorg_json_JSONObject_;
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/json/JSONObject;)V", "")]
			public unsafe Card (global::Org.Json.JSONObject p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the TransactionItem constructor: an already-bound peer must
				// not create another Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// When the runtime type is a managed subclass of Card, the Java object is created
				// from the Java class registered for that subclass, found by type and signature,
				// instead of from Card's cached constructor ID. Otherwise Java would hold a plain
				// Card, and the subclass overrides would be unreachable from Java.
				if (GetType () != typeof (Card)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lorg/json/JSONObject;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lorg/json/JSONObject;)V", __args);
					return;
				}

				// Direct Card construction uses the cached constructor ID, looked up on the first
				// call.
				if (id_ctor_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_ctor_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/json/JSONObject;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_json_JSONObject_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lorg_json_JSONObject_, __args);
			}

			/// <summary>
			/// Holds the callback delegate once it has been created, so every registration reuses
			/// the same instance.
			/// </summary>
			static Delegate cb_getBin;
#pragma warning disable 0169
			/// <summary>
			/// Named as the third argument of the Register attribute on Bin. The runtime finds it
			/// by that name when it registers native methods for a managed subclass, which is why
			/// no code here calls it.
			/// </summary>
			static Delegate GetGetBinHandler ()
			{
				if (cb_getBin == null)
					cb_getBin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBin);
				return cb_getBin;
			}

			/// <summary>
			/// Runs when Java calls getBin on an object whose managed peer overrides Bin. It finds
			/// the peer with DoNotTransfer because the reference belongs to the JNI caller, reads
			/// the property (possibly overridden), and returns a new Java string to the Java
			/// caller.
			/// </summary>
			static IntPtr n_GetBin (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Card __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString copies the .NET value into a new Java string; a null Bin becomes a
				// null Java reference.
				return JNIEnv.NewString (__this.Bin);
			}
#pragma warning restore 0169

			static IntPtr id_getBin;
			/// <summary>
			/// Virtual so that subclasses can override it. The overriding value reaches Java
			/// through n_GetBin above.
			/// </summary>
			public virtual unsafe string Bin {
				[global::Android.Runtime.RegisterAttribute ("getBin", "()Ljava/lang/String;", "GetGetBinHandler")]
				get {
					if (id_getBin == IntPtr.Zero)
						id_getBin = JNIEnv.GetMethodID (class_ref, "getBin", "()Ljava/lang/String;");
					// When the runtime type is Card itself, a normal virtual JNI call is used.
					// When a managed subclass calls this base getter, a nonvirtual call to Card's
					// Java getBin is made instead, because a virtual call would dispatch through
					// Java back into the subclass override and recurse. The nonvirtual branch
					// looks up the method ID on ThresholdClass on every call instead of using the
					// cached field.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBin), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBin", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exp, Iin, PanEnding and PanMasked repeat Bin's three parts: a cached callback
			/// delegate, a handler named in the Register attribute, and a getter with the same two
			/// dispatch paths.
			/// </summary>
			static Delegate cb_getExp;
#pragma warning disable 0169
			static Delegate GetGetExpHandler ()
			{
				if (cb_getExp == null)
					cb_getExp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExp);
				return cb_getExp;
			}

			/// <summary>
			/// Callback for getExp. It borrows the JNI reference to find the managed peer, so it
			/// must not release it.
			/// </summary>
			static IntPtr n_GetExp (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Card __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Exp);
			}
#pragma warning restore 0169

			static IntPtr id_getExp;
			public virtual unsafe string Exp {
				[global::Android.Runtime.RegisterAttribute ("getExp", "()Ljava/lang/String;", "GetGetExpHandler")]
				get {
					if (id_getExp == IntPtr.Zero)
						id_getExp = JNIEnv.GetMethodID (class_ref, "getExp", "()Ljava/lang/String;");
					// Same threshold test as Bin: the virtual call applies to plain Card
					// instances, the nonvirtual call to managed subclasses reaching the base
					// getter.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExp), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExp", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getIin;
#pragma warning disable 0169
			static Delegate GetGetIinHandler ()
			{
				if (cb_getIin == null)
					cb_getIin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIin);
				return cb_getIin;
			}

			/// <summary>
			/// Callback for getIin. Its result is copied into a new Java string that JNI returns to
			/// the Java caller.
			/// </summary>
			static IntPtr n_GetIin (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Card __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Iin);
			}
#pragma warning restore 0169

			static IntPtr id_getIin;
			public virtual unsafe string Iin {
				[global::Android.Runtime.RegisterAttribute ("getIin", "()Ljava/lang/String;", "GetGetIinHandler")]
				get {
					if (id_getIin == IntPtr.Zero)
						id_getIin = JNIEnv.GetMethodID (class_ref, "getIin", "()Ljava/lang/String;");
					// The dispatch choice depends only on the runtime type compared with
					// ThresholdType, not on the handle value.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIin), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIin", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getPanEnding;
#pragma warning disable 0169
			static Delegate GetGetPanEndingHandler ()
			{
				if (cb_getPanEnding == null)
					cb_getPanEnding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanEnding);
				return cb_getPanEnding;
			}

			/// <summary>
			/// Callback for getPanEnding, built the same way as n_GetBin.
			/// </summary>
			static IntPtr n_GetPanEnding (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Card __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PanEnding);
			}
#pragma warning restore 0169

			static IntPtr id_getPanEnding;
			public virtual unsafe string PanEnding {
				[global::Android.Runtime.RegisterAttribute ("getPanEnding", "()Ljava/lang/String;", "GetGetPanEndingHandler")]
				get {
					if (id_getPanEnding == IntPtr.Zero)
						id_getPanEnding = JNIEnv.GetMethodID (class_ref, "getPanEnding", "()Ljava/lang/String;");
					// Same two dispatch paths as Bin; the string is copied and its local reference
					// released in either branch.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPanEnding), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPanEnding", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getPanMasked;
#pragma warning disable 0169
			static Delegate GetGetPanMaskedHandler ()
			{
				if (cb_getPanMasked == null)
					cb_getPanMasked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanMasked);
				return cb_getPanMasked;
			}

			/// <summary>
			/// Callback for getPanMasked. It returns whatever string the managed property yields,
			/// converted to a Java string.
			/// </summary>
			static IntPtr n_GetPanMasked (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Card __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PanMasked);
			}
#pragma warning restore 0169

			static IntPtr id_getPanMasked;
			public virtual unsafe string PanMasked {
				[global::Android.Runtime.RegisterAttribute ("getPanMasked", "()Ljava/lang/String;", "GetGetPanMaskedHandler")]
				get {
					if (id_getPanMasked == IntPtr.Zero)
						id_getPanMasked = JNIEnv.GetMethodID (class_ref, "getPanMasked", "()Ljava/lang/String;");
					// Same two dispatch paths as Bin, keyed on the Java method name getPanMasked.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPanMasked), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPanMasked", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Card.Consts binds a Java class but exposes no members beyond those of
			/// Java.Lang.Object, only its own class handle and a wrapping constructor.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("syvavio/pro/sdk/external/entities/TransactionItem$Card$Consts", DoNotGenerateAcw=true)]
			public class Consts : global::Java.Lang.Object {
				/// <summary>
				/// A separate handle keeps lookups in this class tied to its own Java class, not
				/// Card's.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("syvavio/pro/sdk/external/entities/TransactionItem$Card$Consts", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Consts); }
				}

				/// <summary>
				/// Protected, so the class can be subclassed or wrapped by the runtime but not
				/// built directly from outside.
				/// </summary>
				protected Consts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

		}

		/// <summary>
		/// TransactionItem.Consts is sealed and has only an internal wrapping constructor, so code
		/// outside this assembly cannot create or subclass it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("syvavio/pro/sdk/external/entities/TransactionItem$Consts", DoNotGenerateAcw=true)]
		public sealed class Consts : global::Java.Lang.Object {
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("syvavio/pro/sdk/external/entities/TransactionItem$Consts", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Consts); }
			}

			internal Consts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// DisplayMode mirrors a Java enum. Each constant is read from a static Java field on
		/// demand rather than stored in a managed field, so every read of a constant makes a JNI
		/// call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("syvavio/pro/sdk/external/entities/TransactionItem$DisplayMode", DoNotGenerateAcw=true)]
		public sealed class DisplayMode : global::Java.Lang.Enum {

			/// <summary>
			/// Cached static field ID from GetStaticFieldID. It is distinct from method IDs and is
			/// shared by every read of Declined.
			/// </summary>
			static IntPtr DECLINED_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("DECLINED")]
			public static global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.DisplayMode Declined {
				get {
					if (DECLINED_jfieldId == IntPtr.Zero)
						DECLINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECLINED", "Lsyvavio/pro/sdk/external/entities/TransactionItem$DisplayMode;");
					// GetStaticObjectField returns a local reference to the enum constant, which
					// TransferLocalRef lets the wrapper release.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.DisplayMode> (JNIEnv.GetStaticObjectField (class_ref, DECLINED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field pattern as Declined, for the Java constant NONFINANCIAL.
			/// </summary>
			static IntPtr NONFINANCIAL_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("NONFINANCIAL")]
			public static global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.DisplayMode Nonfinancial {
				get {
					if (NONFINANCIAL_jfieldId == IntPtr.Zero)
						NONFINANCIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONFINANCIAL", "Lsyvavio/pro/sdk/external/entities/TransactionItem$DisplayMode;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.DisplayMode> (JNIEnv.GetStaticObjectField (class_ref, NONFINANCIAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reverse and Reversed are two separate Java constants, REVERSE and REVERSED, each
			/// with its own cached field ID.
			/// </summary>
			static IntPtr REVERSE_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("REVERSE")]
			public static global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.DisplayMode Reverse {
				get {
					if (REVERSE_jfieldId == IntPtr.Zero)
						REVERSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REVERSE", "Lsyvavio/pro/sdk/external/entities/TransactionItem$DisplayMode;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.DisplayMode> (JNIEnv.GetStaticObjectField (class_ref, REVERSE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr REVERSED_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("REVERSED")]
			public static global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.DisplayMode Reversed {
				get {
					if (REVERSED_jfieldId == IntPtr.Zero)
						REVERSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REVERSED", "Lsyvavio/pro/sdk/external/entities/TransactionItem$DisplayMode;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.DisplayMode> (JNIEnv.GetStaticObjectField (class_ref, REVERSED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field pattern, for the Java constant SUCCESS.
			/// </summary>
			static IntPtr SUCCESS_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("SUCCESS")]
			public static global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.DisplayMode Success {
				get {
					if (SUCCESS_jfieldId == IntPtr.Zero)
						SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lsyvavio/pro/sdk/external/entities/TransactionItem$DisplayMode;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.DisplayMode> (JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared after the constants that use it. The order does not matter because
			/// FindClass runs lazily on the first read.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("syvavio/pro/sdk/external/entities/TransactionItem$DisplayMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DisplayMode); }
			}

			/// <summary>
			/// Internal only. DisplayMode values therefore come only from the static members,
			/// FromInt, ValueOf, Values or Java calls such as GetDisplayMode.
			/// </summary>
			internal DisplayMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the static Java method fromInt, fetched with GetStaticMethodID because
			/// the method takes no instance.
			/// </summary>
			static IntPtr id_fromInt_I;
			[global::Android.Runtime.RegisterAttribute ("fromInt", "(I)Lsyvavio/pro/sdk/external/entities/TransactionItem$DisplayMode;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.DisplayMode FromInt (int p0)
			{
				if (id_fromInt_I == IntPtr.Zero)
					id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lsyvavio/pro/sdk/external/entities/TransactionItem$DisplayMode;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.DisplayMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/entities/TransactionItem$DisplayMode;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.DisplayMode ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/entities/TransactionItem$DisplayMode;");
				// The JNI call needs a Java string, so the .NET name is first copied into a new
				// local reference. The finally block deletes it whether the call returns or
				// throws, so repeated calls do not accumulate local references. For a name that
				// matches no constant, Java's enum valueOf throws, and the error surfaces here as
				// an exception.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.DisplayMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lsyvavio/pro/sdk/external/entities/TransactionItem$DisplayMode;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.DisplayMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lsyvavio/pro/sdk/external/entities/TransactionItem$DisplayMode;");
				// Java values returns a new array of the constants in declaration order. GetArray
				// turns it into a managed array of wrappers, and TransferLocalRef frees the array
				// reference.
				return (global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.DisplayMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.DisplayMode));
			}

		}

		/// <summary>
		/// Format is another overridable entity. Its getters follow Card's pattern of cached
		/// callbacks plus two dispatch paths, and it has no public constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("syvavio/pro/sdk/external/entities/TransactionItem$Format", DoNotGenerateAcw=true)]
		public class Format : global::Syvavio.Pro.Sdk.External.Entities.AbstractEntity {
			/// <summary>
			/// A separate handle per nested type keeps Format's lookups tied to its own Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("syvavio/pro/sdk/external/entities/TransactionItem$Format", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Format); }
			}

			protected Format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getAmountFormat;
#pragma warning disable 0169
			static Delegate GetGetAmountFormatHandler ()
			{
				if (cb_getAmountFormat == null)
					cb_getAmountFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmountFormat);
				return cb_getAmountFormat;
			}

			/// <summary>
			/// Callback for getAmountFormat. It borrows the JNI reference to find the peer and
			/// returns the possibly overridden property as a new Java string.
			/// </summary>
			static IntPtr n_GetAmountFormat (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Format __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Format> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AmountFormat);
			}
#pragma warning restore 0169

			static IntPtr id_getAmountFormat;
			public virtual unsafe string AmountFormat {
				[global::Android.Runtime.RegisterAttribute ("getAmountFormat", "()Ljava/lang/String;", "GetGetAmountFormatHandler")]
				get {
					if (id_getAmountFormat == IntPtr.Zero)
						id_getAmountFormat = JNIEnv.GetMethodID (class_ref, "getAmountFormat", "()Ljava/lang/String;");
					// Virtual JNI call for plain Format instances. For a managed subclass calling
					// the base getter, it makes a nonvirtual call to Format's Java method so
					// dispatch does not loop back into the override.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAmountFormat), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmountFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getAmountFormatWithoutCurrency;
#pragma warning disable 0169
			static Delegate GetGetAmountFormatWithoutCurrencyHandler ()
			{
				if (cb_getAmountFormatWithoutCurrency == null)
					cb_getAmountFormatWithoutCurrency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmountFormatWithoutCurrency);
				return cb_getAmountFormatWithoutCurrency;
			}

			/// <summary>
			/// Callback for getAmountFormatWithoutCurrency, built the same way as
			/// n_GetAmountFormat.
			/// </summary>
			static IntPtr n_GetAmountFormatWithoutCurrency (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Format __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Format> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AmountFormatWithoutCurrency);
			}
#pragma warning restore 0169

			static IntPtr id_getAmountFormatWithoutCurrency;
			public virtual unsafe string AmountFormatWithoutCurrency {
				[global::Android.Runtime.RegisterAttribute ("getAmountFormatWithoutCurrency", "()Ljava/lang/String;", "GetGetAmountFormatWithoutCurrencyHandler")]
				get {
					if (id_getAmountFormatWithoutCurrency == IntPtr.Zero)
						id_getAmountFormatWithoutCurrency = JNIEnv.GetMethodID (class_ref, "getAmountFormatWithoutCurrency", "()Ljava/lang/String;");
					// Same threshold test as AmountFormat; only the Java method name differs.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAmountFormatWithoutCurrency), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmountFormatWithoutCurrency", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getCurrencyE;
#pragma warning disable 0169
			static Delegate GetGetCurrencyEHandler ()
			{
				if (cb_getCurrencyE == null)
					cb_getCurrencyE = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrencyE);
				return cb_getCurrencyE;
			}

			/// <summary>
			/// Unlike the string callbacks, the int result needs no conversion, so the property
			/// value goes straight back to Java.
			/// </summary>
			static int n_GetCurrencyE (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Format __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Format> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CurrencyE;
			}
#pragma warning restore 0169

			static IntPtr id_getCurrencyE;
			public virtual unsafe int CurrencyE {
				[global::Android.Runtime.RegisterAttribute ("getCurrencyE", "()I", "GetGetCurrencyEHandler")]
				get {
					if (id_getCurrencyE == IntPtr.Zero)
						id_getCurrencyE = JNIEnv.GetMethodID (class_ref, "getCurrencyE", "()I");
					// CallIntMethod and CallNonvirtualIntMethod are the int counterparts of the
					// object calls used by the string getters; the dispatch choice is the same.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCurrencyE);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrencyE", "()I"));
				}
			}

			static Delegate cb_getCurrencySign;
#pragma warning disable 0169
			static Delegate GetGetCurrencySignHandler ()
			{
				if (cb_getCurrencySign == null)
					cb_getCurrencySign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrencySign);
				return cb_getCurrencySign;
			}

			/// <summary>
			/// Callback for getCurrencySign. A null managed value becomes a null Java reference
			/// through NewString.
			/// </summary>
			static IntPtr n_GetCurrencySign (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Format __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Format> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CurrencySign);
			}
#pragma warning restore 0169

			static IntPtr id_getCurrencySign;
			public virtual unsafe string CurrencySign {
				[global::Android.Runtime.RegisterAttribute ("getCurrencySign", "()Ljava/lang/String;", "GetGetCurrencySignHandler")]
				get {
					if (id_getCurrencySign == IntPtr.Zero)
						id_getCurrencySign = JNIEnv.GetMethodID (class_ref, "getCurrencySign", "()Ljava/lang/String;");
					// Same two dispatch paths as AmountFormat, for getCurrencySign.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrencySign), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrencySign", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getCurrencySignSafe;
#pragma warning disable 0169
			static Delegate GetGetCurrencySignSafeHandler ()
			{
				if (cb_getCurrencySignSafe == null)
					cb_getCurrencySignSafe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrencySignSafe);
				return cb_getCurrencySignSafe;
			}

			/// <summary>
			/// Callback for getCurrencySignSafe. It forwards the managed property as a new Java
			/// string.
			/// </summary>
			static IntPtr n_GetCurrencySignSafe (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Format __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Format> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CurrencySignSafe);
			}
#pragma warning restore 0169

			static IntPtr id_getCurrencySignSafe;
			/// <summary>
			/// CurrencySignSafe maps to a separate Java method from CurrencySign; this wrapper only
			/// forwards it and adds no fallback of its own.
			/// </summary>
			public virtual unsafe string CurrencySignSafe {
				[global::Android.Runtime.RegisterAttribute ("getCurrencySignSafe", "()Ljava/lang/String;", "GetGetCurrencySignSafeHandler")]
				get {
					if (id_getCurrencySignSafe == IntPtr.Zero)
						id_getCurrencySignSafe = JNIEnv.GetMethodID (class_ref, "getCurrencySignSafe", "()Ljava/lang/String;");
					// Same two dispatch paths as the other Format getters.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrencySignSafe), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrencySignSafe", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Format.Consts, like Card.Consts, exposes nothing beyond Java.Lang.Object apart from
			/// its class handle and protected wrapping constructor.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("syvavio/pro/sdk/external/entities/TransactionItem$Format$Consts", DoNotGenerateAcw=true)]
			public class Consts : global::Java.Lang.Object {
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("syvavio/pro/sdk/external/entities/TransactionItem$Format$Consts", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Consts); }
				}

				protected Consts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

		}

		/// <summary>
		/// InputType mirrors a Java enum the same way DisplayMode does. It offers an instance Value
		/// property instead of a static FromInt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("syvavio/pro/sdk/external/entities/TransactionItem$InputType", DoNotGenerateAcw=true)]
		public sealed class InputType : global::Java.Lang.Enum {

			/// <summary>
			/// Cached field ID for the Java constant CASH, looked up on the first read of Cash.
			/// </summary>
			static IntPtr CASH_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("CASH")]
			public static global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.InputType Cash {
				get {
					if (CASH_jfieldId == IntPtr.Zero)
						CASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CASH", "Lsyvavio/pro/sdk/external/entities/TransactionItem$InputType;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.InputType> (JNIEnv.GetStaticObjectField (class_ref, CASH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Chip, Nfc, Prepaid and Swipe constants below follow the same pattern, each with
			/// its own cached field ID.
			/// </summary>
			static IntPtr CHIP_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("CHIP")]
			public static global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.InputType Chip {
				get {
					if (CHIP_jfieldId == IntPtr.Zero)
						CHIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHIP", "Lsyvavio/pro/sdk/external/entities/TransactionItem$InputType;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.InputType> (JNIEnv.GetStaticObjectField (class_ref, CHIP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NFC_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("NFC")]
			public static global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.InputType Nfc {
				get {
					if (NFC_jfieldId == IntPtr.Zero)
						NFC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC", "Lsyvavio/pro/sdk/external/entities/TransactionItem$InputType;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.InputType> (JNIEnv.GetStaticObjectField (class_ref, NFC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PREPAID_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("PREPAID")]
			public static global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.InputType Prepaid {
				get {
					if (PREPAID_jfieldId == IntPtr.Zero)
						PREPAID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PREPAID", "Lsyvavio/pro/sdk/external/entities/TransactionItem$InputType;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.InputType> (JNIEnv.GetStaticObjectField (class_ref, PREPAID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SWIPE_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("SWIPE")]
			public static global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.InputType Swipe {
				get {
					if (SWIPE_jfieldId == IntPtr.Zero)
						SWIPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWIPE", "Lsyvavio/pro/sdk/external/entities/TransactionItem$InputType;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.InputType> (JNIEnv.GetStaticObjectField (class_ref, SWIPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each enum keeps its own class handle, so the field and method lookups above resolve
			/// against InputType's Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("syvavio/pro/sdk/external/entities/TransactionItem$InputType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (InputType); }
			}

			/// <summary>
			/// Internal, so InputType values come only from the static constants, ValueOf, Values
			/// or Java calls such as GetInputType.
			/// </summary>
			internal InputType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The ID is cached once for the class, but getValue is called on each constant's own
			/// handle.
			/// </summary>
			static IntPtr id_getValue;
			/// <summary>
			/// Returns the int the Java enum holds for this constant; for example, Cash.Value calls
			/// getValue on the CASH object. The mapping lives on the Java side.
			/// </summary>
			public int Value {
				[global::Android.Runtime.RegisterAttribute ("getValue", "()I", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getValue);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/entities/TransactionItem$InputType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.InputType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/entities/TransactionItem$InputType;");
				// As in DisplayMode.ValueOf, the name is copied into a temporary Java string that
				// the finally block deletes even if the lookup throws for an unknown name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.InputType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lsyvavio/pro/sdk/external/entities/TransactionItem$InputType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.InputType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lsyvavio/pro/sdk/external/entities/TransactionItem$InputType;");
				// Converts the Java values array into a managed InputType array in declaration
				// order and releases the array's local reference through TransferLocalRef.
				return (global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.InputType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.InputType));
			}

		}
	}
}
