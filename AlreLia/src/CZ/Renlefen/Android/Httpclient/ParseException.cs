/*
 * Wraps a Java runtime exception class so .NET code can create it and throw it by handle. Both
 * constructors follow one pattern. They skip the work if a Java object is already attached.
 * Otherwise they build one, either for the managed subclass's type or, for this exact type,
 * through a constructor ID looked up once per signature. FindClass keeps the class reference in
 * java_class_handle, so later calls reuse it.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient
{
	[Register("cz/renlefen/android/httpclient/ParseException", DoNotGenerateAcw = true)]
	public class ParseException : global::Java.Lang.RuntimeException
	{
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each field holds the JNI method ID of one Java constructor signature and stays zero
		/// until the first construction needs it.
		/// </summary>
		private static IntPtr id_ctor;
		private static IntPtr id_ctor_Ljava_lang_String_;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("cz/renlefen/android/httpclient/ParseException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(ParseException); }
		}

		protected ParseException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public ParseException() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType() != typeof(ParseException))
			{
				// Array.Empty supplies the zero-length argument list that the "()V" signature
				// calls for.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to the wrapper, so no separate delete
			// is needed here.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
		}

		[Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ParseException(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a JNI local reference that the finally block deletes once the
			// constructor call has returned or thrown.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_p0);
				// Subclass instances take the branch below by type and signature, because the
				// cached ID belongs to this class only.
				if (GetType() != typeof(ParseException))
				{
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Ljava/lang/String;)V", args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "(Ljava/lang/String;)V", args);
					return;
				}
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_String_, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}
	}
}
