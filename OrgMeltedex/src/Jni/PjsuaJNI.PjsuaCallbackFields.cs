/*
 * Forwards calls from C# to static Java methods of the same name on the bound class, through JNI
 * and the Android runtime. Every method takes the same path: it looks up the Java method ID once
 * and caches it in its own static field, packs its arguments into a stack-allocated JValue array
 * in descriptor order, and makes a static call through class_ref. It then keeps the wrapper
 * argument reachable until that call has returned. The get methods hand back the Java long
 * unchanged; the set methods pass one more long and return nothing. Apart from class_ref, the
 * methods share no state, because each one reads and writes only its own ID field.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsuaJNI", DoNotGenerateAcw=true)]
	public partial class PjsuaJNI : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI method ID for this getter. It starts as IntPtr.Zero and is filled on the
		/// first call. The field name spells out the Java method name plus its parameter types, so
		/// another overload with a different signature would get its own cache slot and never reuse
		/// this ID.
		/// </summary>
		static IntPtr id_pjsua_callback_on_pager_get_JLorg_meltedex_jni_pjsua_callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_pager_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_pager_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
		public static unsafe long Pjsua_callback_on_pager_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1)
		{
			// The test and the store are not locked. Two threads that arrive together may both
			// perform the lookup; the later store then overwrites the earlier one with an ID for
			// the same Java method. If the lookup does not complete, the field stays IntPtr.Zero
			// and the next call tries again.
			if (id_pjsua_callback_on_pager_get_JLorg_meltedex_jni_pjsua_callback_ == IntPtr.Zero)
				id_pjsua_callback_on_pager_get_JLorg_meltedex_jni_pjsua_callback_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_pager_get", "(JLorg/meltedex/jni/pjsua_callback;)J");
			// One JValue per Java parameter, in signature order: p0 as the J, then p1 as the
			// object. The count and order must match "(JLorg/meltedex/jni/pjsua_callback;)J"
			// exactly, because JNI reads the array by position and never checks it.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallStaticLongMethod is the variant that matches the final J of the descriptor.
			// Using another CallStatic*Method variant would make JNI read the result as the wrong
			// type. The call is synchronous, so __ret holds Java's answer by the time this line
			// finishes.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_callback_on_pager_get_JLorg_meltedex_jni_pjsua_callback_, __args);
			// __args holds only the raw JNI handle taken from p1, which the garbage collector does
			// not trace. Without this line, p1 could be collected and its Java reference released
			// while Java is still using it. The line must stay after the call: moved above it, it
			// would protect nothing.
			GC.KeepAlive (p1);
			// A Java long and a C# long are both signed 64-bit values, so a result such as -1 or
			// long.MaxValue comes back intact. No check is made here: zero or a negative result is
			// returned just as Java produced it.
			return __ret;
		}

		/// <summary>
		/// This setter has its own ID cache, separate from the getter's. The two Java methods
		/// differ in name and descriptor, so one ID cannot serve both; passing the getter's ID here
		/// would call a method expecting two arguments with three.
		/// </summary>
		static IntPtr id_pjsua_callback_on_pager_set_JLorg_meltedex_jni_pjsua_callback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_pager_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_pager_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
		public static unsafe void Pjsua_callback_on_pager_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1, long p2)
		{
			// The descriptor reads as follows: J is the first long,
			// Lorg/meltedex/jni/pjsua_callback; is the object, the next J is the second long, and
			// V after the parenthesis means void. A typo in the name or in this string shows up
			// only when the lookup runs, not at build time.
			if (id_pjsua_callback_on_pager_set_JLorg_meltedex_jni_pjsua_callback_J == IntPtr.Zero)
				id_pjsua_callback_on_pager_set_JLorg_meltedex_jni_pjsua_callback_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_pager_set", "(JLorg/meltedex/jni/pjsua_callback;J)V");
			// Three slots for "(JLorg/meltedex/jni/pjsua_callback;J)V": p0, then p1, then p2, the
			// new handler value. Swapping p0 and p2 still passes the JNI type check, since both
			// are long, but it writes to the wrong place.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// CallStaticVoidMethod matches the V return in the descriptor. Nothing comes back, so
			// all this setter does is whatever the Java method does with the three values it
			// receives.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_callback_on_pager_set_JLorg_meltedex_jni_pjsua_callback_J, __args);
			// This is still needed although nothing is returned, because the handle in __args[1]
			// is in use for the whole native call. If the call raises an exception, this line is
			// skipped; by then the Java method has already finished with the handle.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Every getter in this file uses the same descriptor text, so only the method name string
		/// tells them apart. Mixing up this field with the one for the plain status getter would
		/// run the wrong Java method without any type error.
		/// </summary>
		static IntPtr id_pjsua_callback_on_pager_status2_get_JLorg_meltedex_jni_pjsua_callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_pager_status2_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_pager_status2_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
		public static unsafe long Pjsua_callback_on_pager_status2_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1)
		{
			if (id_pjsua_callback_on_pager_status2_get_JLorg_meltedex_jni_pjsua_callback_ == IntPtr.Zero)
				id_pjsua_callback_on_pager_status2_get_JLorg_meltedex_jni_pjsua_callback_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_pager_status2_get", "(JLorg/meltedex/jni/pjsua_callback;)J");
			// stackalloc puts the two JValues in this method's own stack frame, so a call
			// allocates nothing on the heap and the memory is gone on return. The pointer is used
			// only within this call and must never be stored or kept after the method exits.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Traced example: with p0 = 42 and a non-null p1, __args[0] carries 42 as a jlong and
			// __args[1] carries the JNI handle of p1. Java receives (42, that object), and its
			// long result is returned with no conversion.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_callback_on_pager_status2_get_JLorg_meltedex_jni_pjsua_callback_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_pjsua_callback_on_pager_status2_set_JLorg_meltedex_jni_pjsua_callback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_pager_status2_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_pager_status2_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
		public static unsafe void Pjsua_callback_on_pager_status2_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1, long p2)
		{
			// Each method tests only its own field. Calling a getter never fills a setter's field,
			// so every method pays for one GetStaticMethodID lookup on its first call and reuses
			// the cached ID after that.
			if (id_pjsua_callback_on_pager_status2_set_JLorg_meltedex_jni_pjsua_callback_J == IntPtr.Zero)
				id_pjsua_callback_on_pager_status2_set_JLorg_meltedex_jni_pjsua_callback_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_pager_status2_set", "(JLorg/meltedex/jni/pjsua_callback;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 goes last because the descriptor lists the second J after the object. The long is
			// copied into the JValue, so later changes to the caller's variable cannot affect this
			// call.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_callback_on_pager_status2_set_JLorg_meltedex_jni_pjsua_callback_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// This getter reads through its own cached ID. Its field name lacks the 2 found in the
		/// status2 field above, so the two resolve separately even though their parameter lists
		/// match.
		/// </summary>
		static IntPtr id_pjsua_callback_on_pager_status_get_JLorg_meltedex_jni_pjsua_callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_pager_status_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_pager_status_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
		public static unsafe long Pjsua_callback_on_pager_status_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1)
		{
			if (id_pjsua_callback_on_pager_status_get_JLorg_meltedex_jni_pjsua_callback_ == IntPtr.Zero)
				id_pjsua_callback_on_pager_status_get_JLorg_meltedex_jni_pjsua_callback_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_pager_status_get", "(JLorg/meltedex/jni/pjsua_callback;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call goes through class_ref, not an instance, because the Java method is static.
			// No receiver object is involved, and p1 travels only as an ordinary second argument.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_callback_on_pager_status_get_JLorg_meltedex_jni_pjsua_callback_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// The trailing J in this field name records the extra long parameter. It separates this
		/// field from the getter field for the same name, which ends in an underscore because that
		/// method takes one argument fewer.
		/// </summary>
		static IntPtr id_pjsua_callback_on_pager_status_set_JLorg_meltedex_jni_pjsua_callback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_pager_status_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_pager_status_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
		public static unsafe void Pjsua_callback_on_pager_status_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1, long p2)
		{
			if (id_pjsua_callback_on_pager_status_set_JLorg_meltedex_jni_pjsua_callback_J == IntPtr.Zero)
				id_pjsua_callback_on_pager_status_set_JLorg_meltedex_jni_pjsua_callback_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_pager_status_set", "(JLorg/meltedex/jni/pjsua_callback;J)V");
			// Each JValue is an 8-byte union, so this buffer takes 3 × 8 = 24 bytes of stack, and
			// the getters' buffers take 16. The unsafe modifier on the method is what allows a
			// JValue pointer and a stackalloc bound to it.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The order matters: the ID lookup comes first, then all three slots are filled, then
			// the call is made, then KeepAlive runs. The call is the only step that crosses into
			// Java. Filling a slot after the call would have no effect on what Java saw.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_callback_on_pager_status_set_JLorg_meltedex_jni_pjsua_callback_J, __args);
			GC.KeepAlive (p1);
		}

		static IntPtr id_pjsua_callback_on_reg_started_get_JLorg_meltedex_jni_pjsua_callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_reg_started_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_reg_started_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
		public static unsafe long Pjsua_callback_on_reg_started_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1)
		{
			// class_ref is used both to look the method up and to invoke it. JNI requires a static
			// method ID to be used with the class it was obtained from, and sharing the one
			// reference keeps that pairing.
			if (id_pjsua_callback_on_reg_started_get_JLorg_meltedex_jni_pjsua_callback_ == IntPtr.Zero)
				id_pjsua_callback_on_reg_started_get_JLorg_meltedex_jni_pjsua_callback_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_reg_started_get", "(JLorg/meltedex/jni/pjsua_callback;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_callback_on_reg_started_get_JLorg_meltedex_jni_pjsua_callback_, __args);
			// The result is first stored in __ret so that this KeepAlive can run between the call
			// and the return.
			GC.KeepAlive (p1);
			// Returning the call expression directly would leave no place for KeepAlive after the
			// call, and p1 could then become unreachable while Java still runs.
			return __ret;
		}

		static IntPtr id_pjsua_callback_on_reg_started_set_JLorg_meltedex_jni_pjsua_callback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_reg_started_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_reg_started_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
		public static unsafe void Pjsua_callback_on_reg_started_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1, long p2)
		{
			// The lookup uses GetStaticMethodID because the Java method is static. An
			// instance-method lookup would not find it, and an instance ID must not be passed to a
			// CallStatic*Method.
			if (id_pjsua_callback_on_reg_started_set_JLorg_meltedex_jni_pjsua_callback_J == IntPtr.Zero)
				id_pjsua_callback_on_reg_started_set_JLorg_meltedex_jni_pjsua_callback_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_reg_started_set", "(JLorg/meltedex/jni/pjsua_callback;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_callback_on_reg_started_set_JLorg_meltedex_jni_pjsua_callback_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// The name string below is reg_state2. The reg_state getter further down has its own field
		/// and its own lookup, so the two never share an ID even though their descriptors are
		/// identical.
		/// </summary>
		static IntPtr id_pjsua_callback_on_reg_state2_get_JLorg_meltedex_jni_pjsua_callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_reg_state2_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_reg_state2_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
		public static unsafe long Pjsua_callback_on_reg_state2_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1)
		{
			if (id_pjsua_callback_on_reg_state2_get_JLorg_meltedex_jni_pjsua_callback_ == IntPtr.Zero)
				id_pjsua_callback_on_reg_state2_get_JLorg_meltedex_jni_pjsua_callback_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_reg_state2_get", "(JLorg/meltedex/jni/pjsua_callback;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// No argument is checked before the call. p0 may be zero or negative and is passed
			// through as it stands; any check on it happens in Java, if at all.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_callback_on_reg_state2_get_JLorg_meltedex_jni_pjsua_callback_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_pjsua_callback_on_reg_state2_set_JLorg_meltedex_jni_pjsua_callback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_reg_state2_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_reg_state2_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
		public static unsafe void Pjsua_callback_on_reg_state2_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1, long p2)
		{
			// The method name given to the lookup must match the Register attribute above
			// character for character, including case. JNI matches names exactly, so
			// on_reg_state2_set and on_reg_State2_set would resolve to different methods.
			if (id_pjsua_callback_on_reg_state2_set_JLorg_meltedex_jni_pjsua_callback_J == IntPtr.Zero)
				id_pjsua_callback_on_reg_state2_set_JLorg_meltedex_jni_pjsua_callback_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_reg_state2_set", "(JLorg/meltedex/jni/pjsua_callback;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The setter takes no output. A caller that wants to confirm the write has to call the
			// matching getter afterwards, which makes a second, independent Java call.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_callback_on_reg_state2_set_JLorg_meltedex_jni_pjsua_callback_J, __args);
			GC.KeepAlive (p1);
		}

		static IntPtr id_pjsua_callback_on_reg_state_get_JLorg_meltedex_jni_pjsua_callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_reg_state_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_reg_state_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
		public static unsafe long Pjsua_callback_on_reg_state_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1)
		{
			// The method ID stays valid for as long as the Java class remains loaded. That is why
			// one lookup per process is enough and the field is never reset here.
			if (id_pjsua_callback_on_reg_state_get_JLorg_meltedex_jni_pjsua_callback_ == IntPtr.Zero)
				id_pjsua_callback_on_reg_state_get_JLorg_meltedex_jni_pjsua_callback_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_reg_state_get", "(JLorg/meltedex/jni/pjsua_callback;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_callback_on_reg_state_get_JLorg_meltedex_jni_pjsua_callback_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_pjsua_callback_on_reg_state_set_JLorg_meltedex_jni_pjsua_callback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_reg_state_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_reg_state_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
		public static unsafe void Pjsua_callback_on_reg_state_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1, long p2)
		{
			if (id_pjsua_callback_on_reg_state_set_JLorg_meltedex_jni_pjsua_callback_J == IntPtr.Zero)
				id_pjsua_callback_on_reg_state_set_JLorg_meltedex_jni_pjsua_callback_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_reg_state_set", "(JLorg/meltedex/jni/pjsua_callback;J)V");
			// Three slots are allocated for a three-argument descriptor. Allocating two and
			// writing index 2 would go past the end of the stack buffer, since the pointer carries
			// no bounds check.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_callback_on_reg_state_set_JLorg_meltedex_jni_pjsua_callback_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// This is the cache slot for the sound-device getter. Like every ID field in this class,
		/// it is written only inside its own method's lookup branch.
		/// </summary>
		static IntPtr id_pjsua_callback_on_snd_dev_operation_get_JLorg_meltedex_jni_pjsua_callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_snd_dev_operation_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_snd_dev_operation_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
		public static unsafe long Pjsua_callback_on_snd_dev_operation_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1)
		{
			if (id_pjsua_callback_on_snd_dev_operation_get_JLorg_meltedex_jni_pjsua_callback_ == IntPtr.Zero)
				id_pjsua_callback_on_snd_dev_operation_get_JLorg_meltedex_jni_pjsua_callback_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_snd_dev_operation_get", "(JLorg/meltedex/jni/pjsua_callback;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long in the result is not interpreted here. Whatever meaning it has comes from
			// the Java side and from the caller that reads it.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_callback_on_snd_dev_operation_get_JLorg_meltedex_jni_pjsua_callback_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_pjsua_callback_on_snd_dev_operation_set_JLorg_meltedex_jni_pjsua_callback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_snd_dev_operation_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_snd_dev_operation_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
		public static unsafe void Pjsua_callback_on_snd_dev_operation_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1, long p2)
		{
			// In each setter, the descriptor passed here matches the signature string in its
			// Register attribute. If a parameter type changes, both strings and the JValue slots
			// must change together.
			if (id_pjsua_callback_on_snd_dev_operation_set_JLorg_meltedex_jni_pjsua_callback_J == IntPtr.Zero)
				id_pjsua_callback_on_snd_dev_operation_set_JLorg_meltedex_jni_pjsua_callback_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_snd_dev_operation_set", "(JLorg/meltedex/jni/pjsua_callback;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_callback_on_snd_dev_operation_set_JLorg_meltedex_jni_pjsua_callback_J, __args);
			// p0 and p2 are plain longs held by value, so only the object argument needs to be
			// kept reachable; that is why no other argument appears in a KeepAlive call.
			GC.KeepAlive (p1);
		}

		static IntPtr id_pjsua_callback_on_srv_subscribe_state_get_JLorg_meltedex_jni_pjsua_callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_srv_subscribe_state_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_srv_subscribe_state_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
		public static unsafe long Pjsua_callback_on_srv_subscribe_state_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1)
		{
			// The first call to this getter performs the lookup before building any arguments. A
			// lookup that raises an exception therefore stops the method before anything is passed
			// to Java.
			if (id_pjsua_callback_on_srv_subscribe_state_get_JLorg_meltedex_jni_pjsua_callback_ == IntPtr.Zero)
				id_pjsua_callback_on_srv_subscribe_state_get_JLorg_meltedex_jni_pjsua_callback_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_srv_subscribe_state_get", "(JLorg/meltedex/jni/pjsua_callback;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_callback_on_srv_subscribe_state_get_JLorg_meltedex_jni_pjsua_callback_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_pjsua_callback_on_srv_subscribe_state_set_JLorg_meltedex_jni_pjsua_callback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_srv_subscribe_state_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_srv_subscribe_state_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
		public static unsafe void Pjsua_callback_on_srv_subscribe_state_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1, long p2)
		{
			if (id_pjsua_callback_on_srv_subscribe_state_set_JLorg_meltedex_jni_pjsua_callback_J == IntPtr.Zero)
				id_pjsua_callback_on_srv_subscribe_state_set_JLorg_meltedex_jni_pjsua_callback_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_srv_subscribe_state_set", "(JLorg/meltedex/jni/pjsua_callback;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Nothing follows the call except KeepAlive. The setter leaves no managed state behind
			// apart from the ID cached in its field.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_callback_on_srv_subscribe_state_set_JLorg_meltedex_jni_pjsua_callback_J, __args);
			GC.KeepAlive (p1);
		}

		static IntPtr id_pjsua_callback_on_stream_created_get_JLorg_meltedex_jni_pjsua_callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_stream_created_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_stream_created_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
		public static unsafe long Pjsua_callback_on_stream_created_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1)
		{
			// The stream-created getter keeps its ID in its own field. Its counterpart for
			// stream-destroyed below repeats the same pattern under a different name string.
			if (id_pjsua_callback_on_stream_created_get_JLorg_meltedex_jni_pjsua_callback_ == IntPtr.Zero)
				id_pjsua_callback_on_stream_created_get_JLorg_meltedex_jni_pjsua_callback_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_stream_created_get", "(JLorg/meltedex/jni/pjsua_callback;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_callback_on_stream_created_get_JLorg_meltedex_jni_pjsua_callback_, __args);
			GC.KeepAlive (p1);
			// The getter returns exactly what Java returned, with no caching of the result. Each
			// call crosses into Java again, even when called twice in a row with the same
			// arguments.
			return __ret;
		}

		static IntPtr id_pjsua_callback_on_stream_created_set_JLorg_meltedex_jni_pjsua_callback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_stream_created_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_stream_created_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
		public static unsafe void Pjsua_callback_on_stream_created_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1, long p2)
		{
			if (id_pjsua_callback_on_stream_created_set_JLorg_meltedex_jni_pjsua_callback_J == IntPtr.Zero)
				id_pjsua_callback_on_stream_created_set_JLorg_meltedex_jni_pjsua_callback_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_stream_created_set", "(JLorg/meltedex/jni/pjsua_callback;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The call blocks until the Java method returns, so when this setter returns, Java has
			// already received all three values.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_callback_on_stream_created_set_JLorg_meltedex_jni_pjsua_callback_J, __args);
			GC.KeepAlive (p1);
		}

		static IntPtr id_pjsua_callback_on_stream_destroyed_get_JLorg_meltedex_jni_pjsua_callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_stream_destroyed_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_stream_destroyed_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
		public static unsafe long Pjsua_callback_on_stream_destroyed_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1)
		{
			// The stream-destroyed getter and setter share a name prefix, but they look up
			// different Java methods with different descriptors, so each has its own cache slot.
			if (id_pjsua_callback_on_stream_destroyed_get_JLorg_meltedex_jni_pjsua_callback_ == IntPtr.Zero)
				id_pjsua_callback_on_stream_destroyed_get_JLorg_meltedex_jni_pjsua_callback_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_stream_destroyed_get", "(JLorg/meltedex/jni/pjsua_callback;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_callback_on_stream_destroyed_get_JLorg_meltedex_jni_pjsua_callback_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_pjsua_callback_on_stream_destroyed_set_JLorg_meltedex_jni_pjsua_callback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_stream_destroyed_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_stream_destroyed_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
		public static unsafe void Pjsua_callback_on_stream_destroyed_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1, long p2)
		{
			// On the first call, this lookup and the call that follows both go through class_ref;
			// after that, only the call does, because the check finds a nonzero ID.
			if (id_pjsua_callback_on_stream_destroyed_set_JLorg_meltedex_jni_pjsua_callback_J == IntPtr.Zero)
				id_pjsua_callback_on_stream_destroyed_set_JLorg_meltedex_jni_pjsua_callback_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_stream_destroyed_set", "(JLorg/meltedex/jni/pjsua_callback;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_callback_on_stream_destroyed_set_JLorg_meltedex_jni_pjsua_callback_J, __args);
			GC.KeepAlive (p1);
		}

		static IntPtr id_pjsua_callback_on_transport_state_get_JLorg_meltedex_jni_pjsua_callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_transport_state_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_transport_state_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
		public static unsafe long Pjsua_callback_on_transport_state_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1)
		{
			// The transport-state getter uses the same lazy lookup as the others. Copying this
			// block for a new method requires a new field, a new name string and a new descriptor,
			// all kept consistent.
			if (id_pjsua_callback_on_transport_state_get_JLorg_meltedex_jni_pjsua_callback_ == IntPtr.Zero)
				id_pjsua_callback_on_transport_state_get_JLorg_meltedex_jni_pjsua_callback_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_transport_state_get", "(JLorg/meltedex/jni/pjsua_callback;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_callback_on_transport_state_get_JLorg_meltedex_jni_pjsua_callback_, __args);
			GC.KeepAlive (p1);
			// __ret is a local value copy of the Java long, so nothing of the JNI call remains
			// referenced once the method returns.
			return __ret;
		}

		static IntPtr id_pjsua_callback_on_transport_state_set_JLorg_meltedex_jni_pjsua_callback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_transport_state_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_transport_state_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
		public static unsafe void Pjsua_callback_on_transport_state_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1, long p2)
		{
			// The lookup uses the three-parameter descriptor ending in V. Using the getter's
			// descriptor here would ask JNI for a method with that name, two arguments and a long
			// return type.
			if (id_pjsua_callback_on_transport_state_set_JLorg_meltedex_jni_pjsua_callback_J == IntPtr.Zero)
				id_pjsua_callback_on_transport_state_set_JLorg_meltedex_jni_pjsua_callback_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_transport_state_set", "(JLorg/meltedex/jni/pjsua_callback;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_callback_on_transport_state_set_JLorg_meltedex_jni_pjsua_callback_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// This is the ID cache for the typing2 getter. As with reg_state2 and pager_status2, the 2
		/// is part of the Java method name, and the field is kept apart from the typing getter's
		/// field below.
		/// </summary>
		static IntPtr id_pjsua_callback_on_typing2_get_JLorg_meltedex_jni_pjsua_callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_typing2_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_typing2_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
		public static unsafe long Pjsua_callback_on_typing2_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1)
		{
			if (id_pjsua_callback_on_typing2_get_JLorg_meltedex_jni_pjsua_callback_ == IntPtr.Zero)
				id_pjsua_callback_on_typing2_get_JLorg_meltedex_jni_pjsua_callback_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_typing2_get", "(JLorg/meltedex/jni/pjsua_callback;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// This example holds for every getter: with p0 = 0 and any p1, Java still receives (0,
			// p1); no value is treated as meaning "absent".
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_callback_on_typing2_get_JLorg_meltedex_jni_pjsua_callback_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_pjsua_callback_on_typing2_set_JLorg_meltedex_jni_pjsua_callback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_typing2_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_typing2_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]
		public static unsafe void Pjsua_callback_on_typing2_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1, long p2)
		{
			if (id_pjsua_callback_on_typing2_set_JLorg_meltedex_jni_pjsua_callback_J == IntPtr.Zero)
				id_pjsua_callback_on_typing2_set_JLorg_meltedex_jni_pjsua_callback_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_typing2_set", "(JLorg/meltedex/jni/pjsua_callback;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_callback_on_typing2_set_JLorg_meltedex_jni_pjsua_callback_J, __args);
			// Every setter ends the same way, with the object argument kept alive after the void
			// call and no value returned.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// This is the cache for the last getter in the class. It follows the same first-call
		/// lookup and the same descriptor as every getter above it.
		/// </summary>
		static IntPtr id_pjsua_callback_on_typing_get_JLorg_meltedex_jni_pjsua_callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_callback_on_typing_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_callback']]"
		[global::Android.Runtime.Register ("pjsua_callback_on_typing_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]
		public static unsafe long Pjsua_callback_on_typing_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1)
		{
			// The first call looks the method up under the exact name
			// pjsua_callback_on_typing_get; later calls skip straight to building the arguments.
			if (id_pjsua_callback_on_typing_get_JLorg_meltedex_jni_pjsua_callback_ == IntPtr.Zero)
				id_pjsua_callback_on_typing_get_JLorg_meltedex_jni_pjsua_callback_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_typing_get", "(JLorg/meltedex/jni/pjsua_callback;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// As in every getter, the call is static through class_ref and returns the Java long
			// unchanged.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_callback_on_typing_get_JLorg_meltedex_jni_pjsua_callback_, __args);
			// This keeps p1 reachable until the Java method has returned, just as in the getters
			// above.
			GC.KeepAlive (p1);
			return __ret;
		}
	}
}
