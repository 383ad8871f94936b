// Stands in for Java.Interop (TypeManager, JniPeerMembers, JniObjectReference, EventHelper,
// JavaTypeParametersAttribute) as Xamarin.Android's bindings use it, joined to JavaVM.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Java.Interop
{
	public partial interface IJavaPeerable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public partial class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	public partial struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
		public bool IsValid { get { return Handle != IntPtr.Zero; } }
	}

	public unsafe partial struct JniArgumentValue
	{
		JValue value;
		public JniArgumentValue (bool value) { this.value = new JValue (value); }
		public JniArgumentValue (sbyte value) { this.value = new JValue (value); }
		public JniArgumentValue (char value) { this.value = new JValue (value); }
		public JniArgumentValue (short value) { this.value = new JValue (value); }
		public JniArgumentValue (int value) { this.value = new JValue (value); }
		public JniArgumentValue (long value) { this.value = new JValue (value); }
		public JniArgumentValue (float value) { this.value = new JValue (value); }
		public JniArgumentValue (double value) { this.value = new JValue (value); }
		public JniArgumentValue (IntPtr value) { this.value = new JValue (value); }
		public JniArgumentValue (JniObjectReference value) { this.value = new JValue (value.Handle); }
		public JniArgumentValue (IJavaPeerable value) { this.value = new JValue (value == null ? IntPtr.Zero : value.PeerReference.Handle); }
	}

	public partial class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : this (jniPeerTypeName, managedPeerType) { }

		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		// "name.(args)ret" -> (name, signature)
		internal static (string, string) Split (string encodedMember)
		{
			int i = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, i), encodedMember.Substring (i + 1));
		}

		/// <summary>
		/// The method ID is resolved again on every call, while the real JniPeerMembers caches the
		/// ID for each encoded member after the first lookup.
		/// </summary>
		internal unsafe IntPtr Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool nonvirtual, bool isStatic)
		{
			var (name, sig) = Split (encodedMember);
			var cls = JniPeerType.PeerReference.Handle;
			var id = isStatic ? JNIEnv.GetStaticMethodID (cls, name, sig) : JNIEnv.GetMethodID (cls, name, sig);
			var m = JavaVM.Member (id);
			var args = JavaVM.ArgsOf (sig, (JValue*) parameters);
			object r = isStatic
				? JavaVM.CallStatic (m.Class, name, sig, args)
				: JavaVM.Dispatch (JavaVM.Target (self.PeerReference.Handle), m.Class, name, sig, args, nonvirtual);
			return JavaVM.Handle (r);
		}
	}

	public sealed partial class JniType
	{
		readonly string name;
		public JniType (string name) { this.name = name; }
		public string Name { get { return name; } }
		/// <summary>
		/// The class is looked up by name again on every access, while the real JniType finds the
		/// class once when it is built and keeps that reference, failing there if the class is
		/// missing.
		/// </summary>
		public JniObjectReference PeerReference { get { return new JniObjectReference (JNIEnv.FindClass (name)); } }
	}

	public sealed partial class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var args = JavaVM.ArgsOf (constructorSignature, (JValue*) parameters);
			if (declaringType != members.ManagedPeerType)
				return new JniObjectReference (JavaVM.NewForManaged (declaringType, constructorSignature, args));
			return new JniObjectReference (JavaVM.Handle (JavaVM.NewInstance (members.JniPeerType.Name, constructorSignature, args)));
		}

		/// <summary>
		/// The body is empty because StartCreateInstance here already builds the whole object on
		/// both paths. For a managed subclass, the real method is where the Java constructor runs
		/// on the object that StartCreateInstance only allocated.
		/// </summary>
		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (members.Call (encodedMember, self, parameters, false, false));
		}

		public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return InvokeVirtualObjectMethod (encodedMember, self, parameters);
		}

		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (members.Call (encodedMember, self, parameters, true, false));
		}

		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (bool) JavaVM.ConvertTo (JavaVM.Target (members.Call (encodedMember, self, parameters, false, false)), typeof (bool));
		}

		public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return InvokeVirtualBooleanMethod (encodedMember, self, parameters);
		}

		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (int) JavaVM.ConvertTo (JavaVM.Target (members.Call (encodedMember, self, parameters, false, false)), typeof (int));
		}

		public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return InvokeVirtualInt32Method (encodedMember, self, parameters);
		}

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			members.Call (encodedMember, self, parameters, false, false);
		}

		public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			members.Call (encodedMember, self, parameters, false, false);
		}

		public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			members.Call (encodedMember, self, parameters, true, false);
		}
	}

	public sealed partial class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
		{
			return new JniObjectReference (members.Call (encodedMember, null, parameters, false, true));
		}

		public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
		{
			members.Call (encodedMember, null, parameters, false, true);
		}
	}

	public sealed partial class JniInstanceFields
	{
		readonly JniPeerMembers members;
		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		/// <summary>
		/// The field ID is resolved again on every get and set, while the real class caches it for
		/// each encoded member.
		/// </summary>
		IntPtr Id (string encodedMember)
		{
			var (name, sig) = JniPeerMembers.Split (encodedMember);
			return JNIEnv.GetFieldID (members.JniPeerType.PeerReference.Handle, name, sig);
		}

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
		{
			return new JniObjectReference (JNIEnv.GetObjectField (self.PeerReference.Handle, Id (encodedMember)));
		}

		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
		{
			JNIEnv.SetField (self.PeerReference.Handle, Id (encodedMember), value.Handle);
		}

		public int GetInt32Value (string encodedMember, IJavaPeerable self)
		{
			return JNIEnv.GetIntField (self.PeerReference.Handle, Id (encodedMember));
		}

		public void SetValue (string encodedMember, IJavaPeerable self, int value)
		{
			JNIEnv.SetField (self.PeerReference.Handle, Id (encodedMember), value);
		}
	}

	public sealed partial class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		public JniObjectReference GetObjectValue (string encodedMember)
		{
			var (name, sig) = JniPeerMembers.Split (encodedMember);
			var cls = members.JniPeerType.PeerReference.Handle;
			return new JniObjectReference (JNIEnv.GetStaticObjectField (cls, JNIEnv.GetStaticFieldID (cls, name, sig)));
		}
	}

	// The runtime's map of Java classes to managed types, fed by the bindings' __TypeRegistrations.
	public static partial class TypeManager
	{
		static readonly List<(string, Converter<string, Type>)> packages = new List<(string, Converter<string, Type>)> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages.Add ((packages [i], lookups [i]));
		}

		// mappings: "java/Name:Managed.Type, Assembly" sorted or not; gives the managed type name.
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			// The mappings are scanned one by one, so any order works here. The real method does a
			// binary search and needs the array sorted by Java name.
			foreach (var m in mappings) {
				int c = m.IndexOf (':');
				if (c == javaType.Length && string.CompareOrdinal (m, 0, javaType, 0, c) == 0)
					return m.Substring (c + 1);
			}
			return null;
		}

		internal static Type LookupRegistered (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			string pkg = slash < 0 ? "" : javaType.Substring (0, slash);
			List<Converter<string, Type>> l;
			lock (packages)
				l = packages.Where (p => p.Item1 == pkg).Select (p => p.Item2).ToList ();
			foreach (var f in l) {
				var t = f (javaType);
				if (t != null)
					return t;
			}
			return null;
		}

		// The type to wrap an object of Java class 'javaClass' in, when 'want' is asked for.
		internal static Type WrapperType (string javaClass, Type want)
		{
			foreach (var t in JavaVM.BoundTypes (javaClass))
				if (want.IsAssignableFrom (t) && !t.IsAbstract && !t.IsInterface && !t.ContainsGenericParameters)
					return t;
			if (want.IsInterface || want.IsAbstract)
				return want.Assembly.GetType (want.FullName + "Invoker") ?? want;
			return want;
		}
	}
}

namespace Android.Runtime
{
	public partial class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType) { }
	}
}
