/*
 * Exposes a Java object's methods to managed code by calling each one through JNI on this
 * wrapper's Handle. Every wrapper follows the same path. It looks up the Java method ID against
 * class_ref on first use and caches it in a per-method field. It then turns managed arguments into
 * JNI values: new Java strings or array copies for reference types, direct values for primitives.
 * After the call it converts any returned array into managed memory and frees the local references
 * it created. The cached ID fields are the only state these wrappers keep between calls.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/DeviceAPI", DoNotGenerateAcw=true)]
	public sealed partial class DeviceAPI : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='ScanerLed_Free' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ScanerLed_Free", "(Ljava/lang/String;)V", "")]
		public unsafe void ScanerLed_Free (string? p0)
		{
			// The method ID is looked up by name and JNI signature only while the cached field is
			// still zero. After the first call the stored ID is reused, so a wrong name or
			// signature shows up the first time this method runs.
			if (id_ScanerLed_Free_Ljava_lang_String_ == IntPtr.Zero)
				id_ScanerLed_Free_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ScanerLed_Free", "(Ljava/lang/String;)V");
			// Converts the managed string into a new Java string held by a JNI local reference,
			// which this method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block deletes the local reference even when the Java call throws, so
			// repeated calls do not pile up references in the thread's local reference table.
			try {
				// The argument array lives on the stack and is gone when the method returns. Its
				// length, 1 here, must match the parameter count in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A void call returns nothing to convert. A Java exception raised here surfaces as
				// a managed exception, and the finally block still runs on that path.
				JNIEnv.CallVoidMethod (Handle, id_ScanerLed_Free_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='ScanerLed_Init' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ScanerLed_Init", "(Ljava/lang/String;)V", "")]
		public unsafe void ScanerLed_Init (string? p0)
		{
			// Same single-string pattern as ScanerLed_Free. It keeps its own cached ID because
			// each Java method has a distinct ID even when signatures match.
			if (id_ScanerLed_Init_Ljava_lang_String_ == IntPtr.Zero)
				id_ScanerLed_Init_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ScanerLed_Init", "(Ljava/lang/String;)V");
			// p0 is declared nullable, and whatever handle NewString yields is placed in the
			// argument slot without further checks.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The call targets this wrapper's Handle, so it acts on the Java object this
				// instance is bound to.
				JNIEnv.CallVoidMethod (Handle, id_ScanerLed_Init_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='ScanerLed_Off' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ScanerLed_Off", "(Ljava/lang/String;)V", "")]
		public unsafe void ScanerLed_Off (string? p0)
		{
			// Looked up under "(Ljava/lang/String;)V": one String parameter and a void result.
			if (id_ScanerLed_Off_Ljava_lang_String_ == IntPtr.Zero)
				id_ScanerLed_Off_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ScanerLed_Off", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_ScanerLed_Off_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='ScanerLed_On' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ScanerLed_On", "(Ljava/lang/String;)V", "")]
		public unsafe void ScanerLed_On (string? p0)
		{
			// ScanerLed_On, ScanerLed_Off, ScanerLed_Init and ScanerLed_Free share a shape but are
			// independent wrappers; nothing in this code enforces a call order among them.
			if (id_ScanerLed_On_Ljava_lang_String_ == IntPtr.Zero)
				id_ScanerLed_On_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ScanerLed_On", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_ScanerLed_On_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='SerailClose' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SerailClose", "(Ljava/lang/String;)I", "")]
		public unsafe int SerailClose (string? p0)
		{
			if (id_SerailClose_Ljava_lang_String_ == IntPtr.Zero)
				id_SerailClose_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SerailClose", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is captured inside the try block, so the value is returned after the
				// finally block has freed the string.
				var __ret = JNIEnv.CallIntMethod (Handle, id_SerailClose_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='SerailOpen' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("SerailOpen", "(Ljava/lang/String;Ljava/lang/String;III)I", "")]
		public unsafe int SerailOpen (string? p0, string? p1, int p2, int p3, int p4)
		{
			// "(Ljava/lang/String;Ljava/lang/String;III)I" decodes as two String parameters, three
			// int parameters and an int result. The argument slots below must follow that order.
			if (id_SerailOpen_Ljava_lang_String_Ljava_lang_String_III == IntPtr.Zero)
				id_SerailOpen_Ljava_lang_String_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "SerailOpen", "(Ljava/lang/String;Ljava/lang/String;III)I");
			// Both strings are converted before the try block, and each gets its own local
			// reference that the finally block frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five slots, one per Java parameter: slots 0 and 1 hold the string handles, and
				// slots 2 to 4 hold the ints by value.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Ints cross JNI unchanged as 32-bit values, so they need no conversion or
				// cleanup.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SerailOpen_Ljava_lang_String_Ljava_lang_String_III, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='SetConfig' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("SetConfig", "([B)I", "")]
		public unsafe int SetConfig (byte[]? p0)
		{
			// "([B)I" means one Java byte array in and an int out.
			if (id_SetConfig_arrayB == IntPtr.Zero)
				id_SetConfig_arrayB = JNIEnv.GetMethodID (class_ref, "SetConfig", "([B)I");
			// NewArray makes a Java byte array holding a copy of p0's contents. The Java method
			// works on that copy, not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SetConfig_arrayB, __args);
				return __ret;
			} finally {
				// When p0 is null there is no caller array to receive data, so both the copy-back
				// and the release are skipped.
				if (p0 != null) {
					// Copying the Java array back into p0 makes any bytes the Java method wrote
					// into its argument visible to the caller, so p0 acts as an in/out buffer.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='SetGen2' and count(parameter)=14 and parameter[1][@type='char'] and parameter[2][@type='char'] and parameter[3][@type='char'] and parameter[4][@type='char'] and parameter[5][@type='char'] and parameter[6][@type='char'] and parameter[7][@type='char'] and parameter[8][@type='char'] and parameter[9][@type='char'] and parameter[10][@type='char'] and parameter[11][@type='char'] and parameter[12][@type='char'] and parameter[13][@type='char'] and parameter[14][@type='char']]"
		[Register ("SetGen2", "(CCCCCCCCCCCCCC)I", "")]
		public unsafe int SetGen2 (char p0, char p1, char p2, char p3, char p4, char p5, char p6, char p7, char p8, char p9, char p10, char p11, char p12, char p13)
		{
			// The fourteen C's in "(CCCCCCCCCCCCCC)I" are fourteen Java char parameters. A Java
			// char is a 16-bit UTF-16 unit like a C# char, so each value maps across unchanged.
			if (id_SetGen2_CCCCCCCCCCCCCC == IntPtr.Zero)
				id_SetGen2_CCCCCCCCCCCCCC = JNIEnv.GetMethodID (class_ref, "SetGen2", "(CCCCCCCCCCCCCC)I");
			// All arguments are primitives, so there are no local references to free and no
			// try/finally is needed.
			JValue* __args = stackalloc JValue [14];
			// Slot order must follow parameter order, from p0 in slot 0 to p13 in slot 13.
			// Swapping two of these lines would pass values to the wrong Java parameters without
			// any error.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9);
			__args [10] = new JValue (p10);
			__args [11] = new JValue (p11);
			__args [12] = new JValue (p12);
			__args [13] = new JValue (p13);
			// The int result is returned directly because nothing needs cleaning up after the
			// call.
			return JNIEnv.CallIntMethod (Handle, id_SetGen2_CCCCCCCCCCCCCC, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='SetInventoryFixed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetInventoryFixed", "(I)I", "")]
		public unsafe int SetInventoryFixed (int p0)
		{
			// One int parameter and an int result, per "(I)I".
			if (id_SetInventoryFixed_I == IntPtr.Zero)
				id_SetInventoryFixed_I = JNIEnv.GetMethodID (class_ref, "SetInventoryFixed", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_SetInventoryFixed_I, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='SetInventorySper' and count(parameter)=0]"
		[Register ("SetInventorySper", "()I", "")]
		public int SetInventorySper ()
		{
			// This overload and SetInventorySper(int) below are separate Java methods told apart
			// by signature, "()I" versus "(I)I". Each therefore caches its own ID field.
			if (id_SetInventorySper == IntPtr.Zero)
				id_SetInventorySper = JNIEnv.GetMethodID (class_ref, "SetInventorySper", "()I");
			// With no arguments, the CallIntMethod overload without an argument array is used.
			// That is why this method needs neither stackalloc nor an unsafe context.
			return JNIEnv.CallIntMethod (Handle, id_SetInventorySper);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='SetInventorySper' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetInventorySper", "(I)I", "")]
		public unsafe int SetInventorySper (int p0)
		{
			// Uses a different cached ID from the parameterless overload; sharing one field would
			// call the wrong Java method.
			if (id_SetInventorySper_I == IntPtr.Zero)
				id_SetInventorySper_I = JNIEnv.GetMethodID (class_ref, "SetInventorySper", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_SetInventorySper_I, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='SetQTPara' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("SetQTPara", "(C)I", "")]
		public unsafe int SetQTPara (char p0)
		{
			// A single Java char with signature "(C)I"; the C# char is passed as its 16-bit value.
			if (id_SetQTPara_C == IntPtr.Zero)
				id_SetQTPara_C = JNIEnv.GetMethodID (class_ref, "SetQTPara", "(C)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_SetQTPara_C, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='SetTestMode' and count(parameter)=0]"
		[Register ("SetTestMode", "()I", "")]
		public int SetTestMode ()
		{
			// Parameterless int call, built the same way as SetInventorySper().
			if (id_SetTestMode == IntPtr.Zero)
				id_SetTestMode = JNIEnv.GetMethodID (class_ref, "SetTestMode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_SetTestMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='TransBuf' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("TransBuf", "(BI[B)[B", "")]
		public unsafe byte[]? TransBuf (sbyte p0, int p1, byte[]? p2)
		{
			// "(BI[B)[B" means a Java byte, an int and a byte array in, and a byte array out.
			// Java's byte is signed, so p0 is an sbyte, while the arrays stay byte[].
			if (id_TransBuf_BIarrayB == IntPtr.Zero)
				id_TransBuf_BIarrayB = JNIEnv.GetMethodID (class_ref, "TransBuf", "(BI[B)[B");
			// Only p2 is a reference type, so it alone gets a Java copy and needs cleanup.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// GetArray copies the returned Java array into a new managed byte[]. With
				// TransferLocalRef it also takes over and releases the local reference the call
				// produced.
				byte[]? __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_TransBuf_BIarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// By the time p2's contents are copied back, the result already sits in separate
				// managed memory, so the two arrays do not share storage.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='TransData' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte']]"
		[Register ("TransData", "([BIB)[B", "")]
		public unsafe byte[]? TransData (byte[]? p0, int p1, sbyte p2)
		{
			// Same parameter types as TransBuf in a different order, "([BIB)[B": the array comes
			// first and the signed byte last, and the slots below follow that layout.
			if (id_TransData_arrayBIB == IntPtr.Zero)
				id_TransData_arrayBIB = JNIEnv.GetMethodID (class_ref, "TransData", "([BIB)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// p2 is an sbyte, so values from -128 to 127 map onto Java's signed byte. For
				// example, the bit pattern 0xFF is passed as -1.
				__args [2] = new JValue (p2);
				byte[]? __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_TransData_arrayBIB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// As in SetConfig, p0 is treated as in/out: changes the Java method makes to its
				// argument array are copied back before the reference is freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHF706_CloseAndDisconnect' and count(parameter)=0]"
		[Register ("UHF706_CloseAndDisconnect", "()V", "")]
		public void UHF706_CloseAndDisconnect ()
		{
			// No arguments and a void result, so the call needs neither an argument array nor any
			// cleanup.
			if (id_UHF706_CloseAndDisconnect == IntPtr.Zero)
				id_UHF706_CloseAndDisconnect = JNIEnv.GetMethodID (class_ref, "UHF706_CloseAndDisconnect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_UHF706_CloseAndDisconnect);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHF706_OpenAndConnect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("UHF706_OpenAndConnect", "(Ljava/lang/String;)I", "")]
		public unsafe int UHF706_OpenAndConnect (string? p0)
		{
			// The int returned by the Java method is passed through unchanged; the wrapper gives
			// it no meaning of its own.
			if (id_UHF706_OpenAndConnect_Ljava_lang_String_ == IntPtr.Zero)
				id_UHF706_OpenAndConnect_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "UHF706_OpenAndConnect", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_UHF706_OpenAndConnect_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFBlockPermalock' and count(parameter)=10 and parameter[1][@type='char[]'] and parameter[2][@type='char'] and parameter[3][@type='char'] and parameter[4][@type='char'] and parameter[5][@type='char[]'] and parameter[6][@type='char'] and parameter[7][@type='char'] and parameter[8][@type='char'] and parameter[9][@type='char'] and parameter[10][@type='char[]']]"
		[Register ("UHFBlockPermalock", "([CCCC[CCCCC[C)[C", "")]
		public unsafe char[]? UHFBlockPermalock (char[]? p0, char p1, char p2, char p3, char[]? p4, char p5, char p6, char p7, char p8, char[]? p9)
		{
			// "([CCCC[CCCCC[C)[C" puts char arrays at parameters 0, 4 and 9 and single chars
			// everywhere else, with a char array result.
			if (id_UHFBlockPermalock_arrayCCCCarrayCCCCCarrayC == IntPtr.Zero)
				id_UHFBlockPermalock_arrayCCCCarrayCCCCCarrayC = JNIEnv.GetMethodID (class_ref, "UHFBlockPermalock", "([CCCC[CCCCC[C)[C");
			// Three Java copies are made up front, one per array parameter. This method owns each
			// of them until the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			try {
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (native_p9);
				// The returned char[] is a new managed array, separate from p0, p4 and p9.
				char[]? __ret = (char[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_UHFBlockPermalock_arrayCCCCarrayCCCCCarrayC, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
				return __ret;
			} finally {
				// Each array is copied back and released under its own null check, so passing null
				// for one array does not skip cleanup of the others.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p9 != null) {
					JNIEnv.CopyArray (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFCloseAndDisconnect' and count(parameter)=0]"
		[Register ("UHFCloseAndDisconnect", "()V", "")]
		public void UHFCloseAndDisconnect ()
		{
			// A different Java method from UHF706_CloseAndDisconnect, with its own cached ID.
			if (id_UHFCloseAndDisconnect == IntPtr.Zero)
				id_UHFCloseAndDisconnect = JNIEnv.GetMethodID (class_ref, "UHFCloseAndDisconnect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_UHFCloseAndDisconnect);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFEraseData' and count(parameter)=5 and parameter[1][@type='char[]'] and parameter[2][@type='char'] and parameter[3][@type='int'] and parameter[4][@type='char'] and parameter[5][@type='char[]']]"
		[Register ("UHFEraseData", "([CCIC[C)I", "")]
		public unsafe int UHFEraseData (char[]? p0, char p1, int p2, char p3, char[]? p4)
		{
			// "([CCIC[C)I" reads as char array, char, int, char and char array, with an int
			// result.
			if (id_UHFEraseData_arrayCCICarrayC == IntPtr.Zero)
				id_UHFEraseData_arrayCCICarrayC = JNIEnv.GetMethodID (class_ref, "UHFEraseData", "([CCIC[C)I");
			// Two Java arrays are created before the try block and both are copied back
			// afterwards, so p0 and p4 can each carry data out to the caller.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				var __ret = JNIEnv.CallIntMethod (Handle, id_UHFEraseData_arrayCCICarrayC, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFEraseDataSingle' and count(parameter)=4 and parameter[1][@type='char[]'] and parameter[2][@type='char'] and parameter[3][@type='int'] and parameter[4][@type='char']]"
		[Register ("UHFEraseDataSingle", "([CCIC)[C", "")]
		public unsafe char[]? UHFEraseDataSingle (char[]? p0, char p1, int p2, char p3)
		{
			// Takes the same leading four parameters as UHFEraseData but drops the trailing array,
			// and returns a char array instead of an int.
			if (id_UHFEraseDataSingle_arrayCCIC == IntPtr.Zero)
				id_UHFEraseDataSingle_arrayCCIC = JNIEnv.GetMethodID (class_ref, "UHFEraseDataSingle", "([CCIC)[C");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The result array is copied out before p0 is copied back, and the two stay
				// independent.
				char[]? __ret = (char[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_UHFEraseDataSingle_arrayCCIC, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFFlafCrcOff' and count(parameter)=0]"
		[Register ("UHFFlafCrcOff", "()V", "")]
		public void UHFFlafCrcOff ()
		{
			// The Java method is found by the exact name string given here, so that string must
			// match the Java side character for character.
			if (id_UHFFlafCrcOff == IntPtr.Zero)
				id_UHFFlafCrcOff = JNIEnv.GetMethodID (class_ref, "UHFFlafCrcOff", "()V");
			JNIEnv.CallVoidMethod (Handle, id_UHFFlafCrcOff);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFFlagCrcOn' and count(parameter)=0]"
		[Register ("UHFFlagCrcOn", "()V", "")]
		public void UHFFlagCrcOn ()
		{
			if (id_UHFFlagCrcOn == IntPtr.Zero)
				id_UHFFlagCrcOn = JNIEnv.GetMethodID (class_ref, "UHFFlagCrcOn", "()V");
			JNIEnv.CallVoidMethod (Handle, id_UHFFlagCrcOn);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFFree' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("UHFFree", "(Ljava/lang/String;)I", "")]
		public unsafe int UHFFree (string? p0)
		{
			// Unlike the void ScanerLed_Free, this returns the Java method's int result.
			if (id_UHFFree_Ljava_lang_String_ == IntPtr.Zero)
				id_UHFFree_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "UHFFree", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_UHFFree_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFGetEPCTIDMode' and count(parameter)=0]"
		[Register ("UHFGetEPCTIDMode", "()[C", "")]
		public char[]? UHFGetEPCTIDMode ()
		{
			// The parameterless array-returning wrappers below all work this way: make the call,
			// then let GetArray copy the Java array into managed memory and free the local
			// reference.
			if (id_UHFGetEPCTIDMode == IntPtr.Zero)
				id_UHFGetEPCTIDMode = JNIEnv.GetMethodID (class_ref, "UHFGetEPCTIDMode", "()[C");
			return (char[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_UHFGetEPCTIDMode), JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFGetFrequency' and count(parameter)=0]"
		[Register ("UHFGetFrequency", "()[C", "")]
		public char[]? UHFGetFrequency ()
		{
			if (id_UHFGetFrequency == IntPtr.Zero)
				id_UHFGetFrequency = JNIEnv.GetMethodID (class_ref, "UHFGetFrequency", "()[C");
			return (char[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_UHFGetFrequency), JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFGetFrequency_Ex' and count(parameter)=0]"
		[Register ("UHFGetFrequency_Ex", "()[C", "")]
		public char[]? UHFGetFrequency_Ex ()
		{
			if (id_UHFGetFrequency_Ex == IntPtr.Zero)
				id_UHFGetFrequency_Ex = JNIEnv.GetMethodID (class_ref, "UHFGetFrequency_Ex", "()[C");
			return (char[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_UHFGetFrequency_Ex), JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFGetHwType' and count(parameter)=0]"
		[Register ("UHFGetHwType", "()[C", "")]
		public char[]? UHFGetHwType ()
		{
			if (id_UHFGetHwType == IntPtr.Zero)
				id_UHFGetHwType = JNIEnv.GetMethodID (class_ref, "UHFGetHwType", "()[C");
			return (char[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_UHFGetHwType), JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFGetMode' and count(parameter)=0]"
		[Register ("UHFGetMode", "()[B", "")]
		public byte[]? UHFGetMode ()
		{
			// The signature ends in [B, so this returns byte[], whereas the neighbouring getters
			// end in [C and return char[].
			if (id_UHFGetMode == IntPtr.Zero)
				id_UHFGetMode = JNIEnv.GetMethodID (class_ref, "UHFGetMode", "()[B");
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_UHFGetMode), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFGetMultiDataReceived' and count(parameter)=0]"
		[Register ("UHFGetMultiDataReceived", "()[C", "")]
		public char[]? UHFGetMultiDataReceived ()
		{
			if (id_UHFGetMultiDataReceived == IntPtr.Zero)
				id_UHFGetMultiDataReceived = JNIEnv.GetMethodID (class_ref, "UHFGetMultiDataReceived", "()[C");
			return (char[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_UHFGetMultiDataReceived), JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFGetParam' and count(parameter)=2 and parameter[1][@type='char'] and parameter[2][@type='char[]']]"
		[Register ("UHFGetParam", "(C[C)[C", "")]
		public unsafe char[]? UHFGetParam (char p0, char[]? p1)
		{
			// p1 goes in as a Java char array and is copied back after the call, while the result
			// is a separate char array.
			if (id_UHFGetParam_CarrayC == IntPtr.Zero)
				id_UHFGetParam_CarrayC = JNIEnv.GetMethodID (class_ref, "UHFGetParam", "(C[C)[C");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				char[]? __ret = (char[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_UHFGetParam_CarrayC, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
				return __ret;
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFGetPower' and count(parameter)=0]"
		[Register ("UHFGetPower", "()[C", "")]
		public char[]? UHFGetPower ()
		{
			if (id_UHFGetPower == IntPtr.Zero)
				id_UHFGetPower = JNIEnv.GetMethodID (class_ref, "UHFGetPower", "()[C");
			return (char[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_UHFGetPower), JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFGetPwm' and count(parameter)=0]"
		[Register ("UHFGetPwm", "()[I", "")]
		public int[]? UHFGetPwm ()
		{
			// The signature "()[I" gives an int array result, so typeof(int) tells GetArray which
			// element type to build.
			if (id_UHFGetPwm == IntPtr.Zero)
				id_UHFGetPwm = JNIEnv.GetMethodID (class_ref, "UHFGetPwm", "()[I");
			// The typeof argument must match the Java element type, because the cast to int[]
			// depends on the array GetArray creates.
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_UHFGetPwm), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFGetRFLink' and count(parameter)=0]"
		[Register ("UHFGetRFLink", "()[B", "")]
		public byte[]? UHFGetRFLink ()
		{
			if (id_UHFGetRFLink == IntPtr.Zero)
				id_UHFGetRFLink = JNIEnv.GetMethodID (class_ref, "UHFGetRFLink", "()[B");
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_UHFGetRFLink), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFGetRSSI' and count(parameter)=0]"
		[Register ("UHFGetRSSI", "()[I", "")]
		public int[]? UHFGetRSSI ()
		{
			// Also returns an int array, read back the same way as UHFGetPwm.
			if (id_UHFGetRSSI == IntPtr.Zero)
				id_UHFGetRSSI = JNIEnv.GetMethodID (class_ref, "UHFGetRSSI", "()[I");
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_UHFGetRSSI), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFGetReceived' and count(parameter)=0]"
		[Register ("UHFGetReceived", "()[C", "")]
		public char[]? UHFGetReceived ()
		{
			// UHFGetReceived, UHFGetReceived_EX and UHFGetReceived_EX_R2000 are three separate
			// Java methods with the same "()[C" signature, each with its own cached ID.
			if (id_UHFGetReceived == IntPtr.Zero)
				id_UHFGetReceived = JNIEnv.GetMethodID (class_ref, "UHFGetReceived", "()[C");
			return (char[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_UHFGetReceived), JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFGetReceived_EX' and count(parameter)=0]"
		[Register ("UHFGetReceived_EX", "()[C", "")]
		public char[]? UHFGetReceived_EX ()
		{
			if (id_UHFGetReceived_EX == IntPtr.Zero)
				id_UHFGetReceived_EX = JNIEnv.GetMethodID (class_ref, "UHFGetReceived_EX", "()[C");
			return (char[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_UHFGetReceived_EX), JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFGetReceived_EX_R2000' and count(parameter)=0]"
		[Register ("UHFGetReceived_EX_R2000", "()[C", "")]
		public char[]? UHFGetReceived_EX_R2000 ()
		{
			// Looked up by its full name including the suffix, so it never resolves to either
			// shorter-named method above.
			if (id_UHFGetReceived_EX_R2000 == IntPtr.Zero)
				id_UHFGetReceived_EX_R2000 = JNIEnv.GetMethodID (class_ref, "UHFGetReceived_EX_R2000", "()[C");
			return (char[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_UHFGetReceived_EX_R2000), JniHandleOwnership.TransferLocalRef, typeof (char));
		}
	}
}
