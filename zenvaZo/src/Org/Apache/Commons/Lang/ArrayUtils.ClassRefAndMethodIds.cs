/*
 * Gives the ArrayUtils wrapper its Java class handle, which is looked up by JNI name on first use.
 * It also supplies the ThresholdClass and ThresholdType pair that Java.Lang.Object uses to choose
 * between virtual and non-virtual calls for this type. The static method-id fields hold the JNI
 * ids of the Java overloads, one field per overload.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Lang {

	// The class-level pieces the ArrayUtils part uses: the Java class and the method-id fields.
	[Register ("org/apache/commons/lang/ArrayUtils", DoNotGenerateAcw=true)]
	public partial class ArrayUtils : global::Java.Lang.Object {
		/// <summary>
		/// Starts as IntPtr.Zero; JNIEnv.FindClass stores the found class reference into it through
		/// ref, so later reads of class_ref reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/commons/lang/ArrayUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ArrayUtils); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether this object takes over
		/// ownership of that handle.
		/// </summary>
		protected ArrayUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each field stays IntPtr.Zero, the static default, until something assigns it.
		/// </summary>
		static IntPtr id_indexOf_arrayFF;
		static IntPtr id_indexOf_arrayFFI;
		static IntPtr id_indexOf_arrayII;
		static IntPtr id_indexOf_arrayIII;
		static IntPtr id_indexOf_arrayJJ;
		static IntPtr id_indexOf_arrayJJI;
		static IntPtr id_indexOf_arrayLjava_lang_Object_Ljava_lang_Object_;
		static IntPtr id_indexOf_arrayLjava_lang_Object_Ljava_lang_Object_I;
		static IntPtr id_indexOf_arraySS;
		static IntPtr id_indexOf_arraySSI;
		static IntPtr id_isEmpty_arrayB;
		static IntPtr id_isEmpty_arrayC;
		static IntPtr id_isEmpty_arrayD;
		static IntPtr id_isEmpty_arrayF;
		static IntPtr id_isEmpty_arrayI;
		static IntPtr id_isEmpty_arrayJ;
		static IntPtr id_isEmpty_arrayLjava_lang_Object_;
		static IntPtr id_isEmpty_arrayS;
		static IntPtr id_isEmpty_arrayZ;
		static IntPtr id_isEquals_Ljava_lang_Object_Ljava_lang_Object_;
		static IntPtr id_isNotEmpty_arrayB;
		static IntPtr id_isNotEmpty_arrayC;
		static IntPtr id_isNotEmpty_arrayD;
		static IntPtr id_isNotEmpty_arrayF;
		static IntPtr id_isNotEmpty_arrayI;
		static IntPtr id_isNotEmpty_arrayJ;
		static IntPtr id_isNotEmpty_arrayLjava_lang_Object_;
		static IntPtr id_isNotEmpty_arrayS;
		static IntPtr id_isNotEmpty_arrayZ;
		static IntPtr id_isSameLength_arrayBarrayB;
		static IntPtr id_isSameLength_arrayZarrayZ;
	}
}
