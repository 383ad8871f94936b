// Stands in for Xamarin.Android's Java.Lang.Object and Java.Lang.Throwable: the managed peer of a
// Java object (its handle in the stand-in JVM, JavaVM.cs) and the wrapping of handles (GetObject).
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		[Register (".ctor", "()V", "")]
		public Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		public IntPtr Handle { get { return handle; } }
		public JniObjectReference PeerReference { get { return new JniObjectReference (handle); } }
		public virtual JniPeerMembers JniPeerMembers { get { return _members; } }
		protected virtual IntPtr ThresholdClass { get { return JNIEnv.FindClass ("java/lang/Object"); } }
		protected virtual Type ThresholdType { get { return typeof (Object); } }

		/// <summary>
		/// The transfer argument is ignored here: Xamarin.Android turns the handle into a global
		/// reference and releases a local one as transfer says, while this stub stores the handle
		/// as given and only records this object as its peer.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.SetPeer (value, this);
		}

		public Class Class {
			get { return GetObject<Class> (JNIEnv.GetObjectClass (handle), JniHandleOwnership.TransferLocalRef); }
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Only the peer entry is dropped here; the handle is neither released nor set to zero,
		/// unlike Xamarin.Android, whose Dispose deletes the global reference and clears Handle.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
			JavaVM.DropPeer (handle, this);
		}

		public override string ToString ()
		{
			return handle == IntPtr.Zero ? base.ToString () : ToJavaString (handle);
		}

		public override bool Equals (object obj)
		{
			return ReferenceEquals (this, obj) || (obj is IJavaObject o && handle != IntPtr.Zero && o.Handle == handle);
		}

		/// <summary>
		/// Hashes the handle in this stub, where Xamarin.Android calls the Java object's
		/// hashCode().
		/// </summary>
		public override int GetHashCode ()
		{
			return handle == IntPtr.Zero ? base.GetHashCode () : handle.GetHashCode ();
		}

		public virtual bool Equals (Object obj)
		{
			return Equals ((object) obj);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public static Object GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return (Object) GetObject (handle, transfer, typeof (Object));
		}

		public static Object GetObject (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject (handle, transfer);
		}

		// The managed peer of the handle, or else one wrapper of the most derived bound type that
		// is a 'type' (an interface or abstract class: its Invoker), kept as the handle's peer.
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			type = type ?? typeof (Object);
			var peer = JavaVM.PeerOf (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			var t = TypeManager.WrapperType (JavaVM.ClassNameOf (JavaVM.Target (handle)), type);
			var ctor = t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new NotSupportedException ("No (IntPtr, JniHandleOwnership) constructor on " + t.FullName);
			return (IJavaObject) ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
		}

		// java.lang.Object.toString () of the object behind a handle.
		internal static string ToJavaString (IntPtr handle)
		{
			var o = JavaVM.Target (handle);
			if (o == null || o is string)
				return (string) o;
			return (string) JavaVM.ConvertTo (JavaVM.Call (o, "toString", "()Ljava/lang/String;"), typeof (string));
		}

		public static implicit operator Object (string value) { return value == null ? null : new String (value); }
		public static implicit operator Object (bool value) { return new Boolean (value); }
		public static implicit operator Object (int value) { return new Integer (value); }
		public static implicit operator Object (long value) { return new Long (value); }
		public static implicit operator Object (double value) { return new Double (value); }
		public static implicit operator Object (float value) { return new Float (value); }
		public static explicit operator string (Object value) { return value?.ToString (); }
		public static explicit operator bool (Object value) { return (bool) JavaVM.ConvertTo (JavaVM.Target (value.Handle), typeof (bool)); }
		public static explicit operator int (Object value) { return (int) JavaVM.ConvertTo (JavaVM.Target (value.Handle), typeof (int)); }
		public static explicit operator long (Object value) { return (long) JavaVM.ConvertTo (JavaVM.Target (value.Handle), typeof (long)); }
		public static explicit operator double (Object value) { return (double) JavaVM.ConvertTo (JavaVM.Target (value.Handle), typeof (double)); }
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : global::System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public Throwable () : this ((string) null) { }

		public Throwable (string message) : base (message)
		{
			SetHandle (JavaVM.Handle (new JavaVM.JObject (JniName ())), JniHandleOwnership.TransferLocalRef);
		}

		public Throwable (string message, Throwable cause) : base (message, cause)
		{
			SetHandle (JavaVM.Handle (new JavaVM.JObject (JniName ())), JniHandleOwnership.TransferLocalRef);
		}

		public Throwable (Throwable cause) : this (cause?.ToString (), cause) { }

		string JniName ()
		{
			return JavaVM.JniName (GetType ()) ?? "java/lang/Throwable";
		}

		public IntPtr Handle { get { return handle; } }
		public JniObjectReference PeerReference { get { return new JniObjectReference (handle); } }
		public virtual JniPeerMembers JniPeerMembers { get { return _members; } }
		protected virtual IntPtr ThresholdClass { get { return JNIEnv.FindClass ("java/lang/Throwable"); } }
		protected virtual Type ThresholdType { get { return typeof (Throwable); } }

		/// <summary>
		/// Ignores transfer, as Object.SetHandle does, unlike Xamarin.Android.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.SetPeer (value, this);
		}

		public Class Class { get { return Object.GetObject<Class> (JNIEnv.GetObjectClass (handle), JniHandleOwnership.TransferLocalRef); } }

		public void Dispose ()
		{
			JavaVM.DropPeer (handle, this);
		}
	}
}
