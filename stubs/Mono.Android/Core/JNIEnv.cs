// Stands in for Xamarin.Android's Android.Runtime.JNIEnv (classes, ids, objects, strings, arrays,
// references); the Call*/Get*/Set* forms are in JNIEnv.Calls.cs. All of it goes to JavaVM.cs.
using System;
using System.Collections;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		// ---- classes and ids ----

		public static IntPtr FindClass (string classname)
		{
			return JavaVM.ClassHandle (classname.Replace ('.', '/'));
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) { return JavaVM.MemberId (kls, name, signature, false); }
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) { return JavaVM.MemberId (kls, name, signature, true); }
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) { return JavaVM.MemberId (kls, name, signature, false); }
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) { return JavaVM.MemberId (kls, name, signature, true); }

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return JavaVM.ClassHandle (JavaVM.ClassNameOf (JavaVM.Target (jobject)));
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			return JavaVM.IsInstanceOf (JavaVM.Target (obj), JavaVM.ClassOf (clazz));
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return JavaVM.ClassNameOf (JavaVM.Target (jobject));
		}

		public static string GetJniName (Type type)
		{
			return JavaVM.JniName (type) ?? "java/lang/Object";
		}

		// ---- objects ----

		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = JavaVM.Member (jmethod);
			return JavaVM.Handle (JavaVM.NewInstance (m.Class, m.Signature, JavaVM.ArgsOf (m.Signature, parms)));
		}

		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return NewObject (jclass, jmethod, p);
		}

		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod) { return NewObject (jclass, jmethod, (JValue*) null); }

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return NewObject (jclass, constructorId, constructorParameters);
		}

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return NewObject (jclass, constructorId, p);
		}

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			return JavaVM.NewForManaged (type, jniCtorSignature, JavaVM.ArgsOf (jniCtorSignature, constructorParameters));
		}

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (type, jniCtorSignature, p);
		}

		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters)
		{
			return JavaVM.NewNamed (jniClassName, jniCtorSignature, JavaVM.ArgsOf (jniCtorSignature, constructorParameters));
		}

		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jniClassName, jniCtorSignature, p);
		}

		// The stand-in constructs the object whole in StartCreateInstance.
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }

		public static IntPtr ToLocalJniHandle (IJavaObject value) { return value == null ? IntPtr.Zero : value.Handle; }

		// ---- references: one handle per object for its whole life ----

		public static IntPtr NewGlobalRef (IntPtr jobject) { return jobject; }
		/// <summary>
		/// Deleting a reference releases nothing in this stub, and the same handle stays valid
		/// afterwards. In real JNI, a deleted reference must not be used again.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		// ---- strings ----

		public static IntPtr NewString (string text) { return JavaVM.Handle (text); }
		public static IntPtr NewString (Java.Lang.String text) { return text == null ? IntPtr.Zero : text.Handle; }

		/// <summary>
		/// This stub ignores transfer. In Xamarin.Android, a transferring ownership value also
		/// makes GetString release the passed reference after reading it.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.ToJavaString (value);
		}

		// ---- arrays: Java arrays are .NET arrays ----

		static IntPtr Array (System.Array value)
		{
			if (value == null)
				return IntPtr.Zero;
			var et = value.GetType ().GetElementType ();
			if (et.IsPrimitive || et == typeof (string))
				return JavaVM.Handle (value.Clone ());
			var raw = new object [value.Length];
			for (int i = 0; i < raw.Length; i++)
				raw [i] = JavaVM.ToJava (value.GetValue (i));
			return JavaVM.Handle (raw);
		}

		public static IntPtr NewArray (bool[] array) { return Array (array); }
		public static IntPtr NewArray (byte[] array) { return Array (array); }
		public static IntPtr NewArray (sbyte[] array) { return Array (array); }
		public static IntPtr NewArray (char[] array) { return Array (array); }
		public static IntPtr NewArray (short[] array) { return Array (array); }
		public static IntPtr NewArray (int[] array) { return Array (array); }
		public static IntPtr NewArray (long[] array) { return Array (array); }
		public static IntPtr NewArray (float[] array) { return Array (array); }
		public static IntPtr NewArray (double[] array) { return Array (array); }
		public static IntPtr NewArray (string[] array) { return Array (array); }
		public static IntPtr NewArray (IJavaObject[] array) { return Array (array); }
		public static IntPtr NewArray<T> (T[] array) { return Array (array); }
		/// <summary>
		/// This stub ignores elementType and builds the Java array from the runtime element type of
		/// value, unlike Xamarin.Android, which uses elementType to pick the Java array class.
		/// </summary>
		public static IntPtr NewArray (System.Array value, Type elementType) { return Array (value); }

		/// <summary>
		/// This stub ignores transfer, so no reference is released, unlike Xamarin.Android, which
		/// releases the reference when ownership is transferred.
		/// </summary>
		public static System.Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var raw = (System.Array) JavaVM.Target (array_ptr);
			if (raw == null)
				return null;
			if (element_type == null)
				element_type = raw.GetType ().GetElementType ();
			var r = (System.Array) JavaVM.ConvertTo (raw, element_type.MakeArrayType ());
			return ReferenceEquals (r, raw) ? (System.Array) raw.Clone () : r;
		}

		public static T[] GetArray<T> (IntPtr array_ptr)
		{
			return (T[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));
		}

		// Java array -> managed array.
		public static void CopyArray (IntPtr src, System.Array dest, Type elementType = null)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var r = GetArray (src, JniHandleOwnership.DoNotTransfer, dest.GetType ().GetElementType ());
			System.Array.Copy (r, dest, Math.Min (r.Length, dest.Length));
		}

		// Managed array -> Java array.
		public static void CopyArray (System.Array source, Type elementType, IntPtr dest)
		{
			if (dest == IntPtr.Zero || source == null)
				return;
			var raw = (System.Array) JavaVM.Target (dest);
			var et = raw.GetType ().GetElementType ();
			var v = (System.Array) JavaVM.ConvertTo (source is IJavaObject[] || !source.GetType ().GetElementType ().IsPrimitive && source.GetType ().GetElementType () != typeof (string) ? ToJava (source) : source, et.MakeArrayType ());
			System.Array.Copy (v, raw, Math.Min (v.Length, raw.Length));
		}

		static object[] ToJava (System.Array source)
		{
			var r = new object [source.Length];
			for (int i = 0; i < r.Length; i++)
				r [i] = JavaVM.ToJava (source.GetValue (i));
			return r;
		}

		public static void CopyArray (IntPtr src, bool[] dest) { CopyArray (src, dest, typeof (bool)); }
		public static void CopyArray (IntPtr src, byte[] dest) { CopyArray (src, dest, typeof (byte)); }
		public static void CopyArray (IntPtr src, sbyte[] dest) { CopyArray (src, dest, typeof (sbyte)); }
		public static void CopyArray (IntPtr src, char[] dest) { CopyArray (src, dest, typeof (char)); }
		public static void CopyArray (IntPtr src, short[] dest) { CopyArray (src, dest, typeof (short)); }
		public static void CopyArray (IntPtr src, int[] dest) { CopyArray (src, dest, typeof (int)); }
		public static void CopyArray (IntPtr src, long[] dest) { CopyArray (src, dest, typeof (long)); }
		public static void CopyArray (IntPtr src, float[] dest) { CopyArray (src, dest, typeof (float)); }
		public static void CopyArray (IntPtr src, double[] dest) { CopyArray (src, dest, typeof (double)); }
		public static void CopyArray (IntPtr src, string[] dest) { CopyArray (src, dest, typeof (string)); }
		public static void CopyArray (IntPtr src, IJavaObject[] dest) { CopyArray (src, dest, typeof (IJavaObject)); }
		public static void CopyArray<T> (IntPtr src, T[] dest) { CopyArray (src, dest, typeof (T)); }

		public static void CopyArray (bool[] src, IntPtr dest) { CopyArray (src, typeof (bool), dest); }
		public static void CopyArray (byte[] src, IntPtr dest) { CopyArray (src, typeof (byte), dest); }
		public static void CopyArray (sbyte[] src, IntPtr dest) { CopyArray (src, typeof (sbyte), dest); }
		public static void CopyArray (char[] src, IntPtr dest) { CopyArray (src, typeof (char), dest); }
		public static void CopyArray (short[] src, IntPtr dest) { CopyArray (src, typeof (short), dest); }
		public static void CopyArray (int[] src, IntPtr dest) { CopyArray (src, typeof (int), dest); }
		public static void CopyArray (long[] src, IntPtr dest) { CopyArray (src, typeof (long), dest); }
		public static void CopyArray (float[] src, IntPtr dest) { CopyArray (src, typeof (float), dest); }
		public static void CopyArray (double[] src, IntPtr dest) { CopyArray (src, typeof (double), dest); }
		public static void CopyArray (string[] src, IntPtr dest) { CopyArray (src, typeof (string), dest); }
		public static void CopyArray (IJavaObject[] src, IntPtr dest) { CopyArray (src, typeof (IJavaObject), dest); }
		public static void CopyArray<T> (T[] src, IntPtr dest) { CopyArray (src, typeof (T), dest); }
	}
}
