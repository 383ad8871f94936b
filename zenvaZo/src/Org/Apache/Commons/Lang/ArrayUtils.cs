/*
 * Exposes static Java array helpers (index search, emptiness, equality and length comparison) to
 * managed code by calling them through JNI on the Java class held in class_ref. Each array-taking
 * method follows one path: it looks up and caches the Java static method ID on first use, then
 * turns each managed array into a new Java array local reference. It packs the arguments into a
 * stack-allocated JValue buffer in descriptor order, invokes the static method and returns its int
 * or boolean unchanged. A finally block copies each non-null array back and deletes its local
 * reference, even when the Java call throws.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Lang {

	public partial class ArrayUtils {
		/// <java-name>
		/// indexOf
		/// </java-name>
		[Register ("indexOf", "([FF)I", "")]
		public static unsafe int IndexOf (float[] @array, float valueToFind)
		{
			// The JNI method ID is looked up only while the cached static field still holds
			// IntPtr.Zero, and later calls reuse it without the by-name lookup. The descriptor
			// "([FF)I" reads as a float array and a float, returning an int, and it must match the
			// Java method exactly or no method is found.
			if (id_indexOf_arrayFF == IntPtr.Zero)
				id_indexOf_arrayFF = JNIEnv.GetStaticMethodID (class_ref, "indexOf", "([FF)I");
			// Creates a Java float array holding a copy of the managed elements, so the Java
			// method works on that copy. It is created before the try block, so the finally block
			// only runs once this local reference exists.
			IntPtr native_array1 = JNIEnv.NewArray (@array);
			try {
				// A two-slot buffer on the stack, one slot per parameter in the descriptor; it
				// needs no freeing and is gone when the method returns.
				JValue* __args = stackalloc JValue [2];
				// Slot order must follow the descriptor: the array handle first, then the value to
				// find.
				__args [0] = new JValue (native_array1);
				__args [1] = new JValue (valueToFind);
				// Example: for { 1f, 2f, 3f } and 2f, the Java search sees a three-element array
				// and returns index 1, which passes through unchanged; Commons Lang reports an
				// absent value as -1.
				int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_indexOf_arrayFF, __args);
				return __rm;
			} finally {
				// Copy-back and release happen only for a non-null array. The copy must come
				// before DeleteLocalRef because the handle can no longer be used once deleted.
				if (@array != null) {
					// Writes the Java array's elements back into the managed array so both stay in
					// step, even though a search leaves them as they were. This is a second full
					// pass over the array on every call.
					JNIEnv.CopyArray (native_array1, @array);
					JNIEnv.DeleteLocalRef (native_array1);
				}
			}
		}

		/// <java-name>
		/// indexOf
		/// </java-name>
		[Register ("indexOf", "([FFI)I", "")]
		public static unsafe int IndexOf (float[] @array, float valueToFind, int startIndex)
		{
			// A separate cached ID serves the three-argument overload; "([FFI)I" adds an int start
			// position after the float to find.
			if (id_indexOf_arrayFFI == IntPtr.Zero)
				id_indexOf_arrayFFI = JNIEnv.GetStaticMethodID (class_ref, "indexOf", "([FFI)I");
			IntPtr native_array1 = JNIEnv.NewArray (@array);
			try {
				// Three slots hold array, value and startIndex, in the order the descriptor lists
				// them.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_array1);
				__args [1] = new JValue (valueToFind);
				// startIndex is passed as a Java int with no check on the managed side, so the
				// Java method decides how out-of-range values are handled.
				__args [2] = new JValue (startIndex);
				// Example: { 2f, 5f, 2f } searched for 2f from startIndex 1 skips index 0 and
				// returns 2.
				int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_indexOf_arrayFFI, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray (native_array1, @array);
					JNIEnv.DeleteLocalRef (native_array1);
				}
			}
		}

		/// <java-name>
		/// indexOf
		/// </java-name>
		[Register ("indexOf", "([II)I", "")]
		public static unsafe int IndexOf (int[] @array, int valueToFind)
		{
			// Same pattern for int arrays; "([II)I" is an int array and an int, returning an int
			// index.
			if (id_indexOf_arrayII == IntPtr.Zero)
				id_indexOf_arrayII = JNIEnv.GetStaticMethodID (class_ref, "indexOf", "([II)I");
			// C# overload resolution on the managed int[] selects the NewArray conversion that
			// builds a Java int array.
			IntPtr native_array1 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_array1);
				__args [1] = new JValue (valueToFind);
				// Example: { 7, 8, 9 } searched for 9 returns 2.
				int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_indexOf_arrayII, __args);
				return __rm;
			} finally {
				// Under the same null check as the float versions, no copy-back is attempted for a
				// null array.
				if (@array != null) {
					JNIEnv.CopyArray (native_array1, @array);
					JNIEnv.DeleteLocalRef (native_array1);
				}
			}
		}

		/// <java-name>
		/// indexOf
		/// </java-name>
		[Register ("indexOf", "([III)I", "")]
		public static unsafe int IndexOf (int[] @array, int valueToFind, int startIndex)
		{
			// "([III)I" extends the int search with a trailing int start position and has its own
			// cached ID.
			if (id_indexOf_arrayIII == IntPtr.Zero)
				id_indexOf_arrayIII = JNIEnv.GetStaticMethodID (class_ref, "indexOf", "([III)I");
			IntPtr native_array1 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_array1);
				__args [1] = new JValue (valueToFind);
				// startIndex is the third slot, after the value to find, as the descriptor
				// requires.
				__args [2] = new JValue (startIndex);
				int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_indexOf_arrayIII, __args);
				return __rm;
			} finally {
				// The copy-back writes the unchanged search input back before the local reference
				// is released.
				if (@array != null) {
					JNIEnv.CopyArray (native_array1, @array);
					JNIEnv.DeleteLocalRef (native_array1);
				}
			}
		}

		/// <java-name>
		/// indexOf
		/// </java-name>
		[Register ("indexOf", "([Ljava/lang/Object;Ljava/lang/Object;)I", "")]
		public static unsafe int IndexOf (Java.Lang.Object[] @array, Java.Lang.Object objectToFind)
		{
			// The descriptor spells Java object types in full: an Object array and an Object,
			// returning an int.
			if (id_indexOf_arrayLjava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_indexOf_arrayLjava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "indexOf", "([Ljava/lang/Object;Ljava/lang/Object;)I");
			// The generic NewArray builds a Java Object array whose elements correspond to the
			// managed Java.Lang.Object entries.
			IntPtr native_array1 = JNIEnv.NewArray<Java.Lang.Object> (@array);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_array1);
				// objectToFind is passed as a Java reference, so whether an element matches is
				// decided on the Java side, not by managed equality.
				__args [1] = new JValue (objectToFind);
				int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_indexOf_arrayLjava_lang_Object_Ljava_lang_Object_, __args);
				return __rm;
			} finally {
				if (@array != null) {
					// The generic CopyArray writes the Java array's elements back into the managed
					// Java.Lang.Object array.
					JNIEnv.CopyArray<Java.Lang.Object> (native_array1, @array);
					JNIEnv.DeleteLocalRef (native_array1);
				}
			}
		}

		/// <java-name>
		/// indexOf
		/// </java-name>
		[Register ("indexOf", "([Ljava/lang/Object;Ljava/lang/Object;I)I", "")]
		public static unsafe int IndexOf (Java.Lang.Object[] @array, Java.Lang.Object objectToFind, int startIndex)
		{
			if (id_indexOf_arrayLjava_lang_Object_Ljava_lang_Object_I == IntPtr.Zero)
				id_indexOf_arrayLjava_lang_Object_Ljava_lang_Object_I = JNIEnv.GetStaticMethodID (class_ref, "indexOf", "([Ljava/lang/Object;Ljava/lang/Object;I)I");
			IntPtr native_array1 = JNIEnv.NewArray<Java.Lang.Object> (@array);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_array1);
				__args [1] = new JValue (objectToFind);
				// Slot 2 carries startIndex; any range handling for it is left to the Java method.
				__args [2] = new JValue (startIndex);
				int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_indexOf_arrayLjava_lang_Object_Ljava_lang_Object_I, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray<Java.Lang.Object> (native_array1, @array);
					JNIEnv.DeleteLocalRef (native_array1);
				}
			}
		}

		/// <java-name>
		/// indexOf
		/// </java-name>
		[Register ("indexOf", "([JJ)I", "")]
		public static unsafe int IndexOf (long[] @array, long valueToFind)
		{
			// J is the JNI code for long, so "([JJ)I" takes a long array and a long.
			if (id_indexOf_arrayJJ == IntPtr.Zero)
				id_indexOf_arrayJJ = JNIEnv.GetStaticMethodID (class_ref, "indexOf", "([JJ)I");
			IntPtr native_array1 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_array1);
				// valueToFind is stored as a 64-bit long JValue, which matches the J the Java call
				// expects in this position.
				__args [1] = new JValue (valueToFind);
				int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_indexOf_arrayJJ, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray (native_array1, @array);
					JNIEnv.DeleteLocalRef (native_array1);
				}
			}
		}

		/// <java-name>
		/// indexOf
		/// </java-name>
		[Register ("indexOf", "([JJI)I", "")]
		public static unsafe int IndexOf (long[] @array, long valueToFind, int startIndex)
		{
			// "([JJI)I" is the long search with an int start position; startIndex stays an int
			// even though the elements are long.
			if (id_indexOf_arrayJJI == IntPtr.Zero)
				id_indexOf_arrayJJI = JNIEnv.GetStaticMethodID (class_ref, "indexOf", "([JJI)I");
			IntPtr native_array1 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_array1);
				__args [1] = new JValue (valueToFind);
				// Only the searched value is 64-bit; startIndex is packed as a 32-bit int.
				__args [2] = new JValue (startIndex);
				int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_indexOf_arrayJJI, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray (native_array1, @array);
					JNIEnv.DeleteLocalRef (native_array1);
				}
			}
		}

		/// <java-name>
		/// indexOf
		/// </java-name>
		[Register ("indexOf", "([SS)I", "")]
		public static unsafe int IndexOf (short[] @array, short valueToFind)
		{
			// S is the JNI code for short, so "([SS)I" takes a short array and a short.
			if (id_indexOf_arraySS == IntPtr.Zero)
				id_indexOf_arraySS = JNIEnv.GetStaticMethodID (class_ref, "indexOf", "([SS)I");
			IntPtr native_array1 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_array1);
				// Example: { 3, 4 } searched for (short)4 returns 1.
				__args [1] = new JValue (valueToFind);
				int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_indexOf_arraySS, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray (native_array1, @array);
					JNIEnv.DeleteLocalRef (native_array1);
				}
			}
		}

		/// <java-name>
		/// indexOf
		/// </java-name>
		[Register ("indexOf", "([SSI)I", "")]
		public static unsafe int IndexOf (short[] @array, short valueToFind, int startIndex)
		{
			// The short search with a start position is cached separately from the two-argument
			// short overload.
			if (id_indexOf_arraySSI == IntPtr.Zero)
				id_indexOf_arraySSI = JNIEnv.GetStaticMethodID (class_ref, "indexOf", "([SSI)I");
			IntPtr native_array1 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_array1);
				__args [1] = new JValue (valueToFind);
				// startIndex follows the short value, matching the SSI order in the descriptor.
				__args [2] = new JValue (startIndex);
				int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_indexOf_arraySSI, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray (native_array1, @array);
					JNIEnv.DeleteLocalRef (native_array1);
				}
			}
		}

		/// <java-name>
		/// isEmpty
		/// </java-name>
		[Register ("isEmpty", "([Z)Z", "")]
		public static unsafe bool IsEmpty (bool[] @array)
		{
			// Z is the JNI code for boolean; "([Z)Z" takes a boolean array and returns a boolean.
			if (id_isEmpty_arrayZ == IntPtr.Zero)
				id_isEmpty_arrayZ = JNIEnv.GetStaticMethodID (class_ref, "isEmpty", "([Z)Z");
			IntPtr native_array0 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_array0);
				// CallStaticBooleanMethod is used because the descriptor's return type is Z;
				// Commons Lang treats a null or zero-length array as empty.
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isEmpty_arrayZ, __args);
				return __rm;
			} finally {
				// Even for a check that only reads the length, every element is copied back before
				// the reference is deleted.
				if (@array != null) {
					JNIEnv.CopyArray (native_array0, @array);
					JNIEnv.DeleteLocalRef (native_array0);
				}
			}
		}

		/// <java-name>
		/// isEmpty
		/// </java-name>
		[Register ("isEmpty", "([B)Z", "")]
		public static unsafe bool IsEmpty (byte[] @array)
		{
			// B is the JNI code for byte.
			if (id_isEmpty_arrayB == IntPtr.Zero)
				id_isEmpty_arrayB = JNIEnv.GetStaticMethodID (class_ref, "isEmpty", "([B)Z");
			IntPtr native_array0 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_array0);
				// Example: new byte[0] yields true, and new byte[] { 5 } yields false.
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isEmpty_arrayB, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray (native_array0, @array);
					JNIEnv.DeleteLocalRef (native_array0);
				}
			}
		}

		/// <java-name>
		/// isEmpty
		/// </java-name>
		[Register ("isEmpty", "([C)Z", "")]
		public static unsafe bool IsEmpty (char[] @array)
		{
			// C is the JNI code for char, so the managed char array becomes a Java char array.
			if (id_isEmpty_arrayC == IntPtr.Zero)
				id_isEmpty_arrayC = JNIEnv.GetStaticMethodID (class_ref, "isEmpty", "([C)Z");
			IntPtr native_array0 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_array0);
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isEmpty_arrayC, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray (native_array0, @array);
					JNIEnv.DeleteLocalRef (native_array0);
				}
			}
		}

		/// <java-name>
		/// isEmpty
		/// </java-name>
		[Register ("isEmpty", "([D)Z", "")]
		public static unsafe bool IsEmpty (double[] @array)
		{
			// D is the JNI code for double.
			if (id_isEmpty_arrayD == IntPtr.Zero)
				id_isEmpty_arrayD = JNIEnv.GetStaticMethodID (class_ref, "isEmpty", "([D)Z");
			IntPtr native_array0 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_array0);
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isEmpty_arrayD, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray (native_array0, @array);
					JNIEnv.DeleteLocalRef (native_array0);
				}
			}
		}

		/// <java-name>
		/// isEmpty
		/// </java-name>
		[Register ("isEmpty", "([F)Z", "")]
		public static unsafe bool IsEmpty (float[] @array)
		{
			// F is the JNI code for float; this ID is separate from the float indexOf IDs even
			// though the array type is shared.
			if (id_isEmpty_arrayF == IntPtr.Zero)
				id_isEmpty_arrayF = JNIEnv.GetStaticMethodID (class_ref, "isEmpty", "([F)Z");
			IntPtr native_array0 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_array0);
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isEmpty_arrayF, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray (native_array0, @array);
					JNIEnv.DeleteLocalRef (native_array0);
				}
			}
		}

		/// <java-name>
		/// isEmpty
		/// </java-name>
		[Register ("isEmpty", "([I)Z", "")]
		public static unsafe bool IsEmpty (int[] @array)
		{
			if (id_isEmpty_arrayI == IntPtr.Zero)
				id_isEmpty_arrayI = JNIEnv.GetStaticMethodID (class_ref, "isEmpty", "([I)Z");
			IntPtr native_array0 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_array0);
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isEmpty_arrayI, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray (native_array0, @array);
					JNIEnv.DeleteLocalRef (native_array0);
				}
			}
		}

		/// <java-name>
		/// isEmpty
		/// </java-name>
		[Register ("isEmpty", "([Ljava/lang/Object;)Z", "")]
		public static unsafe bool IsEmpty (Java.Lang.Object[] @array)
		{
			// The Object overload needs the generic NewArray and CopyArray calls below, unlike the
			// primitive overloads.
			if (id_isEmpty_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_isEmpty_arrayLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "isEmpty", "([Ljava/lang/Object;)Z");
			// Every entry in the managed array becomes an element of the new Java Object array.
			IntPtr native_array0 = JNIEnv.NewArray<Java.Lang.Object> (@array);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_array0);
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isEmpty_arrayLjava_lang_Object_, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray<Java.Lang.Object> (native_array0, @array);
					JNIEnv.DeleteLocalRef (native_array0);
				}
			}
		}

		/// <java-name>
		/// isEmpty
		/// </java-name>
		[Register ("isEmpty", "([J)Z", "")]
		public static unsafe bool IsEmpty (long[] @array)
		{
			// J marks a long array here.
			if (id_isEmpty_arrayJ == IntPtr.Zero)
				id_isEmpty_arrayJ = JNIEnv.GetStaticMethodID (class_ref, "isEmpty", "([J)Z");
			IntPtr native_array0 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_array0);
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isEmpty_arrayJ, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray (native_array0, @array);
					JNIEnv.DeleteLocalRef (native_array0);
				}
			}
		}

		/// <java-name>
		/// isEmpty
		/// </java-name>
		[Register ("isEmpty", "([S)Z", "")]
		public static unsafe bool IsEmpty (short[] @array)
		{
			// S marks a short array here.
			if (id_isEmpty_arrayS == IntPtr.Zero)
				id_isEmpty_arrayS = JNIEnv.GetStaticMethodID (class_ref, "isEmpty", "([S)Z");
			IntPtr native_array0 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_array0);
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isEmpty_arrayS, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray (native_array0, @array);
					JNIEnv.DeleteLocalRef (native_array0);
				}
			}
		}

		/// <java-name>
		/// isEquals
		/// </java-name>
		[Register ("isEquals", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "")]
		public static unsafe bool IsEquals (Java.Lang.Object object1, Java.Lang.Object object2)
		{
			// Unlike the array methods, no Java arrays are created here, so there is no
			// try/finally and nothing to copy back or release.
			if (id_isEquals_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_isEquals_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "isEquals", "(Ljava/lang/Object;Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [2];
			// Both objects are passed as Java references;
			// "(Ljava/lang/Object;Ljava/lang/Object;)Z" takes two Objects and returns a boolean.
			__args [0] = new JValue (object1);
			__args [1] = new JValue (object2);
			// The comparison itself, including how array contents are compared, happens inside the
			// Java method.
			bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isEquals_Ljava_lang_Object_Ljava_lang_Object_, __args);
			return __rm;
		}

		/// <java-name>
		/// isNotEmpty
		/// </java-name>
		[Register ("isNotEmpty", "([Z)Z", "")]
		public static unsafe bool IsNotEmpty (bool[] @array)
		{
			// Mirrors the IsEmpty overloads under a different Java method name, so each overload
			// needs its own cached ID rather than reusing the isEmpty one.
			if (id_isNotEmpty_arrayZ == IntPtr.Zero)
				id_isNotEmpty_arrayZ = JNIEnv.GetStaticMethodID (class_ref, "isNotEmpty", "([Z)Z");
			IntPtr native_array0 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_array0);
				// Example: new bool[] { false } yields true, since only the element count matters,
				// not the values.
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isNotEmpty_arrayZ, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray (native_array0, @array);
					JNIEnv.DeleteLocalRef (native_array0);
				}
			}
		}

		/// <java-name>
		/// isNotEmpty
		/// </java-name>
		[Register ("isNotEmpty", "([B)Z", "")]
		public static unsafe bool IsNotEmpty (byte[] @array)
		{
			if (id_isNotEmpty_arrayB == IntPtr.Zero)
				id_isNotEmpty_arrayB = JNIEnv.GetStaticMethodID (class_ref, "isNotEmpty", "([B)Z");
			IntPtr native_array0 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_array0);
				// Example: new byte[0] yields false, the opposite of IsEmpty for the same input.
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isNotEmpty_arrayB, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray (native_array0, @array);
					JNIEnv.DeleteLocalRef (native_array0);
				}
			}
		}

		/// <java-name>
		/// isNotEmpty
		/// </java-name>
		[Register ("isNotEmpty", "([C)Z", "")]
		public static unsafe bool IsNotEmpty (char[] @array)
		{
			if (id_isNotEmpty_arrayC == IntPtr.Zero)
				id_isNotEmpty_arrayC = JNIEnv.GetStaticMethodID (class_ref, "isNotEmpty", "([C)Z");
			IntPtr native_array0 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_array0);
				// The boolean result comes straight from the Java method, with no negation of an
				// IsEmpty result on the managed side.
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isNotEmpty_arrayC, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray (native_array0, @array);
					JNIEnv.DeleteLocalRef (native_array0);
				}
			}
		}

		/// <java-name>
		/// isNotEmpty
		/// </java-name>
		[Register ("isNotEmpty", "([D)Z", "")]
		public static unsafe bool IsNotEmpty (double[] @array)
		{
			if (id_isNotEmpty_arrayD == IntPtr.Zero)
				id_isNotEmpty_arrayD = JNIEnv.GetStaticMethodID (class_ref, "isNotEmpty", "([D)Z");
			IntPtr native_array0 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_array0);
				// Returns the Java boolean unchanged for a double array.
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isNotEmpty_arrayD, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray (native_array0, @array);
					JNIEnv.DeleteLocalRef (native_array0);
				}
			}
		}

		/// <java-name>
		/// isNotEmpty
		/// </java-name>
		[Register ("isNotEmpty", "([F)Z", "")]
		public static unsafe bool IsNotEmpty (float[] @array)
		{
			if (id_isNotEmpty_arrayF == IntPtr.Zero)
				id_isNotEmpty_arrayF = JNIEnv.GetStaticMethodID (class_ref, "isNotEmpty", "([F)Z");
			IntPtr native_array0 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_array0);
				// Returns the Java boolean unchanged for a float array.
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isNotEmpty_arrayF, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray (native_array0, @array);
					JNIEnv.DeleteLocalRef (native_array0);
				}
			}
		}

		/// <java-name>
		/// isNotEmpty
		/// </java-name>
		[Register ("isNotEmpty", "([I)Z", "")]
		public static unsafe bool IsNotEmpty (int[] @array)
		{
			if (id_isNotEmpty_arrayI == IntPtr.Zero)
				id_isNotEmpty_arrayI = JNIEnv.GetStaticMethodID (class_ref, "isNotEmpty", "([I)Z");
			IntPtr native_array0 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_array0);
				// Example: { 0 } yields true, because one element is present even though its value
				// is zero.
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isNotEmpty_arrayI, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray (native_array0, @array);
					JNIEnv.DeleteLocalRef (native_array0);
				}
			}
		}

		/// <java-name>
		/// isNotEmpty
		/// </java-name>
		[Register ("isNotEmpty", "([Ljava/lang/Object;)Z", "")]
		public static unsafe bool IsNotEmpty (Java.Lang.Object[] @array)
		{
			if (id_isNotEmpty_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_isNotEmpty_arrayLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "isNotEmpty", "([Ljava/lang/Object;)Z");
			IntPtr native_array0 = JNIEnv.NewArray<Java.Lang.Object> (@array);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_array0);
				// For Object arrays, the count decides the result, including elements whose Java
				// reference is null.
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isNotEmpty_arrayLjava_lang_Object_, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray<Java.Lang.Object> (native_array0, @array);
					JNIEnv.DeleteLocalRef (native_array0);
				}
			}
		}

		/// <java-name>
		/// isNotEmpty
		/// </java-name>
		[Register ("isNotEmpty", "([J)Z", "")]
		public static unsafe bool IsNotEmpty (long[] @array)
		{
			if (id_isNotEmpty_arrayJ == IntPtr.Zero)
				id_isNotEmpty_arrayJ = JNIEnv.GetStaticMethodID (class_ref, "isNotEmpty", "([J)Z");
			IntPtr native_array0 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_array0);
				// Returns the Java boolean unchanged for a long array.
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isNotEmpty_arrayJ, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray (native_array0, @array);
					JNIEnv.DeleteLocalRef (native_array0);
				}
			}
		}

		/// <java-name>
		/// isNotEmpty
		/// </java-name>
		[Register ("isNotEmpty", "([S)Z", "")]
		public static unsafe bool IsNotEmpty (short[] @array)
		{
			if (id_isNotEmpty_arrayS == IntPtr.Zero)
				id_isNotEmpty_arrayS = JNIEnv.GetStaticMethodID (class_ref, "isNotEmpty", "([S)Z");
			IntPtr native_array0 = JNIEnv.NewArray (@array);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_array0);
				// Returns the Java boolean unchanged for a short array.
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isNotEmpty_arrayS, __args);
				return __rm;
			} finally {
				if (@array != null) {
					JNIEnv.CopyArray (native_array0, @array);
					JNIEnv.DeleteLocalRef (native_array0);
				}
			}
		}

		/// <java-name>
		/// isSameLength
		/// </java-name>
		[Register ("isSameLength", "([Z[Z)Z", "")]
		public static unsafe bool IsSameLength (bool[] @array1, bool[] @array2)
		{
			// "([Z[Z)Z" takes two boolean arrays and returns a boolean.
			if (id_isSameLength_arrayZarrayZ == IntPtr.Zero)
				id_isSameLength_arrayZarrayZ = JNIEnv.GetStaticMethodID (class_ref, "isSameLength", "([Z[Z)Z");
			// Both Java arrays are created before the try block, in parameter order.
			IntPtr native_array0 = JNIEnv.NewArray (@array1);
			IntPtr native_array1 = JNIEnv.NewArray (@array2);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 is the first array and slot 1 the second, matching the descriptor.
				__args [0] = new JValue (native_array0);
				__args [1] = new JValue (native_array1);
				// Example: arrays of lengths 3 and 3 give true, while 3 and 2 give false; the
				// element values are not compared.
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isSameLength_arrayZarrayZ, __args);
				return __rm;
			} finally {
				// Each array has its own null check, so one null argument does not stop the other
				// array's copy-back and release.
				if (@array1 != null) {
					JNIEnv.CopyArray (native_array0, @array1);
					JNIEnv.DeleteLocalRef (native_array0);
				}
				if (@array2 != null) {
					JNIEnv.CopyArray (native_array1, @array2);
					JNIEnv.DeleteLocalRef (native_array1);
				}
			}
		}

		/// <java-name>
		/// isSameLength
		/// </java-name>
		[Register ("isSameLength", "([B[B)Z", "")]
		public static unsafe bool IsSameLength (byte[] @array1, byte[] @array2)
		{
			// "([B[B)Z" is the byte-array form and is cached separately from the boolean form.
			if (id_isSameLength_arrayBarrayB == IntPtr.Zero)
				id_isSameLength_arrayBarrayB = JNIEnv.GetStaticMethodID (class_ref, "isSameLength", "([B[B)Z");
			// Two byte arrays are turned into Java byte arrays, one local reference each.
			IntPtr native_array0 = JNIEnv.NewArray (@array1);
			IntPtr native_array1 = JNIEnv.NewArray (@array2);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_array0);
				__args [1] = new JValue (native_array1);
				// Example: new byte[4] and new byte[] { 1, 2, 3, 4 } give true, since both have
				// four elements.
				bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isSameLength_arrayBarrayB, __args);
				return __rm;
			} finally {
				if (@array1 != null) {
					JNIEnv.CopyArray (native_array0, @array1);
					JNIEnv.DeleteLocalRef (native_array0);
				}
				// The second array is copied back and released independently of the first.
				if (@array2 != null) {
					JNIEnv.CopyArray (native_array1, @array2);
					JNIEnv.DeleteLocalRef (native_array1);
				}
			}
		}
	}
}
