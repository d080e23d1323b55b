// Stand-in for the java.lang members the app calls beyond the core in Lang.cs: Thread's start/join, ProcessBuilder
// (records the command; nothing is run on the host), Byte.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Lang
{
	public partial class Thread
	{
		System.Threading.Thread thread;

		public Thread () { }

		public virtual void Start ()
		{
			thread = new System.Threading.Thread (Run) { IsBackground = true };
			thread.Start ();
		}

		public void Join () => thread?.Join ();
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
	public class Process : Object { }

	// Bare: MainActivity only names it (using Byte = Java.Lang.Byte).
	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed class Byte : Object { }
}
