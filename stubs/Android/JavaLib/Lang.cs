// Stand-in for the java.lang members the app calls beyond the lead's core: Thread's start/join, ProcessBuilder
// (records the command; nothing is run on the host), Byte.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Lang
{
	public partial class Thread
	{
		readonly IRunnable target;
		System.Threading.Thread thread;

		public Thread () { }

		public Thread (IRunnable runnable) { target = runnable; }

		public Thread (Action action) { target = new Android.Runtime.RunnableAction (action); }

		public virtual void Start ()
		{
			thread = new System.Threading.Thread (() => { if (target != null) target.Run (); else Run (); }) { IsBackground = true };
			thread.Start ();
		}

		public void Join () => thread?.Join ();

		public static void Sleep (long millis) => System.Threading.Thread.Sleep ((int) millis);
	}

	[Register ("java/lang/ProcessBuilder", DoNotGenerateAcw = true)]
	public sealed class ProcessBuilder : Object
	{
		/// <summary>Every command the app asked to run, in order. The host runs none of them.</summary>
		public static readonly List<string []> Started = new List<string []> ();

		readonly string [] command;

		public ProcessBuilder (params string [] command) { this.command = command; }

		public Process Start ()
		{
			lock (Started)
				Started.Add (command);
			Console.WriteLine ("[device] process: " + string.Join (" ", command));
			return new Process ();
		}
	}

	[Register ("java/lang/Process", DoNotGenerateAcw = true)]
	public class Process : Object
	{
		public virtual int WaitFor () => 0;
	}

	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed class Byte : Object
	{
		public Byte (sbyte value) { Value = value; }
		public sbyte Value { get; }
		public sbyte ByteValue () => Value;
		public override string ToString () => Value.ToString ();
	}
}

namespace Android.Runtime
{
	/// <summary>A java.lang.Runnable made of a delegate (as Xamarin's Java.Lang.Runnable).</summary>
	sealed class RunnableAction : Java.Lang.Object, Java.Lang.IRunnable
	{
		readonly Action action;
		public RunnableAction (Action action) { this.action = action; }
		public void Run () => action ();
	}
}
