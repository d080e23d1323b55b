/*
 * Reads and writes fields of a pjsua_acc_config Java object from managed code by forwarding each
 * call to a static Java method of the same name on the class in class_ref. Every method follows
 * one pattern. It looks up the Java method ID on first use and caches it, packs the arguments into
 * a stack-allocated JValue array in signature order, and makes the CallStatic*Method call that
 * matches the signature's return letter. It then keeps the managed wrapper objects alive until
 * that call has returned. All but the last getter are followed by a setter that takes the same
 * long and Pjsua_acc_config arguments plus the new value, and only the byte-array pair copies data
 * between managed and Java arrays.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	public partial class PjsuaJNI : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI method ID for the timer setting getter. IntPtr.Zero means it has not been
		/// looked up yet, so the first call pays for GetStaticMethodID and later calls reuse the
		/// stored value.
		/// </summary>
		static IntPtr id_pjsua_acc_config_timer_setting_get_JLorg_meltedex_jni_pjsua_acc_config_;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_timer_setting_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public unsafe static long Pjsua_acc_config_timer_setting_get(long p0, Pjsua_acc_config p1)
		{
			// The lookup matches on name plus JNI signature, and the signature string must equal
			// the Java declaration exactly: here a long (J), a pjsua_acc_config object, and a long
			// return. A mismatch in any character finds no method.
			if (id_pjsua_acc_config_timer_setting_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_timer_setting_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_timer_setting_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			// One slot per parameter in the signature. JNI reads the array positionally, so p0
			// must sit in slot 0 and p1 in slot 1.
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			// A JValue made from a Java-bound object carries that object's JNI handle, so the Java
			// method receives the object that p1 wraps.
			__args[1] = new JValue(p1);
			// The Call variant has to agree with the signature's return letter. J maps to
			// CallStaticLongMethod, which yields a C# long.
			var __rm = JNIEnv.CallStaticLongMethod(class_ref, id_pjsua_acc_config_timer_setting_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			// Only p1's handle was copied into __args. Without this call the GC could collect p1,
			// and release its Java reference, before the Java method finishes.
			GC.KeepAlive(p1);
			return __rm;
		}

		/// <summary>
		/// ID cache for the four-argument setter. The field name spells out the full parameter
		/// list, so every signature gets its own slot.
		/// </summary>
		static IntPtr id_pjsua_acc_config_timer_setting_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsip_timer_setting_;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_timer_setting_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsip_timer_setting;)V", "")]
		public unsafe static void Pjsua_acc_config_timer_setting_set(long p0, Pjsua_acc_config p1, long p2, Pjsip_timer_setting p3)
		{
			// No lock guards this check, so concurrent first calls may each run the lookup before
			// one of them stores the ID.
			if (id_pjsua_acc_config_timer_setting_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsip_timer_setting_ == IntPtr.Zero)
				id_pjsua_acc_config_timer_setting_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsip_timer_setting_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_timer_setting_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsip_timer_setting;)V");
			// Worked count: the signature (J L..pjsua_acc_config; J L..pjsip_timer_setting;)V has
			// four parameters, so four slots are filled in the order long, object, long, object.
			JValue* __args = stackalloc JValue[4];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			// p3 passes its JNI handle in the same way as p1. p2 is the plain long that precedes
			// it in the signature.
			__args[3] = new JValue(p3);
			// The V return letter selects CallStaticVoidMethod, and nothing is returned to the
			// caller.
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_timer_setting_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsip_timer_setting_, __args);
			// Both object arguments need KeepAlive because only their handles were passed. The
			// long arguments are plain values and need no such step.
			GC.KeepAlive(p1);
			GC.KeepAlive(p3);
		}

		/// <summary>
		/// ID cache for the transport id getter, whose signature ends in I, an int return.
		/// </summary>
		static IntPtr id_pjsua_acc_config_transport_id_get_JLorg_meltedex_jni_pjsua_acc_config_;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_transport_id_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public unsafe static int Pjsua_acc_config_transport_id_get(long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_transport_id_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_transport_id_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_transport_id_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I");
			// Two slots again: the long and the wrapper object, in signature order.
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			var __rm = JNIEnv.CallStaticIntMethod(class_ref, id_pjsua_acc_config_transport_id_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			GC.KeepAlive(p1);
			return __rm;
		}

		/// <summary>
		/// The _I suffix records the trailing int parameter of this setter's signature.
		/// </summary>
		static IntPtr id_pjsua_acc_config_transport_id_set_JLorg_meltedex_jni_pjsua_acc_config_I;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_transport_id_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
		public unsafe static void Pjsua_acc_config_transport_id_set(long p0, Pjsua_acc_config p1, int p2)
		{
			if (id_pjsua_acc_config_transport_id_set_JLorg_meltedex_jni_pjsua_acc_config_I == IntPtr.Zero)
				id_pjsua_acc_config_transport_id_set_JLorg_meltedex_jni_pjsua_acc_config_I = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_transport_id_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V");
			// Three slots: the long, the wrapper's handle, and the new int value.
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			// p2 is passed by value as a Java int. It is not a Java object, so no KeepAlive
			// follows for it.
			__args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_transport_id_set_JLorg_meltedex_jni_pjsua_acc_config_I, __args);
			GC.KeepAlive(p1);
		}

		/// <summary>
		/// ID cache for the TURN config getter. Its signature returns J, so the caller gets a plain
		/// 64-bit number, not a wrapper object.
		/// </summary>
		static IntPtr id_pjsua_acc_config_turn_cfg_get_JLorg_meltedex_jni_pjsua_acc_config_;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_turn_cfg_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public unsafe static long Pjsua_acc_config_turn_cfg_get(long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_turn_cfg_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_turn_cfg_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_turn_cfg_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			// The long from Java is handed straight back with no conversion or wrapping.
			var __rm = JNIEnv.CallStaticLongMethod(class_ref, id_pjsua_acc_config_turn_cfg_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			GC.KeepAlive(p1);
			return __rm;
		}

		/// <summary>
		/// ID cache for the TURN config setter. Its signature mirrors the timer setting setter,
		/// with pjsua_turn_config in place of pjsip_timer_setting.
		/// </summary>
		static IntPtr id_pjsua_acc_config_turn_cfg_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsua_turn_config_;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_turn_cfg_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsua_turn_config;)V", "")]
		public unsafe static void Pjsua_acc_config_turn_cfg_set(long p0, Pjsua_acc_config p1, long p2, Pjsua_turn_config p3)
		{
			if (id_pjsua_acc_config_turn_cfg_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsua_turn_config_ == IntPtr.Zero)
				id_pjsua_acc_config_turn_cfg_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsua_turn_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_turn_cfg_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsua_turn_config;)V");
			// Same four-slot layout as the timer setting setter: long, config object, long, then
			// the Pjsua_turn_config object in the last slot.
			JValue* __args = stackalloc JValue[4];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_turn_cfg_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsua_turn_config_, __args);
			// p1 and p3 are both Java-bound objects, so both are kept alive past the call.
			GC.KeepAlive(p1);
			GC.KeepAlive(p3);
		}

		/// <summary>
		/// ID cache for the TURN use getter, which returns an int (I).
		/// </summary>
		static IntPtr id_pjsua_acc_config_turn_cfg_use_get_JLorg_meltedex_jni_pjsua_acc_config_;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_turn_cfg_use_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public unsafe static int Pjsua_acc_config_turn_cfg_use_get(long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_turn_cfg_use_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_turn_cfg_use_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_turn_cfg_use_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			// The int result is passed through unchanged.
			var __rm = JNIEnv.CallStaticIntMethod(class_ref, id_pjsua_acc_config_turn_cfg_use_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			GC.KeepAlive(p1);
			return __rm;
		}

		/// <summary>
		/// ID cache for the TURN use setter, whose third parameter is an int.
		/// </summary>
		static IntPtr id_pjsua_acc_config_turn_cfg_use_set_JLorg_meltedex_jni_pjsua_acc_config_I;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_turn_cfg_use_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
		public unsafe static void Pjsua_acc_config_turn_cfg_use_set(long p0, Pjsua_acc_config p1, int p2)
		{
			if (id_pjsua_acc_config_turn_cfg_use_set_JLorg_meltedex_jni_pjsua_acc_config_I == IntPtr.Zero)
				id_pjsua_acc_config_turn_cfg_use_set_JLorg_meltedex_jni_pjsua_acc_config_I = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_turn_cfg_use_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			// The new int value goes in the last slot, after the long and the config handle.
			__args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_turn_cfg_use_set_JLorg_meltedex_jni_pjsua_acc_config_I, __args);
			GC.KeepAlive(p1);
		}

		/// <summary>
		/// ID cache for the unpublish wait getter, whose signature returns J.
		/// </summary>
		static IntPtr id_pjsua_acc_config_unpublish_max_wait_time_msec_get_JLorg_meltedex_jni_pjsua_acc_config_;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_unpublish_max_wait_time_msec_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public unsafe static long Pjsua_acc_config_unpublish_max_wait_time_msec_get(long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_unpublish_max_wait_time_msec_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_unpublish_max_wait_time_msec_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_unpublish_max_wait_time_msec_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			// The value arrives as a C# long, matching the J return letter.
			var __rm = JNIEnv.CallStaticLongMethod(class_ref, id_pjsua_acc_config_unpublish_max_wait_time_msec_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			GC.KeepAlive(p1);
			return __rm;
		}

		/// <summary>
		/// The _J suffix marks a long third parameter. The value is taken as a C# long, so no
		/// narrowing happens on the way in.
		/// </summary>
		static IntPtr id_pjsua_acc_config_unpublish_max_wait_time_msec_set_JLorg_meltedex_jni_pjsua_acc_config_J;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_unpublish_max_wait_time_msec_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
		public unsafe static void Pjsua_acc_config_unpublish_max_wait_time_msec_set(long p0, Pjsua_acc_config p1, long p2)
		{
			if (id_pjsua_acc_config_unpublish_max_wait_time_msec_set_JLorg_meltedex_jni_pjsua_acc_config_J == IntPtr.Zero)
				id_pjsua_acc_config_unpublish_max_wait_time_msec_set_JLorg_meltedex_jni_pjsua_acc_config_J = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_unpublish_max_wait_time_msec_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			// p2 is packed as a 64-bit JValue to match the J in the signature.
			__args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_unpublish_max_wait_time_msec_set_JLorg_meltedex_jni_pjsua_acc_config_J, __args);
			GC.KeepAlive(p1);
		}

		/// <summary>
		/// ID cache for the unregister timeout getter, which also returns J.
		/// </summary>
		static IntPtr id_pjsua_acc_config_unreg_timeout_get_JLorg_meltedex_jni_pjsua_acc_config_;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_unreg_timeout_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public unsafe static long Pjsua_acc_config_unreg_timeout_get(long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_unreg_timeout_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_unreg_timeout_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_unreg_timeout_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			// CallStaticLongMethod again, because the signature's return letter is J.
			var __rm = JNIEnv.CallStaticLongMethod(class_ref, id_pjsua_acc_config_unreg_timeout_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			GC.KeepAlive(p1);
			return __rm;
		}

		/// <summary>
		/// ID cache for the unregister timeout setter, which takes a long value.
		/// </summary>
		static IntPtr id_pjsua_acc_config_unreg_timeout_set_JLorg_meltedex_jni_pjsua_acc_config_J;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_unreg_timeout_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
		public unsafe static void Pjsua_acc_config_unreg_timeout_set(long p0, Pjsua_acc_config p1, long p2)
		{
			if (id_pjsua_acc_config_unreg_timeout_set_JLorg_meltedex_jni_pjsua_acc_config_J == IntPtr.Zero)
				id_pjsua_acc_config_unreg_timeout_set_JLorg_meltedex_jni_pjsua_acc_config_J = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_unreg_timeout_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			// The third slot holds the long timeout value exactly as the caller gave it.
			__args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_unreg_timeout_set_JLorg_meltedex_jni_pjsua_acc_config_J, __args);
			GC.KeepAlive(p1);
		}

		/// <summary>
		/// Unlike the use_srtp and use_timer getters, this getter's signature returns J, so its
		/// value arrives as a long rather than an int.
		/// </summary>
		static IntPtr id_pjsua_acc_config_use_rfc5626_get_JLorg_meltedex_jni_pjsua_acc_config_;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_use_rfc5626_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public unsafe static long Pjsua_acc_config_use_rfc5626_get(long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_use_rfc5626_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_use_rfc5626_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_use_rfc5626_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			// The return type follows the signature letter J, not the field's name.
			var __rm = JNIEnv.CallStaticLongMethod(class_ref, id_pjsua_acc_config_use_rfc5626_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			GC.KeepAlive(p1);
			return __rm;
		}

		/// <summary>
		/// ID cache for the matching setter, whose third parameter is likewise a long (J).
		/// </summary>
		static IntPtr id_pjsua_acc_config_use_rfc5626_set_JLorg_meltedex_jni_pjsua_acc_config_J;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_use_rfc5626_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
		public unsafe static void Pjsua_acc_config_use_rfc5626_set(long p0, Pjsua_acc_config p1, long p2)
		{
			if (id_pjsua_acc_config_use_rfc5626_set_JLorg_meltedex_jni_pjsua_acc_config_J == IntPtr.Zero)
				id_pjsua_acc_config_use_rfc5626_set_JLorg_meltedex_jni_pjsua_acc_config_J = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_use_rfc5626_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			// A long goes in the last slot, consistent with the getter's long return.
			__args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_use_rfc5626_set_JLorg_meltedex_jni_pjsua_acc_config_J, __args);
			GC.KeepAlive(p1);
		}

		/// <summary>
		/// ID cache for the SRTP getter, which returns an int (I).
		/// </summary>
		static IntPtr id_pjsua_acc_config_use_srtp_get_JLorg_meltedex_jni_pjsua_acc_config_;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_use_srtp_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public unsafe static int Pjsua_acc_config_use_srtp_get(long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_use_srtp_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_use_srtp_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_use_srtp_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			var __rm = JNIEnv.CallStaticIntMethod(class_ref, id_pjsua_acc_config_use_srtp_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			GC.KeepAlive(p1);
			return __rm;
		}

		/// <summary>
		/// ID cache for the SRTP setter, whose third parameter is an int.
		/// </summary>
		static IntPtr id_pjsua_acc_config_use_srtp_set_JLorg_meltedex_jni_pjsua_acc_config_I;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_use_srtp_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
		public unsafe static void Pjsua_acc_config_use_srtp_set(long p0, Pjsua_acc_config p1, int p2)
		{
			if (id_pjsua_acc_config_use_srtp_set_JLorg_meltedex_jni_pjsua_acc_config_I == IntPtr.Zero)
				id_pjsua_acc_config_use_srtp_set_JLorg_meltedex_jni_pjsua_acc_config_I = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_use_srtp_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			// The int value goes in slot 2, after the long and the config handle.
			__args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_use_srtp_set_JLorg_meltedex_jni_pjsua_acc_config_I, __args);
			GC.KeepAlive(p1);
		}

		/// <summary>
		/// ID cache for the timer use getter, which returns an int (I).
		/// </summary>
		static IntPtr id_pjsua_acc_config_use_timer_get_JLorg_meltedex_jni_pjsua_acc_config_;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_use_timer_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public unsafe static int Pjsua_acc_config_use_timer_get(long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_use_timer_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_use_timer_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_use_timer_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			// The int result comes straight from CallStaticIntMethod.
			var __rm = JNIEnv.CallStaticIntMethod(class_ref, id_pjsua_acc_config_use_timer_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			GC.KeepAlive(p1);
			return __rm;
		}

		/// <summary>
		/// ID cache for the timer use setter, whose third parameter is an int.
		/// </summary>
		static IntPtr id_pjsua_acc_config_use_timer_set_JLorg_meltedex_jni_pjsua_acc_config_I;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_use_timer_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
		public unsafe static void Pjsua_acc_config_use_timer_set(long p0, Pjsua_acc_config p1, int p2)
		{
			if (id_pjsua_acc_config_use_timer_set_JLorg_meltedex_jni_pjsua_acc_config_I == IntPtr.Zero)
				id_pjsua_acc_config_use_timer_set_JLorg_meltedex_jni_pjsua_acc_config_I = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_use_timer_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			// Same three-slot layout as the other int setters.
			__args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_use_timer_set_JLorg_meltedex_jni_pjsua_acc_config_I, __args);
			GC.KeepAlive(p1);
		}

		/// <summary>
		/// ID cache for the user data getter. Its signature returns [B, a Java byte array.
		/// </summary>
		static IntPtr id_pjsua_acc_config_user_data_get_JLorg_meltedex_jni_pjsua_acc_config_;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_user_data_get", "(JLorg/meltedex/jni/pjsua_acc_config;)[B", "")]
		public unsafe static byte[] Pjsua_acc_config_user_data_get(long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_user_data_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_user_data_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_user_data_get", "(JLorg/meltedex/jni/pjsua_acc_config;)[B");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			// CallStaticObjectMethod returns a local reference to the Java array. GetArray copies
			// its elements into a new managed byte[], and TransferLocalRef hands that reference to
			// GetArray to release, so no DeleteLocalRef appears here.
			byte[] __rsval = (byte[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_pjsua_acc_config_user_data_get_JLorg_meltedex_jni_pjsua_acc_config_, __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
			// The KeepAlive comes after the copy, so p1 stays reachable through the Java call and
			// the array conversion.
			GC.KeepAlive(p1);
			return __rsval;
		}

		/// <summary>
		/// The arrayB suffix stands for the [B byte-array parameter in the signature.
		/// </summary>
		static IntPtr id_pjsua_acc_config_user_data_set_JLorg_meltedex_jni_pjsua_acc_config_arrayB;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_user_data_set", "(JLorg/meltedex/jni/pjsua_acc_config;[B)V", "")]
		public unsafe static void Pjsua_acc_config_user_data_set(long p0, Pjsua_acc_config p1, byte[] p2)
		{
			if (id_pjsua_acc_config_user_data_set_JLorg_meltedex_jni_pjsua_acc_config_arrayB == IntPtr.Zero)
				id_pjsua_acc_config_user_data_set_JLorg_meltedex_jni_pjsua_acc_config_arrayB = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_user_data_set", "(JLorg/meltedex/jni/pjsua_acc_config;[B)V");
			// NewArray copies p2 into a new Java byte array and returns a local reference. The
			// Java method works on this copy, not on p2 itself.
			IntPtr native_p2 = JNIEnv.NewArray(p2);
			// The copy-back and the reference release sit in finally, so they run even if the Java
			// call throws.
			try
			{
				JValue* __args = stackalloc JValue[3];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				// Slot 2 holds the Java array's local reference, not the managed p2.
				__args[2] = new JValue(native_p2);
				JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_user_data_set_JLorg_meltedex_jni_pjsua_acc_config_arrayB, __args);
			}
			finally
			{
				// When p2 is null, none of the finally steps run, and that includes the KeepAlive
				// calls.
				if (p2 != null)
				{
					// Copies the Java array's contents back into p2, so changes the Java method
					// made show up in the caller's array. For example, if p2 is {1, 2} and Java
					// writes 9 at index 0, p2 becomes {9, 2}.
					JNIEnv.CopyArray(native_p2, p2);
					// Releases the local reference from NewArray only after the copy-back, because
					// CopyArray reads through that reference.
					JNIEnv.DeleteLocalRef(native_p2);
					// p1 and p2 stay reachable until after both the Java call and the copy-back.
					GC.KeepAlive(p1);
					GC.KeepAlive(p2);
				}
			}
		}

		/// <summary>
		/// ID cache for the video capture device getter, whose signature returns J.
		/// </summary>
		static IntPtr id_pjsua_acc_config_vid_cap_dev_get_JLorg_meltedex_jni_pjsua_acc_config_;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_vid_cap_dev_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public unsafe static long Pjsua_acc_config_vid_cap_dev_get(long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_vid_cap_dev_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_vid_cap_dev_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_vid_cap_dev_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			// The long comes back unchanged from CallStaticLongMethod.
			var __rm = JNIEnv.CallStaticLongMethod(class_ref, id_pjsua_acc_config_vid_cap_dev_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			GC.KeepAlive(p1);
			return __rm;
		}

		static IntPtr id_pjsua_acc_config_vid_cap_dev_set_JLorg_meltedex_jni_pjsua_acc_config_J;
		/// <summary>
		/// ID cache for the video capture device setter, which takes a long value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_vid_cap_dev_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
		public unsafe static void Pjsua_acc_config_vid_cap_dev_set(long p0, Pjsua_acc_config p1, long p2)
		{
			if (id_pjsua_acc_config_vid_cap_dev_set_JLorg_meltedex_jni_pjsua_acc_config_J == IntPtr.Zero)
				id_pjsua_acc_config_vid_cap_dev_set_JLorg_meltedex_jni_pjsua_acc_config_J = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_vid_cap_dev_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			// The long value fills the third slot, after the long and the config handle.
			__args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_vid_cap_dev_set_JLorg_meltedex_jni_pjsua_acc_config_J, __args);
			GC.KeepAlive(p1);
		}

		/// <summary>
		/// ID cache for the auto-show getter, whose signature returns an int (I).
		/// </summary>
		static IntPtr id_pjsua_acc_config_vid_in_auto_show_get_JLorg_meltedex_jni_pjsua_acc_config_;
		[global::Android.Runtime.RegisterAttribute("pjsua_acc_config_vid_in_auto_show_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public unsafe static int Pjsua_acc_config_vid_in_auto_show_get(long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_vid_in_auto_show_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_vid_in_auto_show_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_vid_in_auto_show_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			var __rm = JNIEnv.CallStaticIntMethod(class_ref, id_pjsua_acc_config_vid_in_auto_show_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			// Keeps the wrapper alive until the int has been read back from Java.
			GC.KeepAlive(p1);
			return __rm;
		}
	}
}
