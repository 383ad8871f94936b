/*
 * Transaction wraps a Java object with seven fields: id, amount and pan as strings, can_reversal
 * and isExpanded as booleans, date as a java.util.Date, and reversaled as an int. Each property
 * caches its field ID on first use and then works on the Java object behind Handle.
 * TransactionType, also declared here, wraps a Java enum. Five static getters read its constants
 * from static fields, ValueOf asks Java for a constant by name, and Values returns the constants
 * as a managed array. Neither class refers to the other in this code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fenreza.RU.Cylario.VelroNix.Network.Rest.Models {
	/// <summary>
	/// <para>Model class with data for the transaction </para>
	/// </summary>
	/// <java-name>
	/// fenreza/ru/cylario/VelroNix/Network/Rest/Models/Transaction
	/// </java-name>
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Transaction", DoNotGenerateAcw=true)]
	public class Transaction : global::Java.Lang.Object {


		/// <summary>
		/// Each ID is zero until its property is first used. The trailing note on each line is the
		/// JNI type signature that the lookup must match.
		/// </summary>
		static IntPtr _id_jfieldId; // Ljava/lang/String;
		static IntPtr amount_jfieldId; // Ljava/lang/String;
		static IntPtr can_reversal_jfieldId; // Z
		static IntPtr date_jfieldId; // Ljava/util/Date;
		static IntPtr isExpanded_jfieldId; // Z
		static IntPtr pan_jfieldId; // Ljava/lang/String;
		static IntPtr reversaled_jfieldId; // I
		/// <summary>
		/// <para>Transaction identifier </para>
		/// </summary>
		/// <java-name>
		/// _id
		/// </java-name>
		[Register ("_id")]
		public string Id {
			get {
				if (_id_jfieldId == IntPtr.Zero)
					_id_jfieldId = JNIEnv.GetFieldID (class_ref, "_id", "Ljava/lang/String;");
				// The local reference from GetObjectField is released by GetString through
				// TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, _id_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_id_jfieldId == IntPtr.Zero)
					_id_jfieldId = JNIEnv.GetFieldID (class_ref, "_id", "Ljava/lang/String;");
				// A new Java string local reference is created from value and stored in the field.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, _id_jfieldId, local_value);
				} finally {
					// Freed in finally so that repeated sets do not pile up local references.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// <para>Transaction amount in form String </para>
		/// </summary>
		/// <java-name>
		/// amount
		/// </java-name>
		[Register ("amount")]
		public string Amount {
			get {
				if (amount_jfieldId == IntPtr.Zero)
					amount_jfieldId = JNIEnv.GetFieldID (class_ref, "amount", "Ljava/lang/String;");
				// Amount is carried as text, not as a number, so any parsing or formatting is left
				// to the caller.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, amount_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (amount_jfieldId == IntPtr.Zero)
					amount_jfieldId = JNIEnv.GetFieldID (class_ref, "amount", "Ljava/lang/String;");
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, amount_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// <para>Indicates if transaction can be stopped </para>
		/// </summary>
		/// <java-name>
		/// can_reversal
		/// </java-name>
		[Register ("can_reversal")]
		public bool CanReversal {
			get {
				if (can_reversal_jfieldId == IntPtr.Zero)
					can_reversal_jfieldId = JNIEnv.GetFieldID (class_ref, "can_reversal", "Z");
				// A boolean field is read directly, with no local reference to release.
				return JNIEnv.GetBooleanField (Handle, can_reversal_jfieldId);
			}
			set {
				if (can_reversal_jfieldId == IntPtr.Zero)
					can_reversal_jfieldId = JNIEnv.GetFieldID (class_ref, "can_reversal", "Z");
				JNIEnv.SetField (Handle, can_reversal_jfieldId, value);
			}
		}

		/// <summary>
		/// <para>Date and time of transaction </para>
		/// </summary>
		/// <java-name>
		/// date
		/// </java-name>
		[Register ("date")]
		public global::Java.Util.Date Date {
			get {
				if (date_jfieldId == IntPtr.Zero)
					date_jfieldId = JNIEnv.GetFieldID (class_ref, "date", "Ljava/util/Date;");
				// GetObject wraps the Java Date returned by GetObjectField and takes over its
				// local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.GetObjectField (Handle, date_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (date_jfieldId == IntPtr.Zero)
					date_jfieldId = JNIEnv.GetFieldID (class_ref, "date", "Ljava/util/Date;");
				// ToLocalJniHandle gives a local reference to the Java Date behind value, for
				// SetField to store.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, date_jfieldId, local_value);
				} finally {
					// The temporary reference is released in finally; the field keeps its own
					// reference to the Date.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// <para>True if controls are expanded </para>
		/// </summary>
		/// <java-name>
		/// isExpanded
		/// </java-name>
		[Register ("isExpanded")]
		public bool IsExpanded {
			get {
				if (isExpanded_jfieldId == IntPtr.Zero)
					isExpanded_jfieldId = JNIEnv.GetFieldID (class_ref, "isExpanded", "Z");
				// IsExpanded lives on the same Java object as the server fields, so setting it
				// changes that object's state.
				return JNIEnv.GetBooleanField (Handle, isExpanded_jfieldId);
			}
			set {
				if (isExpanded_jfieldId == IntPtr.Zero)
					isExpanded_jfieldId = JNIEnv.GetFieldID (class_ref, "isExpanded", "Z");
				JNIEnv.SetField (Handle, isExpanded_jfieldId, value);
			}
		}

		/// <summary>
		/// <para>Truncated pan </para>
		/// </summary>
		/// <java-name>
		/// pan
		/// </java-name>
		[Register ("pan")]
		public string Pan {
			get {
				if (pan_jfieldId == IntPtr.Zero)
					pan_jfieldId = JNIEnv.GetFieldID (class_ref, "pan", "Ljava/lang/String;");
				// Pan is read the same way as Id and Amount: the Java string is converted and its
				// local reference released.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, pan_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pan_jfieldId == IntPtr.Zero)
					pan_jfieldId = JNIEnv.GetFieldID (class_ref, "pan", "Ljava/lang/String;");
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, pan_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// <para>Operation status Cancelled = -1 All right =0 Alert = 1 Waiting for you =2. </para>
		/// </summary>
		/// <java-name>
		/// reversaled
		/// </java-name>
		[Register ("reversaled")]
		public int Reversaled {
			get {
				if (reversaled_jfieldId == IntPtr.Zero)
					reversaled_jfieldId = JNIEnv.GetFieldID (class_ref, "reversaled", "I");
				// Returns the Java int unchanged; no range is checked here, so any int value
				// passes through.
				return JNIEnv.GetIntField (Handle, reversaled_jfieldId);
			}
			set {
				if (reversaled_jfieldId == IntPtr.Zero)
					reversaled_jfieldId = JNIEnv.GetFieldID (class_ref, "reversaled", "I");
				// Any int is written as given; nothing limits it to the values listed in the
				// summary.
				JNIEnv.SetField (Handle, reversaled_jfieldId, value);
			}
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Network.Rest.Models']/class[@name='Transaction']"
		[Register (".ctor", "()V", "")]
		public unsafe Transaction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the constructor stops here and does not create
			// another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = new JValue [0];
				// A managed subclass is created from its own type so that the Java object matches
				// it, and the return skips the code below.
				if (GetType () != typeof (Transaction)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", __args);
					return;
				}

				// The ()V constructor ID is cached the first time an exact Transaction is
				// constructed.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, __args),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the constructor call are split, so the handle is set before the
				// Java constructor runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
			} finally {
			}
		}


		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolved once into java_class_handle; all the field IDs above are looked up on
				// this class.
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Transaction", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Transaction); }
		}

		/// <summary>
		/// Wraps an existing Java Transaction, for example one read out of a list, without creating
		/// a new Java object.
		/// </summary>
		protected Transaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// <para> Operation source </para>
	/// </summary>
	/// <java-name>
	/// fenreza/ru/cylario/VelroNix/Network/Rest/Models/TransactionType
	/// </java-name>
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/TransactionType", DoNotGenerateAcw=true)]
	public sealed class TransactionType : global::Java.Lang.Enum {


		/// <summary>
		/// Static field IDs for the enum constants, each fetched with GetStaticFieldID on first use
		/// of its getter.
		/// </summary>
		static IntPtr BankCard_jfieldId; // fenreza/ru/cylario/VelroNix/Network/Rest/Models/TransactionType
		static IntPtr Cash_jfieldId; // fenreza/ru/cylario/VelroNix/Network/Rest/Models/TransactionType
		static IntPtr GarriRiaCard_jfieldId; // fenreza/ru/cylario/VelroNix/Network/Rest/Models/TransactionType
		static IntPtr GarriRiaCardheck_jfieldId; // fenreza/ru/cylario/VelroNix/Network/Rest/Models/TransactionType
		static IntPtr GarriRiaVoiceCard_jfieldId; // fenreza/ru/cylario/VelroNix/Network/Rest/Models/TransactionType

		/// <summary>
		/// <para>Card bank </para>
		/// </summary>
		/// <java-name>
		/// BankCard
		/// </java-name>
		[Register ("BankCard")]
		public static global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.TransactionType BankCard {
			get {
				if (BankCard_jfieldId == IntPtr.Zero)
					BankCard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BankCard", "Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/TransactionType;");
				// Static fields are read through class_ref and not through an instance handle.
				// GetObject wraps the returned constant and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, BankCard_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Cash </para>
		/// </summary>
		/// <java-name>
		/// Cash
		/// </java-name>
		[Register ("Cash")]
		public static global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.TransactionType Cash {
			get {
				if (Cash_jfieldId == IntPtr.Zero)
					Cash_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Cash", "Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/TransactionType;");
				// Works like BankCard: it caches the static field ID and then wraps the constant
				// read from the class.
				return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, Cash_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Partner card </para>
		/// </summary>
		/// <java-name>
		/// GarriRiaCard
		/// </java-name>
		[Register ("GarriRiaCard")]
		public static global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.TransactionType GarriRiaCard {
			get {
				if (GarriRiaCard_jfieldId == IntPtr.Zero)
					GarriRiaCard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GarriRiaCard", "Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/TransactionType;");
				// Uses the same static read through class_ref as the other constant getters.
				return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, GarriRiaCard_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Partner check </para>
		/// </summary>
		/// <java-name>
		/// GarriRiaCardheck
		/// </java-name>
		[Register ("GarriRiaCardheck")]
		public static global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.TransactionType GarriRiaCardheck {
			get {
				if (GarriRiaCardheck_jfieldId == IntPtr.Zero)
					GarriRiaCardheck_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GarriRiaCardheck", "Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/TransactionType;");
				// Reads the GarriRiaCardheck constant; the name must match the Java field exactly
				// for GetStaticFieldID to find it.
				return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, GarriRiaCardheck_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Partner card with voice code </para>
		/// </summary>
		/// <java-name>
		/// GarriRiaVoiceCard
		/// </java-name>
		[Register ("GarriRiaVoiceCard")]
		public static global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.TransactionType GarriRiaVoiceCard {
			get {
				if (GarriRiaVoiceCard_jfieldId == IntPtr.Zero)
					GarriRiaVoiceCard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GarriRiaVoiceCard", "Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/TransactionType;");
				// Uses the same lookup as the other getters: cached static field ID, then a
				// wrapped constant.
				return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, GarriRiaVoiceCard_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolves the enum's Java class once; the static field and method IDs are all
				// looked up on it.
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/TransactionType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionType); }
		}

		/// <summary>
		/// Internal, and the class is sealed, so outside code cannot subclass this enum wrapper or
		/// construct it directly.
		/// </summary>
		internal TransactionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Network.Rest.Models']/class[@name='TransactionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/TransactionType;", "")]
		public static unsafe global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.TransactionType ValueOf (string p0)
		{
			// The static valueOf method ID is looked up once and reused on later calls.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/TransactionType;");
			// The name is turned into a Java string local reference, which is passed as the only
			// argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot is allocated on the stack; this pointer use is why the method
				// is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf matches names exactly, so ValueOf("Cash") gives the Cash
				// constant, while ValueOf("cash") or a null name makes Java throw.
				var __rm = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.TransactionType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// The argument string is released in finally, whether valueOf returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Network.Rest.Models']/class[@name='TransactionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/TransactionType;", "")]
		public static unsafe global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.TransactionType[] Values ()
		{
			// The static values method ID is cached after its first lookup.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/TransactionType;");
			// JNIEnv.GetArray converts the Java array into a managed array and takes over the
			// local reference. The cast is needed because GetArray returns an untyped Array.
			return (global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.TransactionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.TransactionType));
		}

	}
}
