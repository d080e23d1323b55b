// Stand-in for Android.OS.Looper, Handler and HandlerThread: a message queue served by one thread (the main
// looper's thread is the app's UI thread), with a SynchronizationContext so that `await` on it resumes there.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Android.OS
{
	public sealed partial class Looper
	{
		static Looper main;
		static readonly object mainGate = new object ();

		readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
		readonly System.Threading.Thread thread;
		int pending;

		Looper (string name)
		{
			thread = new System.Threading.Thread (Loop) { IsBackground = true, Name = name };
			thread.Start ();
		}

		internal static Looper Create (string name) => new Looper (name);

		public static Looper MainLooper {
			get {
				lock (mainGate)
					return main ??= new Looper ("main");
			}
		}

		internal bool IsCurrentThread => System.Threading.Thread.CurrentThread == thread;

		internal bool IsIdle => Volatile.Read (ref pending) == 0;

		internal void Enqueue (Action action)
		{
			Interlocked.Increment (ref pending);
			try {
				queue.Add (action);
			} catch (InvalidOperationException) {
				Interlocked.Decrement (ref pending);
			}
		}

		/// <summary>
		/// Actions already queued still run after Quit here, as with Android's quitSafely;
		/// Android's quit drops them.
		/// </summary>
		public void Quit () => queue.CompleteAdding ();

		void Loop ()
		{
			SynchronizationContext.SetSynchronizationContext (new LooperContext (this));
			foreach (var action in queue.GetConsumingEnumerable ()) {
				try {
					action ();
				} catch (Exception e) {
					AndroidStandIn.Device.ReportUncaught (e);
				} finally {
					Interlocked.Decrement (ref pending);
				}
			}
		}

		sealed class LooperContext : SynchronizationContext
		{
			readonly Looper looper;
			public LooperContext (Looper looper) { this.looper = looper; }
			public override void Post (SendOrPostCallback d, object state) => looper.Enqueue (() => d (state));
			public override void Send (SendOrPostCallback d, object state)
			{
				if (looper.IsCurrentThread)
					d (state);
				else {
					using var done = new ManualResetEventSlim ();
					looper.Enqueue (() => { try { d (state); } finally { done.Set (); } });
					done.Wait ();
				}
			}
			public override SynchronizationContext CreateCopy () => this;
		}
	}

	public partial class Handler
	{
		readonly Looper looper;

		public Handler (Looper looper)
		{
			this.looper = looper;
		}

		/// <summary>
		/// This returns true even after the looper has quit; Android returns false then.
		/// </summary>
		public bool Post (Action action)
		{
			looper.Enqueue (action);
			return true;
		}

		public bool Post (Java.Lang.IRunnable r) => Post (() => r.Run ());

		public bool PostDelayed (Action action, long delayMillis)
		{
			if (delayMillis <= 0)
				return Post (action);
			System.Threading.Timer timer = null;
			timer = new System.Threading.Timer (_ => { timer.Dispose (); looper.Enqueue (action); }, null, delayMillis, Timeout.Infinite);
			return true;
		}
	}

	[Android.Runtime.Register ("android/os/HandlerThread", DoNotGenerateAcw = true)]
	public partial class HandlerThread : Java.Lang.Thread
	{
		readonly string name;
		Looper looper;

		public HandlerThread (string name) { this.name = name; }

		public virtual Looper Looper => looper;

		public override void Start () => looper ??= Looper.Create (name);

		public virtual bool Quit ()
		{
			looper?.Quit ();
			return looper != null;
		}

		public virtual bool QuitSafely () => Quit ();

	}
}
