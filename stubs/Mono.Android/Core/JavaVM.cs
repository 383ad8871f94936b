// Stands in for the Java VM behind Xamarin.Android's JNI bridge. JNIEnv (JNIEnv.cs) calls in here.
//
// Model: a handle table (IntPtr -> object). Java strings are .NET strings, Java arrays are .NET
// arrays, java.lang.Integer/Long/Boolean/... are boxed .NET values, java.util lists/maps/sets are
// .NET ArrayList/Hashtable/HashSet<object>, a class handle names a Java class, a method or field id
// names (class, name, signature). One object has one handle for its whole life.
// A call goes:
//  1. to a Java-side stand-in: a C# class marked [JavaClass ("pkg/Name")] (any loaded assembly,
//     also ones loaded later; stubs/Devices is loaded from the program's folder when needed);
//  2. else to the managed peer (a C# object deriving Java.Lang.Object that the program created,
//     e.g. a listener) through its member whose [Register (name, signature, connector)] matches,
//     on its type, base types or interfaces; the connector's delegate is called as the runtime does;
//  3. else the Java default (null, 0, false). Such objects (JavaVM.JObject) keep their fields; a
//     static field of an enum-like class gives one object per field name.
// Every method call and constructor is kept in JavaVM.CallLog (class, method, signature, args).
//
// API for stand-in authors ([JavaClass] classes in stubs/Devices):
//  - [JavaClass ("android/device/PiccManager")] public class PiccManager { ... }
//    Public constructors are the Java constructors; public methods named as in Java ("open",
//    "apduTransmit") are its methods (static ones for static calls); public fields or properties
//    named as in Java are its fields. Overloads are told apart by parameter count, then types.
//    A C# base class marked [JavaClass] is the Java superclass; [JavaClass ("pkg/Impl", Implements =
//    new [] { "pkg/Listener" })] names the Java interfaces it implements (for IsInstanceOf).
//  - Arguments arrive by the JNI signature: Z bool, B sbyte, C char, S short, I int, J long,
//    F float, D double; java.lang.String as string; arrays as the .NET array the binding passed
//    (write into it in place to hand data back through an out-array; byte[] <-> sbyte[] and
//    int <-> long etc. are converted when the C# parameter type differs); other objects as the Java
//    object itself: a stand-in instance, a JavaVM.JObject (a constant of an enum-like class
//    without stand-in is one whose Name is the field name), or the managed peer's Java object.
//    Return values take the same forms (a stand-in instance, string, array ... becomes a handle).
//    Throw a Java.Lang.Throwable (e.g. new Java.IO.IOException ("...")) to throw into the caller.
//  - JavaVM.Call (obj, "onScan", "(Ljava/lang/String;)V", "1234") calls a Java method on an object
//    a stand-in was handed (a listener): dispatched as above, so it reaches the app's code.
//    JavaVM.CallStatic (className, name, signature, args), JavaVM.New (className, signature, args),
//    JavaVM.GetField/SetField (obj, name), JavaVM.GetStatic (className, name) (an enum constant),
//    JavaVM.ClassNameOf (obj), JavaVM.IsInstanceOf (obj, className).
//  - JavaVM.CallLog / JavaVM.ClearLog (); JavaVM.LogWriter (when set, each call is printed there).
//  - JavaVM.Programs ["logcat"] = argv => exitCode: a program that Runtime.exec runs (JavaRuntime.cs).
//  - JavaVM.Handle (obj) / JavaVM.Target (handle) convert between Java objects and handles.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Android.Runtime
{
	public static partial class JavaVM
	{
		// One call as the Java side received it.
		public sealed partial class CallRecord
		{
			public string Class, Method, Signature;
			public object[] Args;
			public override string ToString ()
			{
				return Class + "." + Method + Signature + "(" + string.Join (", ", Args.Select (Show)) + ")";
			}
			static string Show (object a)
			{
				if (a is string s) return "\"" + s + "\"";
				if (a is Array arr) return "[" + string.Join (",", arr.Cast<object> ().Select (Show)) + "]";
				return a == null ? "null" : a.ToString ();
			}
		}

		// An object of a Java class that has no stand-in: it keeps its fields.
		public sealed partial class JObject
		{
			public readonly string Class;
			public readonly string Name;  // the field name, for a constant of an enum-like class
			public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
			public JObject (string className, string name = null) { Class = className; Name = name; }
			public override string ToString () { return Name ?? (Class + "@" + RuntimeHelpers.GetHashCode (this).ToString ("x")); }
		}

		internal sealed class JClass
		{
			public readonly string Name;
			public JClass (string name) { Name = name; }
			public override string ToString () { return Name; }
		}

		internal sealed class JMember
		{
			public string Class, Name, Signature;
			public bool Static;
		}

		sealed class ByRef : IEqualityComparer<object>
		{
			public new bool Equals (object a, object b) { return ReferenceEquals (a, b); }
			public int GetHashCode (object o) { return RuntimeHelpers.GetHashCode (o); }
		}

		static readonly object sync = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (new ByRef ());
		static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject> ();
		static readonly HashSet<IntPtr> managed = new HashSet<IntPtr> ();     // Java objects made for a managed object
		static readonly HashSet<IntPtr> pending = new HashSet<IntPtr> ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<string, JMember> members = new Dictionary<string, JMember> ();
		static readonly Dictionary<string, object> statics = new Dictionary<string, object> ();
		static long next = 0x1000;

		public static readonly List<CallRecord> CallLog = new List<CallRecord> ();
		public static TextWriter LogWriter;

		public static void ClearLog () { lock (sync) CallLog.Clear (); }

		// ---- handles ----

		public static IntPtr Handle (object o)
		{
			if (o == null)
				return IntPtr.Zero;
			if (o is IJavaObject jo)
				return jo.Handle;
			lock (sync) {
				if (handles.TryGetValue (o, out var h))
					return h;
				h = new IntPtr (next += 4);
				handles [o] = h;
				objects [h] = o;
				return h;
			}
		}

		public static object Target (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (sync) {
				if (objects.TryGetValue (handle, out var o))
					return o;
			}
			throw new ArgumentException ("No Java object has handle 0x" + handle.ToString ("x"));
		}

		internal static IntPtr ClassHandle (string name)
		{
			lock (sync) {
				if (!classes.TryGetValue (name, out var c))
					classes [name] = c = new JClass (name);
				return Handle (c);
			}
		}

		internal static string ClassOf (IntPtr classHandle)
		{
			return ((JClass) Target (classHandle)).Name;
		}

		internal static IntPtr MemberId (IntPtr cls, string name, string sig, bool isStatic)
		{
			string c = ClassOf (cls), key = c + "|" + name + "|" + sig + "|" + isStatic;
			lock (sync) {
				if (!members.TryGetValue (key, out var m))
					members [key] = m = new JMember { Class = c, Name = name, Signature = sig, Static = isStatic };
				return Handle (m);
			}
		}

		internal static JMember Member (IntPtr id) { return (JMember) Target (id); }

		// ---- managed peers ----

		internal static void SetPeer (IntPtr handle, IJavaObject peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (sync) {
				if (pending.Remove (handle)) {
					managed.Add (handle);
					peers [handle] = peer;
				} else if (!peers.ContainsKey (handle))
					peers [handle] = peer;
			}
		}

		internal static void DropPeer (IntPtr handle, IJavaObject peer)
		{
			lock (sync) {
				if (peers.TryGetValue (handle, out var p) && ReferenceEquals (p, peer) && !managed.Contains (handle))
					peers.Remove (handle);
			}
		}

		internal static IJavaObject PeerOf (IntPtr handle)
		{
			lock (sync)
				return peers.TryGetValue (handle, out var p) ? p : null;
		}

		// The Java object for a managed object of type 'type' (Java.Lang.Object() and subclasses of
		// bound classes): an object of the nearest bound Java class, whose calls reach the peer.
		internal static IntPtr NewForManaged (Type type, string sig, object[] args)
		{
			string cls = JniName (type, true) ?? "java/lang/Object";
			// Host classes (Mono.Android's own) without a Java-side stand-in make no logged call.
			var o = StandIn (cls) == null && BoundTypes (cls).All (t => t.Assembly == typeof (JavaVM).Assembly) ? new JObject (cls) : NewInstance (cls, sig, args);
			var h = Handle (o);
			lock (sync)
				pending.Add (h);
			return h;
		}

		// The Java object of a class made by name. A class the runtime generates for a managed type
		// (an …Implementor's mono/… class, registered without DoNotGenerateAcw) is that type's
		// callable wrapper: its calls reach the managed object constructed with it.
		internal static IntPtr NewNamed (string cls, string sig, object[] args)
		{
			var h = Handle (NewInstance (cls, sig, args));
			if (BoundTypes (cls).Any (t => t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == false))
				lock (sync)
					pending.Add (h);
			return h;
		}

		// ---- types ----

		static readonly Dictionary<string, Type> standIns = new Dictionary<string, Type> ();
		static readonly Dictionary<string, List<Type>> bound = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static bool started, probed;

		static void Start ()
		{
			lock (sync) {
				if (started)
					return;
				started = true;
				AppDomain.CurrentDomain.AssemblyLoad += (s, e) => Scan (e.LoadedAssembly);
			}
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				Scan (a);
		}

		static void Scan (Assembly a)
		{
			lock (sync) {
				if (a.IsDynamic || !scanned.Add (a))
					return;
			}
			if (a != typeof (JavaVM).Assembly && !a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))
				return;
			Type[] types;
			try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
			lock (sync) {
				foreach (var t in types) {
					var jc = t.GetCustomAttribute<JavaClassAttribute> (false);
					if (jc != null)
						standIns [jc.Name] = t;
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Name.IndexOf ('/') >= 0) {
						if (!bound.TryGetValue (r.Name, out var l))
							bound [r.Name] = l = new List<Type> ();
						l.Add (t);
					}
				}
			}
			// The generated __TypeRegistrations are called as the runtime does at start.
			var reg = a.GetType ("Java.Interop.__TypeRegistrations");
			reg?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
		}

		public static Type StandIn (string className)
		{
			Start ();
			lock (sync)
				if (standIns.TryGetValue (className, out var t))
					return t;
			if (!probed) {
				// The device stand-ins are not referenced by the bindings: load the program's assemblies once.
				probed = true;
				foreach (var f in Directory.GetFiles (AppDomain.CurrentDomain.BaseDirectory, "*.dll")) {
					var n = Path.GetFileNameWithoutExtension (f);
					if (n.StartsWith ("xunit") || n.StartsWith ("System") || n.StartsWith ("Microsoft"))
						continue;
					try { Assembly.Load (AssemblyName.GetAssemblyName (f)); } catch (Exception) { }
				}
				return StandIn (className);
			}
			return null;
		}

		// The managed types bound to a Java class (by their [Register] and the __TypeRegistrations).
		internal static IEnumerable<Type> BoundTypes (string className)
		{
			Start ();
			List<Type> l;
			lock (sync)
				l = bound.TryGetValue (className, out var x) ? x.ToList () : new List<Type> ();
			var t = Java.Interop.TypeManager.LookupRegistered (className);
			if (t != null)
				l.Insert (0, t);
			return l;
		}

		// The Java class of a managed type: its own [Register] name, else (boundOnly) the nearest bound base.
		internal static string JniName (Type type, bool boundOnly = false)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null && r.Name.IndexOf ('/') >= 0 && (!boundOnly || r.DoNotGenerateAcw || t.Assembly == typeof (JavaVM).Assembly))
					return r.Name;
			}
			return null;
		}

		public static string ClassNameOf (object o)
		{
			switch (o) {
			case null: return null;
			case string _: return "java/lang/String";
			case JObject j: return j.Class;
			case JClass _: return "java/lang/Class";
			case bool _: return "java/lang/Boolean";
			case int _: return "java/lang/Integer";
			case long _: return "java/lang/Long";
			case short _: return "java/lang/Short";
			case sbyte _: return "java/lang/Byte";
			case byte _: return "java/lang/Byte";
			case char _: return "java/lang/Character";
			case float _: return "java/lang/Float";
			case double _: return "java/lang/Double";
			case Array a: return "[" + Descriptor (a.GetType ().GetElementType ());
			case IDictionary _: return "java/util/HashMap";
			case IList _: return "java/util/ArrayList";
			case HashSet<object> _: return "java/util/HashSet";
			case Stream s: return s.CanRead ? "java/io/InputStream" : "java/io/OutputStream";
			}
			for (var t = o.GetType (); t != null; t = t.BaseType) {
				var jc = t.GetCustomAttribute<JavaClassAttribute> (false);
				if (jc != null)
					return jc.Name;
			}
			return JniName (o.GetType ()) ?? "java/lang/Object";
		}

		static string Descriptor (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (sbyte) || t == typeof (byte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t.IsArray) return "[" + Descriptor (t.GetElementType ());
			return "L" + (JniName (t) ?? "java/lang/Object") + ";";
		}

		public static bool IsInstanceOf (object o, string className)
		{
			if (o == null)
				return false;
			string own = ClassNameOf (o);
			if (className == "java/lang/Object" || own == className || (o is string && className == "java/lang/CharSequence"))
				return true;
			for (var t = o.GetType (); t != null; t = t.BaseType) {
				var jc = t.GetCustomAttribute<JavaClassAttribute> (false);
				if (jc != null && (jc.Name == className || Array.IndexOf (jc.Implements ?? new string [0], className) >= 0))
					return true;
			}
			// A managed peer or a bound type of the object's class that is of the asked class.
			IJavaObject peer = PeerOf (Handle (o));
			var mine = BoundTypes (own).ToList ();
			return BoundTypes (className).Any (bt => (peer != null && bt.IsInstanceOfType (peer)) || mine.Any (bt.IsAssignableFrom));
		}

		// ---- signatures ----

		internal static List<string> Params (string sig)
		{
			var l = new List<string> ();
			int i = 1;
			while (i < sig.Length && sig [i] != ')') {
				int s = i;
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				i++;
				l.Add (sig.Substring (s, i - s));
			}
			return l;
		}

		internal static string Returns (string sig)
		{
			return sig.Substring (sig.IndexOf (')') + 1);
		}

		internal static object Default (string d)
		{
			switch (d [0]) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			default: return null;
			}
		}

		internal static unsafe object [] ArgsOf (string sig, JValue* args)
		{
			var ps = Params (sig);
			var r = new object [ps.Count];
			for (int i = 0; i < r.Length; i++) {
				var v = args [i];
				switch (ps [i][0]) {
				case 'Z': r [i] = v.z; break;
				case 'B': r [i] = v.b; break;
				case 'C': r [i] = v.c; break;
				case 'S': r [i] = v.s; break;
				case 'I': r [i] = v.i; break;
				case 'J': r [i] = v.j; break;
				case 'F': r [i] = v.f; break;
				case 'D': r [i] = v.d; break;
				default: r [i] = Target (v.l); break;
				}
			}
			return r;
		}

		// ---- calls ----

		static void Log (string cls, string name, string sig, object[] args)
		{
			var c = new CallRecord { Class = cls, Method = name, Signature = sig, Args = args };
			lock (sync)
				CallLog.Add (c);
			LogWriter?.WriteLine ("jni: " + c);
		}

		public static object New (string className, string signature, params object[] args)
		{
			return NewInstance (className, signature, args);
		}

		internal static object NewInstance (string cls, string sig, object[] args)
		{
			Log (cls, "<init>", sig, args);
			var t = StandIn (cls);
			if (t == null)
				return new JObject (cls);
			var ctor = Pick (t.GetConstructors (), sig, args);
			if (ctor == null)
				throw new MissingMethodException (t.FullName, "<init>" + sig);
			return Invoke (() => ((ConstructorInfo) ctor).Invoke (Adapt (ctor.GetParameters (), args)));
		}

		public static object Call (object target, string name, string signature, params object[] args)
		{
			if (target == null)
				throw new Java.Lang.NullPointerException ();
			return Dispatch (target, ClassNameOf (target), name, signature, args, false);
		}

		public static object CallStatic (string className, string name, string signature, params object[] args)
		{
			Log (className, name, signature, args);
			var t = StandIn (className);
			var m = t == null ? null : Pick (t.GetMethods (BindingFlags.Public | BindingFlags.Static).Where (x => x.Name == name), signature, args);
			if (m != null)
				return Invoke (() => m.Invoke (null, Adapt (m.GetParameters (), args)));
			return Default (Returns (signature));
		}

		[ThreadStatic] static HashSet<string> busy;

		internal static object Dispatch (object target, string cls, string name, string sig, object[] args, bool nonvirtual)
		{
			Log (cls, name, sig, args);
			var h = Handle (target);
			IJavaObject peer = null;
			lock (sync)
				if (!nonvirtual && managed.Contains (h))
					peer = peers [h];
			if (peer != null) {
				busy = busy ?? new HashSet<string> ();
				string key = h + name + sig;
				if (busy.Add (key)) {
					try {
						if (CallPeer (peer, h, name, sig, args, out var r))
							return r;
					} finally {
						busy.Remove (key);
					}
				}
			}
			if (HasJavaClass (target.GetType ())) {
				var m = Pick (target.GetType ().GetMethods (BindingFlags.Public | BindingFlags.Instance).Where (x => x.Name == name), sig, args);
				if (m != null)
					return Invoke (() => m.Invoke (target, Adapt (m.GetParameters (), args)));
			}
			return Builtin (target, name, sig, args);
		}

		static bool HasJavaClass (Type t)
		{
			for (; t != null; t = t.BaseType)
				if (t.GetCustomAttribute<JavaClassAttribute> (false) != null)
					return true;
			return false;
		}

		// What java.lang.Object, String, the boxes and enum constants do themselves.
		static object Builtin (object o, string name, string sig, object[] args)
		{
			string ret = Returns (sig);
			switch (name) {
			case "toString" when args.Length == 0: return o.ToString ();
			case "name" when o is JObject j && j.Name != null: return j.Name;
			case "equals" when args.Length == 1: return Equals (o, args [0]);
			case "hashCode" when args.Length == 0: return o.GetHashCode ();
			case "length" when o is string s: return s.Length;
			}
			if (o is IConvertible && name.EndsWith ("Value") && args.Length == 0 && ret.Length == 1)
				return Convert.ChangeType (o, Default (ret).GetType ());
			return Default (ret);
		}

		static bool CallPeer (IJavaObject peer, IntPtr h, string name, string sig, object[] args, out object result)
		{
			result = null;
			var found = FindRegistered (peer.GetType (), name, sig);
			if (found == null)
				return false;
			var (method, reg) = found.Value;
			string conn = reg.Connector;
			if (string.IsNullOrEmpty (conn)) {
				if (method.DeclaringType.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true)
					return false;
				result = Invoke (() => ToJava (method.Invoke (peer, Adapt (method.GetParameters (), args))));
				return true;
			}
			var d = Connect (method.DeclaringType, conn);
			if (d == null)
				return false;
			var ps = d.Method.GetParameters ();
			var call = new object [ps.Length];
			call [0] = IntPtr.Zero;
			call [1] = h;
			for (int i = 2; i < ps.Length; i++)
				call [i] = ps [i].ParameterType == typeof (IntPtr) ? Handle (args [i - 2]) : ConvertTo (args [i - 2], ps [i].ParameterType);
			var r = Invoke (() => d.DynamicInvoke (call));
			result = r is IntPtr p ? Target (p) : r;
			return true;
		}

		static (MethodInfo, RegisterAttribute)? FindRegistered (Type type, string name, string sig)
		{
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
			for (var t = type; t != null; t = t.BaseType)
				foreach (var m in t.GetMethods (all)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Name == name && r.Signature == sig)
						return (m, r);
				}
			foreach (var i in type.GetInterfaces ())
				foreach (var m in i.GetMethods ()) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Name == name && r.Signature == sig)
						return (m, r);
				}
			return null;
		}

		static readonly Dictionary<string, Delegate> connectors = new Dictionary<string, Delegate> ();

		// "GetOnScanHandler" (a static method of the declaring type) or "GetOnScanHandler:Type, Assembly".
		static Delegate Connect (Type declaring, string connector)
		{
			string key = declaring.AssemblyQualifiedName + "|" + connector;
			lock (sync)
				if (connectors.TryGetValue (key, out var d))
					return d;
			int colon = connector.IndexOf (':');
			Type host = declaring;
			string method = connector;
			if (colon >= 0) {
				method = connector.Substring (0, colon);
				string tn = connector.Substring (colon + 1);
				host = Type.GetType (tn, false) ?? FindType (tn.Split (',') [0].Trim ());
			}
			var mi = host?.GetMethod (method, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			var del = mi == null ? null : (Delegate) mi.Invoke (null, null);
			lock (sync)
				connectors [key] = del;
			return del;
		}

		internal static Type FindType (string fullName)
		{
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				var t = a.IsDynamic ? null : a.GetType (fullName, false);
				if (t != null)
					return t;
			}
			return null;
		}

		static object Invoke (Func<object> f)
		{
			try {
				return f ();
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// ---- overloads and conversion ----

		static MethodBase Pick (IEnumerable<MethodBase> candidates, string sig, object[] args)
		{
			var ps = Params (sig);
			MethodBase best = null;
			int bestScore = -1;
			foreach (var m in candidates) {
				var mp = m.GetParameters ();
				if (mp.Length != ps.Count)
					continue;
				int score = 0;
				for (int i = 0; i < mp.Length; i++)
					if (Descriptor (mp [i].ParameterType) == ps [i] || (args [i] != null && mp [i].ParameterType.IsInstanceOfType (args [i])))
						score++;
				if (score > bestScore) {
					best = m;
					bestScore = score;
				}
			}
			return best;
		}

		static object[] Adapt (ParameterInfo[] ps, object[] args)
		{
			var r = new object [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				r [i] = ConvertTo (args [i], ps [i].ParameterType);
			return r;
		}

		// A Java value as the given .NET type.
		internal static object ConvertTo (object v, Type t)
		{
			if (t == typeof (object) || (v != null && t.IsInstanceOfType (v)))
				return v;
			if (v == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t.IsArray && v is Array a) {
				var et = t.GetElementType ();
				if (IsByte (a.GetType ().GetElementType ()) && IsByte (et)) {
					var r = Array.CreateInstance (et, a.Length);
					Buffer.BlockCopy (a, 0, r, 0, Buffer.ByteLength (a));
					return r;
				}
				var o = Array.CreateInstance (et, a.Length);
				for (int i = 0; i < a.Length; i++)
					o.SetValue (ConvertTo (a.GetValue (i), et), i);
				return o;
			}
			if (typeof (IJavaObject).IsAssignableFrom (t))
				return Java.Lang.Object.GetObject (Handle (v), JniHandleOwnership.DoNotTransfer, t);
			if (t == typeof (string))
				return v is IJavaObject jo ? Java.Lang.Object.ToJavaString (jo.Handle) : v.ToString ();
			if (t.IsEnum)
				return Enum.ToObject (t, v);
			if (v is IConvertible && (t.IsPrimitive || t == typeof (decimal)))
				return (v is bool || v is float || v is double ? null : Integral (Convert.ToInt64 (v), t)) ?? Convert.ChangeType (v, t);
			return v;
		}

		// Java's byte is signed: integral values change type as a cast does, without overflow checks.
		static object Integral (long x, Type t)
		{
			if (t == typeof (sbyte)) return unchecked ((sbyte) x);
			if (t == typeof (byte)) return unchecked ((byte) x);
			if (t == typeof (short)) return unchecked ((short) x);
			if (t == typeof (char)) return unchecked ((char) x);
			if (t == typeof (int)) return unchecked ((int) x);
			if (t == typeof (long)) return x;
			return null;
		}

		static bool IsByte (Type t)
		{
			return t == typeof (byte) || t == typeof (sbyte);
		}

		// A managed value as the Java value it stands for.
		internal static object ToJava (object v)
		{
			if (v is IJavaObject jo)
				return Target (jo.Handle);
			return v;
		}

		// ---- fields ----

		public static object GetField (object o, string name)
		{
			if (o is JObject j)
				lock (sync)
					return j.Fields.TryGetValue (name, out var v) ? v : null;
			var t = o.GetType ();
			var f = t.GetField (name);
			if (f != null)
				return f.GetValue (o);
			return t.GetProperty (name)?.GetValue (o);
		}

		public static void SetField (object o, string name, object value)
		{
			if (o is JObject j) {
				lock (sync)
					j.Fields [name] = value;
				return;
			}
			var t = o.GetType ();
			var f = t.GetField (name);
			if (f != null)
				f.SetValue (o, ConvertTo (value, f.FieldType));
			else
				t.GetProperty (name)?.SetValue (o, ConvertTo (value, t.GetProperty (name).PropertyType));
		}

		internal static object GetField (IntPtr obj, IntPtr id)
		{
			var m = Member (id);
			var o = Target (obj);
			if (o is JObject j)
				lock (sync)
					if (!j.Fields.ContainsKey (m.Name))
						return Default (m.Signature);
			return GetField (o, m.Name) ?? Default (m.Signature);
		}

		internal static void SetField (IntPtr obj, IntPtr id, object value)
		{
			SetField (Target (obj), Member (id).Name, value);
		}

		// A static field as Java code reads it; by default one of the class's own type (an enum constant).
		public static object GetStatic (string className, string name, string signature = null)
		{
			var cls = ClassHandle (className);
			return GetStatic (cls, MemberId (cls, name, signature ?? "L" + className + ";", true));
		}

		internal static object GetStatic (IntPtr cls, IntPtr id)
		{
			var m = Member (id);
			var t = StandIn (m.Class);
			if (t != null) {
				var f = t.GetField (m.Name, BindingFlags.Public | BindingFlags.Static);
				var p = t.GetProperty (m.Name, BindingFlags.Public | BindingFlags.Static);
				if (f != null || p != null)
					return (f != null ? f.GetValue (null) : p.GetValue (null)) ?? Default (m.Signature);
			}
			string key = m.Class + "." + m.Name;
			lock (sync) {
				if (statics.TryGetValue (key, out var v))
					return v;
				if (m.Signature == "L" + m.Class + ";")
					return statics [key] = new JObject (m.Class, m.Name);
			}
			return Default (m.Signature);
		}

		internal static void SetStatic (IntPtr cls, IntPtr id, object value)
		{
			var m = Member (id);
			var t = StandIn (m.Class);
			var f = t?.GetField (m.Name, BindingFlags.Public | BindingFlags.Static);
			if (f != null) {
				f.SetValue (null, ConvertTo (value, f.FieldType));
				return;
			}
			lock (sync)
				statics [m.Class + "." + m.Name] = value;
		}
	}
}
