// Stands in for Xamarin.Android's Android.Runtime collection and stream marshallers (JavaList,
// JavaDictionary, JavaCollection, JavaSet, JavaArray, Input/OutputStreamAdapter and -Invoker):
// in the stand-in JVM a java.util.List is an ArrayList, a Map a Hashtable, a Set a HashSet<object>,
// an InputStream/OutputStream the .NET Stream. FromJniHandle gives a managed copy.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Android.Runtime
{
	static class JavaMarshal
	{
		internal static IntPtr Raw (IEnumerable items, Func<IEnumerable<object>, object> make)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject jo)
				return jo.Handle;
			return JavaVM.Handle (make (items.Cast<object> ().Select (JavaVM.ToJava)));
		}

		internal static IEnumerable<T> Items<T> (IntPtr handle)
		{
			return ((IEnumerable) JavaVM.Target (handle)).Cast<object> ().Select (o => (T) JavaVM.ConvertTo (o, typeof (T)));
		}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList : Java.Lang.Object
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			// The result is a detached List copy, so changes do not reach the Java list.
			// Mono.Android returns a JavaList bound to the handle. The transfer ownership is
			// ignored here and in the other FromJniHandle methods.
			return handle == IntPtr.Zero ? null : JavaMarshal.Items<object> (handle).ToList ();
		}
		public static IntPtr ToLocalJniHandle (IList items) { return JavaMarshal.Raw (items, i => new ArrayList (i.ToList ())); }
	}

	public partial class JavaList<T> : JavaList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : JavaMarshal.Items<T> (handle).ToList ();
		}
		public static IntPtr ToLocalJniHandle (IList<T> items) { return JavaMarshal.Raw (items, i => new ArrayList (i.ToList ())); }
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaCollection : Java.Lang.Object
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : JavaMarshal.Items<object> (handle).ToList ();
		}
		public static IntPtr ToLocalJniHandle (ICollection items) { return JavaMarshal.Raw (items, i => new ArrayList (i.ToList ())); }
	}

	public partial class JavaCollection<T> : JavaCollection
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : JavaMarshal.Items<T> (handle).ToList ();
		}
		public static IntPtr ToLocalJniHandle (ICollection<T> items) { return JavaMarshal.Raw (items, i => new ArrayList (i.ToList ())); }
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public partial class JavaSet : Java.Lang.Object
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : JavaMarshal.Items<object> (handle).ToList ();
		}
		public static IntPtr ToLocalJniHandle (ICollection items) { return JavaMarshal.Raw (items, i => new HashSet<object> (i)); }
	}

	public partial class JavaSet<T> : JavaSet
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new HashSet<T> (JavaMarshal.Items<T> (handle));
		}
		public static IntPtr ToLocalJniHandle (ICollection<T> items) { return JavaMarshal.Raw (items, i => new HashSet<object> (i)); }
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary : Java.Lang.Object
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : JavaDictionary<object, object>.FromJniHandle (handle, transfer).ToDictionary (p => p.Key, p => p.Value);
		}
		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			var h = new Hashtable ();
			foreach (DictionaryEntry e in dictionary)
				h [JavaVM.ToJava (e.Key)] = JavaVM.ToJava (e.Value);
			return JavaVM.Handle (h);
		}
	}

	public partial class JavaDictionary<K, V> : JavaDictionary
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var r = new Dictionary<K, V> ();
			foreach (DictionaryEntry e in (IDictionary) JavaVM.Target (handle))
				r [(K) JavaVM.ConvertTo (e.Key, typeof (K))] = (V) JavaVM.ConvertTo (e.Value, typeof (V));
			return r;
		}
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			var h = new Hashtable ();
			foreach (var e in dictionary)
				h [JavaVM.ToJava (e.Key)] = JavaVM.ToJava (e.Value);
			return JavaVM.Handle (h);
		}
	}

	public sealed partial class JavaArray<T> : Java.Lang.Object
	{
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : JNIEnv.GetArray<T> (handle);
		}
		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			return value == null ? IntPtr.Zero : JNIEnv.NewArray (value.ToArray ());
		}
	}

	public partial class InputStreamAdapter : Java.IO.InputStream
	{
		public InputStreamAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Registers the .NET Stream itself under the handle. Mono.Android instead wraps the Stream
		/// in a Java InputStream adapter object.
		/// </summary>
		public static IntPtr ToLocalJniHandle (Stream value) { return JavaVM.Handle (value); }
	}

	public abstract partial class InputStreamInvoker : Stream
	{
		/// <summary>
		/// Hands back the Stream stored under the handle, with no zero-handle check. Mono.Android
		/// returns null for a zero handle and otherwise wraps the java.io.InputStream in an
		/// InputStreamInvoker.
		/// </summary>
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { return (Stream) JavaVM.Target (handle); }
	}

	public partial class OutputStreamAdapter : Java.IO.OutputStream
	{
		public OutputStreamAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static IntPtr ToLocalJniHandle (Stream value) { return JavaVM.Handle (value); }
	}

	public abstract partial class OutputStreamInvoker : Stream
	{
		/// <summary>
		/// As with the input side, the stored Stream itself is returned rather than a wrapper
		/// around a java.io.OutputStream.
		/// </summary>
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { return (Stream) JavaVM.Target (handle); }
	}
}
