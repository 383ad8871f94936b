/*
 * Wraps a Java exception class that extends the MalformedChunkCodingException wrapper and offers
 * only a message constructor. Construction creates the Java object through JNI. This exact type
 * uses a constructor ID cached on first use, and a managed subclass uses its own registered type.
 * In both cases the wrapper takes over the returned local reference.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient
{
	[Register("cz/renlefen/android/httpclient/TruncatedChunkException", DoNotGenerateAcw = true)]
	public class TruncatedChunkException : global::CZ.Renlefen.Android.Httpclient.MalformedChunkCodingException
	{
		internal static IntPtr java_class_handle;
		private static IntPtr id_ctor_Ljava_lang_String_;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("cz/renlefen/android/httpclient/TruncatedChunkException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(TruncatedChunkException); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether the
		/// wrapper takes over the reference.
		/// </summary>
		protected TruncatedChunkException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TruncatedChunkException(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set already means a Java object exists for this wrapper, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_p0);
				// A subclass needs a Java object of its own registered class, so it is created by
				// type and signature rather than by the cached ID.
				if (GetType() != typeof(TruncatedChunkException))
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
				// Deletes the message string's local reference whether construction succeeded or
				// threw.
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}
	}
}
