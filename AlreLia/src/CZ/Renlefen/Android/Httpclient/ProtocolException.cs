/*
 * Wraps a Java exception class that extends the HttpException wrapper and exposes three Java
 * constructors: one with no arguments, one with a message, and one with a message and a cause.
 * Each constructor starts from an empty wrapper and returns early if a handle is already set.
 * Otherwise it creates the Java object and hands the resulting local reference to the wrapper with
 * TransferLocalRef. Constructor IDs are looked up lazily, one static field per signature, and are
 * shared by all instances.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient
{
	[Register("cz/renlefen/android/httpclient/ProtocolException", DoNotGenerateAcw = true)]
	public class ProtocolException : global::CZ.Renlefen.Android.Httpclient.HttpException
	{
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Zero means the matching constructor has not been looked up yet. Each field is written at
		/// most once per non-zero lookup and then reused.
		/// </summary>
		private static IntPtr id_ctor;
		private static IntPtr id_ctor_Ljava_lang_String_;
		private static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_Throwable_;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("cz/renlefen/android/httpclient/ProtocolException", ref java_class_handle); }
		}

		/// <summary>
		/// Reports this class's Java reference and .NET type, instead of those of HttpException, to
		/// the runtime.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(ProtocolException); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer decides whether the wrapper takes
		/// over that reference.
		/// </summary>
		protected ProtocolException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public ProtocolException() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType() != typeof(ProtocolException))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
		}

		[Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ProtocolException(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_p0);
				// Subclasses go through their own registered Java type; only this exact type uses
				// the cached ID.
				if (GetType() != typeof(ProtocolException))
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

		[Register(".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe ProtocolException(string p0, global::Java.Lang.Throwable p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				// Two slots follow the signature order: the message handle first, then the cause.
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(native_p0);
				// Only the string created above is deleted in the finally block. The cause's
				// reference is left to the wrapper passed in as p1.
				args[1] = new JValue(p1);
				if (GetType() != typeof(ProtocolException))
				{
					// The signature string picks the two-argument constructor on the subclass's
					// Java class, because the cached ID was looked up on class_ref.
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Ljava/lang/String;Ljava/lang/Throwable;)V", args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "(Ljava/lang/String;Ljava/lang/Throwable;)V", args);
					return;
				}
				if (id_ctor_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Throwable_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Throwable_, args);
			}
			finally
			{
				// Runs even if either creation step throws, so the message string's local
				// reference does not leak.
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}
	}
}
