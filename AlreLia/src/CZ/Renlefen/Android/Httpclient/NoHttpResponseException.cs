/*
 * Lets .NET code create a Java exception object of this IOException subclass and hold it by
 * handle. The string constructor adopts an existing handle or builds the Java object through JNI.
 * The class reference and constructor ID are cached in static fields on first use.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient
{
	[Register("cz/renlefen/android/httpclient/NoHttpResponseException", DoNotGenerateAcw = true)]
	public class NoHttpResponseException : global::Java.IO.IOException
	{
		internal static IntPtr java_class_handle;
		private static IntPtr id_ctor_Ljava_lang_String_;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("cz/renlefen/android/httpclient/NoHttpResponseException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(NoHttpResponseException); }
		}

		protected NoHttpResponseException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NoHttpResponseException(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_p0);
				// A managed subclass is created by its own runtime type and the signature string,
				// so the Java object belongs to the subclass's registered class. This exact type
				// uses the cached constructor ID on class_ref.
				if (GetType() != typeof(NoHttpResponseException))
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
				// Frees the local reference to the Java message string on every path, including
				// when construction throws.
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}
	}
}
