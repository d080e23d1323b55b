// Stand-in for the JVM behind JNI: no Java runs here. A handle stands for a Java-side object
// (a string, an array, a list, a class, an instance of a Java-side stand-in class marked
// [JavaClass]) or for a managed peer (a C# object deriving from Java.Lang.Object). Calls are
// dispatched by JNI class name, member name and signature: to the Java-side stand-in's member
// marked [JavaMember(name, signature)], or, for a managed peer, to the member whose [Register]
// carries that name and signature, through its connector as the Android runtime would. In a
// [JavaClass] or [JavaMember] name or signature '*' stands for any text: one stand-in class then
// serves a family of JNI classes or members.
// A call that reaches no member throws MissingJavaMemberException naming class, member and signature.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace JniStandIn
{
	/// <summary>Marks a class as the Java side of the named JNI class.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	/// <summary>
	/// Marks a member as the Java side of the method, constructor ("&lt;init&gt;") or field with this name and JNI signature.
	/// A method or constructor whose name or signature holds '*' takes (JNI class, member name, signature, arguments as object[]).
	/// </summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = true)]
	public sealed class JavaMemberAttribute : Attribute
	{
		public JavaMemberAttribute (string name, string signature) { Name = name; Signature = signature; }
		public string Name { get; }
		public string Signature { get; }
	}

	public class MissingJavaMemberException : MissingMemberException
	{
		public MissingJavaMemberException (string className, string member, string signature)
			: base ($"Java side has no member {className}.{member}{signature}") { }
	}

	/// <summary>A java.lang.String, an array or a java.util.List living on the Java side under a local handle.</summary>
	sealed class LocalValue
	{
		public object Value;
		public LocalValue (object value) { Value = value; }
	}

	/// <summary>The Java peer of a managed type's own Java class (an implementor), until the managed object takes its handle.</summary>
	sealed class PeerSlot { }

	sealed class JavaClassRef
	{
		public readonly string Name;
		public JavaClassRef (string name) { Name = name; }
	}

	sealed class MemberRef
	{
		public readonly string Class, Name, Signature;
		public readonly bool IsStatic;
		public MemberRef (string cls, string name, string sig, bool isStatic) { Class = cls; Name = name; Signature = sig; IsStatic = isStatic; }
	}

	public static class Jvm
	{
		static readonly object gate = new object ();
		static long next = 0x1000;
		static readonly Dictionary<IntPtr, object> table = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> identities = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new Dictionary<IntPtr, Java.Lang.Object> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<(string, string, string, bool), IntPtr> members = new Dictionary<(string, string, string, bool), IntPtr> ();
		static Dictionary<string, Type> standIns, bindings;

		// ---- handles ----

		/// <summary>The one lasting handle of a Java-side object, a class or a managed peer.</summary>
		public static IntPtr Ref (object o)
		{
			if (o == null)
				return IntPtr.Zero;
			if (o is string || o is Array || o is System.Collections.IList)
				return NewLocal (o);
			lock (gate) {
				if (identities.TryGetValue (o, out var h))
					return h;
				h = (IntPtr) (++next);
				identities [o] = h;
				table [h] = o;
				return h;
			}
		}

		/// <summary>A fresh local handle for a string, an array or a list.</summary>
		public static IntPtr NewLocal (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = (IntPtr) (++next);
				table [h] = new LocalValue (value);
				return h;
			}
		}

		/// <summary>What a handle stands for: the string, array or list itself, a Java-side object, a class or a managed peer.</summary>
		public static object Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (!table.TryGetValue (handle, out var o))
					throw new InvalidOperationException ($"JNI handle 0x{handle.ToInt64 ():x} is not valid");
				return o is LocalValue lv ? lv.Value : o;
			}
		}

		internal static void DeleteLocal (IntPtr handle)
		{
			lock (gate) {
				if (table.TryGetValue (handle, out var o) && o is LocalValue)
					table.Remove (handle);
			}
		}

		internal static void RegisterPeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (gate) {
				peers [handle] = peer;
				if (!table.TryGetValue (handle, out var o) || o is PeerSlot) {
					table [handle] = peer;
					identities [peer] = handle;
				}
			}
		}

		internal static IntPtr NewPeerHandle (Java.Lang.Object peer) => Ref (peer);

		internal static Java.Lang.Object PeerOf (IntPtr handle)
		{
			lock (gate)
				return peers.TryGetValue (handle, out var p) ? p : null;
		}

		// ---- classes and member ids ----

		public static IntPtr FindClass (string name)
		{
			name = name.Replace ('.', '/');
			lock (gate) {
				if (!classes.TryGetValue (name, out var h)) {
					h = Ref (new JavaClassRef (name));
					classes [name] = h;
				}
				return h;
			}
		}

		internal static string ClassName (IntPtr classHandle)
		{
			return Resolve (classHandle) is JavaClassRef c ? c.Name : throw new InvalidOperationException ("not a class handle");
		}

		internal static IntPtr MemberId (IntPtr classHandle, string name, string sig, bool isStatic)
		{
			var cls = ClassName (classHandle);
			lock (gate) {
				var key = (cls, name, sig, isStatic);
				if (!members.TryGetValue (key, out var h)) {
					h = Ref (new MemberRef (cls, name, sig, isStatic));
					members [key] = h;
				}
				return h;
			}
		}

		internal static MemberRef Member (IntPtr id) => Resolve (id) as MemberRef ?? throw new InvalidOperationException ("not a member id");

		static void ScanTypes ()
		{
			var s = new Dictionary<string, Type> ();
			var b = new Dictionary<string, Type> ();
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				Type [] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				foreach (var t in types) {
					var jc = t.GetCustomAttribute<JavaClassAttribute> ();
					if (jc != null)
						s [jc.Name] = t;
					foreach (var r in t.GetCustomAttributes<RegisterAttribute> (false))
						if (!t.IsInterface && !b.ContainsKey (r.Name) && !t.Name.EndsWith ("Invoker", StringComparison.Ordinal))
							b [r.Name] = t;
				}
			}
			lock (gate) { standIns = s; bindings = b; }
		}

		/// <summary>The Java-side stand-in class for a JNI class name, or null.</summary>
		public static Type StandInFor (string className)
		{
			if (standIns == null || !standIns.ContainsKey (className))
				ScanTypes ();
			return standIns.TryGetValue (className, out var t) ? t : standIns.FirstOrDefault (s => Fits (className, s.Key)).Value;
		}

		/// <summary>Whether a JNI class, member name or signature fits a [JavaClass] or [JavaMember] one, in which '*' stands for any text.</summary>
		static bool Fits (string value, string pattern) => pattern.Contains ('*')
			? System.Text.RegularExpressions.Regex.IsMatch (value, "^" + System.Text.RegularExpressions.Regex.Escape (pattern).Replace ("\\*", ".*") + "$")
			: value == pattern;

		/// <summary>The binding type that [Register]s this JNI class name, or null.</summary>
		internal static Type BindingFor (string className)
		{
			if (bindings == null || !bindings.ContainsKey (className))
				ScanTypes ();
			return bindings.TryGetValue (className, out var t) ? t : null;
		}

		/// <summary>The JNI class name of what a handle stands for.</summary>
		public static string ClassOf (object o)
		{
			switch (o) {
			case null: return null;
			case string _: return "java/lang/String";
			case Array _: return "[Ljava/lang/Object;";
			case System.Collections.IList _: return "java/util/ArrayList";
			case JavaClassRef _: return "java/lang/Class";
			}
			var jc = o.GetType ().GetCustomAttribute<JavaClassAttribute> ();
			if (jc != null)
				return jc.Name;
			for (var t = o.GetType (); t != null; t = t.BaseType) {
				var r = t.GetCustomAttributes<RegisterAttribute> (false).FirstOrDefault ();
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		internal static bool IsInstanceOf (object o, string className)
		{
			if (o == null)
				return false;
			if (className == "java/lang/Object")
				return true;
			if (o is string)
				return className == "java/lang/String" || className == "java/lang/CharSequence";
			foreach (var t in Ancestry (o.GetType ())) {
				if (t.GetCustomAttribute<JavaClassAttribute> ()?.Name == className)
					return true;
				if (t.GetCustomAttributes<RegisterAttribute> (false).Any (r => r.Name == className))
					return true;
			}
			return false;
		}

		static IEnumerable<Type> Ancestry (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				yield return t;
			foreach (var i in type.GetInterfaces ())
				yield return i;
		}

		// ---- signatures ----

		/// <summary>Splits "(ILjava/lang/String;)V" into its parameter descriptors and its return descriptor.</summary>
		public static (string [] parameters, string ret) ParseSignature (string sig)
		{
			var ps = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				i++;
				ps.Add (sig.Substring (start, i - start));
			}
			return (ps.ToArray (), sig.Substring (i + 1));
		}

		static object ToManaged (JValue v, string desc, Type target)
		{
			if (target == typeof (JValue))
				return v;
			switch (desc [0]) {
			case 'Z': return v.z;
			case 'B': return v.b;
			case 'C': return v.c;
			case 'S': return v.s;
			case 'I': return v.i;
			case 'J': return v.j;
			case 'F': return v.f;
			case 'D': return v.d;
			}
			if (target == typeof (IntPtr))
				return v.l;
			var o = Resolve (v.l);
			if (o is JavaClassRef c && target == typeof (string))
				return c.Name;
			return o;
		}

		static JValue ToJni (object o, string desc)
		{
			switch (desc [0]) {
			case 'V': return default;
			case 'Z': return new JValue (Convert.ToBoolean (o));
			case 'B': return new JValue (Convert.ToSByte (o));
			case 'C': return new JValue (Convert.ToChar (o));
			case 'S': return new JValue (Convert.ToInt16 (o));
			case 'I': return new JValue (Convert.ToInt32 (o));
			case 'J': return new JValue (Convert.ToInt64 (o));
			case 'F': return new JValue (Convert.ToSingle (o));
			case 'D': return new JValue (Convert.ToDouble (o));
			}
			if (o is IntPtr p)
				return new JValue (p);
			if (o is IJavaObject jo)
				return new JValue (jo.Handle);
			return new JValue (Ref (o));
		}

		// ---- dispatch ----

		/// <summary>What a Java or managed member throws reaches the caller as it is thrown.</summary>
		const BindingFlags Unwrapped = BindingFlags.DoNotWrapExceptions;

		internal static unsafe JValue [] Args (JValue* args, string sig)
		{
			var n = ParseSignature (sig).parameters.Length;
			var a = new JValue [n];
			for (int i = 0; i < n && args != null; i++)
				a [i] = args [i];
			return a;
		}

		/// <summary>Calls an instance method on what <paramref name="self"/> stands for.</summary>
		public static JValue Call (IntPtr self, string className, string name, string sig, JValue [] args, bool nonvirtual = false)
		{
			var target = Resolve (self) ?? throw new NullReferenceException ($"{className}.{name}{sig} called on null");
			if (target is Java.Lang.Object peer && peer.GetType ().GetCustomAttribute<JavaClassAttribute> () == null)
				return CallManaged (peer, self, className, name, sig, args);
			var type = nonvirtual ? StandInFor (className) ?? target.GetType () : target.GetType ();
			return Invoke (type, target, className, name, sig, args);
		}

		public static JValue CallStatic (string className, string name, string sig, JValue [] args)
		{
			var type = StandInFor (className) ?? throw new MissingJavaMemberException (className, name, sig);
			return Invoke (type, null, className, name, sig, args);
		}

		/// <summary>Creates a Java-side instance of <paramref name="className"/> through its "&lt;init&gt;" of that signature.</summary>
		public static IntPtr NewObject (string className, string sig, JValue [] args)
		{
			var type = StandInFor (className);
			if (type == null && BindingFor (className)?.GetCustomAttributes<RegisterAttribute> (false).Any (r => r.DoNotGenerateAcw) == false)
				return Ref (new PeerSlot ());
			if (type == null)
				throw new MissingJavaMemberException (className, "<init>", sig);
			foreach (var ctor in type.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
				foreach (var m in ctor.GetCustomAttributes<JavaMemberAttribute> ())
					if (m.Name == "<init>" && Fits (sig, m.Signature))
						return Ref (ctor.Invoke (Unwrapped, null, Arguments (ctor, m, className, "<init>", sig, args), null));
			throw new MissingJavaMemberException (className, "<init>", sig);
		}

		static object [] ConvertArgs (ParameterInfo [] ps, string sig, JValue [] args)
		{
			var descs = ParseSignature (sig).parameters;
			var values = new object [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				values [i] = ToManaged (args [i], descs [i], ps [i].ParameterType);
			return values;
		}

		static object [] Arguments (MethodBase m, JavaMemberAttribute jm, string className, string name, string sig, JValue [] args)
		{
			if (!(jm.Name + jm.Signature).Contains ('*'))
				return ConvertArgs (m.GetParameters (), sig, args);
			var descs = ParseSignature (sig).parameters;
			return new object [] { className, name, sig, descs.Select ((d, i) => ToManaged (args [i], d, typeof (object))).ToArray () };
		}

		static JValue Invoke (Type type, object target, string className, string name, string sig, JValue [] args)
		{
			var flags = BindingFlags.Public | BindingFlags.NonPublic | (target == null ? BindingFlags.Static : BindingFlags.Instance);
			for (var t = type; t != null; t = t.BaseType) {
				foreach (var m in t.GetMethods (flags | BindingFlags.DeclaredOnly)) {
					foreach (var jm in m.GetCustomAttributes<JavaMemberAttribute> ()) {
						if (!Fits (name, jm.Name) || !Fits (sig, jm.Signature))
							continue;
						var r = m.Invoke (target, Unwrapped, null, Arguments (m, jm, className, name, sig, args), null);
						return ToJni (r, ParseSignature (sig).ret);
					}
				}
			}
			throw new MissingJavaMemberException (className, name, sig);
		}

		/// <summary>Java calling into a managed peer: through the [Register] connector's handler, as the Android runtime does.</summary>
		static JValue CallManaged (Java.Lang.Object peer, IntPtr self, string className, string name, string sig, JValue [] args)
		{
			foreach (var t in Ancestry (peer.GetType ())) {
				foreach (var m in t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
					var reg = RegisterOf (m);
					if (reg == null || reg.Name != name || reg.Signature != sig)
						continue;
					var ret = ParseSignature (sig).ret;
					var connector = reg.Connector ?? "";
					if (connector.Length == 0) {
						return ToJni (m.Invoke (peer, ConvertArgs (m.GetParameters (), sig, args)), ret);
					}
					var parts = connector.Split (new [] { ':' }, 2);
					var handlerType = parts.Length > 1 ? FindType (parts [1]) : t;
					var getter = handlerType?.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
						?? throw new MissingJavaMemberException (className, name, sig + " (connector " + connector + ")");
					var d = (Delegate) getter.Invoke (null, null);
					var dps = d.Method.GetParameters ();
					var dargs = new object [dps.Length];
					dargs [0] = IntPtr.Zero;
					dargs [1] = self;
					var descs = ParseSignature (sig).parameters;
					for (int i = 2; i < dps.Length; i++)
						dargs [i] = ToManaged (args [i - 2], descs [i - 2], dps [i].ParameterType);
					return ToJni (d.Method.Invoke (d.Target, Unwrapped, null, dargs, null), ret);
				}
			}
			throw new MissingJavaMemberException (className, name, sig);
		}

		static RegisterAttribute RegisterOf (MethodInfo m) => m.GetCustomAttributes<RegisterAttribute> (false).FirstOrDefault ();

		static Type FindType (string name)
		{
			var t = Type.GetType (name.Trim ());
			if (t != null)
				return t;
			var full = name.Split (',') [0].Trim ();
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				t = asm.GetType (full);
				if (t != null)
					return t;
			}
			return null;
		}

		// ---- fields ----

		static MemberInfo Field (Type type, object target, string className, string name, string sig)
		{
			var flags = BindingFlags.Public | BindingFlags.NonPublic | (target == null ? BindingFlags.Static : BindingFlags.Instance) | BindingFlags.FlattenHierarchy;
			foreach (var f in type.GetFields (flags).Cast<MemberInfo> ().Concat (type.GetProperties (flags)))
				foreach (var jm in f.GetCustomAttributes<JavaMemberAttribute> ())
					if (jm.Name == name && jm.Signature == sig)
						return f;
			throw new MissingJavaMemberException (className, name, sig);
		}

		public static JValue GetField (IntPtr self, string className, string name, string sig)
		{
			var target = self == IntPtr.Zero ? null : Resolve (self);
			var type = target?.GetType () ?? StandInFor (className) ?? throw new MissingJavaMemberException (className, name, sig);
			var f = Field (type, target, className, name, sig);
			var v = f is FieldInfo fi ? fi.GetValue (target) : ((PropertyInfo) f).GetValue (target);
			return ToJni (v, sig);
		}

		public static void SetField (IntPtr self, string className, string name, string sig, JValue value)
		{
			var target = self == IntPtr.Zero ? null : Resolve (self);
			var type = target?.GetType () ?? StandInFor (className) ?? throw new MissingJavaMemberException (className, name, sig);
			var f = Field (type, target, className, name, sig);
			var ft = f is FieldInfo fi ? fi.FieldType : ((PropertyInfo) f).PropertyType;
			var v = ToManaged (value, sig, ft);
			if (f is FieldInfo fi2)
				fi2.SetValue (target, v);
			else
				((PropertyInfo) f).SetValue (target, v);
		}

		// ---- calls from Java-side stand-ins ----

		/// <summary>
		/// A Java-side stand-in calling a method on an object it was handed (a listener): the
		/// arguments are plain values (int, long, char, bool, float, string or objects) in the
		/// order of the signature.
		/// </summary>
		public static object CallBack (object target, string name, string sig, params object [] args)
		{
			var self = target is IJavaObject jo ? jo.Handle : Ref (target);
			var (ps, ret) = ParseSignature (sig);
			var jargs = new JValue [ps.Length];
			var locals = new List<IntPtr> ();
			for (int i = 0; i < ps.Length; i++) {
				jargs [i] = ToJni (args [i], ps [i]);
				if (args [i] is string || args [i] is Array)
					locals.Add (jargs [i].l);
			}
			try {
				var r = Call (self, ClassOf (target), name, sig, jargs);
				return ret == "V" ? null : ToManaged (r, ret, typeof (object));
			} finally {
				foreach (var h in locals)
					DeleteLocal (h);
			}
		}

		/// <summary>The managed wrapper of a Java-side object or managed peer, as GetObject&lt;T&gt; gives it.</summary>
		internal static object Wrap (IntPtr handle, Type requested)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = PeerOf (handle);
			if (peer != null && requested.IsInstanceOfType (peer))
				return peer;
			var target = Resolve (handle);
			if (requested.IsInstanceOfType (target))
				return target;
			if (target is string s && requested.IsAssignableFrom (typeof (Java.Lang.String)))
				return new Java.Lang.String (s);
			var type = requested;
			var bound = BindingFor (ClassOf (target));
			if (bound != null && requested.IsAssignableFrom (bound))
				type = bound;
			if (type.IsInterface || type.IsAbstract)
				type = type.Assembly.GetType (type.FullName + "Invoker") ?? FindType (type.FullName + "Invoker")
					?? throw new InvalidCastException ($"no invoker for {requested.FullName}");
			var ctor = type.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new InvalidCastException ($"{type.FullName} has no (IntPtr, JniHandleOwnership) constructor");
			return ctor.Invoke (Unwrapped, null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}
	}
}
