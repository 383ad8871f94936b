/*
 * Lets C# code hold a Java object that implements the Gson Until annotation and call its methods
 * through JNI, and lets Java call back into such objects through static n_ handlers. The invoker
 * checks the handle against the Java class before wrapping it, keeps a global reference to its
 * runtime class and looks up each method ID on first use. Attribute classes then mirror the
 * JsonAdapter, SerializedName, Since and Until annotations so their values can be set on C# types.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Lang.Annotation;
using Java.Lang;

namespace Com.Google.Gson.Annotations
{
	// Metadata.xml XPath type reference: type="com.google.gson.annotations.Until"
	[global::Android.Runtime.Register ("com/google/gson/annotations/Until", DoNotGenerateAcw=true)]
	internal class IUntilInvoker : global::Java.Lang.Object, global::Com.Google.Gson.Annotations.IUntil {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, made in the constructor and
		/// freed in Dispose; every method ID lookup uses it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUntilInvoker); }
		}

		public static new global::Com.Google.Gson.Annotations.IUntil GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Gson.Annotations.IUntil> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor call, so a handle whose object is not a
		/// com.google.gson.annotations.Until instance fails with InvalidCastException before being
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.google.gson.annotations.Until"));
			return handle;
		}
		
		/// <summary>
		/// Zeroing the field after the delete means a second Dispose skips DeleteGlobalRef before
		/// handing over to the base Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUntilInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and the local freed, since JNI
			// local references do not outlive the current frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_value;
		IntPtr id_value;
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Value);
			return cb_value;
		}
		
		/// <summary>
		/// Entry point when Java calls value(): resolves the Java this pointer to its C# IUntil
		/// without taking ownership, then returns its Value.
		/// </summary>
		static double n_Value (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Gson.Annotations.IUntil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value ();
		}
		
		public double Value ()
		{
			// The method ID for value with signature ()D is found once per instance and cached;
			// the result is a Java double.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()D");
			return JNIEnv.CallDoubleMethod (Handle, id_value);
		}
	
		static Delegate cb_annotationType;
		IntPtr id_annotationType;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
			return cb_annotationType;
		}
		
		/// <summary>
		/// Returns a new local JNI handle for the Class so Java receives its own reference.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Google.Gson.Annotations.IUntil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
		}
		
		public global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// TransferLocalRef gives the returned local reference to the wrapper, which then owns
			// it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	
		static Delegate cb_equals_Ljava_lang_Object_;
		IntPtr id_equals_Ljava_lang_Object_;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}
		
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Google.Gson.Annotations.IUntil __this = global::Java.Lang.Object.GetObject<global::Com.Google.Gson.Annotations.IUntil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument with DoNotTransfer, so the Java side keeps ownership of its
			// reference.
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (obj);
		}
		
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// A single JValue built on the stack carries obj to Java equals.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		}
	
		static Delegate cb_hashCode;
		IntPtr id_hashCode;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}
		
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Gson.Annotations.IUntil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
		}
		
		public int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}
	
		static Delegate cb_toString;
		IntPtr id_toString;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}
		
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			// The C# string is turned into a new Java string handle to return across JNI.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Google.Gson.Annotations.IUntil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
		}
		
		public string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString with TransferLocalRef reads the Java string and takes over its local
			// reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}
	
		/// <summary>
		/// Resolved once when the type is initialized; Validate checks every incoming handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/gson/annotations/Until");
	}

}


namespace Com.Google.Gson.Annotations {
	/// <summary>
	/// Each attribute names its Java annotation, and Register on a property ties it to the
	/// annotation element of that name.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.google.gson.annotations.JsonAdapter")]
	public class JsonAdapterAttribute : global::System.Attribute {
		[global::Android.Runtime.Register ("value")]
		public global::Java.Lang.Class Value { get; set; }
	}

	[global::Android.Runtime.Annotation ("com.google.gson.annotations.SerializedName")]
	public class SerializedNameAttribute : global::System.Attribute {
		/// <summary>
		/// Maps to the annotation's alternate element, an array of strings.
		/// </summary>
		[global::Android.Runtime.Register ("alternate")]
		public string[] Alternate { get; set; }

		[global::Android.Runtime.Register ("value")]
		public string Value { get; set; }
	}

	[global::Android.Runtime.Annotation ("com.google.gson.annotations.Since")]
	public class SinceAttribute : global::System.Attribute {
		/// <summary>
		/// Since and Until both carry a single double element named value.
		/// </summary>
		[global::Android.Runtime.Register ("value")]
		public double Value { get; set; }
	}

	[global::Android.Runtime.Annotation ("com.google.gson.annotations.Until")]
	public class UntilAttribute : global::System.Attribute {
		[global::Android.Runtime.Register ("value")]
		public double Value { get; set; }
	}

}
