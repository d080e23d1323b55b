// Stand-in for Mono.Android's Android.Runtime.JNIEnv and JValue: the legacy JNI surface that the
// generated bindings call, working on the handle table of JniStandIn.Jvm instead of a JVM.
using System;
using System.Runtime.InteropServices;
using JniStandIn;

namespace Android.Runtime
{
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;


		public JValue (bool value) : this () { z = value; }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (char value) : this () { c = value; }
		public JValue (short value) : this () { s = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static unsafe class JNIEnv
	{

		// ---- classes, ids ----
		public static IntPtr FindClass (string classname) => Jvm.FindClass (classname);
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = Jvm.FindClass (classname);
			return cachedJniClassHandle;
		}
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MemberId (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Jvm.MemberId (kls, name, signature, true);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Jvm.MemberId (kls, name, signature, false);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Jvm.MemberId (kls, name, signature, true);
		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.FindClass (Jvm.ClassOf (Jvm.Resolve (jobject)));
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jvm.IsInstanceOf (Jvm.Resolve (obj), Jvm.ClassName (clazz));
		public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.ClassOf (Jvm.Resolve (jobject))?.Replace ('/', '.');
		public static string GetJniName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				foreach (RegisterAttribute r in t.GetCustomAttributes (typeof (RegisterAttribute), false))
					return r.Name;
			return "java/lang/Object";
		}

		// ---- references ----
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		/// <summary>
		/// A global reference is the local handle itself here, since NewGlobalRef returns it
		/// unchanged, and deleting one does nothing. In JNI a global reference is a separate handle
		/// that this call frees.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) => Jvm.DeleteLocal (jobject);
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// ---- strings ----
		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : Jvm.NewLocal (text);
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var o = Jvm.Resolve (value);
			var s = o as string ?? o?.ToString ();
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Jvm.DeleteLocal (value);
			return s;
		}

