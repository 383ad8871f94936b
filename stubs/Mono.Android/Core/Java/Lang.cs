// Stands in for the java.lang classes the bindings use (String, Class, Enum, the boxes, the
// exceptions, Thread, the small interfaces), as managed peers over the stand-in JVM (JavaVM.cs):
// a String's Java object is a .NET string, an Integer's a boxed int.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IEnumerable<char>
	{
		char CharAt (int index);
		int Length ();
		string ToString ();
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal partial class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public char CharAt (int index) { return ToString () [index]; }
		public int Length () { return ToString ().Length; }
		public IEnumerator<char> GetEnumerator () { return ToString ().GetEnumerator (); }
		IEnumerator IEnumerable.GetEnumerator () { return GetEnumerator (); }
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence, IComparable
	{
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public String (string value) : base (JavaVM.Handle (value), JniHandleOwnership.DoNotTransfer) { }
		public char CharAt (int index) { return ToString () [index]; }
		public int Length () { return ToString ().Length; }
		/// <summary>
		/// A null argument gives a positive result here, because CompareOrdinal ranks null first.
		/// Java's String.compareTo throws NullPointerException for null.
		/// </summary>
		public int CompareTo (Object o) { return string.CompareOrdinal (ToString (), o?.ToString ()); }
		public IEnumerator<char> GetEnumerator () { return ToString ().GetEnumerator (); }
		IEnumerator IEnumerable.GetEnumerator () { return GetEnumerator (); }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name { get { return JavaVM.ClassOf (Handle).Replace ('/', '.'); } }
		/// <summary>
		/// The result always starts with "class ". Java's Class.toString gives "interface " plus
		/// the name for an interface and only the name for a primitive type.
		/// </summary>
		public override string ToString () { return "class " + Name; }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object, IComparable
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name () { return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Enum"), "name", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef); }
		public int Ordinal () { return JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Enum"), "ordinal", "()I")); }
		/// <summary>
		/// The only check is the cast to Enum, so constants of two different enum classes compare
		/// by ordinal here. Java's Enum.compareTo throws ClassCastException when the classes
		/// differ.
		/// </summary>
		public int CompareTo (Object o) { return Ordinal () - ((Enum) o).Ordinal (); }
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject
	{
		int CompareTo (Object o);
	}

	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public partial interface ICloneable : IJavaObject { }

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public partial interface IIterable : IJavaObject
	{
		Java.Util.IIterator Iterator ();
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal partial class IRunnableInvoker : Object, IRunnable
	{
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void Run () { JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Runnable"), "run", "()V")); }
		static Delegate cb_run;
		static Delegate GetRunHandler ()
		{
			return cb_run ?? (cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) ((env, self) => GetObject<IRunnable> (self, JniHandleOwnership.DoNotTransfer).Run ())));
		}
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Object, IRunnable
	{
		[Register ("java/lang/Thread$UncaughtExceptionHandler", "", "")]
		public partial interface IUncaughtExceptionHandler : IJavaObject
		{
			void UncaughtException (Thread t, Throwable e);
		}

		[ThreadStatic] static Thread current;
		public Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Thread () { }
		public virtual void Run () { }
		// Java keeps it on the thread object; the host's loops hand their uncaught exceptions to it.
		public IUncaughtExceptionHandler UncaughtExceptionHandler { get; set; }
		/// <summary>
		/// The first call on each .NET thread creates a new Thread and keeps it in the
		/// thread-static field. The binding instead asks Java for the Thread object of the running
		/// thread.
		/// </summary>
		public static Thread CurrentThread () { return current ?? (current = new Thread ()); }
	}

	[Register ("java/lang/Runtime", DoNotGenerateAcw = true)]
	public partial class Runtime : Object
	{
		static IntPtr class_ref { get { return JNIEnv.FindClass ("java/lang/Runtime"); } }
		public Runtime (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static Runtime GetRuntime ()
		{
			return GetObject<Runtime> (JNIEnv.CallStaticObjectMethod (class_ref, JNIEnv.GetStaticMethodID (class_ref, "getRuntime", "()Ljava/lang/Runtime;")), JniHandleOwnership.TransferLocalRef);
		}

		public Process Exec (string command)
		{
			var id = JNIEnv.GetMethodID (class_ref, "exec", "(Ljava/lang/String;)Ljava/lang/Process;");
			return GetObject<Process> (JNIEnv.CallObjectMethod (Handle, id, new JValue (JNIEnv.NewString (command))), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/lang/Process", DoNotGenerateAcw = true)]
	public abstract partial class Process : Object
	{
		protected Process (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual int WaitFor () { return JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Process"), "waitFor", "()I")); }
	}

	[Register ("java/lang/Process", DoNotGenerateAcw = true)]
	internal partial class ProcessInvoker : Process
	{
		public ProcessInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object
	{
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected Number () { }
		T Value<T> () { return (T) JavaVM.ConvertTo (JavaVM.Target (Handle), typeof (T)); }
		public virtual int IntValue () { return Value<int> (); }
		public virtual long LongValue () { return Value<long> (); }
		public virtual double DoubleValue () { return Value<double> (); }
		public virtual float FloatValue () { return Value<float> (); }
		public virtual short ShortValue () { return Value<short> (); }
		public virtual sbyte ByteValue () { return Value<sbyte> (); }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number, IComparable
	{
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Integer (int value) : base (JavaVM.Handle (value), JniHandleOwnership.DoNotTransfer) { }
		/// <summary>
		/// Any Number is accepted and compared by its int value, while Java's Integer.compareTo
		/// takes only an Integer.
		/// </summary>
		public int CompareTo (Object o) { return IntValue ().CompareTo (((Number) o).IntValue ()); }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number, IComparable
	{
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Long (long value) : base (JavaVM.Handle (value), JniHandleOwnership.DoNotTransfer) { }
		public int CompareTo (Object o) { return LongValue ().CompareTo (((Number) o).LongValue ()); }
	}

	[Register ("java/lang/Short", DoNotGenerateAcw = true)]
	public sealed partial class Short : Number
	{
		public Short (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Short (short value) : base (JavaVM.Handle (value), JniHandleOwnership.DoNotTransfer) { }
	}

	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed partial class Byte : Number
	{
		public Byte (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Byte (sbyte value) : base (JavaVM.Handle (value), JniHandleOwnership.DoNotTransfer) { }
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number
	{
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Double (double value) : base (JavaVM.Handle (value), JniHandleOwnership.DoNotTransfer) { }
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Number
	{
		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Float (float value) : base (JavaVM.Handle (value), JniHandleOwnership.DoNotTransfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object
	{
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Boolean (bool value) : base (JavaVM.Handle (value), JniHandleOwnership.DoNotTransfer) { }
		public bool BooleanValue () { return (bool) JavaVM.ConvertTo (JavaVM.Target (Handle), typeof (bool)); }
	}

	[Register ("java/lang/Character", DoNotGenerateAcw = true)]
	public sealed partial class Character : Object
	{
		public Character (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Character (char value) : base (JavaVM.Handle (value), JniHandleOwnership.DoNotTransfer) { }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (string message, Throwable cause) : base (message, cause) { }
		public Exception (Throwable cause) : base (cause) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (string message, Throwable cause) : base (message, cause) { }
		public RuntimeException (Throwable cause) : base (cause) { }
	}

	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public partial class NullPointerException : RuntimeException
	{
		public NullPointerException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public NullPointerException () { }
		public NullPointerException (string message) : base (message) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public partial class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public IllegalArgumentException () { }
		public IllegalArgumentException (string message) : base (message) { }
		public IllegalArgumentException (string message, Throwable cause) : base (message, cause) { }
		public IllegalArgumentException (Throwable cause) : base (cause) { }
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public partial class IllegalStateException : RuntimeException
	{
		public IllegalStateException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public IllegalStateException () { }
		public IllegalStateException (string message) : base (message) { }
		public IllegalStateException (string message, Throwable cause) : base (message, cause) { }
		public IllegalStateException (Throwable cause) : base (cause) { }
	}

	[Register ("java/lang/UnsupportedOperationException", DoNotGenerateAcw = true)]
	public partial class UnsupportedOperationException : RuntimeException
	{
		public UnsupportedOperationException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public UnsupportedOperationException () { }
		public UnsupportedOperationException (string message) : base (message) { }
		public UnsupportedOperationException (string message, Throwable cause) : base (message, cause) { }
		public UnsupportedOperationException (Throwable cause) : base (cause) { }
	}

	[Register ("java/lang/InterruptedException", DoNotGenerateAcw = true)]
	public partial class InterruptedException : Exception
	{
		public InterruptedException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public InterruptedException () { }
		public InterruptedException (string message) : base (message) { }
	}

	[Register ("java/lang/CloneNotSupportedException", DoNotGenerateAcw = true)]
	public partial class CloneNotSupportedException : Exception
	{
		public CloneNotSupportedException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public CloneNotSupportedException () { }
		public CloneNotSupportedException (string message) : base (message) { }
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public partial class Error : Throwable
	{
		public Error (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Error () { }
		public Error (string message) : base (message) { }
		public Error (string message, Throwable cause) : base (message, cause) { }
		public Error (Throwable cause) : base (cause) { }
	}
}
