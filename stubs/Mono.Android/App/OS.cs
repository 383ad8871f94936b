// Stand-in for Android.OS (no Android here): the UI thread's Looper and Handler, Bundle, Build
// (from the host's device option), Process, Message.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using Android.App;

namespace Android.OS
{
	public partial class Looper : Java.Lang.Object
	{
		static Looper main;
		readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
		readonly System.Threading.Thread thread;
		int busy;
		DateTime lastActivity = DateTime.UtcNow;

		Looper ()
		{
			// Unnamed: the app names its UI thread itself.
			thread = new System.Threading.Thread (Loop) { IsBackground = true };
			thread.Start ();
		}

		public static Looper MainLooper {
			get {
				lock (typeof (Looper))
					return main ?? (main = new Looper ());
			}
		}

		public static Looper MyLooper ()
		{
			return main != null && System.Threading.Thread.CurrentThread == main.thread ? main : null;
		}

		public bool IsCurrentThread => System.Threading.Thread.CurrentThread == thread;

		void Loop ()
		{
			Java.Lang.Thread.CurrentThread ().Name = "main";
			foreach (var action in queue.GetConsumingEnumerable ()) {
				Interlocked.Increment (ref busy);
				try {
					action ();
				} catch (ThreadAbortException) {
					throw;
				} catch (Exception ex) {
					// As Android's main thread: to the thread's uncaught-exception handler, if the
					// app set one.
					var t = Java.Lang.Thread.CurrentThread ();
					if (t.UncaughtExceptionHandler != null)
						t.UncaughtExceptionHandler.UncaughtException (t, ex as Java.Lang.Throwable ?? new Java.Lang.Throwable (ex.ToString ()));
					// On Android, an exception that escapes the main looper ends that thread. Here
					// the failure is only recorded, and the loop goes on with the next queued
					// action.
					HostRuntime.Fail ("main", ex);
				} finally {
					lastActivity = DateTime.UtcNow;
					Interlocked.Decrement (ref busy);
				}
			}
		}

		internal void Post (Action action)
		{
			lastActivity = DateTime.UtcNow;
			queue.Add (action);
		}

		internal void Invoke (Action action)
		{
			if (IsCurrentThread) {
				action ();
				return;
			}
			Exception error = null;
			using (var done = new ManualResetEventSlim ()) {
				Post (() => {
					try { action (); } catch (Exception ex) { error = ex; } finally { done.Set (); }
				});
				done.Wait ();
			}
			if (error != null)
				throw new InvalidOperationException ("UI thread: " + error.Message, error);
		}

		internal void WaitIdle (int quietMs, int timeoutMs)
		{
			var end = DateTime.UtcNow.AddMilliseconds (timeoutMs);
			while (DateTime.UtcNow < end) {
				if (queue.Count == 0 && busy == 0 && (DateTime.UtcNow - lastActivity).TotalMilliseconds >= quietMs)
					return;
				System.Threading.Thread.Sleep (20);
			}
		}
	}

	public partial class Message : Java.Lang.Object
	{
		public int What;
		public Java.Lang.Object Obj;
	}

	public partial class Handler : Java.Lang.Object
	{
		readonly Looper looper;

		/// <summary>
		/// Android's parameterless Handler throws when the calling thread has no Looper. This stub
		/// instead falls back to the main looper, so a Handler made on any worker thread posts to
		/// the UI thread.
		/// </summary>
		public Handler () : this (Looper.MyLooper () ?? Looper.MainLooper) { }

		public Handler (Looper looper)
		{
			this.looper = looper;
		}

		public Looper Looper => looper;

		public bool Post (Action action)
		{
			looper.Post (action);
			return true;
		}

		public bool PostDelayed (Action action, long delayMillis)
		{
			new Timer (_ => looper.Post (action), null, delayMillis, Timeout.Infinite);
			return true;
		}

		public bool SendMessage (Message msg)
		{
			looper.Post (() => HandleMessage (msg));
			return true;
		}

		public virtual void HandleMessage (Message msg) { }
	}

	public sealed partial class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> map = new Dictionary<string, object> ();

		public Bundle () { }

		public Bundle (Bundle b)
		{
			foreach (var kv in b.map) map[kv.Key] = kv.Value;
		}

		public bool ContainsKey (string key) => map.ContainsKey (key);
		public ICollection<string> KeySet () => map.Keys;
		public bool IsEmpty => map.Count == 0;
		public void Remove (string key) => map.Remove (key);
		public object Get (string key) => map.TryGetValue (key, out var v) ? v : null;

		T Read<T> (string key, T def) => map.TryGetValue (key, out var v) && v is T t ? t : def;

		public void PutString (string key, string value) => map[key] = value;
		public string GetString (string key) => Read<string> (key, null);
		public string GetString (string key, string defaultValue) => Read (key, defaultValue);
		public void PutLong (string key, long value) => map[key] = value;
		public long GetLong (string key) => Read (key, 0L);
		public long GetLong (string key, long defaultValue) => Read (key, defaultValue);
		public void PutInt (string key, int value) => map[key] = value;
		public int GetInt (string key) => Read (key, 0);
		public int GetInt (string key, int defaultValue) => Read (key, defaultValue);
		public void PutBoolean (string key, bool value) => map[key] = value;
		public bool GetBoolean (string key) => Read (key, false);
		public bool GetBoolean (string key, bool defaultValue) => Read (key, defaultValue);
		public void PutByte (string key, sbyte value) => map[key] = value;
		public sbyte GetByte (string key) => Read<sbyte> (key, 0);
		public void PutByteArray (string key, byte[] value) => map[key] = value;
		public byte[] GetByteArray (string key) => Read<byte[]> (key, null);
		public void PutBundle (string key, Bundle value) => map[key] = value;
		public Bundle GetBundle (string key) => Read<Bundle> (key, null);

		/// <summary>
		/// Android's Bundle prints its keys with their values, or a parcel size. This one lists
		/// only the keys.
		/// </summary>
		public override string ToString () => "Bundle[" + string.Join (", ", map.Keys) + "]";
	}

	public enum BuildVersionCodes
	{
		Base = 1, IceCreamSandwich = 14, IceCreamSandwichMr1 = 15, JellyBean = 16, JellyBeanMr1 = 17,
		JellyBeanMr2 = 18, Kitkat = 19, KitkatWatch = 20, Lollipop = 21, LollipopMr1 = 22, M = 23,
		N = 24, NMr1 = 25, O = 26, OMr1 = 27, P = 28, Q = 29,
	}

	public static partial class Build
	{
		public static string Manufacturer => HostRuntime.Manufacturer;
		public static string Model => HostRuntime.Model;
		public static string Serial => HostRuntime.Serial;
		/// <summary>
		/// On Android, Brand, Device and Product are separate values. Here they repeat the host's
		/// manufacturer and model.
		/// </summary>
		public static string Brand => HostRuntime.Manufacturer;
		public static string Device => HostRuntime.Model;
		public static string Product => HostRuntime.Model;

		public static partial class VERSION
		{
			public static BuildVersionCodes SdkInt => (BuildVersionCodes) HostRuntime.SdkInt;
			public static string Release => HostRuntime.Release;
			public static string Sdk => HostRuntime.SdkInt.ToString ();
		}
	}

	public static partial class Process
	{
		public static int MyPid () => System.Diagnostics.Process.GetCurrentProcess ().Id;

		// The host ends the app instead of the process it runs in.
		public static void KillProcess (int pid)
		{
			if (pid == MyPid ())
				HostRuntime.KillProcess ();
		}
	}
}