		// ---- arrays ----
		public static IntPtr NewArray<T> (T [] array) => array == null ? IntPtr.Zero : Jvm.NewLocal (array.Clone ());
		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var a = (Array) Jvm.Resolve (src);
			for (int i = 0; i < Math.Min (a.Length, dest.Length); i++)
				dest [i] = (T) ConvertElement (a.GetValue (i), typeof (T));
		}
		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			var a = (Array) Jvm.Resolve (dest);
			for (int i = 0; i < Math.Min (a.Length, src.Length); i++)
				a.SetValue (ConvertElement (src [i], a.GetType ().GetElementType ()), i);
		}
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var a = (Array) Jvm.Resolve (array_ptr);
			var r = Array.CreateInstance (element_type ?? a.GetType ().GetElementType (), a.Length);
			for (int i = 0; i < a.Length; i++)
				r.SetValue (ConvertElement (a.GetValue (i), r.GetType ().GetElementType ()), i);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Jvm.DeleteLocal (array_ptr);
			return r;
		}
		public static T [] GetArray<T> (IntPtr array_ptr, JniHandleOwnership transfer) => (T []) GetArray (array_ptr, transfer, typeof (T));

		static object ConvertElement (object v, Type t)
		{
			if (v == null || t.IsInstanceOfType (v))
				return v;
			if (v is IJavaObject jo && t == typeof (IntPtr))
				return jo.Handle;
			if (v is IntPtr h && typeof (IJavaObject).IsAssignableFrom (t))
				return Jvm.Wrap (h, t);
			if (t.IsPrimitive || t == typeof (string))
				return Convert.ChangeType (v, t);
			return v;
		}

		// ---- object creation ----
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var m = Jvm.Member (constructorId);
			return Jvm.NewObject (Jvm.ClassName (jclass), m.Signature, Jvm.Args (constructorParameters, m.Signature));
		}
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jclass, constructorId, p);
		}
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId) => StartCreateInstance (jclass, constructorId, (JValue*) null);
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
			=> Jvm.NewObject (GetJniName (type), jniCtorSignature, Jvm.Args (constructorParameters, jniCtorSignature));
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (type, jniCtorSignature, p);
		}
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature) => StartCreateInstance (type, jniCtorSignature, (JValue*) null);
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters)
			=> Jvm.NewObject (jniClassName, jniCtorSignature, Jvm.Args (constructorParameters, jniCtorSignature));
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature) => StartCreateInstance (jniClassName, jniCtorSignature, (JValue*) null);
		// The instance was made whole by StartCreateInstance; finishing has nothing left to do.
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature) { }

		// ---- calls ----
		static JValue Call (IntPtr obj, IntPtr methodId, JValue* args)
		{
			var m = Jvm.Member (methodId);
			return Jvm.Call (obj, m.Class, m.Name, m.Signature, Jvm.Args (args, m.Signature));
		}
		static JValue CallNonvirtual (IntPtr obj, IntPtr klass, IntPtr methodId, JValue* args)
		{
			var m = Jvm.Member (methodId);
			return Jvm.Call (obj, Jvm.ClassName (klass), m.Name, m.Signature, Jvm.Args (args, m.Signature), nonvirtual: true);
		}
		static JValue CallStatic (IntPtr klass, IntPtr methodId, JValue* args)
		{
			var m = Jvm.Member (methodId);
			return Jvm.CallStatic (Jvm.ClassName (klass), m.Name, m.Signature, Jvm.Args (args, m.Signature));
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) Call (jobject, jmethod, p); }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null).z;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms).z;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return Call (jobject, jmethod, p).z; }
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null).c;
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null).s;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null).i;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms).i;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return Call (jobject, jmethod, p).i; }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null).j;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms).j;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null).f;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms).f;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return Call (jobject, jmethod, p).f; }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null).l;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms).l;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return Call (jobject, jmethod, p).l; }

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual (jobject, jclass, jmethod, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual (jobject, jclass, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual (jobject, jclass, jmethod, null).z;
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual (jobject, jclass, jmethod, parms).z;
		public static char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual (jobject, jclass, jmethod, null).c;
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual (jobject, jclass, jmethod, null).s;
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual (jobject, jclass, jmethod, null).i;
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual (jobject, jclass, jmethod, parms).i;
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual (jobject, jclass, jmethod, null).j;
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual (jobject, jclass, jmethod, parms).j;
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual (jobject, jclass, jmethod, null).f;
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual (jobject, jclass, jmethod, parms).f;
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual (jobject, jclass, jmethod, null).l;
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual (jobject, jclass, jmethod, parms).l;

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => CallStatic (jclass, jmethod, null);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic (jclass, jmethod, parms);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) CallStatic (jclass, jmethod, p); }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => CallStatic (jclass, jmethod, null).z;
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic (jclass, jmethod, parms).z;
		public static char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic (jclass, jmethod, parms).c;
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic (jclass, jmethod, parms).s;
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => CallStatic (jclass, jmethod, null).i;
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic (jclass, jmethod, parms).i;
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallStatic (jclass, jmethod, p).i; }
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) => CallStatic (jclass, jmethod, null).j;
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic (jclass, jmethod, parms).j;
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallStatic (jclass, jmethod, p).j; }
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic (jclass, jmethod, parms).f;
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => CallStatic (jclass, jmethod, null).l;
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic (jclass, jmethod, parms).l;
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallStatic (jclass, jmethod, p).l; }

		// ---- fields ----
		static JValue Get (IntPtr obj, IntPtr fieldId)
		{
			var m = Jvm.Member (fieldId);
			return Jvm.GetField (m.IsStatic ? IntPtr.Zero : obj, m.Class, m.Name, m.Signature);
		}
		static void Set (IntPtr obj, IntPtr fieldId, JValue v)
		{
			var m = Jvm.Member (fieldId);
			Jvm.SetField (m.IsStatic ? IntPtr.Zero : obj, m.Class, m.Name, m.Signature, v);
		}
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Get (jobject, jfieldID).l;
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => Get (jobject, jfieldID).z;
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => Get (jobject, jfieldID).i;
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => Get (jobject, jfieldID).j;
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Get (IntPtr.Zero, jfieldID).l;
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => Get (IntPtr.Zero, jfieldID).i;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => Set (jobject, jfieldID, new JValue (val));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Set (jobject, jfieldID, new JValue (val));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => Set (jobject, jfieldID, new JValue (val));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Set (jobject, jfieldID, new JValue (val));
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => Set (IntPtr.Zero, jfieldID, new JValue (val));
	}
}
