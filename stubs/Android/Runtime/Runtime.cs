// Stand-in for Mono.Android's Android.Runtime: the attributes, handle ownership, peer interface,
// collections and helpers that the generated bindings call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using JniStandIn;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	/// <summary>Binds a managed type or member to its Java name and signature. Several on the pieces of one partial class are allowed.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Struct | AttributeTargets.Enum, AllowMultiple = true, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>No native registration here: the delegate is called as it is.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class TypeManager
	{
		/// <summary>
		/// Both arguments are ignored and nothing is registered, unlike Mono.Android, which records
		/// these lookups.
		/// </summary>
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups) { }

		/// <summary>Finds "javaType:managedType" in the mappings; null when absent.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings)
				if (m.StartsWith (javaType + ":", StringComparison.Ordinal))
					return m.Substring (javaType.Length + 1);
			return null;
		}
	}

	public static class Extensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult r)
				return r;
			return (TResult) Jvm.Wrap (instance.Handle, typeof (TResult));
		}
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	static class JavaConvert
	{
		public static object FromJava (object o, Type t)
		{
			if (o == null || t.IsInstanceOfType (o))
				return o;
			if (typeof (IJavaObject).IsAssignableFrom (t))
				return Jvm.Wrap (Jvm.Ref (o), t);
			return Convert.ChangeType (o, t);
		}

		public static object ToJava (object o) => o is Java.Lang.String s ? s.ToString () : o;
	}

	public static class JavaList<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var list = (IList) Jvm.Resolve (handle);
			// The result is a copy and transfer is ignored. Mono.Android returns a JavaList<T>
			// backed by the Java list.
			return list.Cast<object> ().Select (o => (T) JavaConvert.FromJava (o, typeof (T))).ToList ();
		}
		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : Jvm.NewLocal (items.Cast<object> ().Select (JavaConvert.ToJava).ToList ());
	}

	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JNIEnv.GetArray<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList<T> value) => value == null ? IntPtr.Zero : JNIEnv.NewArray (value.ToArray ());
	}

	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : JNIEnv.NewString (value.ToString ());
	}
}
