/*
 * Exposes a Java class to .NET through Android's JNI bindings. Its constants copy the Java static
 * fields as string keys and integer codes, and the rest resolves the Java class and creates or
 * wraps Java instances. The class handle from class_ref is shared by the threshold properties and
 * the default constructor, which also caches the Java constructor's method ID in id_ctor. An
 * instance either wraps an existing Java reference or calls the Java no-argument constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='SyncUtil']"
	[global::Android.Runtime.Register ("com/renvivo/xpos/SyncUtil", DoNotGenerateAcw=true)]
	public partial class SyncUtil : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='SyncUtil']"
		[Register ("CODE")]
		public const string Code = (string) "code";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='SyncUtil']"
		[Register ("CONTENT")]
		public const string Content = (string) "content";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='SyncUtil']"
		[Register ("DoTradeResult")]
		public const string DoTradeResult = (string) "DoTradeResult";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='SyncUtil']"
		[Register ("EmvAppType")]
		public const string EmvAppType = (string) "emvAppType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='SyncUtil']"
		[Register ("ErrorInfo")]
		public const string ErrorInfo = (string) "errorInfo";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='SyncUtil']"
		[Register ("IccData")]
		public const string IccData = (string) "iccData";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='SyncUtil']"
		[Register ("InputPin")]
		public const int InputPin = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='SyncUtil']"
		[Register ("RESULT")]
		public const string Result = (string) "result";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='SyncUtil']"
		[Register ("SelectEmvApp")]
		public const int SelectEmvApp = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='SyncUtil']"
		[Register ("TransactionResult")]
		public const string TransactionResult = (string) "TransactionResult";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='SyncUtil']"
		[Register ("onlineProcess")]
		public const int OnlineProcess = (int) 0;
		/// <summary>
		/// Cached JNI class reference; it is zero until the first read of class_ref fills it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass takes the field by ref, so the lookup runs only while the cached
				// handle is zero, and later reads reuse it.
				return JNIEnv.FindClass ("com/renvivo/xpos/SyncUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SyncUtil); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected SyncUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='SyncUtil']/constructor[@name='SyncUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SyncUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means a Java object exists for this wrapper, so a
			// second one must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


			// For a managed subclass, the Java instance is created from the subclass's own type
			// rather than from class_ref.
			if (GetType () != typeof (SyncUtil)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id);
				return;
			}

			// The method ID is looked up once and kept in id_ctor for later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor;
	} // class SyncUtil
} // namespace Com.Renvivo.Xpos
