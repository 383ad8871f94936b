// Stands in for Xamarin.Android's Android.Runtime attributes and value types (RegisterAttribute,
// JniHandleOwnership, IJavaObject, JValue, JNINativeWrapper, ResourceIdManager, ...): the parts the
// generated bindings use, joined to the stand-in JVM (JavaVM.cs).
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Struct | AttributeTargets.Enum, AllowMultiple = false)]
	public partial class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name) { Signature = signature; Connector = connector; }
		public string Name { get; set; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public partial interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public partial struct JValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;
		public static JValue Zero = default (JValue);
		public JValue (bool value) : this () { z = value; }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (char value) : this () { c = value; }
		public JValue (short value) : this () { s = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static partial class JNINativeWrapper
	{
		// The runtime wraps the callback for exception marshalling; here the delegate is called as it is.
		public static Delegate CreateDelegate (Delegate dlg) { return dlg; }
	}

	public static partial class ResourceIdManager
	{
		// The runtime copies the app's resource ids into the libraries' Resource classes; here every
		// Resource class already holds its ids as constants, so there is nothing to update.
		public static void UpdateIdValues () { }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false)]
	public partial class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaName) { JavaName = javaName; }
		public string JavaName { get; }
	}

	// Names the Java class that a C# class stands in for (stubs/Devices): see JavaVM.cs.
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
		public string[] Implements { get; set; }
	}
}
