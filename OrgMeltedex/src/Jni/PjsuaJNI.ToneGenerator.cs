/*
 * Exposes static managed methods that each forward to a same-named static Java method through JNI.
 * They cover get and set pairs for fields of tone descriptor and tone digit objects, plus tone
 * generator creation, playback, digit playback, rewind and one activity getter. Each call follows
 * the same path: look up and cache the Java method ID on first use, pack the arguments into a
 * stack-allocated JValue array in descriptor order, invoke the static method on class_ref, then
 * keep the managed object arguments alive until the call has returned. The only shared state is
 * the static IntPtr fields holding the cached method IDs, one field per method.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	public partial class PjsuaJNI : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI method ID for the freq1 getter. IntPtr.Zero means it has not been looked up
		/// yet; the first call stores the ID here so later calls skip the lookup by name and
		/// signature.
		/// </summary>
		static IntPtr id_pjmedia_tone_desc_freq1_get_JLorg_meltedex_jni_pjmedia_tone_desc_;
		/// <summary>
		/// The descriptor reads as follows: J is the long p0, the L...; part is the tone descriptor
		/// object p1, and the trailing S means the Java method returns a 16-bit signed short, which
		/// matches the C# short return type.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_desc_freq1_get", "(JLorg/meltedex/jni/pjmedia_tone_desc;)S", "")]
		public unsafe static short Pjmedia_tone_desc_freq1_get (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc p1)
		{
			// The name and descriptor passed here must match the Register attribute and the Java
			// method exactly, character for character, or the lookup cannot resolve a method.
			if (id_pjmedia_tone_desc_freq1_get_JLorg_meltedex_jni_pjmedia_tone_desc_ == IntPtr.Zero)
				id_pjmedia_tone_desc_freq1_get_JLorg_meltedex_jni_pjmedia_tone_desc_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tone_desc_freq1_get", "(JLorg/meltedex/jni/pjmedia_tone_desc;)S");
			// One slot per parameter. Because the array is stackalloc'd it lives on this frame,
			// needs no freeing, and disappears when the method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A JValue built from a Java.Lang.Object carries that object's JNI handle rather than
			// the managed object itself.
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallStaticShortMethod  (class_ref, id_pjmedia_tone_desc_freq1_get_JLorg_meltedex_jni_pjmedia_tone_desc_, __args);
			// Keeps p1 reachable until after the call. Without this, the collector could finalize
			// p1 as soon as its handle had been copied into __args, which would release the Java
			// reference while the call is still using it.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the setter. It is a separate field from the getter's because the name and
		/// descriptor differ, so each is resolved on its own first call.
		/// </summary>
		static IntPtr id_pjmedia_tone_desc_freq1_set_JLorg_meltedex_jni_pjmedia_tone_desc_S;
		/// <summary>
		/// The extra S is the short p2 value and the V means no return value. A Java short and a C#
		/// short both span -32768 to 32767, so the value crosses unchanged; for example, 1000
		/// arrives as 1000.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_desc_freq1_set", "(JLorg/meltedex/jni/pjmedia_tone_desc;S)V", "")]
		public unsafe static void Pjmedia_tone_desc_freq1_set (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc p1, short p2)
		{
			if (id_pjmedia_tone_desc_freq1_set_JLorg_meltedex_jni_pjmedia_tone_desc_S == IntPtr.Zero)
				id_pjmedia_tone_desc_freq1_set_JLorg_meltedex_jni_pjmedia_tone_desc_S = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tone_desc_freq1_set", "(JLorg/meltedex/jni/pjmedia_tone_desc;S)V");
			// Three slots for p0, p1 and p2, in descriptor order. JNI matches arguments by
			// position, so swapping two entries would hand values to the wrong Java parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjmedia_tone_desc_freq1_set_JLorg_meltedex_jni_pjmedia_tone_desc_S, __args);
			// Only p1 needs KeepAlive, because p0 and p2 are value types that were copied into
			// __args.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Same cache-then-call pattern as the freq1 pair, but with its own field, so the two IDs
		/// never overwrite each other.
		/// </summary>
		static IntPtr id_pjmedia_tone_desc_freq2_get_JLorg_meltedex_jni_pjmedia_tone_desc_;
		[global::Android.Runtime.Register ("pjmedia_tone_desc_freq2_get", "(JLorg/meltedex/jni/pjmedia_tone_desc;)S", "")]
		public unsafe static short Pjmedia_tone_desc_freq2_get (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc p1)
		{
			if (id_pjmedia_tone_desc_freq2_get_JLorg_meltedex_jni_pjmedia_tone_desc_ == IntPtr.Zero)
				id_pjmedia_tone_desc_freq2_get_JLorg_meltedex_jni_pjmedia_tone_desc_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tone_desc_freq2_get", "(JLorg/meltedex/jni/pjmedia_tone_desc;)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The short returned by the Java method is passed back unchanged, with no conversion
			// or range check.
			short __ret = JNIEnv.CallStaticShortMethod  (class_ref, id_pjmedia_tone_desc_freq2_get_JLorg_meltedex_jni_pjmedia_tone_desc_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Setter counterpart of freq2, with the same three-argument layout as the freq1 setter.
		/// </summary>
		static IntPtr id_pjmedia_tone_desc_freq2_set_JLorg_meltedex_jni_pjmedia_tone_desc_S;
		[global::Android.Runtime.Register ("pjmedia_tone_desc_freq2_set", "(JLorg/meltedex/jni/pjmedia_tone_desc;S)V", "")]
		public unsafe static void Pjmedia_tone_desc_freq2_set (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc p1, short p2)
		{
			if (id_pjmedia_tone_desc_freq2_set_JLorg_meltedex_jni_pjmedia_tone_desc_S == IntPtr.Zero)
				id_pjmedia_tone_desc_freq2_set_JLorg_meltedex_jni_pjmedia_tone_desc_S = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tone_desc_freq2_set", "(JLorg/meltedex/jni/pjmedia_tone_desc;S)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjmedia_tone_desc_freq2_set_JLorg_meltedex_jni_pjmedia_tone_desc_S, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the off_msec getter of the tone descriptor object.
		/// </summary>
		static IntPtr id_pjmedia_tone_desc_off_msec_get_JLorg_meltedex_jni_pjmedia_tone_desc_;
		[global::Android.Runtime.Register ("pjmedia_tone_desc_off_msec_get", "(JLorg/meltedex/jni/pjmedia_tone_desc;)S", "")]
		public unsafe static short Pjmedia_tone_desc_off_msec_get (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc p1)
		{
			if (id_pjmedia_tone_desc_off_msec_get_JLorg_meltedex_jni_pjmedia_tone_desc_ == IntPtr.Zero)
				id_pjmedia_tone_desc_off_msec_get_JLorg_meltedex_jni_pjmedia_tone_desc_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tone_desc_off_msec_get", "(JLorg/meltedex/jni/pjmedia_tone_desc;)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns whatever short the Java getter yields. The range is the full signed 16-bit
			// span, so any interpretation of the value is left to the caller.
			short __ret = JNIEnv.CallStaticShortMethod  (class_ref, id_pjmedia_tone_desc_off_msec_get_JLorg_meltedex_jni_pjmedia_tone_desc_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the off_msec setter. Its descriptor differs from the getter's only in the
		/// S argument and the V return.
		/// </summary>
		static IntPtr id_pjmedia_tone_desc_off_msec_set_JLorg_meltedex_jni_pjmedia_tone_desc_S;
		[global::Android.Runtime.Register ("pjmedia_tone_desc_off_msec_set", "(JLorg/meltedex/jni/pjmedia_tone_desc;S)V", "")]
		public unsafe static void Pjmedia_tone_desc_off_msec_set (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc p1, short p2)
		{
			if (id_pjmedia_tone_desc_off_msec_set_JLorg_meltedex_jni_pjmedia_tone_desc_S == IntPtr.Zero)
				id_pjmedia_tone_desc_off_msec_set_JLorg_meltedex_jni_pjmedia_tone_desc_S = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tone_desc_off_msec_set", "(JLorg/meltedex/jni/pjmedia_tone_desc;S)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The call returns nothing here, so the caller gets no status back from the setter.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjmedia_tone_desc_off_msec_set_JLorg_meltedex_jni_pjmedia_tone_desc_S, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the on_msec getter. This field and the on_msec setter field below form the
		/// matching pair to off_msec.
		/// </summary>
		static IntPtr id_pjmedia_tone_desc_on_msec_get_JLorg_meltedex_jni_pjmedia_tone_desc_;
		[global::Android.Runtime.Register ("pjmedia_tone_desc_on_msec_get", "(JLorg/meltedex/jni/pjmedia_tone_desc;)S", "")]
		public unsafe static short Pjmedia_tone_desc_on_msec_get (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc p1)
		{
			if (id_pjmedia_tone_desc_on_msec_get_JLorg_meltedex_jni_pjmedia_tone_desc_ == IntPtr.Zero)
				id_pjmedia_tone_desc_on_msec_get_JLorg_meltedex_jni_pjmedia_tone_desc_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tone_desc_on_msec_get", "(JLorg/meltedex/jni/pjmedia_tone_desc;)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallStaticShortMethod  (class_ref, id_pjmedia_tone_desc_on_msec_get_JLorg_meltedex_jni_pjmedia_tone_desc_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Setter for on_msec, using the same argument packing as the other short setters in this
		/// group.
		/// </summary>
		static IntPtr id_pjmedia_tone_desc_on_msec_set_JLorg_meltedex_jni_pjmedia_tone_desc_S;
		[global::Android.Runtime.Register ("pjmedia_tone_desc_on_msec_set", "(JLorg/meltedex/jni/pjmedia_tone_desc;S)V", "")]
		public unsafe static void Pjmedia_tone_desc_on_msec_set (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc p1, short p2)
		{
			if (id_pjmedia_tone_desc_on_msec_set_JLorg_meltedex_jni_pjmedia_tone_desc_S == IntPtr.Zero)
				id_pjmedia_tone_desc_on_msec_set_JLorg_meltedex_jni_pjmedia_tone_desc_S = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tone_desc_on_msec_set", "(JLorg/meltedex/jni/pjmedia_tone_desc;S)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjmedia_tone_desc_on_msec_set_JLorg_meltedex_jni_pjmedia_tone_desc_S, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the volume getter on the tone descriptor object.
		/// </summary>
		static IntPtr id_pjmedia_tone_desc_volume_get_JLorg_meltedex_jni_pjmedia_tone_desc_;
		[global::Android.Runtime.Register ("pjmedia_tone_desc_volume_get", "(JLorg/meltedex/jni/pjmedia_tone_desc;)S", "")]
		public unsafe static short Pjmedia_tone_desc_volume_get (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc p1)
		{
			if (id_pjmedia_tone_desc_volume_get_JLorg_meltedex_jni_pjmedia_tone_desc_ == IntPtr.Zero)
				id_pjmedia_tone_desc_volume_get_JLorg_meltedex_jni_pjmedia_tone_desc_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tone_desc_volume_get", "(JLorg/meltedex/jni/pjmedia_tone_desc;)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallStaticShortMethod  (class_ref, id_pjmedia_tone_desc_volume_get_JLorg_meltedex_jni_pjmedia_tone_desc_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the volume setter. Like every setter here, it returns void and keeps only
		/// the object argument alive.
		/// </summary>
		static IntPtr id_pjmedia_tone_desc_volume_set_JLorg_meltedex_jni_pjmedia_tone_desc_S;
		[global::Android.Runtime.Register ("pjmedia_tone_desc_volume_set", "(JLorg/meltedex/jni/pjmedia_tone_desc;S)V", "")]
		public unsafe static void Pjmedia_tone_desc_volume_set (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_desc p1, short p2)
		{
			if (id_pjmedia_tone_desc_volume_set_JLorg_meltedex_jni_pjmedia_tone_desc_S == IntPtr.Zero)
				id_pjmedia_tone_desc_volume_set_JLorg_meltedex_jni_pjmedia_tone_desc_S = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tone_desc_volume_set", "(JLorg/meltedex/jni/pjmedia_tone_desc;S)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjmedia_tone_desc_volume_set_JLorg_meltedex_jni_pjmedia_tone_desc_S, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// First of the tone digit accessors. They take a tone digit object rather than a tone
		/// descriptor, so their descriptors name a different class and each needs its own cached
		/// ID.
		/// </summary>
		static IntPtr id_pjmedia_tone_digit_digit_get_JLorg_meltedex_jni_pjmedia_tone_digit_;
		/// <summary>
		/// C is a Java char, a 16-bit unsigned UTF-16 code unit, and it maps directly onto the C#
		/// char return. For example, the character '5' travels as code unit 0x35.
		/// </summary>
		[global::Android.Runtime.Register ("pjmedia_tone_digit_digit_get", "(JLorg/meltedex/jni/pjmedia_tone_digit;)C", "")]
		public unsafe static char Pjmedia_tone_digit_digit_get (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_digit p1)
		{
			if (id_pjmedia_tone_digit_digit_get_JLorg_meltedex_jni_pjmedia_tone_digit_ == IntPtr.Zero)
				id_pjmedia_tone_digit_digit_get_JLorg_meltedex_jni_pjmedia_tone_digit_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tone_digit_digit_get", "(JLorg/meltedex/jni/pjmedia_tone_digit;)C");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The char-returning JNI call is used here because the descriptor ends in C; calling a
			// short or int variant would not match the method's declared return type.
			char __ret = JNIEnv.CallStaticCharMethod  (class_ref, id_pjmedia_tone_digit_digit_get_JLorg_meltedex_jni_pjmedia_tone_digit_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the digit setter, whose descriptor adds a C argument for the char p2.
		/// </summary>
		static IntPtr id_pjmedia_tone_digit_digit_set_JLorg_meltedex_jni_pjmedia_tone_digit_C;
		[global::Android.Runtime.Register ("pjmedia_tone_digit_digit_set", "(JLorg/meltedex/jni/pjmedia_tone_digit;C)V", "")]
		public unsafe static void Pjmedia_tone_digit_digit_set (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_digit p1, char p2)
		{
			if (id_pjmedia_tone_digit_digit_set_JLorg_meltedex_jni_pjmedia_tone_digit_C == IntPtr.Zero)
				id_pjmedia_tone_digit_digit_set_JLorg_meltedex_jni_pjmedia_tone_digit_C = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tone_digit_digit_set", "(JLorg/meltedex/jni/pjmedia_tone_digit;C)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 is stored in the JValue as a 16-bit char, so any UTF-16 code unit can be passed,
			// including ones that are not digits.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjmedia_tone_digit_digit_set_JLorg_meltedex_jni_pjmedia_tone_digit_C, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the tone digit's off_msec getter. It is distinct from the tone
		/// descriptor's off_msec getter because the object type in the descriptor differs.
		/// </summary>
		static IntPtr id_pjmedia_tone_digit_off_msec_get_JLorg_meltedex_jni_pjmedia_tone_digit_;
		[global::Android.Runtime.Register ("pjmedia_tone_digit_off_msec_get", "(JLorg/meltedex/jni/pjmedia_tone_digit;)S", "")]
		public unsafe static short Pjmedia_tone_digit_off_msec_get (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_digit p1)
		{
			if (id_pjmedia_tone_digit_off_msec_get_JLorg_meltedex_jni_pjmedia_tone_digit_ == IntPtr.Zero)
				id_pjmedia_tone_digit_off_msec_get_JLorg_meltedex_jni_pjmedia_tone_digit_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tone_digit_off_msec_get", "(JLorg/meltedex/jni/pjmedia_tone_digit;)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallStaticShortMethod  (class_ref, id_pjmedia_tone_digit_off_msec_get_JLorg_meltedex_jni_pjmedia_tone_digit_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Setter counterpart of the digit off_msec getter.
		/// </summary>
		static IntPtr id_pjmedia_tone_digit_off_msec_set_JLorg_meltedex_jni_pjmedia_tone_digit_S;
		[global::Android.Runtime.Register ("pjmedia_tone_digit_off_msec_set", "(JLorg/meltedex/jni/pjmedia_tone_digit;S)V", "")]
		public unsafe static void Pjmedia_tone_digit_off_msec_set (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_digit p1, short p2)
		{
			if (id_pjmedia_tone_digit_off_msec_set_JLorg_meltedex_jni_pjmedia_tone_digit_S == IntPtr.Zero)
				id_pjmedia_tone_digit_off_msec_set_JLorg_meltedex_jni_pjmedia_tone_digit_S = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tone_digit_off_msec_set", "(JLorg/meltedex/jni/pjmedia_tone_digit;S)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjmedia_tone_digit_off_msec_set_JLorg_meltedex_jni_pjmedia_tone_digit_S, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the tone digit's on_msec getter.
		/// </summary>
		static IntPtr id_pjmedia_tone_digit_on_msec_get_JLorg_meltedex_jni_pjmedia_tone_digit_;
		[global::Android.Runtime.Register ("pjmedia_tone_digit_on_msec_get", "(JLorg/meltedex/jni/pjmedia_tone_digit;)S", "")]
		public unsafe static short Pjmedia_tone_digit_on_msec_get (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_digit p1)
		{
			if (id_pjmedia_tone_digit_on_msec_get_JLorg_meltedex_jni_pjmedia_tone_digit_ == IntPtr.Zero)
				id_pjmedia_tone_digit_on_msec_get_JLorg_meltedex_jni_pjmedia_tone_digit_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tone_digit_on_msec_get", "(JLorg/meltedex/jni/pjmedia_tone_digit;)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallStaticShortMethod  (class_ref, id_pjmedia_tone_digit_on_msec_get_JLorg_meltedex_jni_pjmedia_tone_digit_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Setter counterpart of the digit on_msec getter.
		/// </summary>
		static IntPtr id_pjmedia_tone_digit_on_msec_set_JLorg_meltedex_jni_pjmedia_tone_digit_S;
		[global::Android.Runtime.Register ("pjmedia_tone_digit_on_msec_set", "(JLorg/meltedex/jni/pjmedia_tone_digit;S)V", "")]
		public unsafe static void Pjmedia_tone_digit_on_msec_set (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_digit p1, short p2)
		{
			if (id_pjmedia_tone_digit_on_msec_set_JLorg_meltedex_jni_pjmedia_tone_digit_S == IntPtr.Zero)
				id_pjmedia_tone_digit_on_msec_set_JLorg_meltedex_jni_pjmedia_tone_digit_S = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tone_digit_on_msec_set", "(JLorg/meltedex/jni/pjmedia_tone_digit;S)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjmedia_tone_digit_on_msec_set_JLorg_meltedex_jni_pjmedia_tone_digit_S, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the tone digit's volume getter.
		/// </summary>
		static IntPtr id_pjmedia_tone_digit_volume_get_JLorg_meltedex_jni_pjmedia_tone_digit_;
		[global::Android.Runtime.Register ("pjmedia_tone_digit_volume_get", "(JLorg/meltedex/jni/pjmedia_tone_digit;)S", "")]
		public unsafe static short Pjmedia_tone_digit_volume_get (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_digit p1)
		{
			if (id_pjmedia_tone_digit_volume_get_JLorg_meltedex_jni_pjmedia_tone_digit_ == IntPtr.Zero)
				id_pjmedia_tone_digit_volume_get_JLorg_meltedex_jni_pjmedia_tone_digit_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tone_digit_volume_get", "(JLorg/meltedex/jni/pjmedia_tone_digit;)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallStaticShortMethod  (class_ref, id_pjmedia_tone_digit_volume_get_JLorg_meltedex_jni_pjmedia_tone_digit_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the tone digit's volume setter, the last of the short setters.
		/// </summary>
		static IntPtr id_pjmedia_tone_digit_volume_set_JLorg_meltedex_jni_pjmedia_tone_digit_S;
		[global::Android.Runtime.Register ("pjmedia_tone_digit_volume_set", "(JLorg/meltedex/jni/pjmedia_tone_digit;S)V", "")]
		public unsafe static void Pjmedia_tone_digit_volume_set (long p0, global::Org.Meltedex.Jni.Pjmedia_tone_digit p1, short p2)
		{
			if (id_pjmedia_tone_digit_volume_set_JLorg_meltedex_jni_pjmedia_tone_digit_S == IntPtr.Zero)
				id_pjmedia_tone_digit_volume_set_JLorg_meltedex_jni_pjmedia_tone_digit_S = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tone_digit_volume_set", "(JLorg/meltedex/jni/pjmedia_tone_digit;S)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjmedia_tone_digit_volume_set_JLorg_meltedex_jni_pjmedia_tone_digit_S, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for tonegen_create2, which has the longest descriptor in this group.
		/// </summary>
		static IntPtr id_pjmedia_tonegen_create2_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pj_str_t_JJJJJLorg_meltedex_jni_pjmedia_port_;
		[global::Android.Runtime.Register ("pjmedia_tonegen_create2", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pj_str_t;JJJJJLorg/meltedex/jni/pjmedia_port;)I", "")]
		public unsafe static int Pjmedia_tonegen_create2 (long p0, global::Org.Meltedex.Jni.Pj_pool_t p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3, long p4, long p5, long p6, long p7, long p8, global::Org.Meltedex.Jni.Pjmedia_port p9)
		{
			if (id_pjmedia_tonegen_create2_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pj_str_t_JJJJJLorg_meltedex_jni_pjmedia_port_ == IntPtr.Zero)
				id_pjmedia_tonegen_create2_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pj_str_t_JJJJJLorg_meltedex_jni_pjmedia_port_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tonegen_create2", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pj_str_t;JJJJJLorg/meltedex/jni/pjmedia_port;)I");
			// Ten slots, which must stay in the exact order of the descriptor above; inserting or
			// moving a parameter means updating the descriptor, the Register attribute and these
			// indices together.
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjmedia_tonegen_create2_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pj_str_t_JJJJJLorg_meltedex_jni_pjmedia_port_, __args);
			// There is one KeepAlive for each of the three object parameters, p1, p3 and p9. The
			// seven longs are plain values and need none.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p9);
			// The int comes straight from the Java method. Its meaning is decided on the Java
			// side, and this wrapper does not inspect it.
			return __ret;
		}

		/// <summary>
		/// Cached ID for tonegen_play. In its descriptor, [J marks p3 as a Java long array.
		/// </summary>
		static IntPtr id_pjmedia_tonegen_play_JLorg_meltedex_jni_pjmedia_port_JarrayJJ;
		[global::Android.Runtime.Register ("pjmedia_tonegen_play", "(JLorg/meltedex/jni/pjmedia_port;J[JJ)I", "")]
		public unsafe static int Pjmedia_tonegen_play (long p0, global::Org.Meltedex.Jni.Pjmedia_port p1, long p2, long[] p3, long p4)
		{
			if (id_pjmedia_tonegen_play_JLorg_meltedex_jni_pjmedia_port_JarrayJJ == IntPtr.Zero)
				id_pjmedia_tonegen_play_JLorg_meltedex_jni_pjmedia_port_JarrayJJ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tonegen_play", "(JLorg/meltedex/jni/pjmedia_port;J[JJ)I");
			// Copies the elements of p3 into a new Java long array and holds a local reference to
			// it. For example, a managed {1, 2, 3} becomes a three-element Java long[] with the
			// same values, and the Java method works on this copy rather than on p3 itself.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The array argument is passed as the local reference to the Java array copy, not as
			// the managed array.
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			int __ret;
			// The try block makes sure the copy-back and release in finally run whether the call
			// returns normally or throws.
			try {
				__ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjmedia_tonegen_play_JLorg_meltedex_jni_pjmedia_port_JarrayJJ, __args);
			} finally {
				// When p3 is null there are no elements to copy back, so both the copy-back and
				// the release are skipped.
				if (p3 != null) {
					// Writes the Java array's contents back into p3, so any element the Java
					// method changed is visible to the caller afterward. Without this step, p3
					// would keep its values from before the call.
					JNIEnv.CopyArray (native_p3, p3);
					// Local references pile up until control returns to Java. Deleting this one
					// right away keeps repeated calls from a long-lived native frame from filling
					// the local reference table.
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
			GC.KeepAlive (p1);
			// p3 is kept alive as well, because the copy-back above has just written into it.
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for tonegen_play_digits, which has the same descriptor shape as tonegen_play.
		/// </summary>
		static IntPtr id_pjmedia_tonegen_play_digits_JLorg_meltedex_jni_pjmedia_port_JarrayJJ;
		[global::Android.Runtime.Register ("pjmedia_tonegen_play_digits", "(JLorg/meltedex/jni/pjmedia_port;J[JJ)I", "")]
		public unsafe static int Pjmedia_tonegen_play_digits (long p0, global::Org.Meltedex.Jni.Pjmedia_port p1, long p2, long[] p3, long p4)
		{
			if (id_pjmedia_tonegen_play_digits_JLorg_meltedex_jni_pjmedia_port_JarrayJJ == IntPtr.Zero)
				id_pjmedia_tonegen_play_digits_JLorg_meltedex_jni_pjmedia_port_JarrayJJ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tonegen_play_digits", "(JLorg/meltedex/jni/pjmedia_port;J[JJ)I");
			// Same array round trip as in tonegen_play: copy in, call, then copy back and release
			// in finally.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			int __ret;
			try {
				__ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjmedia_tonegen_play_digits_JLorg_meltedex_jni_pjmedia_port_JarrayJJ, __args);
			} finally {
				// A null p3 skips the copy-back and release, exactly as in tonegen_play.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for tonegen_rewind, which takes only the long and the port object.
		/// </summary>
		static IntPtr id_pjmedia_tonegen_rewind_JLorg_meltedex_jni_pjmedia_port_;
		[global::Android.Runtime.Register ("pjmedia_tonegen_rewind", "(JLorg/meltedex/jni/pjmedia_port;)I", "")]
		public unsafe static int Pjmedia_tonegen_rewind (long p0, global::Org.Meltedex.Jni.Pjmedia_port p1)
		{
			if (id_pjmedia_tonegen_rewind_JLorg_meltedex_jni_pjmedia_port_ == IntPtr.Zero)
				id_pjmedia_tonegen_rewind_JLorg_meltedex_jni_pjmedia_port_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tonegen_rewind", "(JLorg/meltedex/jni/pjmedia_port;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java method's int as-is. There is no array or extra cleanup here, only
			// the KeepAlive on the port object.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjmedia_tonegen_rewind_JLorg_meltedex_jni_pjmedia_port_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the activity getter, which takes a different object type from the other
		/// methods here but uses the same cache-then-call pattern.
		/// </summary>
		static IntPtr id_pjrpid_element_activity_get_JLorg_meltedex_jni_pjrpid_element_;
		[global::Android.Runtime.Register ("pjrpid_element_activity_get", "(JLorg/meltedex/jni/pjrpid_element;)I", "")]
		public unsafe static int Pjrpid_element_activity_get (long p0, global::Org.Meltedex.Jni.Pjrpid_element p1)
		{
			if (id_pjrpid_element_activity_get_JLorg_meltedex_jni_pjrpid_element_ == IntPtr.Zero)
				id_pjrpid_element_activity_get_JLorg_meltedex_jni_pjrpid_element_ = JNIEnv.GetStaticMethodID (class_ref, "pjrpid_element_activity_get", "(JLorg/meltedex/jni/pjrpid_element;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjrpid_element_activity_get_JLorg_meltedex_jni_pjrpid_element_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}
	}
}
