// Stands in for Xamarin.Android's Android.Runtime.JNIEnv: every call form the bindings use, each
// passed to the stand-in JVM (JavaVM.cs), which holds the handle table, dispatch and call log.
using System;
using System.Linq;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		/// <summary>
		/// This stub always returns IntPtr.Zero, unlike Xamarin.Android, where Handle is the JNIEnv
		/// pointer of the calling thread, so code that passes it on to native JNI gets a null
		/// environment here.
		/// </summary>
		public static IntPtr Handle { get { return IntPtr.Zero; } }

		static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue* args, bool nonvirtual)
		{
			var m = JavaVM.Member (jmethod);
			var target = JavaVM.Target (jobject);
			if (target == null)
				throw new Java.Lang.NullPointerException ();
			return JavaVM.Dispatch (target, m.Class, m.Name, m.Signature, JavaVM.ArgsOf (m.Signature, args), nonvirtual);
		}

		static unsafe object CallStatic (IntPtr jmethod, JValue* args)
		{
			var m = JavaVM.Member (jmethod);
			return JavaVM.CallStatic (m.Class, m.Name, m.Signature, JavaVM.ArgsOf (m.Signature, args));
		}

		static T To<T> (object v)
		{
			return (T) JavaVM.ConvertTo (v, typeof (T));
		}

		static IntPtr Ref (object v)
		{
			return JavaVM.Handle (v);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Call (jobject, jmethod, parms, false); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) Call (jobject, jmethod, p, false); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { Call (jobject, jmethod, null, false); }
		/// <summary>
		/// Every CallNonvirtual form in this stub ignores its jclass argument and just sets the
		/// nonvirtual flag, so the implementation that runs depends on how JavaVM.Dispatch reads
		/// that flag. In real JNI, the class passed in chooses which implementation runs.
		/// </summary>
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Call (jobject, jmethod, parms, true); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) Call (jobject, jmethod, p, true); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Call (jobject, jmethod, null, true); }
		/// <summary>
		/// Every CallStatic form in this stub ignores its jclass argument and resolves the class
		/// only from the method id through JavaVM.Member. Real JNI receives the class along with
		/// the id.
		/// </summary>
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { CallStatic (jmethod, parms); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) CallStatic (jmethod, p); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) { CallStatic (jmethod, null); }

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Ref (Call (jobject, jmethod, parms, false)); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Ref (Call (jobject, jmethod, p, false)); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) { return Ref (Call (jobject, jmethod, null, false)); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Ref (Call (jobject, jmethod, parms, true)); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Ref (Call (jobject, jmethod, p, true)); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Ref (Call (jobject, jmethod, null, true)); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return Ref (CallStatic (jmethod, parms)); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Ref (CallStatic (jmethod, p)); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) { return Ref (CallStatic (jmethod, null)); }
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) { return Ref (JavaVM.GetField (jobject, jfieldID)); }
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) { return Ref (JavaVM.GetStatic (jclass, jfieldID)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { JavaVM.SetField (jobject, jfieldID, JavaVM.Target (val)); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) { JavaVM.SetStatic (jclass, jfieldID, JavaVM.Target (val)); }

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return To<bool> (Call (jobject, jmethod, parms, false)); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<bool> (Call (jobject, jmethod, p, false)); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { return To<bool> (Call (jobject, jmethod, null, false)); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return To<bool> (Call (jobject, jmethod, parms, true)); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<bool> (Call (jobject, jmethod, p, true)); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return To<bool> (Call (jobject, jmethod, null, true)); }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return To<bool> (CallStatic (jmethod, parms)); }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<bool> (CallStatic (jmethod, p)); }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) { return To<bool> (CallStatic (jmethod, null)); }
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) { return To<bool> (JavaVM.GetField (jobject, jfieldID)); }
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) { return To<bool> (JavaVM.GetStatic (jclass, jfieldID)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) { JavaVM.SetField (jobject, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) { JavaVM.SetStatic (jclass, jfieldID, val); }

		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return To<sbyte> (Call (jobject, jmethod, parms, false)); }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<sbyte> (Call (jobject, jmethod, p, false)); }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) { return To<sbyte> (Call (jobject, jmethod, null, false)); }
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return To<sbyte> (Call (jobject, jmethod, parms, true)); }
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<sbyte> (Call (jobject, jmethod, p, true)); }
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return To<sbyte> (Call (jobject, jmethod, null, true)); }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return To<sbyte> (CallStatic (jmethod, parms)); }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<sbyte> (CallStatic (jmethod, p)); }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod) { return To<sbyte> (CallStatic (jmethod, null)); }
		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) { return To<sbyte> (JavaVM.GetField (jobject, jfieldID)); }
		public static sbyte GetStaticByteField (IntPtr jclass, IntPtr jfieldID) { return To<sbyte> (JavaVM.GetStatic (jclass, jfieldID)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) { JavaVM.SetField (jobject, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, sbyte val) { JavaVM.SetStatic (jclass, jfieldID, val); }

		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return To<char> (Call (jobject, jmethod, parms, false)); }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<char> (Call (jobject, jmethod, p, false)); }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod) { return To<char> (Call (jobject, jmethod, null, false)); }
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return To<char> (Call (jobject, jmethod, parms, true)); }
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<char> (Call (jobject, jmethod, p, true)); }
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return To<char> (Call (jobject, jmethod, null, true)); }
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return To<char> (CallStatic (jmethod, parms)); }
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<char> (CallStatic (jmethod, p)); }
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod) { return To<char> (CallStatic (jmethod, null)); }
		public static char GetCharField (IntPtr jobject, IntPtr jfieldID) { return To<char> (JavaVM.GetField (jobject, jfieldID)); }
		public static char GetStaticCharField (IntPtr jclass, IntPtr jfieldID) { return To<char> (JavaVM.GetStatic (jclass, jfieldID)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, char val) { JavaVM.SetField (jobject, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, char val) { JavaVM.SetStatic (jclass, jfieldID, val); }

		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return To<short> (Call (jobject, jmethod, parms, false)); }
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<short> (Call (jobject, jmethod, p, false)); }
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod) { return To<short> (Call (jobject, jmethod, null, false)); }
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return To<short> (Call (jobject, jmethod, parms, true)); }
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<short> (Call (jobject, jmethod, p, true)); }
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return To<short> (Call (jobject, jmethod, null, true)); }
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return To<short> (CallStatic (jmethod, parms)); }
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<short> (CallStatic (jmethod, p)); }
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod) { return To<short> (CallStatic (jmethod, null)); }
		public static short GetShortField (IntPtr jobject, IntPtr jfieldID) { return To<short> (JavaVM.GetField (jobject, jfieldID)); }
		public static short GetStaticShortField (IntPtr jclass, IntPtr jfieldID) { return To<short> (JavaVM.GetStatic (jclass, jfieldID)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, short val) { JavaVM.SetField (jobject, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, short val) { JavaVM.SetStatic (jclass, jfieldID, val); }

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return To<int> (Call (jobject, jmethod, parms, false)); }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<int> (Call (jobject, jmethod, p, false)); }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) { return To<int> (Call (jobject, jmethod, null, false)); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return To<int> (Call (jobject, jmethod, parms, true)); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<int> (Call (jobject, jmethod, p, true)); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return To<int> (Call (jobject, jmethod, null, true)); }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return To<int> (CallStatic (jmethod, parms)); }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<int> (CallStatic (jmethod, p)); }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) { return To<int> (CallStatic (jmethod, null)); }
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) { return To<int> (JavaVM.GetField (jobject, jfieldID)); }
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) { return To<int> (JavaVM.GetStatic (jclass, jfieldID)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) { JavaVM.SetField (jobject, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) { JavaVM.SetStatic (jclass, jfieldID, val); }

		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return To<long> (Call (jobject, jmethod, parms, false)); }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<long> (Call (jobject, jmethod, p, false)); }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod) { return To<long> (Call (jobject, jmethod, null, false)); }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return To<long> (Call (jobject, jmethod, parms, true)); }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<long> (Call (jobject, jmethod, p, true)); }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return To<long> (Call (jobject, jmethod, null, true)); }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return To<long> (CallStatic (jmethod, parms)); }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<long> (CallStatic (jmethod, p)); }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) { return To<long> (CallStatic (jmethod, null)); }
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) { return To<long> (JavaVM.GetField (jobject, jfieldID)); }
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) { return To<long> (JavaVM.GetStatic (jclass, jfieldID)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) { JavaVM.SetField (jobject, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) { JavaVM.SetStatic (jclass, jfieldID, val); }

		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return To<float> (Call (jobject, jmethod, parms, false)); }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<float> (Call (jobject, jmethod, p, false)); }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod) { return To<float> (Call (jobject, jmethod, null, false)); }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return To<float> (Call (jobject, jmethod, parms, true)); }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<float> (Call (jobject, jmethod, p, true)); }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return To<float> (Call (jobject, jmethod, null, true)); }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return To<float> (CallStatic (jmethod, parms)); }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<float> (CallStatic (jmethod, p)); }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod) { return To<float> (CallStatic (jmethod, null)); }
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) { return To<float> (JavaVM.GetField (jobject, jfieldID)); }
		public static float GetStaticFloatField (IntPtr jclass, IntPtr jfieldID) { return To<float> (JavaVM.GetStatic (jclass, jfieldID)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) { JavaVM.SetField (jobject, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, float val) { JavaVM.SetStatic (jclass, jfieldID, val); }

		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return To<double> (Call (jobject, jmethod, parms, false)); }
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<double> (Call (jobject, jmethod, p, false)); }
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) { return To<double> (Call (jobject, jmethod, null, false)); }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return To<double> (Call (jobject, jmethod, parms, true)); }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<double> (Call (jobject, jmethod, p, true)); }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return To<double> (Call (jobject, jmethod, null, true)); }
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return To<double> (CallStatic (jmethod, parms)); }
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return To<double> (CallStatic (jmethod, p)); }
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod) { return To<double> (CallStatic (jmethod, null)); }
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) { return To<double> (JavaVM.GetField (jobject, jfieldID)); }
		public static double GetStaticDoubleField (IntPtr jclass, IntPtr jfieldID) { return To<double> (JavaVM.GetStatic (jclass, jfieldID)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) { JavaVM.SetField (jobject, jfieldID, val); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, double val) { JavaVM.SetStatic (jclass, jfieldID, val); }

	}
}
