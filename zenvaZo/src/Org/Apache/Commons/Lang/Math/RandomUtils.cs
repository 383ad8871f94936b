/*
 * Exposes the Java class org/apache/commons/lang/math/RandomUtils to C# by forwarding every call
 * through JNI, so no random value is computed in C#. Each member looks up its Java method or field
 * ID on first use, stores it in a static IntPtr, and reuses it afterwards. Every lookup goes
 * through class_ref, which resolves the Java class once and keeps its handle in java_class_handle.
 * Overloads that take a Random or an int pack their arguments into a stack-allocated JValue array
 * before the static call, while parameterless overloads call the Java method with no arguments.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Lang.Math {
	[global::Android.Runtime.RegisterAttribute ("org/apache/commons/lang/math/RandomUtils", DoNotGenerateAcw=true)]
	public class RandomUtils : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for the Java static JVM_RANDOM; it stays zero until the JvmRandom getter first
		/// runs.
		/// </summary>
		static IntPtr JVM_RANDOM_jfieldId;


		[global::Android.Runtime.RegisterAttribute ("JVM_RANDOM")]
		public static global::Java.Util.Random JvmRandom {
			get {
				// The ID is resolved once, so later reads skip GetStaticFieldID.
				if (JVM_RANDOM_jfieldId == IntPtr.Zero)
					JVM_RANDOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JVM_RANDOM", "Ljava/util/Random;");
				// The field is read anew on each access, and the local reference it returns is
				// handed to the wrapper through TransferLocalRef rather than released here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Random>(JNIEnv.GetStaticObjectField (class_ref, JVM_RANDOM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the stored
				// handle afterwards, so all ID lookups in this class share one class reference.
				return JNIEnv.FindClass ("org/apache/commons/lang/math/RandomUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the C# type paired with that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RandomUtils); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected RandomUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public RandomUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so construction stops
			// here instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass is created from its own runtime type with the no-argument signature,
			// not from the RandomUtils constructor ID cached below.
			if (GetType () != typeof (RandomUtils)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up only on the first direct construction of
			// RandomUtils.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_nextBoolean;
		[global::Android.Runtime.RegisterAttribute ("nextBoolean", "()Z", "")]
		public static bool NextBoolean ()
		{
			if (id_nextBoolean == IntPtr.Zero)
				id_nextBoolean = JNIEnv.GetStaticMethodID (class_ref, "nextBoolean", "()Z");
			// The method ID cached above is reused, and the Java static method is called with no
			// arguments.
			return JNIEnv.CallStaticBooleanMethod (class_ref, id_nextBoolean);
		}

		static IntPtr id_nextBoolean_Ljava_util_Random_;
		[global::Android.Runtime.RegisterAttribute ("nextBoolean", "(Ljava/util/Random;)Z", "")]
		public static unsafe bool NextBoolean (global::Java.Util.Random p0)
		{
			if (id_nextBoolean_Ljava_util_Random_ == IntPtr.Zero)
				id_nextBoolean_Ljava_util_Random_ = JNIEnv.GetStaticMethodID (class_ref, "nextBoolean", "(Ljava/util/Random;)Z");
			// One JValue slot holds the Random; stackalloc keeps it in this frame, so it is valid
			// only for the call below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_nextBoolean_Ljava_util_Random_, __args);
		}

		static IntPtr id_nextDouble;
		[global::Android.Runtime.RegisterAttribute ("nextDouble", "()D", "")]
		public static double NextDouble ()
		{
			if (id_nextDouble == IntPtr.Zero)
				id_nextDouble = JNIEnv.GetStaticMethodID (class_ref, "nextDouble", "()D");
			return JNIEnv.CallStaticDoubleMethod (class_ref, id_nextDouble);
		}

		static IntPtr id_nextDouble_Ljava_util_Random_;
		[global::Android.Runtime.RegisterAttribute ("nextDouble", "(Ljava/util/Random;)D", "")]
		public static unsafe double NextDouble (global::Java.Util.Random p0)
		{
			if (id_nextDouble_Ljava_util_Random_ == IntPtr.Zero)
				id_nextDouble_Ljava_util_Random_ = JNIEnv.GetStaticMethodID (class_ref, "nextDouble", "(Ljava/util/Random;)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is returned as the Java method produced it, with no conversion in C#.
			return JNIEnv.CallStaticDoubleMethod  (class_ref, id_nextDouble_Ljava_util_Random_, __args);
		}

		static IntPtr id_nextFloat;
		[global::Android.Runtime.RegisterAttribute ("nextFloat", "()F", "")]
		public static float NextFloat ()
		{
			if (id_nextFloat == IntPtr.Zero)
				id_nextFloat = JNIEnv.GetStaticMethodID (class_ref, "nextFloat", "()F");
			return JNIEnv.CallStaticFloatMethod (class_ref, id_nextFloat);
		}

		static IntPtr id_nextFloat_Ljava_util_Random_;
		[global::Android.Runtime.RegisterAttribute ("nextFloat", "(Ljava/util/Random;)F", "")]
		public static unsafe float NextFloat (global::Java.Util.Random p0)
		{
			if (id_nextFloat_Ljava_util_Random_ == IntPtr.Zero)
				id_nextFloat_Ljava_util_Random_ = JNIEnv.GetStaticMethodID (class_ref, "nextFloat", "(Ljava/util/Random;)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Java float maps directly to C# float, so the value is returned unchanged.
			return JNIEnv.CallStaticFloatMethod  (class_ref, id_nextFloat_Ljava_util_Random_, __args);
		}

		static IntPtr id_nextInt;
		[global::Android.Runtime.RegisterAttribute ("nextInt", "()I", "")]
		public static int NextInt ()
		{
			if (id_nextInt == IntPtr.Zero)
				id_nextInt = JNIEnv.GetStaticMethodID (class_ref, "nextInt", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_nextInt);
		}

		static IntPtr id_nextInt_I;
		[global::Android.Runtime.RegisterAttribute ("nextInt", "(I)I", "")]
		public static unsafe int NextInt (int p0)
		{
			if (id_nextInt_I == IntPtr.Zero)
				id_nextInt_I = JNIEnv.GetStaticMethodID (class_ref, "nextInt", "(I)I");
			JValue* __args = stackalloc JValue [1];
			// The int is passed through unchanged, so any check on its range is left to the Java
			// method.
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticIntMethod  (class_ref, id_nextInt_I, __args);
		}

		static IntPtr id_nextInt_Ljava_util_Random_;
		[global::Android.Runtime.RegisterAttribute ("nextInt", "(Ljava/util/Random;)I", "")]
		public static unsafe int NextInt (global::Java.Util.Random p0)
		{
			if (id_nextInt_Ljava_util_Random_ == IntPtr.Zero)
				id_nextInt_Ljava_util_Random_ = JNIEnv.GetStaticMethodID (class_ref, "nextInt", "(Ljava/util/Random;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticIntMethod  (class_ref, id_nextInt_Ljava_util_Random_, __args);
		}

		static IntPtr id_nextInt_Ljava_util_Random_I;
		[global::Android.Runtime.RegisterAttribute ("nextInt", "(Ljava/util/Random;I)I", "")]
		public static unsafe int NextInt (global::Java.Util.Random p0, int p1)
		{
			if (id_nextInt_Ljava_util_Random_I == IntPtr.Zero)
				id_nextInt_Ljava_util_Random_I = JNIEnv.GetStaticMethodID (class_ref, "nextInt", "(Ljava/util/Random;I)I");
			// The two slots follow the Java parameter order, the Random first and the int second,
			// to match the signature "(Ljava/util/Random;I)I".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallStaticIntMethod  (class_ref, id_nextInt_Ljava_util_Random_I, __args);
		}

		static IntPtr id_nextLong;
		[global::Android.Runtime.RegisterAttribute ("nextLong", "()J", "")]
		public static long NextLong ()
		{
			if (id_nextLong == IntPtr.Zero)
				id_nextLong = JNIEnv.GetStaticMethodID (class_ref, "nextLong", "()J");
			// Java long is 64 bits like C# long, so the value is returned unchanged.
			return JNIEnv.CallStaticLongMethod (class_ref, id_nextLong);
		}

		static IntPtr id_nextLong_Ljava_util_Random_;
		[global::Android.Runtime.RegisterAttribute ("nextLong", "(Ljava/util/Random;)J", "")]
		public static unsafe long NextLong (global::Java.Util.Random p0)
		{
			if (id_nextLong_Ljava_util_Random_ == IntPtr.Zero)
				id_nextLong_Ljava_util_Random_ = JNIEnv.GetStaticMethodID (class_ref, "nextLong", "(Ljava/util/Random;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same pattern as the other Random overloads: the cached ID, one argument slot, and a
			// static call on class_ref.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_nextLong_Ljava_util_Random_, __args);
		}

	}
}
