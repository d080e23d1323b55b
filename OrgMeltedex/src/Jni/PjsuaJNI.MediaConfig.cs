/*
 * Reads and writes fields of a Pjsua_media_config object by calling static Java methods on the
 * class in class_ref, with one C# method per Java method. Each method looks up its JNI method ID
 * on first use and caches it in its own static field. It then packs its arguments into a
 * stack-allocated JValue array and calls through JNIEnv. Getters take a long p0 and the object p1
 * and return int or long, as the signature's return letter says; setters also take a value p2 and
 * return nothing. No state is shared beyond class_ref and the cached IDs, and the methods need no
 * particular calling order.
 */
using System;

using Android.Runtime;

namespace Org.Meltedex.Jni {

	partial class PjsuaJNI {
		/// <summary>
		/// Cached method ID for pjsua_media_config_clock_rate_set. It starts as IntPtr.Zero, which
		/// the method treats as not yet resolved. Nothing in this file resets it, so after the
		/// first lookup every later call reuses the same ID.
		/// </summary>
		static IntPtr id_pjsua_media_config_clock_rate_set_JLorg_meltedex_jni_pjsua_media_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_clock_rate_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config'] and parameter[3][@type='long']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_clock_rate_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
		public unsafe static void Pjsua_media_config_clock_rate_set (long p0, Org.Meltedex.Jni.Pjsua_media_config p1, long p2)
		{
			// The JNI method ID is looked up once and cached in a static field, so later calls
			// skip the reflection-style lookup. The signature string must match the Java method
			// exactly: "(JLorg/meltedex/jni/pjsua_media_config;J)V" means a long, a
			// pjsua_media_config object and a long, returning void. A mismatch makes
			// GetStaticMethodID fail at run time, not at compile time. The check is not locked, so
			// two threads may both resolve the ID on first use; both get the same value, so the
			// race only costs a repeated lookup.
			if (id_pjsua_media_config_clock_rate_set_JLorg_meltedex_jni_pjsua_media_config_J == IntPtr.Zero)
				id_pjsua_media_config_clock_rate_set_JLorg_meltedex_jni_pjsua_media_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_clock_rate_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V");
			// Three slots, one per parameter inside the signature's parentheses and in the same
			// order. stackalloc puts them in the current stack frame, so no call allocates on the
			// heap, and the memory is gone when the method returns.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			// Slot 0 feeds the leading J of the signature. p0 is passed through unchanged, with no
			// check on its value here.
			__args [0] = new JValue (p0);
			// The JValue holds p1's Java handle, not a managed reference, so __args does not keep
			// p1 reachable for the garbage collector.
			__args [1] = new JValue (p1);
			// Slot 2 carries the new value as a long, matching the J that sits between the ';' and
			// the ')' of the signature.
			__args [2] = new JValue (p2);
			// The ID must be resolved before this line, which is why the lookup comes first. The V
			// return letter pairs with CallStaticVoidMethod, so no value comes back to hand to the
			// caller.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_media_config_clock_rate_set_JLorg_meltedex_jni_pjsua_media_config_J, __args);
			// Holds p1 reachable until the Java call has returned. Without this, p1 could be
			// collected while the call still runs, because __args carries only its raw handle.
			// With a null p1, KeepAlive does nothing.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Method ID cache for the ec_options getter. Field names follow the signature's parameter
		/// list, with '/' and ';' turned into '_'. For example,
		/// "JLorg/meltedex/jni/pjsua_media_config;" becomes
		/// "JLorg_meltedex_jni_pjsua_media_config_". That is why getter fields end in an underscore
		/// and setter fields end in the letter of p2's type.
		/// </summary>
		static IntPtr id_pjsua_media_config_ec_options_get_JLorg_meltedex_jni_pjsua_media_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_ec_options_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_ec_options_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
		public unsafe static long Pjsua_media_config_ec_options_get (long p0, Org.Meltedex.Jni.Pjsua_media_config p1)
		{
			// Same lazy lookup as the clock_rate setter. Here the letter after ')' is J, so the
			// Java method returns a 64-bit long.
			if (id_pjsua_media_config_ec_options_get_JLorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_pjsua_media_config_ec_options_get_JLorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_ec_options_get", "(JLorg/meltedex/jni/pjsua_media_config;)J");
			// Only two slots, because getters pass p0 and p1 and nothing else, matching the two
			// parameters inside the parentheses.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallStaticLongMethod is the variant for a J return. The variant must agree with the
			// letter after ')', or the returned value would be read as the wrong type.
			var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_media_config_ec_options_get_JLorg_meltedex_jni_pjsua_media_config_, __args);
			// The result is already held in __ret, so p1 is kept alive through the call and the
			// value is returned only after that.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the ec_options setter. The trailing J in the field name is the type of its
		/// third parameter, p2.
		/// </summary>
		static IntPtr id_pjsua_media_config_ec_options_set_JLorg_meltedex_jni_pjsua_media_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_ec_options_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config'] and parameter[3][@type='long']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_ec_options_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
		public unsafe static void Pjsua_media_config_ec_options_set (long p0, Org.Meltedex.Jni.Pjsua_media_config p1, long p2)
		{
			if (id_pjsua_media_config_ec_options_set_JLorg_meltedex_jni_pjsua_media_config_J == IntPtr.Zero)
				id_pjsua_media_config_ec_options_set_JLorg_meltedex_jni_pjsua_media_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_ec_options_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V");
			// Same three-slot layout as the clock_rate setter: p0 in slot 0, p1 in slot 1 and the
			// new value p2 in slot 2.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A void call, so the caller gets no result here that shows whether the Java side kept
			// p2.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_media_config_ec_options_set_JLorg_meltedex_jni_pjsua_media_config_J, __args);
			// KeepAlive comes after the call, not before it, because it must cover the whole time
			// the handle in __args is in use.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the ec_tail_len getter. Each method has its own field, so resolving one
		/// method's ID never resolves another's.
		/// </summary>
		static IntPtr id_pjsua_media_config_ec_tail_len_get_JLorg_meltedex_jni_pjsua_media_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_ec_tail_len_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_ec_tail_len_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
		public unsafe static long Pjsua_media_config_ec_tail_len_get (long p0, Org.Meltedex.Jni.Pjsua_media_config p1)
		{
			// Only the first call pays for GetStaticMethodID. If this name and signature pair is
			// absent from the Java class, the lookup is where it fails, before any argument is
			// built.
			if (id_pjsua_media_config_ec_tail_len_get_JLorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_pjsua_media_config_ec_tail_len_get_JLorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_ec_tail_len_get", "(JLorg/meltedex/jni/pjsua_media_config;)J");
			// Worked through for "(JLorg/meltedex/jni/pjsua_media_config;)J": J is p0,
			// "Lorg/meltedex/jni/pjsua_media_config;" is p1 and the J after ')' is the returned
			// long. That gives two arguments, so two slots.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long from Java is passed back unchanged, with no conversion or range check here.
			var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_media_config_ec_tail_len_get_JLorg_meltedex_jni_pjsua_media_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the ec_tail_len setter, with a J parameter, so p2 is a C# long.
		/// </summary>
		static IntPtr id_pjsua_media_config_ec_tail_len_set_JLorg_meltedex_jni_pjsua_media_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_ec_tail_len_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config'] and parameter[3][@type='long']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_ec_tail_len_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
		public unsafe static void Pjsua_media_config_ec_tail_len_set (long p0, Org.Meltedex.Jni.Pjsua_media_config p1, long p2)
		{
			// Same first-use lookup. Once the field is nonzero, the lookup line is skipped on
			// every later call.
			if (id_pjsua_media_config_ec_tail_len_set_JLorg_meltedex_jni_pjsua_media_config_J == IntPtr.Zero)
				id_pjsua_media_config_ec_tail_len_set_JLorg_meltedex_jni_pjsua_media_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_ec_tail_len_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V");
			// Three slots for three parameters. A wrong count here would not match the signature
			// that the ID was resolved with.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The ID passed here must belong to this setter's signature. Reusing another method's
			// field would call a different Java method.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_media_config_ec_tail_len_set_JLorg_meltedex_jni_pjsua_media_config_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the enable_ice getter. Its signature ends in ")I", so it returns a 32-bit
		/// int rather than a long.
		/// </summary>
		static IntPtr id_pjsua_media_config_enable_ice_get_JLorg_meltedex_jni_pjsua_media_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_enable_ice_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_enable_ice_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
		public unsafe static int Pjsua_media_config_enable_ice_get (long p0, Org.Meltedex.Jni.Pjsua_media_config p1)
		{
			// Lazy lookup against a signature whose return letter is I. That letter decides which
			// JNIEnv call variant is used below.
			if (id_pjsua_media_config_enable_ice_get_JLorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_pjsua_media_config_enable_ice_get_JLorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_enable_ice_get", "(JLorg/meltedex/jni/pjsua_media_config;)I");
			// Two slots, for p0 and p1, as in every getter in this file.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_media_config_enable_ice_get_JLorg_meltedex_jni_pjsua_media_config_, __args);
			// p1 stays reachable until here, after the int has been read from Java.
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_pjsua_media_config_enable_ice_set_JLorg_meltedex_jni_pjsua_media_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_enable_ice_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config'] and parameter[3][@type='int']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_enable_ice_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V", "")]
		public unsafe static void Pjsua_media_config_enable_ice_set (long p0, Org.Meltedex.Jni.Pjsua_media_config p1, int p2)
		{
			// The int signature "(JLorg/meltedex/jni/pjsua_media_config;I)V" must match
			// JValue(int). Passing a long p2 instead would build a differently typed JValue than
			// the one the method expects.
			if (id_pjsua_media_config_enable_ice_set_JLorg_meltedex_jni_pjsua_media_config_I == IntPtr.Zero)
				id_pjsua_media_config_enable_ice_set_JLorg_meltedex_jni_pjsua_media_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_enable_ice_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 goes through JValue(int). A caller holding a long must cast it, and in the
			// default unchecked context (int)4294967297L keeps only the low 32 bits and gives 1.
			__args [2] = new JValue (p2);
			// A void call with the int in slot 2. Any int value is forwarded as given, with no
			// range check here.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_media_config_enable_ice_set_JLorg_meltedex_jni_pjsua_media_config_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the enable_turn getter, with the same ")I" return as enable_ice.
		/// </summary>
		static IntPtr id_pjsua_media_config_enable_turn_get_JLorg_meltedex_jni_pjsua_media_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_enable_turn_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_enable_turn_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
		public unsafe static int Pjsua_media_config_enable_turn_get (long p0, Org.Meltedex.Jni.Pjsua_media_config p1)
		{
			// First call resolves and stores the ID. Afterwards the nonzero field skips the
			// lookup.
			if (id_pjsua_media_config_enable_turn_get_JLorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_pjsua_media_config_enable_turn_get_JLorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_enable_turn_get", "(JLorg/meltedex/jni/pjsua_media_config;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Int result through CallStaticIntMethod, returned without change.
			var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_media_config_enable_turn_get_JLorg_meltedex_jni_pjsua_media_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the enable_turn setter, whose p2 is an int.
		/// </summary>
		static IntPtr id_pjsua_media_config_enable_turn_set_JLorg_meltedex_jni_pjsua_media_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_enable_turn_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config'] and parameter[3][@type='int']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_enable_turn_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V", "")]
		public unsafe static void Pjsua_media_config_enable_turn_set (long p0, Org.Meltedex.Jni.Pjsua_media_config p1, int p2)
		{
			// Lookup keyed on the name and signature strings. Both must match the Java method
			// exactly.
			if (id_pjsua_media_config_enable_turn_set_JLorg_meltedex_jni_pjsua_media_config_I == IntPtr.Zero)
				id_pjsua_media_config_enable_turn_set_JLorg_meltedex_jni_pjsua_media_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_enable_turn_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same order as the other setters: resolve, pack, call, then keep p1 alive.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_media_config_enable_turn_set_JLorg_meltedex_jni_pjsua_media_config_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the has_ioqueue getter, which returns an int.
		/// </summary>
		static IntPtr id_pjsua_media_config_has_ioqueue_get_JLorg_meltedex_jni_pjsua_media_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_has_ioqueue_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_has_ioqueue_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
		public unsafe static int Pjsua_media_config_has_ioqueue_get (long p0, Org.Meltedex.Jni.Pjsua_media_config p1)
		{
			if (id_pjsua_media_config_has_ioqueue_get_JLorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_pjsua_media_config_has_ioqueue_get_JLorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_has_ioqueue_get", "(JLorg/meltedex/jni/pjsua_media_config;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallStaticIntMethod matches the ")I" in the signature used for the lookup above.
			var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_media_config_has_ioqueue_get_JLorg_meltedex_jni_pjsua_media_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the has_ioqueue setter, whose p2 is an int.
		/// </summary>
		static IntPtr id_pjsua_media_config_has_ioqueue_set_JLorg_meltedex_jni_pjsua_media_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_has_ioqueue_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config'] and parameter[3][@type='int']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_has_ioqueue_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V", "")]
		public unsafe static void Pjsua_media_config_has_ioqueue_set (long p0, Org.Meltedex.Jni.Pjsua_media_config p1, int p2)
		{
			if (id_pjsua_media_config_has_ioqueue_set_JLorg_meltedex_jni_pjsua_media_config_I == IntPtr.Zero)
				id_pjsua_media_config_has_ioqueue_set_JLorg_meltedex_jni_pjsua_media_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_has_ioqueue_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int p2 is forwarded unchanged. Zero, negative and any other int values reach
			// Java as given.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_media_config_has_ioqueue_set_JLorg_meltedex_jni_pjsua_media_config_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the ice_max_host_cands getter, which returns an int.
		/// </summary>
		static IntPtr id_pjsua_media_config_ice_max_host_cands_get_JLorg_meltedex_jni_pjsua_media_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_ice_max_host_cands_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_ice_max_host_cands_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
		public unsafe static int Pjsua_media_config_ice_max_host_cands_get (long p0, Org.Meltedex.Jni.Pjsua_media_config p1)
		{
			if (id_pjsua_media_config_ice_max_host_cands_get_JLorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_pjsua_media_config_ice_max_host_cands_get_JLorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_ice_max_host_cands_get", "(JLorg/meltedex/jni/pjsua_media_config;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int from Java is returned as-is. No clamping or validation happens in C#.
			var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_media_config_ice_max_host_cands_get_JLorg_meltedex_jni_pjsua_media_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the ice_max_host_cands setter, whose p2 is an int.
		/// </summary>
		static IntPtr id_pjsua_media_config_ice_max_host_cands_set_JLorg_meltedex_jni_pjsua_media_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_ice_max_host_cands_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config'] and parameter[3][@type='int']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_ice_max_host_cands_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V", "")]
		public unsafe static void Pjsua_media_config_ice_max_host_cands_set (long p0, Org.Meltedex.Jni.Pjsua_media_config p1, int p2)
		{
			if (id_pjsua_media_config_ice_max_host_cands_set_JLorg_meltedex_jni_pjsua_media_config_I == IntPtr.Zero)
				id_pjsua_media_config_ice_max_host_cands_set_JLorg_meltedex_jni_pjsua_media_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_ice_max_host_cands_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Slot 2 holds the count exactly as passed. Negative values are not rejected here.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_media_config_ice_max_host_cands_set_JLorg_meltedex_jni_pjsua_media_config_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the ice_no_rtcp getter, which returns an int.
		/// </summary>
		static IntPtr id_pjsua_media_config_ice_no_rtcp_get_JLorg_meltedex_jni_pjsua_media_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_ice_no_rtcp_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_ice_no_rtcp_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
		public unsafe static int Pjsua_media_config_ice_no_rtcp_get (long p0, Org.Meltedex.Jni.Pjsua_media_config p1)
		{
			if (id_pjsua_media_config_ice_no_rtcp_get_JLorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_pjsua_media_config_ice_no_rtcp_get_JLorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_ice_no_rtcp_get", "(JLorg/meltedex/jni/pjsua_media_config;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_media_config_ice_no_rtcp_get_JLorg_meltedex_jni_pjsua_media_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the ice_no_rtcp setter, whose p2 is an int.
		/// </summary>
		static IntPtr id_pjsua_media_config_ice_no_rtcp_set_JLorg_meltedex_jni_pjsua_media_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_ice_no_rtcp_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config'] and parameter[3][@type='int']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_ice_no_rtcp_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V", "")]
		public unsafe static void Pjsua_media_config_ice_no_rtcp_set (long p0, Org.Meltedex.Jni.Pjsua_media_config p1, int p2)
		{
			if (id_pjsua_media_config_ice_no_rtcp_set_JLorg_meltedex_jni_pjsua_media_config_I == IntPtr.Zero)
				id_pjsua_media_config_ice_no_rtcp_set_JLorg_meltedex_jni_pjsua_media_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_ice_no_rtcp_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The void call with three arguments matches
			// "(JLorg/meltedex/jni/pjsua_media_config;I)V".
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_media_config_ice_no_rtcp_set_JLorg_meltedex_jni_pjsua_media_config_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the ice_opt getter. Its return letter is J, so it returns a long.
		/// </summary>
		static IntPtr id_pjsua_media_config_ice_opt_get_JLorg_meltedex_jni_pjsua_media_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_ice_opt_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_ice_opt_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
		public unsafe static long Pjsua_media_config_ice_opt_get (long p0, Org.Meltedex.Jni.Pjsua_media_config p1)
		{
			if (id_pjsua_media_config_ice_opt_get_JLorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_pjsua_media_config_ice_opt_get_JLorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_ice_opt_get", "(JLorg/meltedex/jni/pjsua_media_config;)J");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallStaticLongMethod for the J return. A caller storing the result in an int needs
			// an explicit cast that can drop high bits.
			var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_media_config_ice_opt_get_JLorg_meltedex_jni_pjsua_media_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the ice_opt setter, whose p2 is a long.
		/// </summary>
		static IntPtr id_pjsua_media_config_ice_opt_set_JLorg_meltedex_jni_pjsua_media_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_ice_opt_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config'] and parameter[3][@type='long']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_ice_opt_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
		public unsafe static void Pjsua_media_config_ice_opt_set (long p0, Org.Meltedex.Jni.Pjsua_media_config p1, long p2)
		{
			if (id_pjsua_media_config_ice_opt_set_JLorg_meltedex_jni_pjsua_media_config_J == IntPtr.Zero)
				id_pjsua_media_config_ice_opt_set_JLorg_meltedex_jni_pjsua_media_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_ice_opt_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The full 64-bit p2 goes into slot 2 through JValue(long).
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_media_config_ice_opt_set_JLorg_meltedex_jni_pjsua_media_config_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the ilbc_mode getter, which returns a long.
		/// </summary>
		static IntPtr id_pjsua_media_config_ilbc_mode_get_JLorg_meltedex_jni_pjsua_media_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_ilbc_mode_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_ilbc_mode_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
		public unsafe static long Pjsua_media_config_ilbc_mode_get (long p0, Org.Meltedex.Jni.Pjsua_media_config p1)
		{
			if (id_pjsua_media_config_ilbc_mode_get_JLorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_pjsua_media_config_ilbc_mode_get_JLorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_ilbc_mode_get", "(JLorg/meltedex/jni/pjsua_media_config;)J");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long result is read with the long variant and returned unchanged.
			var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_media_config_ilbc_mode_get_JLorg_meltedex_jni_pjsua_media_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the ilbc_mode setter, whose p2 is a long.
		/// </summary>
		static IntPtr id_pjsua_media_config_ilbc_mode_set_JLorg_meltedex_jni_pjsua_media_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_ilbc_mode_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config'] and parameter[3][@type='long']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_ilbc_mode_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
		public unsafe static void Pjsua_media_config_ilbc_mode_set (long p0, Org.Meltedex.Jni.Pjsua_media_config p1, long p2)
		{
			if (id_pjsua_media_config_ilbc_mode_set_JLorg_meltedex_jni_pjsua_media_config_J == IntPtr.Zero)
				id_pjsua_media_config_ilbc_mode_set_JLorg_meltedex_jni_pjsua_media_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_ilbc_mode_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Void call. Any failure inside Java gives no return value for this method to report.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_media_config_ilbc_mode_set_JLorg_meltedex_jni_pjsua_media_config_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the jb_init getter, which returns an int.
		/// </summary>
		static IntPtr id_pjsua_media_config_jb_init_get_JLorg_meltedex_jni_pjsua_media_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_jb_init_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_jb_init_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
		public unsafe static int Pjsua_media_config_jb_init_get (long p0, Org.Meltedex.Jni.Pjsua_media_config p1)
		{
			if (id_pjsua_media_config_jb_init_get_JLorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_pjsua_media_config_jb_init_get_JLorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_jb_init_get", "(JLorg/meltedex/jni/pjsua_media_config;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Int result through CallStaticIntMethod.
			var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_media_config_jb_init_get_JLorg_meltedex_jni_pjsua_media_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the jb_init setter, whose p2 is an int.
		/// </summary>
		static IntPtr id_pjsua_media_config_jb_init_set_JLorg_meltedex_jni_pjsua_media_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_jb_init_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config'] and parameter[3][@type='int']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_jb_init_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V", "")]
		public unsafe static void Pjsua_media_config_jb_init_set (long p0, Org.Meltedex.Jni.Pjsua_media_config p1, int p2)
		{
			if (id_pjsua_media_config_jb_init_set_JLorg_meltedex_jni_pjsua_media_config_I == IntPtr.Zero)
				id_pjsua_media_config_jb_init_set_JLorg_meltedex_jni_pjsua_media_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_jb_init_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int p2 goes to slot 2 as given.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_media_config_jb_init_set_JLorg_meltedex_jni_pjsua_media_config_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the jb_max getter. It is separate from the jb_max setter's field declared
		/// further down.
		/// </summary>
		static IntPtr id_pjsua_media_config_jb_max_get_JLorg_meltedex_jni_pjsua_media_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_jb_max_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_jb_max_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
		public unsafe static int Pjsua_media_config_jb_max_get (long p0, Org.Meltedex.Jni.Pjsua_media_config p1)
		{
			if (id_pjsua_media_config_jb_max_get_JLorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_pjsua_media_config_jb_max_get_JLorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_jb_max_get", "(JLorg/meltedex/jni/pjsua_media_config;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Int result, read with the variant that matches ")I".
			var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_media_config_jb_max_get_JLorg_meltedex_jni_pjsua_media_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the jb_max_pre getter. Despite the shared prefix in its name, it is a
		/// separate field from jb_max's.
		/// </summary>
		static IntPtr id_pjsua_media_config_jb_max_pre_get_JLorg_meltedex_jni_pjsua_media_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_jb_max_pre_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_jb_max_pre_get", "(JLorg/meltedex/jni/pjsua_media_config;)I", "")]
		public unsafe static int Pjsua_media_config_jb_max_pre_get (long p0, Org.Meltedex.Jni.Pjsua_media_config p1)
		{
			if (id_pjsua_media_config_jb_max_pre_get_JLorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_pjsua_media_config_jb_max_pre_get_JLorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_jb_max_pre_get", "(JLorg/meltedex/jni/pjsua_media_config;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallStaticIntMethod again, because this signature's return letter is also I.
			var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_media_config_jb_max_pre_get_JLorg_meltedex_jni_pjsua_media_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the jb_max_pre setter, whose p2 is an int.
		/// </summary>
		static IntPtr id_pjsua_media_config_jb_max_pre_set_JLorg_meltedex_jni_pjsua_media_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_jb_max_pre_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config'] and parameter[3][@type='int']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_jb_max_pre_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V", "")]
		public unsafe static void Pjsua_media_config_jb_max_pre_set (long p0, Org.Meltedex.Jni.Pjsua_media_config p1, int p2)
		{
			if (id_pjsua_media_config_jb_max_pre_set_JLorg_meltedex_jni_pjsua_media_config_I == IntPtr.Zero)
				id_pjsua_media_config_jb_max_pre_set_JLorg_meltedex_jni_pjsua_media_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_jb_max_pre_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int in slot 2 is forwarded unchanged. This method does not compare it with any
			// other value.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_media_config_jb_max_pre_set_JLorg_meltedex_jni_pjsua_media_config_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the jb_max setter, resolved on its own even if the jb_max getter has
		/// already run.
		/// </summary>
		static IntPtr id_pjsua_media_config_jb_max_set_JLorg_meltedex_jni_pjsua_media_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_media_config_jb_max_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_media_config'] and parameter[3][@type='int']]"
		[Android.Runtime.RegisterAttribute ("pjsua_media_config_jb_max_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V", "")]
		public unsafe static void Pjsua_media_config_jb_max_set (long p0, Org.Meltedex.Jni.Pjsua_media_config p1, int p2)
		{
			// This is the only place the field is written. It stays zero until this setter is
			// first called.
			if (id_pjsua_media_config_jb_max_set_JLorg_meltedex_jni_pjsua_media_config_I == IntPtr.Zero)
				id_pjsua_media_config_jb_max_set_JLorg_meltedex_jni_pjsua_media_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_jb_max_set", "(JLorg/meltedex/jni/pjsua_media_config;I)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_media_config_jb_max_set_JLorg_meltedex_jni_pjsua_media_config_I, __args);
			// Keeps p1 reachable until after the last use of its handle in __args, the same as in
			// every method in this file.
			GC.KeepAlive (p1);
		}
	}
}
