/*
 * Exposes the methods of a Java device object to C# through JNI. Each public method looks up the
 * Java method's ID on first use and caches it. It then packs its arguments into a stack-allocated
 * JValue buffer, calls the Java method on the instance behind Handle, and turns the result into a
 * managed int, char[] or int[]. The methods share only class_ref, Handle and their own cached ID
 * fields. String and char[] arguments become temporary Java objects whose local references are
 * released in finally blocks, so they are freed even when the Java call throws; array references
 * are released only when the managed array is non-null.
 */
using System;
using Android;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi
{
	public sealed partial class DeviceAPI
	{
		/// <summary>
		/// The Register attribute binds this method to the Java method by name and JNI signature;
		/// "(I[C)I" means an int and a char array go in and an int comes back.
		/// </summary>
		[Register("EMDownChar", "(I[C)I", "")]
		public unsafe int EMDownChar(int p0, char[] p1)
		{
			// A zero ID means the lookup has not happened yet; caching the result lets later calls
			// skip GetMethodID. The signature string must match the Java declaration exactly, or
			// the lookup finds no method.
			if (id_EMDownChar_IarrayC == IntPtr.Zero)
				id_EMDownChar_IarrayC = JNIEnv.GetMethodID(class_ref, "EMDownChar", "(I[C)I");
			// NewArray copies p1 into a new Java char array, a local reference that the finally
			// block releases.
			IntPtr native_p1 = JNIEnv.NewArray(p1);
			try {
				// The buffer holds exactly one slot per Java parameter, in signature order; a
				// wrong count or order passes garbage to Java.
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(native_p1);
				// The result is taken before the finally block runs, so the copy-back below
				// happens after the call but before the caller sees the return value.
				int __ret = JNIEnv.CallIntMethod(Handle, id_EMDownChar_IarrayC, __args);
				return __ret;
			} finally {
				// The copy-back writes the Java array's contents into p1, so changes the Java
				// method makes reach the caller. For example, with p1 = {'a','b'} and Java setting
				// element 0 to 'z', p1 holds {'z','b'} on return. With a null p1, nothing is
				// copied or deleted.
				if (p1 != null) {
					JNIEnv.CopyArray(native_p1, p1);
					JNIEnv.DeleteLocalRef(native_p1);
				}
			}
		}

		/// <summary>
		/// Takes no arguments and returns the Java int unchanged.
		/// </summary>
		[Register("EMEmpty", "()I", "")]
		public int EMEmpty()
		{
			if (id_EMEmpty == IntPtr.Zero)
				id_EMEmpty = JNIEnv.GetMethodID(class_ref, "EMEmpty", "()I");
			// No argument buffer is needed because the Java method has no parameters, so this
			// CallIntMethod overload takes only the handle and ID.
			int __ret = JNIEnv.CallIntMethod(Handle, id_EMEmpty);
			return __ret;
		}

		/// <summary>
		/// "(Ljava/lang/String;)I" means a single Java String in and an int out.
		/// </summary>
		[Register("EMFingerFree", "(Ljava/lang/String;)I", "")]
		public unsafe int EMFingerFree(string p0)
		{
			if (id_EMFingerFree_Ljava_lang_String_ == IntPtr.Zero)
				id_EMFingerFree_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "EMFingerFree", "(Ljava/lang/String;)I");
			// NewString creates a Java string from p0 as a local reference that must be released
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try {
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_p0);
				int __ret = JNIEnv.CallIntMethod(Handle, id_EMFingerFree_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// The string reference is deleted unconditionally, on success or exception,
				// because JNI local references stay alive until the native frame returns unless
				// freed.
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// Two strings and an int are passed in that order, matching the signature.
		/// </summary>
		[Register("EMFingerInit", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public unsafe int EMFingerInit(string p0, string p1, int p2)
		{
			if (id_EMFingerInit_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_EMFingerInit_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "EMFingerInit", "(Ljava/lang/String;Ljava/lang/String;I)I");
			// Both strings are converted before the call, so both are valid Java references while
			// it runs.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try {
				JValue* __args = stackalloc JValue[3];
				__args[0] = new JValue(native_p0);
				__args[1] = new JValue(native_p1);
				// Primitive ints go into the buffer directly, with no conversion or cleanup.
				__args[2] = new JValue(p2);
				int __ret = JNIEnv.CallIntMethod(Handle, id_EMFingerInit_Ljava_lang_String_Ljava_lang_String_I, __args);
				return __ret;
			} finally {
				// Both local references are released in the same order they were created.
				JNIEnv.DeleteLocalRef(native_p0);
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// Takes a single int and returns an int.
		/// </summary>
		[Register("EMGenChar", "(I)I", "")]
		public unsafe int EMGenChar(int p0)
		{
			if (id_EMGenChar_I == IntPtr.Zero)
				id_EMGenChar_I = JNIEnv.GetMethodID(class_ref, "EMGenChar", "(I)I");
			// Only primitives are passed, so there is nothing to release and no try/finally is
			// needed.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			int __ret = JNIEnv.CallIntMethod(Handle, id_EMGenChar_I, __args);
			return __ret;
		}

		/// <summary>
		/// Same no-argument int call shape as EMEmpty, bound to a different Java method.
		/// </summary>
		[Register("EMGetImage", "()I", "")]
		public int EMGetImage()
		{
			if (id_EMGetImage == IntPtr.Zero)
				id_EMGetImage = JNIEnv.GetMethodID(class_ref, "EMGetImage", "()I");
			int __ret = JNIEnv.CallIntMethod(Handle, id_EMGetImage);
			return __ret;
		}

		/// <summary>
		/// "()[C" means no arguments and a Java char array returned.
		/// </summary>
		[Register("EMGetRandomData", "()[C", "")]
		public char[] EMGetRandomData()
		{
			if (id_EMGetRandomData == IntPtr.Zero)
				id_EMGetRandomData = JNIEnv.GetMethodID(class_ref, "EMGetRandomData", "()[C");
			// CallObjectMethod returns a local reference to the Java array. GetArray with
			// TransferLocalRef copies it into a new managed array and takes over that reference,
			// so no DeleteLocalRef is needed. The cast is needed because GetArray returns a plain
			// Array.
			var __rsval = (char[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_EMGetRandomData), JniHandleOwnership.TransferLocalRef, typeof (char));
			var __ret = __rsval;
			return __ret;
		}

		/// <summary>
		/// Two ints in, int out.
		/// </summary>
		[Register("EMLoadChar", "(II)I", "")]
		public unsafe int EMLoadChar(int p0, int p1)
		{
			if (id_EMLoadChar_II == IntPtr.Zero)
				id_EMLoadChar_II = JNIEnv.GetMethodID(class_ref, "EMLoadChar", "(II)I");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			int __ret = JNIEnv.CallIntMethod(Handle, id_EMLoadChar_II, __args);
			return __ret;
		}

		/// <summary>
		/// "()[I" means the Java method returns an int array.
		/// </summary>
		[Register("EMMatch", "()[I", "")]
		public int[] EMMatch()
		{
			if (id_EMMatch == IntPtr.Zero)
				id_EMMatch = JNIEnv.GetMethodID(class_ref, "EMMatch", "()[I");
			// Same conversion as the char array case, with int as the element type.
			var __rsval = (int[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_EMMatch), JniHandleOwnership.TransferLocalRef, typeof (int));
			var __ret = __rsval;
			return __ret;
		}

		/// <summary>
		/// Returns a Java char array converted to a managed char[].
		/// </summary>
		[Register("EMReadChipSN", "()[C", "")]
		public char[] EMReadChipSN()
		{
			if (id_EMReadChipSN == IntPtr.Zero)
				id_EMReadChipSN = JNIEnv.GetMethodID(class_ref, "EMReadChipSN", "()[C");
			var __rsval = (char[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_EMReadChipSN), JniHandleOwnership.TransferLocalRef, typeof (char));
			var __ret = __rsval;
			return __ret;
		}

		/// <summary>
		/// Same shape as EMReadChipSN: no arguments, char array back.
		/// </summary>
		[Register("EMReadSysPara", "()[C", "")]
		public char[] EMReadSysPara()
		{
			if (id_EMReadSysPara == IntPtr.Zero)
				id_EMReadSysPara = JNIEnv.GetMethodID(class_ref, "EMReadSysPara", "()[C");
			var __rsval = (char[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_EMReadSysPara), JniHandleOwnership.TransferLocalRef, typeof (char));
			var __ret = __rsval;
			return __ret;
		}
		
		/// <summary>
		/// Same char array return shape, bound to its own Java method.
		/// </summary>
		[Register("EMReadSysParaMore", "()[C", "")]
		public char[] EMReadSysParaMore()
		{
			if (id_EMReadSysParaMore == IntPtr.Zero)
				id_EMReadSysParaMore = JNIEnv.GetMethodID(class_ref, "EMReadSysParaMore", "()[C");
			var __rsval = (char[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_EMReadSysParaMore), JniHandleOwnership.TransferLocalRef, typeof (char));
			var __ret = __rsval;
			return __ret;
		}
		
		/// <summary>
		/// No arguments, int result.
		/// </summary>
		[Register("EMRegModel", "()I", "")]
		public int EMRegModel()
		{
			if (id_EMRegModel == IntPtr.Zero)
				id_EMRegModel = JNIEnv.GetMethodID(class_ref, "EMRegModel", "()I");
			int __ret = JNIEnv.CallIntMethod(Handle, id_EMRegModel);
			return __ret;
		}

		/// <summary>
		/// Three ints in, int array out.
		/// </summary>
		[Register("EMSearch", "(III)[I", "")]
		public unsafe int[] EMSearch(int p0, int p1, int p2)
		{
			if (id_EMSearch_III == IntPtr.Zero)
				id_EMSearch_III = JNIEnv.GetMethodID(class_ref, "EMSearch", "(III)[I");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			// The argument buffer lives on the stack, so it stays valid for the whole synchronous
			// call.
			var __rsval = (int[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_EMSearch_III, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			var __ret = __rsval;
			return __ret;
		}

		/// <summary>
		/// "([C)I" means a char array in and an int out.
		/// </summary>
		[Register("EMSetDeviceName", "([C)I", "")]
		public unsafe int EMSetDeviceName(char[] p0)
		{
			if (id_EMSetDeviceName_arrayC == IntPtr.Zero)
				id_EMSetDeviceName_arrayC = JNIEnv.GetMethodID(class_ref, "EMSetDeviceName", "([C)I");
			// The Java array is a copy; the caller's p0 sees Java-side changes only through the
			// copy-back in finally.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try {
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_p0);
				int __ret = JNIEnv.CallIntMethod(Handle, id_EMSetDeviceName_arrayC, __args);
				return __ret;
			} finally {
				// The copy-back and release are both skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}

		/// <summary>
		/// Same single char array shape as EMSetDeviceName, with the same copy-back and release
		/// rules.
		/// </summary>
		[Register("EMSetManuFacture", "([C)I", "")]
		public unsafe int EMSetManuFacture(char[] p0)
		{
			if (id_EMSetManuFacture_arrayC == IntPtr.Zero)
				id_EMSetManuFacture_arrayC = JNIEnv.GetMethodID(class_ref, "EMSetManuFacture", "([C)I");
			// Converts the managed array to a Java char array local reference.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try {
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_p0);
				int __ret = JNIEnv.CallIntMethod(Handle, id_EMSetManuFacture_arrayC, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}

		/// <summary>
		/// Another single char array in, int out, with identical marshalling.
		/// </summary>
		[Register("EMSetPSW", "([C)I", "")]
		public unsafe int EMSetPSW(char[] p0)
		{
			if (id_EMSetPSW_arrayC == IntPtr.Zero)
				id_EMSetPSW_arrayC = JNIEnv.GetMethodID(class_ref, "EMSetPSW", "([C)I");
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try {
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_p0);
				int __ret = JNIEnv.CallIntMethod(Handle, id_EMSetPSW_arrayC, __args);
				return __ret;
			} finally {
				// After this block the caller's array mirrors whatever the Java method left in its
				// copy.
				if (p0 != null) {
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}

		/// <summary>
		/// Two ints in, int out; nothing to release.
		/// </summary>
		[Register("EMSetReg", "(II)I", "")]
		public unsafe int EMSetReg(int p0, int p1)
		{
			if (id_EMSetReg_II == IntPtr.Zero)
				id_EMSetReg_II = JNIEnv.GetMethodID(class_ref, "EMSetReg", "(II)I");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			int __ret = JNIEnv.CallIntMethod(Handle, id_EMSetReg_II, __args);
			return __ret;
		}

		[Register("EMStorChar", "(II)I", "")]
		public unsafe int EMStorChar(int p0, int p1)
		{
			if (id_EMStorChar_II == IntPtr.Zero)
				id_EMStorChar_II = JNIEnv.GetMethodID(class_ref, "EMStorChar", "(II)I");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			int __ret = JNIEnv.CallIntMethod(Handle, id_EMStorChar_II, __args);
			return __ret;
		}

		/// <summary>
		/// "(I)[C" means an int in and a char array out.
		/// </summary>
		[Register("EMUpChar", "(I)[C", "")]
		public unsafe char[] EMUpChar(int p0)
		{
			if (id_EMUpChar_I == IntPtr.Zero)
				id_EMUpChar_I = JNIEnv.GetMethodID(class_ref, "EMUpChar", "(I)[C");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			// The returned array reference is owned and released by GetArray through
			// TransferLocalRef.
			var __rsval = (char[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_EMUpChar_I, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
			var __ret = __rsval;
			return __ret;
		}

		/// <summary>
		/// "(ILjava/lang/String;)[I" means an int and a String in and an int array out.
		/// </summary>
		[Register("EMUpImage", "(ILjava/lang/String;)[I", "")]
		public unsafe int[] EMUpImage(int p0, string p1)
		{
			if (id_EMUpImage_ILjava_lang_String_ == IntPtr.Zero)
				id_EMUpImage_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "EMUpImage", "(ILjava/lang/String;)[I");
			// Only the string needs a Java object; p0 is a primitive and goes into the buffer as
			// is.
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try {
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(native_p1);
				// The result is converted inside the try block, so the string reference is still
				// alive during the call and is deleted only afterwards.
				var __rsval = (int[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_EMUpImage_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
				var __ret = __rsval;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// Same parameter and return shape as EMUpImage, bound to a separate Java method.
		/// </summary>
		[Register("EMUpImageISO", "(ILjava/lang/String;)[I", "")]
		public unsafe int[] EMUpImageISO(int p0, string p1)
		{
			if (id_EMUpImageISO_ILjava_lang_String_ == IntPtr.Zero)
				id_EMUpImageISO_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "EMUpImageISO", "(ILjava/lang/String;)[I");
			// Creates the temporary Java string for p1, released in finally.
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try {
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(native_p1);
				var __rsval = (int[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_EMUpImageISO_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
				var __ret = __rsval;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		/// <summary>
		/// No arguments, int array back.
		/// </summary>
		[Register("EMValidTempleteNum", "()[I", "")]
		public int[] EMValidTempleteNum()
		{
			if (id_EMValidTempleteNum == IntPtr.Zero)
				id_EMValidTempleteNum = JNIEnv.GetMethodID(class_ref, "EMValidTempleteNum", "()[I");
			var __rsval = (int[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_EMValidTempleteNum), JniHandleOwnership.TransferLocalRef, typeof (int));
			var __ret = __rsval;
			return __ret;
		}

		/// <summary>
		/// Single char array in, int out, with the same copy-back as the other char array setters.
		/// </summary>
		[Register("EMVfyPSW", "([C)I", "")]
		public unsafe int EMVfyPSW(char[] p0)
		{
			if (id_EMVfyPSW_arrayC == IntPtr.Zero)
				id_EMVfyPSW_arrayC = JNIEnv.GetMethodID(class_ref, "EMVfyPSW", "([C)I");
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try {
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_p0);
				int __ret = JNIEnv.CallIntMethod(Handle, id_EMVfyPSW_arrayC, __args);
				return __ret;
			} finally {
				// Copy-back and release run only for a non-null array.
				if (p0 != null) {
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}

		/// <summary>
		/// No arguments, char array back.
		/// </summary>
		[Register("EM_25kread", "()[C", "")]
		public char[] EM_25kread()
		{
			if (id_EM_25kread == IntPtr.Zero)
				id_EM_25kread = JNIEnv.GetMethodID(class_ref, "EM_25kread", "()[C");
			var __rsval = (char[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_EM_25kread), JniHandleOwnership.TransferLocalRef, typeof (char));
			var __ret = __rsval;
			return __ret;
		}

		/// <summary>
		/// No arguments, int back.
		/// </summary>
		[Register("EventReport", "()I", "")]
		public int EventReport()
		{
			if (id_EventReport == IntPtr.Zero)
				id_EventReport = JNIEnv.GetMethodID(class_ref, "EventReport", "()I");
			int __ret = JNIEnv.CallIntMethod(Handle, id_EventReport);
			return __ret;
		}

		/// <summary>
		/// "()V" means the Java method returns nothing, so this wrapper returns nothing either.
		/// </summary>
		[Register("GetAccState", "()V", "")]
		public void GetAccState()
		{
			if (id_GetAccState == IntPtr.Zero)
				id_GetAccState = JNIEnv.GetMethodID(class_ref, "GetAccState", "()V");
			// CallVoidMethod runs the Java method and returns no value.
			JNIEnv.CallVoidMethod(Handle, id_GetAccState);
		}

		/// <summary>
		/// No arguments, char array back.
		/// </summary>
		[Register("GetGen2", "()[C", "")]
		public char[] GetGen2()
		{
			if (id_GetGen2 == IntPtr.Zero)
				id_GetGen2 = JNIEnv.GetMethodID(class_ref, "GetGen2", "()[C");
			var __rsval = (char[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_GetGen2), JniHandleOwnership.TransferLocalRef, typeof (char));
			var __ret = __rsval;
			return __ret;
		}

		/// <summary>
		/// Same no-argument char array shape.
		/// </summary>
		[Register("GetQTPara", "()[C", "")]
		public char[] GetQTPara()
		{
			if (id_GetQTPara == IntPtr.Zero)
				id_GetQTPara = JNIEnv.GetMethodID(class_ref, "GetQTPara", "()[C");
			var __rsval = (char[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_GetQTPara), JniHandleOwnership.TransferLocalRef, typeof (char));
			var __ret = __rsval;
			return __ret;
		}

		/// <summary>
		/// Same no-argument char array shape, bound to its own Java method.
		/// </summary>
		[Register("GetTemperature", "()[C", "")]
		public char[] GetTemperature()
		{
			if (id_GetTemperature == IntPtr.Zero)
				id_GetTemperature = JNIEnv.GetMethodID(class_ref, "GetTemperature", "()[C");
			var __rsval = (char[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_GetTemperature), JniHandleOwnership.TransferLocalRef, typeof (char));
			var __ret = __rsval;
			return __ret;
		}

		/// <summary>
		/// No arguments, int back.
		/// </summary>
		[Register("HID_GetUid", "()I", "")]
		public int HID_GetUid()
		{
			if (id_HID_GetUid == IntPtr.Zero)
				id_HID_GetUid = JNIEnv.GetMethodID(class_ref, "HID_GetUid", "()I");
			int __ret = JNIEnv.CallIntMethod(Handle, id_HID_GetUid);
			return __ret;
		}

		/// <summary>
		/// No arguments, char array back.
		/// </summary>
		[Register("HardwareVersion_125k", "()[C", "")]
		public char[] HardwareVersion_125k()
		{
			if (id_HardwareVersion_125k == IntPtr.Zero)
				id_HardwareVersion_125k = JNIEnv.GetMethodID(class_ref, "HardwareVersion_125k", "()[C");
			var __rsval = (char[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_HardwareVersion_125k), JniHandleOwnership.TransferLocalRef, typeof (char));
			var __ret = __rsval;
			return __ret;
		}

		/// <summary>
		/// "([C[CII)[C" means two char arrays and two ints in and a char array out.
		/// </summary>
		[Register("ISO14443A_BUS_CMD", "([C[CII)[C", "")]
		public unsafe char[] ISO14443A_BUS_CMD(char[] p0, char[] p1, int p2, int p3)
		{
			if (id_ISO14443A_BUS_CMD_arrayCarrayCII == IntPtr.Zero)
				id_ISO14443A_BUS_CMD_arrayCarrayCII = JNIEnv.GetMethodID(class_ref, "ISO14443A_BUS_CMD", "([C[CII)[C");
			// Both managed arrays are copied to Java arrays before the call, in parameter order.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			IntPtr native_p1 = JNIEnv.NewArray(p1);
			try {
				JValue* __args = stackalloc JValue[4];
				__args[0] = new JValue(native_p0);
				__args[1] = new JValue(native_p1);
				__args[2] = new JValue(p2);
				__args[3] = new JValue(p3);
				// The two Java arrays are passed as references, so the Java method can modify
				// them; the copy-back below carries those changes back.
				var __rsval = (char[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_ISO14443A_BUS_CMD_arrayCarrayCII, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
				var __ret = __rsval;
				return __ret;
			} finally {
				// Each array is copied back and released on its own, so a null p0 does not stop p1
				// from being handled.
				if (p0 != null) {
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray(native_p1, p1);
					JNIEnv.DeleteLocalRef(native_p1);
				}
			}
		}

		/// <summary>
		/// "(II[CI)I" means two ints, a char array and an int in, and an int out; the array is the
		/// third argument.
		/// </summary>
		[Register("ISO14443A_authentication", "(II[CI)I", "")]
		public unsafe int ISO14443A_authentication(int p0, int p1, char[] p2, int p3)
		{
			if (id_ISO14443A_authentication_IIarrayCI == IntPtr.Zero)
				id_ISO14443A_authentication_IIarrayCI = JNIEnv.GetMethodID(class_ref, "ISO14443A_authentication", "(II[CI)I");
			// Only p2 needs a Java object; the three ints are passed directly.
			IntPtr native_p2 = JNIEnv.NewArray(p2);
			try {
				JValue* __args = stackalloc JValue[4];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				__args[2] = new JValue(native_p2);
				__args[3] = new JValue(p3);
				int __ret = JNIEnv.CallIntMethod(Handle, id_ISO14443A_authentication_IIarrayCI, __args);
				return __ret;
			} finally {
				// After the call p2 holds the Java array's final contents, and its reference is
				// freed.
				if (p2 != null) {
					JNIEnv.CopyArray(native_p2, p2);
					JNIEnv.DeleteLocalRef(native_p2);
				}
			}
		}

		/// <summary>
		/// "([CI)[C" means a char array and an int in, and a char array out.
		/// </summary>
		[Register("ISO14443A_cpu_command", "([CI)[C", "")]
		public unsafe char[] ISO14443A_cpu_command(char[] p0, int p1)
		{
			if (id_ISO14443A_cpu_command_arrayCI == IntPtr.Zero)
				id_ISO14443A_cpu_command_arrayCI = JNIEnv.GetMethodID(class_ref, "ISO14443A_cpu_command", "([CI)[C");
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try {
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(native_p0);
				__args[1] = new JValue(p1);
				// The returned array and the argument array are separate Java objects: one is
				// converted and released by GetArray, the other in finally.
				var __rsval = (char[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_ISO14443A_cpu_command_arrayCI, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
				var __ret = __rsval;
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}

		/// <summary>
		/// No arguments, char array back.
		/// </summary>
		[Register("ISO14443A_cpu_rats", "()[C", "")]
		public char[] ISO14443A_cpu_rats()
		{
			if (id_ISO14443A_cpu_rats == IntPtr.Zero)
				id_ISO14443A_cpu_rats = JNIEnv.GetMethodID(class_ref, "ISO14443A_cpu_rats", "()[C");
			var __rsval = (char[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_ISO14443A_cpu_rats), JniHandleOwnership.TransferLocalRef, typeof (char));
			var __ret = __rsval;
			return __ret;
		}

		/// <summary>
		/// Same no-argument char array shape.
		/// </summary>
		[Register("ISO14443A_cpu_reset", "()[C", "")]
		public char[] ISO14443A_cpu_reset()
		{
			if (id_ISO14443A_cpu_reset == IntPtr.Zero)
				id_ISO14443A_cpu_reset = JNIEnv.GetMethodID(class_ref, "ISO14443A_cpu_reset", "()[C");
			var __rsval = (char[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_ISO14443A_cpu_reset), JniHandleOwnership.TransferLocalRef, typeof (char));
			var __ret = __rsval;
			return __ret;
		}

		/// <summary>
		/// Three ints in, int out, with no references to release.
		/// </summary>
		[Register("ISO14443A_decrement", "(III)I", "")]
		public unsafe int ISO14443A_decrement(int p0, int p1, int p2)
		{
			if (id_ISO14443A_decrement_III == IntPtr.Zero)
				id_ISO14443A_decrement_III = JNIEnv.GetMethodID(class_ref, "ISO14443A_decrement", "(III)I");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			int __ret = JNIEnv.CallIntMethod(Handle, id_ISO14443A_decrement_III, __args);
			return __ret;
		}

		[Register("ISO14443A_increment", "(III)I", "")]
		public unsafe int ISO14443A_increment(int p0, int p1, int p2)
		{
			if (id_ISO14443A_increment_III == IntPtr.Zero)
				id_ISO14443A_increment_III = JNIEnv.GetMethodID(class_ref, "ISO14443A_increment", "(III)I");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			int __ret = JNIEnv.CallIntMethod(Handle, id_ISO14443A_increment_III, __args);
			return __ret;
		}

		/// <summary>
		/// Two ints in, int out.
		/// </summary>
		[Register("ISO14443A_initval", "(II)I", "")]
		public unsafe int ISO14443A_initval(int p0, int p1)
		{
			if (id_ISO14443A_initval_II == IntPtr.Zero)
				id_ISO14443A_initval_II = JNIEnv.GetMethodID(class_ref, "ISO14443A_initval", "(II)I");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			int __ret = JNIEnv.CallIntMethod(Handle, id_ISO14443A_initval_II, __args);
			return __ret;
		}

		/// <summary>
		/// "(I[C)[C" means an int and a char array in, and a char array out.
		/// </summary>
		[Register("ISO14443A_mifareone_alldata_read", "(I[C)[C", "")]
		public unsafe char[] ISO14443A_mifareone_alldata_read(int p0, char[] p1)
		{
			if (id_ISO14443A_mifareone_alldata_read_IarrayC == IntPtr.Zero)
				id_ISO14443A_mifareone_alldata_read_IarrayC = JNIEnv.GetMethodID(class_ref, "ISO14443A_mifareone_alldata_read", "(I[C)[C");
			IntPtr native_p1 = JNIEnv.NewArray(p1);
			try {
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(native_p1);
				// The returned array is converted before finally copies p1 back and frees its
				// reference.
				var __rsval = (char[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_ISO14443A_mifareone_alldata_read_IarrayC, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
				var __ret = __rsval;
				return __ret;
			} finally {
				// Copy-back and release happen only when p1 is non-null.
				if (p1 != null) {
					JNIEnv.CopyArray(native_p1, p1);
					JNIEnv.DeleteLocalRef(native_p1);
				}
			}
		}

		/// <summary>
		/// "(I)[C" means an int in and a char array out.
		/// </summary>
		[Register("ISO14443A_read", "(I)[C", "")]
		public unsafe char[] ISO14443A_read(int p0)
		{
			if (id_ISO14443A_read_I == IntPtr.Zero)
				id_ISO14443A_read_I = JNIEnv.GetMethodID(class_ref, "ISO14443A_read", "(I)[C");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			// The returned Java array reference is handed to GetArray, which converts it and
			// releases it.
			var __rsval = (char[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_ISO14443A_read_I, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
			var __ret = __rsval;
			return __ret;
		}
	}
}
