// Stand-in for Java.Interop: JniPeerMembers and its member groups, JniArgumentValue,
// JniObjectReference, IJavaPeerable and EventHelper, dispatching through JniStandIn.Jvm.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using JniStandIn;

namespace Java.Interop
{
	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] JValue value;

		public JniArgumentValue (int value) : this () { this.value = new JValue (value); }
		public JniArgumentValue (long value) : this () { this.value = new JValue (value); }
		public JniArgumentValue (IntPtr value) : this () { this.value = new JValue (value); }

		internal static unsafe JValue [] ToArgs (JniArgumentValue* args, string sig)
		{
			return Jvm.Args ((JValue*) args, sig);
		}
	}

	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public sealed class JniType
	{
		internal JniType (string name) { PeerReference = new JniObjectReference (Jvm.FindClass (name)); }
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		/// <summary>"name.(args)ret" or "NAME.T" into its name and signature.</summary>
		internal static (string name, string sig) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			/// <summary>
			/// declaringType is ignored and NewObject runs the Java constructor right away. In
			/// Java.Interop, a subclass peer may only be allocated here and constructed later in
			/// FinishCreateInstance.
			/// </summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (Jvm.NewObject (members.JniPeerTypeName, constructorSignature, JniArgumentValue.ToArgs (parameters, constructorSignature)));
			/// <summary>
			/// This is empty in this stub because StartCreateInstance has already run the
			/// constructor. Java.Interop can invoke the constructor here instead.
			/// </summary>
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

			JValue Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var (name, sig) = Split (encodedMember);
				return Jvm.Call (self.PeerReference.Handle, members.JniPeerTypeName, name, sig, JniArgumentValue.ToArgs (parameters, sig));
			}

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters).i;
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> new JniObjectReference (Invoke (encodedMember, self, parameters).l);
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			JValue Invoke (string encodedMember, JniArgumentValue* parameters)
			{
				var (name, sig) = Split (encodedMember);
				return Jvm.CallStatic (members.JniPeerTypeName, name, sig, JniArgumentValue.ToArgs (parameters, sig));
			}

			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters).i;
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
				=> new JniObjectReference (Invoke (encodedMember, parameters).l);
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;
			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			public int GetInt32Value (string encodedMember, IJavaPeerable self)
			{
				var (name, sig) = Split (encodedMember);
				return Jvm.GetField (self.PeerReference.Handle, members.JniPeerTypeName, name, sig).i;
			}
			public void SetValue (string encodedMember, IJavaPeerable self, int value)
			{
				var (name, sig) = Split (encodedMember);
				Jvm.SetField (self.PeerReference.Handle, members.JniPeerTypeName, name, sig, new JValue (value));
			}
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			JValue Get (string encodedMember)
			{
				var (name, sig) = Split (encodedMember);
				return Jvm.GetField (IntPtr.Zero, members.JniPeerTypeName, name, sig);
			}
			public int GetInt32Value (string encodedMember) => Get (encodedMember).i;
			public bool GetBooleanValue (string encodedMember) => Get (encodedMember).z;
		}
	}

	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || (impl = implementor.Target as TImplementor) == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (default);
				implementor = null;
				impl.Dispose ();
			}
		}
	}
}
