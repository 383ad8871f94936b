/*
 * Exposes the static text methods of the Java class org/apache/commons/lang/WordUtils to C# by
 * calling them through JNI. Each wrapper looks up its Java method ID on its first call and keeps
 * it in a static field. It then turns C# strings and char arrays into Java local references and
 * packs them into a stack-allocated JValue array in the order of the Java signature. The static
 * method is called on the class handle from class_ref, and the Java string result is converted
 * back to a C# string with its reference released. The argument references are deleted in a
 * finally block, and the char[] overloads also copy the Java array back into the caller's array.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Lang;

[global::Android.Runtime.Register("org/apache/commons/lang/WordUtils", DoNotGenerateAcw = true)]
public class WordUtils : Java.Lang.Object
{
	/// <summary>
	/// Cached handle to the Java class, filled by JNIEnv.FindClass through class_ref on first
	/// access and reused afterwards.
	/// </summary>
	internal static IntPtr java_class_handle;

	/// <summary>
	/// Method ID of the Java no-argument constructor, looked up only when the default constructor
	/// builds a plain WordUtils rather than a subclass.
	/// </summary>
	private static IntPtr id_ctor;

	/// <summary>
	/// Each id_ field caches the JNI method ID of one Java overload, so capitalize(String) and
	/// capitalize(String, char[]) keep separate IDs; zero means the ID has not been looked up yet.
	/// </summary>
	private static IntPtr id_abbreviate_Ljava_lang_String_IILjava_lang_String_;

	private static IntPtr id_capitalize_Ljava_lang_String_;

	private static IntPtr id_capitalize_Ljava_lang_String_arrayC;

	private static IntPtr id_capitalizeFully_Ljava_lang_String_;

	private static IntPtr id_capitalizeFully_Ljava_lang_String_arrayC;

	private static IntPtr id_initials_Ljava_lang_String_;

	private static IntPtr id_initials_Ljava_lang_String_arrayC;

	private static IntPtr id_swapCase_Ljava_lang_String_;

	private static IntPtr id_uncapitalize_Ljava_lang_String_;

	private static IntPtr id_uncapitalize_Ljava_lang_String_arrayC;

	private static IntPtr id_wrap_Ljava_lang_String_I;

	private static IntPtr id_wrap_Ljava_lang_String_ILjava_lang_String_Z;

	/// <summary>
	/// Every wrapper passes this handle both to GetStaticMethodID and to the call itself, so all
	/// members share one class lookup.
	/// </summary>
	internal static IntPtr class_ref
	{
		get
		{
			return JNIEnv.FindClass("org/apache/commons/lang/WordUtils", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass => class_ref;

	protected override Type ThresholdType => typeof(WordUtils);

	/// <summary>
	/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes over
	/// the reference or leaves it with the caller.
	/// </summary>
	protected WordUtils(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register(".ctor", "()V", "")]
	public WordUtils()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base is given a zero handle, so a Java object is created here only if none has been
		// attached yet, which keeps it from being created twice.
		if (!(base.Handle != IntPtr.Zero))
		{
			// For a managed subclass the Java instance is created from the runtime type with the
			// "()V" signature, so the subclass's own Java peer is built instead of plain
			// WordUtils.
			if (GetType() != typeof(WordUtils))
			{
				// SetHandle takes over the local reference from StartCreateInstance, and
				// FinishCreateInstance then completes creation on that stored handle, so the order
				// of these calls matters.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(base.Handle, "()V");
			}
			else
			{
				if (id_ctor == IntPtr.Zero)
				{
					id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
				}
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(base.Handle, class_ref, id_ctor);
			}
		}
	}

	[global::Android.Runtime.Register("abbreviate", "(Ljava/lang/String;IILjava/lang/String;)Ljava/lang/String;", "")]
	public unsafe static string Abbreviate(string p0, int p1, int p2, string p3)
	{
		// The ID is looked up by name and signature on the first call only; later calls go
		// straight to marshaling.
		if (id_abbreviate_Ljava_lang_String_IILjava_lang_String_ == IntPtr.Zero)
		{
			id_abbreviate_Ljava_lang_String_IILjava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "abbreviate", "(Ljava/lang/String;IILjava/lang/String;)Ljava/lang/String;");
		}
		// Both strings become Java local references that this method owns until the finally block
		// deletes them.
		IntPtr val = JNIEnv.NewString(p0);
		IntPtr val2 = JNIEnv.NewString(p3);
		try
		{
			// Slots follow the Java signature order: slot 0 is p0, slots 1 and 2 are the ints p1
			// and p2, and slot 3 is the string p3. Swapping slots would hand Java arguments of the
			// wrong type.
			JValue* ptr = stackalloc JValue[4];
			*ptr = new JValue(val);
			ptr[1] = new JValue(p1);
			ptr[2] = new JValue(p2);
			ptr[3] = new JValue(val2);
			// The call returns a local reference to the Java result; GetString with
			// TransferLocalRef converts it to a C# string and releases that reference.
			return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_abbreviate_Ljava_lang_String_IILjava_lang_String_, ptr), JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			// Runs whether the call returned or threw, so argument references do not pile up in
			// the JNI local reference table.
			JNIEnv.DeleteLocalRef(val);
			JNIEnv.DeleteLocalRef(val2);
		}
	}

	[global::Android.Runtime.Register("capitalize", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public unsafe static string Capitalize(string p0)
	{
		if (id_capitalize_Ljava_lang_String_ == IntPtr.Zero)
		{
			id_capitalize_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "capitalize", "(Ljava/lang/String;)Ljava/lang/String;");
		}
		IntPtr val = JNIEnv.NewString(p0);
		try
		{
			// A single slot holds the one String parameter.
			JValue* ptr = stackalloc JValue[1];
			*ptr = new JValue(val);
			return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_capitalize_Ljava_lang_String_, ptr), JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(val);
		}
	}

	[global::Android.Runtime.Register("capitalize", "(Ljava/lang/String;[C)Ljava/lang/String;", "")]
	public unsafe static string Capitalize(string p0, char[] p1)
	{
		if (id_capitalize_Ljava_lang_String_arrayC == IntPtr.Zero)
		{
			id_capitalize_Ljava_lang_String_arrayC = JNIEnv.GetStaticMethodID(class_ref, "capitalize", "(Ljava/lang/String;[C)Ljava/lang/String;");
		}
		IntPtr val = JNIEnv.NewString(p0);
		// NewArray copies the managed char[] into a new Java char array, which is passed as the
		// second argument.
		IntPtr val2 = JNIEnv.NewArray(p1);
		try
		{
			JValue* ptr = stackalloc JValue[2];
			*ptr = new JValue(val);
			ptr[1] = new JValue(val2);
			return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_capitalize_Ljava_lang_String_arrayC, ptr), JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(val);
			// After the call the Java array contents are copied back into p1, so p1 reflects the
			// array as Java left it. When p1 is null there is nothing to copy into, and this step
			// is skipped.
			if (p1 != null)
			{
				JNIEnv.CopyArray(val2, p1);
				JNIEnv.DeleteLocalRef(val2);
			}
		}
	}

	/// <summary>
	/// Follows the same pattern as the one-argument Capitalize, but against the capitalizeFully
	/// method ID.
	/// </summary>
	[global::Android.Runtime.Register("capitalizeFully", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public unsafe static string CapitalizeFully(string p0)
	{
		if (id_capitalizeFully_Ljava_lang_String_ == IntPtr.Zero)
		{
			id_capitalizeFully_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "capitalizeFully", "(Ljava/lang/String;)Ljava/lang/String;");
		}
		IntPtr val = JNIEnv.NewString(p0);
		try
		{
			JValue* ptr = stackalloc JValue[1];
			*ptr = new JValue(val);
			return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_capitalizeFully_Ljava_lang_String_, ptr), JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(val);
		}
	}

	/// <summary>
	/// Marshals like Capitalize(string, char[]), including the copy-back into p1 in the finally
	/// block.
	/// </summary>
	[global::Android.Runtime.Register("capitalizeFully", "(Ljava/lang/String;[C)Ljava/lang/String;", "")]
	public unsafe static string CapitalizeFully(string p0, char[] p1)
	{
		if (id_capitalizeFully_Ljava_lang_String_arrayC == IntPtr.Zero)
		{
			id_capitalizeFully_Ljava_lang_String_arrayC = JNIEnv.GetStaticMethodID(class_ref, "capitalizeFully", "(Ljava/lang/String;[C)Ljava/lang/String;");
		}
		IntPtr val = JNIEnv.NewString(p0);
		IntPtr val2 = JNIEnv.NewArray(p1);
		try
		{
			JValue* ptr = stackalloc JValue[2];
			*ptr = new JValue(val);
			ptr[1] = new JValue(val2);
			return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_capitalizeFully_Ljava_lang_String_arrayC, ptr), JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(val);
			if (p1 != null)
			{
				JNIEnv.CopyArray(val2, p1);
				JNIEnv.DeleteLocalRef(val2);
			}
		}
	}

	/// <summary>
	/// Uses the same one-string pattern; only the cached ID and the Java method name differ.
	/// </summary>
	[global::Android.Runtime.Register("initials", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public unsafe static string Initials(string p0)
	{
		if (id_initials_Ljava_lang_String_ == IntPtr.Zero)
		{
			id_initials_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "initials", "(Ljava/lang/String;)Ljava/lang/String;");
		}
		IntPtr val = JNIEnv.NewString(p0);
		try
		{
			JValue* ptr = stackalloc JValue[1];
			*ptr = new JValue(val);
			return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_initials_Ljava_lang_String_, ptr), JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(val);
		}
	}

	/// <summary>
	/// Follows the char[] pattern, so p1 receives the Java array contents after the call.
	/// </summary>
	[global::Android.Runtime.Register("initials", "(Ljava/lang/String;[C)Ljava/lang/String;", "")]
	public unsafe static string Initials(string p0, char[] p1)
	{
		if (id_initials_Ljava_lang_String_arrayC == IntPtr.Zero)
		{
			id_initials_Ljava_lang_String_arrayC = JNIEnv.GetStaticMethodID(class_ref, "initials", "(Ljava/lang/String;[C)Ljava/lang/String;");
		}
		IntPtr val = JNIEnv.NewString(p0);
		IntPtr val2 = JNIEnv.NewArray(p1);
		try
		{
			JValue* ptr = stackalloc JValue[2];
			*ptr = new JValue(val);
			ptr[1] = new JValue(val2);
			return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_initials_Ljava_lang_String_arrayC, ptr), JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(val);
			if (p1 != null)
			{
				JNIEnv.CopyArray(val2, p1);
				JNIEnv.DeleteLocalRef(val2);
			}
		}
	}

	/// <summary>
	/// Uses the one-string pattern against the swapCase method ID.
	/// </summary>
	[global::Android.Runtime.Register("swapCase", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public unsafe static string SwapCase(string p0)
	{
		if (id_swapCase_Ljava_lang_String_ == IntPtr.Zero)
		{
			id_swapCase_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "swapCase", "(Ljava/lang/String;)Ljava/lang/String;");
		}
		IntPtr val = JNIEnv.NewString(p0);
		try
		{
			JValue* ptr = stackalloc JValue[1];
			*ptr = new JValue(val);
			return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_swapCase_Ljava_lang_String_, ptr), JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(val);
		}
	}

	/// <summary>
	/// Uses the one-string pattern against the uncapitalize method ID.
	/// </summary>
	[global::Android.Runtime.Register("uncapitalize", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public unsafe static string Uncapitalize(string p0)
	{
		if (id_uncapitalize_Ljava_lang_String_ == IntPtr.Zero)
		{
			id_uncapitalize_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "uncapitalize", "(Ljava/lang/String;)Ljava/lang/String;");
		}
		IntPtr val = JNIEnv.NewString(p0);
		try
		{
			JValue* ptr = stackalloc JValue[1];
			*ptr = new JValue(val);
			return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_uncapitalize_Ljava_lang_String_, ptr), JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(val);
		}
	}

	/// <summary>
	/// Follows the char[] pattern; the delimiter array is copied in before the call and back into
	/// p1 afterwards.
	/// </summary>
	[global::Android.Runtime.Register("uncapitalize", "(Ljava/lang/String;[C)Ljava/lang/String;", "")]
	public unsafe static string Uncapitalize(string p0, char[] p1)
	{
		if (id_uncapitalize_Ljava_lang_String_arrayC == IntPtr.Zero)
		{
			id_uncapitalize_Ljava_lang_String_arrayC = JNIEnv.GetStaticMethodID(class_ref, "uncapitalize", "(Ljava/lang/String;[C)Ljava/lang/String;");
		}
		IntPtr val = JNIEnv.NewString(p0);
		IntPtr val2 = JNIEnv.NewArray(p1);
		try
		{
			JValue* ptr = stackalloc JValue[2];
			*ptr = new JValue(val);
			ptr[1] = new JValue(val2);
			return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_uncapitalize_Ljava_lang_String_arrayC, ptr), JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(val);
			if (p1 != null)
			{
				JNIEnv.CopyArray(val2, p1);
				JNIEnv.DeleteLocalRef(val2);
			}
		}
	}

	[global::Android.Runtime.Register("wrap", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
	public unsafe static string Wrap(string p0, int p1)
	{
		if (id_wrap_Ljava_lang_String_I == IntPtr.Zero)
		{
			id_wrap_Ljava_lang_String_I = JNIEnv.GetStaticMethodID(class_ref, "wrap", "(Ljava/lang/String;I)Ljava/lang/String;");
		}
		IntPtr val = JNIEnv.NewString(p0);
		try
		{
			JValue* ptr = stackalloc JValue[2];
			*ptr = new JValue(val);
			ptr[1] = new JValue(p1);
			return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_wrap_Ljava_lang_String_I, ptr), JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(val);
		}
	}

	[global::Android.Runtime.Register("wrap", "(Ljava/lang/String;ILjava/lang/String;Z)Ljava/lang/String;", "")]
	public unsafe static string Wrap(string p0, int p1, string p2, bool p3)
	{
		if (id_wrap_Ljava_lang_String_ILjava_lang_String_Z == IntPtr.Zero)
		{
			id_wrap_Ljava_lang_String_ILjava_lang_String_Z = JNIEnv.GetStaticMethodID(class_ref, "wrap", "(Ljava/lang/String;ILjava/lang/String;Z)Ljava/lang/String;");
		}
		IntPtr val = JNIEnv.NewString(p0);
		// Only the two strings need local references; the int and the bool go into JValue slots
		// directly.
		IntPtr val2 = JNIEnv.NewString(p2);
		try
		{
			JValue* ptr = stackalloc JValue[4];
			*ptr = new JValue(val);
			ptr[1] = new JValue(p1);
			ptr[2] = new JValue(val2);
			// p3 fills the boolean slot marked Z, the last of the four in the signature.
			ptr[3] = new JValue(p3);
			return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_wrap_Ljava_lang_String_ILjava_lang_String_Z, ptr), JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			// Both string references are released here, on success and on exception alike.
			JNIEnv.DeleteLocalRef(val);
			JNIEnv.DeleteLocalRef(val2);
		}
	}
}
