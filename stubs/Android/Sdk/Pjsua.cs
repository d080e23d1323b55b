// Stand-in for the Java side of the SIP phone's pjsua wrapper, org/meltedex/jni: the SWIG proxy classes
// (pjsua_config, pjsua_acc_config, ...), the module class pjsua and pjsuaJNI, all by one class. A struct is
// its fields by name under its pointer: new_<struct> or a proxy's constructor makes one, delete_<struct>
// drops it, and <struct>_<field>_set/_get and a proxy's set<Field>/get<Field> keep and give back what a
// caller set. The pjsua functions themselves (create, init, acc_add, the call functions, ...) are the
// native SIP stack, which isn't rebuilt here: they run and return 0 (PJ_SUCCESS) or nothing, and an id
// they hand back through an int[] (acc_add, buddy_add, transport_create, ...) is a fresh one.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using JniStandIn;

namespace JavaSide.Meltedex
{
	[JavaClass ("org/meltedex/jni/*")]
	public class Pjsua
	{
		static readonly ConcurrentDictionary<long, ConcurrentDictionary<string, object>> structs = new ConcurrentDictionary<long, ConcurrentDictionary<string, object>> ();
		static long lastPointer;
		static int lastId = -1;

		readonly long pointer;

		/// <summary>new X() makes a struct; new X(cPtr, cMemoryOwn) is a proxy of the struct at cPtr.</summary>
		[JavaMember ("<init>", "*")]
		Pjsua (string className, string name, string sig, object [] args)
		{
			pointer = args.Length > 0 ? (long) args [0] : Interlocked.Increment (ref lastPointer);
		}

		/// <summary>A struct's fields, keyed "&lt;struct&gt;_&lt;field&gt;" in any case (getMax_calls and pjsua_config_max_calls_get meet).</summary>
		static ConcurrentDictionary<string, object> Fields (long pointer)
			=> structs.GetOrAdd (pointer, _ => new ConcurrentDictionary<string, object> (StringComparer.OrdinalIgnoreCase));

		static string Field (string className, string accessor) => className.Substring (className.LastIndexOf ('/') + 1) + "_" + accessor.Substring (3);

		[JavaMember ("get*", "()*")]
		object Get (string className, string name, string sig, object [] args) => Fields (pointer).GetValueOrDefault (Field (className, name));

		[JavaMember ("set*", "(*)V")]
		void Set (string className, string name, string sig, object [] args) => Fields (pointer) [Field (className, name)] = args [0];

		/// <summary>pjsuaJNI's struct functions, and every other function of pjsuaJNI and pjsua.</summary>
		[JavaMember ("*", "*")]
		static object Native (string className, string name, string sig, object [] args)
		{
			if (name.StartsWith ("new_"))
				return Interlocked.Increment (ref lastPointer);
			if (name.StartsWith ("delete_"))
				structs.TryRemove ((long) args [0], out _);
			else if (name.EndsWith ("_set") && args.Length > 2)
				Fields ((long) args [0]) [name [..^4]] = args [^1];
			else if (name.EndsWith ("_get") && args.Length == 2) {
				var value = Fields ((long) args [0]).GetValueOrDefault (name [..^4]);
				return value is Pjsua s ? s.pointer : value;
			} else
				foreach (var ids in args.OfType<int []> ().Where (a => a.Length > 0))
					ids [0] = Interlocked.Increment (ref lastId);
			return null;
		}
	}
}
