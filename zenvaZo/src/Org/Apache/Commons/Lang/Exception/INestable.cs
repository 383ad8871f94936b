/*
 * Each member's Register attribute gives the Java method name, its JNI signature and the handler
 * getter in INestableInvoker of assembly zenvaZo. Overloads that share a Java name are told apart
 * only by their signatures.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Lang.Exception {

	// Binds the Java interface Nestable; implementations are reached through INestableInvoker.
	[Register ("org/apache/commons/lang/exception/Nestable", "", "Org.Apache.Commons.Lang.Exception.INestableInvoker")]
	public partial interface INestable : IJavaObject {

		/// <summary>
		/// The Register sits on the get accessor, because the Java side has only the getter method.
		/// </summary>
		global::Java.Lang.Throwable Cause {
			[Register ("getCause", "()Ljava/lang/Throwable;", "GetGetCauseHandler:Org.Apache.Commons.Lang.Exception.INestableInvoker, zenvaZo")] get;
		}

		/// <summary>
		/// This no-argument getMessage and GetMessage(int) below share a Java name; the signatures
		/// ()Ljava/lang/String; and (I)Ljava/lang/String; keep them apart, each with its own
		/// handler.
		/// </summary>
		string Message {
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Org.Apache.Commons.Lang.Exception.INestableInvoker, zenvaZo")] get;
		}

		int ThrowableCount {
			[Register ("getThrowableCount", "()I", "GetGetThrowableCountHandler:Org.Apache.Commons.Lang.Exception.INestableInvoker, zenvaZo")] get;
		}

		/// <summary>
		/// p0 goes to Java as an int; what an index outside the chain does is decided by the Java
		/// implementation.
		/// </summary>
		[Register ("getMessage", "(I)Ljava/lang/String;", "GetGetMessage_IHandler:Org.Apache.Commons.Lang.Exception.INestableInvoker, zenvaZo")]
		string GetMessage (int p0);

		[Register ("getMessages", "()[Ljava/lang/String;", "GetGetMessagesHandler:Org.Apache.Commons.Lang.Exception.INestableInvoker, zenvaZo")]
		string[] GetMessages ();

		[Register ("getThrowable", "(I)Ljava/lang/Throwable;", "GetGetThrowable_IHandler:Org.Apache.Commons.Lang.Exception.INestableInvoker, zenvaZo")]
		global::Java.Lang.Throwable GetThrowable (int p0);

		[Register ("getThrowables", "()[Ljava/lang/Throwable;", "GetGetThrowablesHandler:Org.Apache.Commons.Lang.Exception.INestableInvoker, zenvaZo")]
		global::Java.Lang.Throwable[] GetThrowables ();

		/// <summary>
		/// The second overload adds an int to the signature, (Ljava/lang/Class;I)I, and has a
		/// handler of its own.
		/// </summary>
		[Register ("indexOfThrowable", "(Ljava/lang/Class;)I", "GetIndexOfThrowable_Ljava_lang_Class_Handler:Org.Apache.Commons.Lang.Exception.INestableInvoker, zenvaZo")]
		int IndexOfThrowable (global::Java.Lang.Class p0);

		[Register ("indexOfThrowable", "(Ljava/lang/Class;I)I", "GetIndexOfThrowable_Ljava_lang_Class_IHandler:Org.Apache.Commons.Lang.Exception.INestableInvoker, zenvaZo")]
		int IndexOfThrowable (global::Java.Lang.Class p0, int p1);

		[Register ("printPartialStackTrace", "(Ljava/io/PrintWriter;)V", "GetPrintPartialStackTrace_Ljava_io_PrintWriter_Handler:Org.Apache.Commons.Lang.Exception.INestableInvoker, zenvaZo")]
		void PrintPartialStackTrace (global::Java.IO.PrintWriter p0);

		/// <summary>
		/// The PrintStackTrace overloads differ only in the Java stream type, PrintStream or
		/// PrintWriter, and so in signature and handler.
		/// </summary>
		[Register ("printStackTrace", "(Ljava/io/PrintStream;)V", "GetPrintStackTrace_Ljava_io_PrintStream_Handler:Org.Apache.Commons.Lang.Exception.INestableInvoker, zenvaZo")]
		void PrintStackTrace (global::Java.IO.PrintStream p0);

		[Register ("printStackTrace", "(Ljava/io/PrintWriter;)V", "GetPrintStackTrace_Ljava_io_PrintWriter_Handler:Org.Apache.Commons.Lang.Exception.INestableInvoker, zenvaZo")]
		void PrintStackTrace (global::Java.IO.PrintWriter p0);
	}
}
