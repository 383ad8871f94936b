/*
 * Wraps a Java object carrying five numeric limit fields, three doubles and two longs, and reads
 * or writes them directly on the Java side through JNI. Each property caches its field ID on first
 * use and then calls the typed getter or SetField overload that matches the field's JNI signature,
 * "D" for double and "J" for long. Primitive values need no local references, so unlike string
 * fields these accessors have no try/finally. No range check is made here: any value written
 * reaches the Java field as is. Instances come from the public constructor or by attaching to an
 * existing Java reference.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Network.Rest.Models;

// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='Limits']"
[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Limits", DoNotGenerateAcw=true)]
public partial class Limits : global::Java.Lang.Object {
	/// <summary>
	/// Cached field ID for max_sum_per_day; zero means it has not been looked up yet.
	/// </summary>
	static IntPtr max_sum_per_day_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='Limits']/field[@name='max_sum_per_day']"
	[global::Android.Runtime.Register ("max_sum_per_day")]
	public double MaxSumPerDay {
		get {
			if (max_sum_per_day_jfieldId == IntPtr.Zero)
				max_sum_per_day_jfieldId = JNIEnv.GetFieldID (class_ref, "max_sum_per_day", "D");
			// GetDoubleField returns the value directly. A Java double maps one to one onto a C#
			// double, so 1500.5 reads back as 1500.5.
			return JNIEnv.GetDoubleField (Handle, max_sum_per_day_jfieldId);
		}
		set {
			if (max_sum_per_day_jfieldId == IntPtr.Zero)
				max_sum_per_day_jfieldId = JNIEnv.GetFieldID (class_ref, "max_sum_per_day", "D");
			// SetField picks its double overload from the type of value, which agrees with the "D"
			// signature.
			JNIEnv.SetField (Handle, max_sum_per_day_jfieldId, value);
		}
	}

	/// <summary>
	/// Cached field ID for the per-transaction maximum, filled in the same way.
	/// </summary>
	static IntPtr max_transaction_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='Limits']/field[@name='max_transaction']"
	[global::Android.Runtime.Register ("max_transaction")]
	public double MaxTransaction {
		get {
			if (max_transaction_jfieldId == IntPtr.Zero)
				max_transaction_jfieldId = JNIEnv.GetFieldID (class_ref, "max_transaction", "D");
			return JNIEnv.GetDoubleField (Handle, max_transaction_jfieldId);
		}
		set {
			if (max_transaction_jfieldId == IntPtr.Zero)
				max_transaction_jfieldId = JNIEnv.GetFieldID (class_ref, "max_transaction", "D");
			JNIEnv.SetField (Handle, max_transaction_jfieldId, value);
		}
	}

	/// <summary>
	/// Cached ID of a 64-bit count field.
	/// </summary>
	static IntPtr max_transactions_count_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='Limits']/field[@name='max_transactions_count']"
	[global::Android.Runtime.Register ("max_transactions_count")]
	public long MaxTransactionsCount {
		get {
			if (max_transactions_count_jfieldId == IntPtr.Zero)
				max_transactions_count_jfieldId = JNIEnv.GetFieldID (class_ref, "max_transactions_count", "J");
			return JNIEnv.GetLongField (Handle, max_transactions_count_jfieldId);
		}
		set {
			if (max_transactions_count_jfieldId == IntPtr.Zero)
				max_transactions_count_jfieldId = JNIEnv.GetFieldID (class_ref, "max_transactions_count", "J");
			// The long overload of SetField is chosen because value is a long.
			JNIEnv.SetField (Handle, max_transactions_count_jfieldId, value);
		}
	}

	/// <summary>
	/// MinTransaction uses the double path and is stored independently of MaxTransaction. No
	/// comparison between the two is made here.
	/// </summary>
	static IntPtr min_transaction_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='Limits']/field[@name='min_transaction']"
	[global::Android.Runtime.Register ("min_transaction")]
	public double MinTransaction {
		get {
			if (min_transaction_jfieldId == IntPtr.Zero)
				min_transaction_jfieldId = JNIEnv.GetFieldID (class_ref, "min_transaction", "D");
			return JNIEnv.GetDoubleField (Handle, min_transaction_jfieldId);
		}
		set {
			if (min_transaction_jfieldId == IntPtr.Zero)
				min_transaction_jfieldId = JNIEnv.GetFieldID (class_ref, "min_transaction", "D");
			JNIEnv.SetField (Handle, min_transaction_jfieldId, value);
		}
	}

	/// <summary>
	/// Another long field with its own cached ID. This wrapper relates it to no other field.
	/// </summary>
	static IntPtr transactions_per_day_fact_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='Limits']/field[@name='transactions_per_day_fact']"
	[global::Android.Runtime.Register ("transactions_per_day_fact")]
	public long TransactionsPerDayFact {
		get {
			if (transactions_per_day_fact_jfieldId == IntPtr.Zero)
				transactions_per_day_fact_jfieldId = JNIEnv.GetFieldID (class_ref, "transactions_per_day_fact", "J");
			return JNIEnv.GetLongField (Handle, transactions_per_day_fact_jfieldId);
		}
		set {
			if (transactions_per_day_fact_jfieldId == IntPtr.Zero)
				transactions_per_day_fact_jfieldId = JNIEnv.GetFieldID (class_ref, "transactions_per_day_fact", "J");
			JNIEnv.SetField (Handle, transactions_per_day_fact_jfieldId, value);
		}
	}

	internal static new IntPtr java_class_handle;

	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Limits", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type? ThresholdType {
		get { return typeof (Limits); }
	}

	/// <summary>
	/// Attaches to an existing Java object without creating one.
	/// </summary>
	protected Limits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_ctor;

	// Metadata.xml XPath constructor reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models']/class[@name='Limits']/constructor[@name='Limits' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Limits () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {

			// A subclass instance is built from the Java type registered for the managed subclass.
			if (GetType () != typeof (Limits)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For exact Limits, the cached <init>()V ID drives a two-step create that binds the
			// handle before the Java constructor runs.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

}
