using System;
using Android.Device;
using Android.Runtime;
using Xunit;

namespace Alnotor.Tests.Core
{
	// A Java-side stand-in as stubs/Devices writes them.
	[JavaClass ("alnotor/test/Reader")]
	public class ReaderStandIn
	{
		int next;
		public ReaderStandIn (int start) { next = start; }
		public int read (byte [] buffer) { buffer [0] = (byte) next; return next++; }
		public void post (object runnable) { JavaVM.Call (runnable, "run", "()V"); }
	}

	public class JavaVMTests
	{
		class Job : Java.Lang.Object, Java.Lang.IRunnable
		{
			public int Runs;
			public void Run () { Runs++; }
		}

		class OwnPicc : PiccManager
		{
			public override int Open () { return 40 + base.Open (); }
		}

		static unsafe int Call (IntPtr obj, string name, string sig, params JValue [] args)
		{
			return JNIEnv.CallIntMethod (obj, JNIEnv.GetMethodID (JNIEnv.FindClass ("alnotor/test/Reader"), name, sig), args);
		}

		[Fact]
		public void StandInIsChosenByItsJavaClassAndFillsOutArrays ()
		{
			var cls = JNIEnv.FindClass ("alnotor/test/Reader");
			var reader = JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", "(I)V"), new JValue (7));
			var buffer = new byte [2];
			var array = JNIEnv.NewArray (buffer);
			Assert.Equal (7, Call (reader, "read", "([B)I", new JValue (array)));
			JNIEnv.CopyArray (array, buffer);
			Assert.Equal (7, buffer [0]);
			Assert.Equal (8, Call (reader, "read", "([B)I", new JValue (array)));
			// No stand-in for the class: Java defaults.
			Assert.Equal (0, new PiccManager ().Activate ());
		}

		[Fact]
		public void CallbacksReachManagedPeersThroughTheirRegisterMembers ()
		{
			var cls = JNIEnv.FindClass ("alnotor/test/Reader");
			var reader = JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", "(I)V"), new JValue (0));
			var job = new Job ();
			JNIEnv.CallVoidMethod (reader, JNIEnv.GetMethodID (cls, "post", "(Ljava/lang/Runnable;)V"), new JValue (job));
			Assert.Equal (1, job.Runs);
			// A subclass of a bound class: Java's call reaches the override, whose base call does not loop.
			var picc = new OwnPicc ();
			Assert.Equal (40, JavaVM.Call (JavaVM.Target (picc.Handle), "open", "()I"));
		}

		[Fact]
		public void GetObjectGivesOneWrapperPerHandle ()
		{
			Assert.Same (Led.Led1, Led.Led1);
			Assert.NotSame (Led.Led1, Led.Led2);
			var cls = JNIEnv.FindClass ("alnotor/test/Task");
			var h = JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", "()V"));
			var task = Java.Lang.Object.GetObject<Java.Lang.IRunnable> (h, JniHandleOwnership.DoNotTransfer);
			Assert.Same (task, Java.Lang.Object.GetObject<Java.Lang.IRunnable> (h, JniHandleOwnership.DoNotTransfer));
			Assert.EndsWith ("IRunnableInvoker", task.GetType ().Name);
		}
	}
}
