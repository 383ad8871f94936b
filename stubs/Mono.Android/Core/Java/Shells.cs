// Stands in for the java.util, java.util.concurrent, java.io and java.lang.ref/reflect classes and
// interfaces that the bindings name as parameter and result types: managed peers over the stand-in
// JVM (JavaVM.cs) with the handle constructor; their Java objects come from stand-ins or defaults.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : global::Java.Lang.Exception
	{
		/// <summary>
		/// This and the other public handle constructors of bound classes in this file are
		/// protected in Xamarin.Android's bindings, or internal where the class is sealed; the
		/// Invoker constructors are public there too.
		/// </summary>
		public IOException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public IOException () { }
		public IOException (string message) : base (message) { }
		public IOException (string message, global::Java.Lang.Throwable cause) : base (message, cause) { }
		public IOException (global::Java.Lang.Throwable cause) : base (cause) { }
	}

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : global::Java.Lang.Object
	{
		public File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/FileDescriptor", DoNotGenerateAcw = true)]
	public sealed partial class FileDescriptor : global::Java.Lang.Object
	{
		public FileDescriptor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract partial class InputStream : global::Java.Lang.Object, ICloseable
	{
		protected InputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Virtual here, calling read() through JNIEnv, while Xamarin.Android declares Read()
		/// abstract, as java.io.InputStream.read() is.
		/// </summary>
		public virtual int Read () { return JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/io/InputStream"), "read", "()I")); }
		public virtual void Close () { JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/io/InputStream"), "close", "()V")); }
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : global::Java.Lang.Object
	{
		protected OutputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/PrintStream", DoNotGenerateAcw = true)]
	public partial class PrintStream : global::Java.IO.OutputStream
	{
		public PrintStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/PrintWriter", DoNotGenerateAcw = true)]
	public partial class PrintWriter : global::Java.IO.Writer
	{
		public PrintWriter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/Reader", DoNotGenerateAcw = true)]
	public abstract partial class Reader : global::Java.Lang.Object
	{
		protected Reader (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/Writer", DoNotGenerateAcw = true)]
	public abstract partial class Writer : global::Java.Lang.Object
	{
		protected Writer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : IJavaObject
	{
		void Close ();
	}

	[Register ("java/io/Closeable", DoNotGenerateAcw = true)]
	internal partial class ICloseableInvoker : global::Java.Lang.Object, ICloseable
	{
		public ICloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void Close () { JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/io/Closeable"), "close", "()V")); }
	}

	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject { }

	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	internal partial class ISerializableInvoker : global::Java.Lang.Object, ISerializable
	{
		public ISerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/Flushable", "", "Java.IO.IFlushableInvoker")]
	public partial interface IFlushable : IJavaObject { }

	[Register ("java/io/Flushable", DoNotGenerateAcw = true)]
	internal partial class IFlushableInvoker : global::Java.Lang.Object, IFlushable
	{
		/// <summary>
		/// Only the constructor exists here; Xamarin.Android's invoker also forwards flush().
		/// </summary>
		public IFlushableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang
{
	public partial interface IObject : IJavaObject { }

	[Register ("java/lang/StringBuffer", DoNotGenerateAcw = true)]
	public sealed partial class StringBuffer : global::Java.Lang.Object
	{
		public StringBuffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed partial class StringBuilder : global::Java.Lang.Object
	{
		public StringBuilder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Appendable", "", "Java.Lang.IAppendableInvoker")]
	public partial interface IAppendable : IJavaObject { }

	[Register ("java/lang/Appendable", DoNotGenerateAcw = true)]
	internal partial class IAppendableInvoker : global::Java.Lang.Object, IAppendable
	{
		public IAppendableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/AutoCloseable", "", "Java.Lang.IAutoCloseableInvoker")]
	public partial interface IAutoCloseable : IJavaObject { }

	[Register ("java/lang/AutoCloseable", DoNotGenerateAcw = true)]
	internal partial class IAutoCloseableInvoker : global::Java.Lang.Object, IAutoCloseable
	{
		public IAutoCloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Readable", "", "Java.Lang.IReadableInvoker")]
	public partial interface IReadable : IJavaObject { }

	[Register ("java/lang/Readable", DoNotGenerateAcw = true)]
	internal partial class IReadableInvoker : global::Java.Lang.Object, IReadable
	{
		public IReadableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public partial interface IAnnotation : IJavaObject
	{
		global::Java.Lang.Class AnnotationType ();
	}

	[Register ("java/lang/annotation/Annotation", DoNotGenerateAcw = true)]
	internal partial class IAnnotationInvoker : global::Java.Lang.Object, IAnnotation
	{
		public IAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public global::Java.Lang.Class AnnotationType ()
		{
			var id = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/annotation/Annotation"), "annotationType", "()Ljava/lang/Class;");
			return GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Java.Lang.Ref
{
	[Register ("java/lang/ref/Reference", DoNotGenerateAcw = true)]
	public abstract partial class Reference : global::Java.Lang.Object
	{
		protected Reference (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/ref/ReferenceQueue", DoNotGenerateAcw = true)]
	public partial class ReferenceQueue : global::Java.Lang.Object
	{
		public ReferenceQueue (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public partial class WeakReference : global::Java.Lang.Ref.Reference
	{
		public WeakReference (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Field", DoNotGenerateAcw = true)]
	public sealed partial class Field : global::Java.Lang.Object
	{
		public Field (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/reflect/Type", "", "Java.Lang.Reflect.ITypeInvoker")]
	public partial interface IType : IJavaObject { }

	[Register ("java/lang/reflect/Type", DoNotGenerateAcw = true)]
	internal partial class ITypeInvoker : global::Java.Lang.Object, IType
	{
		public ITypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util
{
	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public abstract partial class Calendar : global::Java.Lang.Object
	{
		protected Calendar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : global::Java.Lang.Object
	{
		public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Hashtable", DoNotGenerateAcw = true)]
	public partial class Hashtable : global::Java.Lang.Object
	{
		public Hashtable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/LinkedHashMap", DoNotGenerateAcw = true)]
	public partial class LinkedHashMap : global::Java.Lang.Object
	{
		public LinkedHashMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/LinkedList", DoNotGenerateAcw = true)]
	public partial class LinkedList : global::Java.Lang.Object
	{
		public LinkedList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : global::Java.Lang.Object
	{
		public Locale (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Random", DoNotGenerateAcw = true)]
	public partial class Random : global::Java.Lang.Object
	{
		public Random (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Scanner", DoNotGenerateAcw = true)]
	public sealed partial class Scanner : global::Java.Lang.Object
	{
		public Scanner (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	public abstract partial class TimeZone : global::Java.Lang.Object
	{
		protected TimeZone (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class ArrayList : global::Java.Lang.Object
	{
		public ArrayList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class HashMap : global::Java.Lang.Object
	{
		public HashMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public partial interface IIterator : IJavaObject { }

	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	internal partial class IIteratorInvoker : global::Java.Lang.Object, IIterator
	{
		/// <summary>
		/// Only the constructor exists here; Xamarin.Android's Iterator invoker also forwards
		/// hasNext(), next() and remove().
		/// </summary>
		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Map$Entry", "", "Java.Util.IMapEntryInvoker")]
	public partial interface IMapEntry : IJavaObject { }

	[Register ("java/util/Map$Entry", DoNotGenerateAcw = true)]
	internal partial class IMapEntryInvoker : global::Java.Lang.Object, IMapEntry
	{
		/// <summary>
		/// Only the constructor exists here; Xamarin.Android's invoker also forwards getKey(),
		/// getValue() and setValue().
		/// </summary>
		public IMapEntryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Queue", "", "Java.Util.IQueueInvoker")]
	public partial interface IQueue : IJavaObject { }

	[Register ("java/util/Queue", DoNotGenerateAcw = true)]
	internal partial class IQueueInvoker : global::Java.Lang.Object, IQueue
	{
		public IQueueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Collection", "", "Java.Util.ICollectionInvoker")]
	public partial interface ICollection : IJavaObject { }

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	internal partial class ICollectionInvoker : global::Java.Lang.Object, ICollection
	{
		public ICollectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/List", "", "Java.Util.IListInvoker")]
	public partial interface IList : IJavaObject { }

	[Register ("java/util/List", DoNotGenerateAcw = true)]
	internal partial class IListInvoker : global::Java.Lang.Object, IList
	{
		public IListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Map", "", "Java.Util.IMapInvoker")]
	public partial interface IMap : IJavaObject { }

	[Register ("java/util/Map", DoNotGenerateAcw = true)]
	internal partial class IMapInvoker : global::Java.Lang.Object, IMap
	{
		public IMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Set", "", "Java.Util.ISetInvoker")]
	public partial interface ISet : IJavaObject { }

	[Register ("java/util/Set", DoNotGenerateAcw = true)]
	internal partial class ISetInvoker : global::Java.Lang.Object, ISet
	{
		public ISetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Enumeration", "", "Java.Util.IEnumerationInvoker")]
	public partial interface IEnumeration : IJavaObject { }

	[Register ("java/util/Enumeration", DoNotGenerateAcw = true)]
	internal partial class IEnumerationInvoker : global::Java.Lang.Object, IEnumeration
	{
		/// <summary>
		/// Only the constructor exists here; Xamarin.Android's invoker also forwards
		/// hasMoreElements() and nextElement().
		/// </summary>
		public IEnumerationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
	public partial interface IComparator : IJavaObject { }

	[Register ("java/util/Comparator", DoNotGenerateAcw = true)]
	internal partial class IComparatorInvoker : global::Java.Lang.Object, IComparator
	{
		/// <summary>
		/// Only the constructor exists here; Xamarin.Android's invoker also forwards compare().
		/// </summary>
		public IComparatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public sealed partial class TimeUnit : global::Java.Lang.Enum
	{
		public TimeUnit (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public partial interface IFuture : IJavaObject { }

	[Register ("java/util/concurrent/Future", DoNotGenerateAcw = true)]
	internal partial class IFutureInvoker : global::Java.Lang.Object, IFuture
	{
		/// <summary>
		/// Only the constructor exists here; Xamarin.Android's invoker also forwards cancel(),
		/// get(), isCancelled() and isDone().
		/// </summary>
		public IFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
	public partial interface IExecutor : IJavaObject { }

	[Register ("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
	internal partial class IExecutorInvoker : global::Java.Lang.Object, IExecutor
	{
		/// <summary>
		/// Only the constructor exists here; Xamarin.Android's invoker also forwards execute().
		/// </summary>
		public IExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Concurrent.Locks
{
	[Register ("java/util/concurrent/locks/Condition", "", "Java.Util.Concurrent.Locks.IConditionInvoker")]
	public partial interface ICondition : IJavaObject { }

	[Register ("java/util/concurrent/locks/Condition", DoNotGenerateAcw = true)]
	internal partial class IConditionInvoker : global::Java.Lang.Object, ICondition
	{
		/// <summary>
		/// Only the constructor exists here; Xamarin.Android's invoker also forwards the await and
		/// signal methods.
		/// </summary>
		public IConditionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/concurrent/locks/Lock", "", "Java.Util.Concurrent.Locks.ILockInvoker")]
	public partial interface ILock : IJavaObject { }

	[Register ("java/util/concurrent/locks/Lock", DoNotGenerateAcw = true)]
	internal partial class ILockInvoker : global::Java.Lang.Object, ILock
	{
		/// <summary>
		/// Only the constructor exists here; Xamarin.Android's invoker also forwards lock(),
		/// tryLock(), unlock() and newCondition().
		/// </summary>
		public ILockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
