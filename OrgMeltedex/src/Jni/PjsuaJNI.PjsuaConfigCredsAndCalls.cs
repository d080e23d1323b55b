/*
 * Exposes static Java methods of the class behind class_ref as static C# methods that take a long
 * and a Pjsua_conf_port_info or Pjsua_config object, in matched get and set pairs. Every wrapper
 * follows the same path. On first use it resolves a jmethodID and caches it in its own static
 * IntPtr field. It then packs its arguments into a stack-allocated JValue array in signature order
 * and calls the CallStatic*Method variant that fits the signature's return code. Afterwards it
 * keeps every object argument reachable until the call has returned. The wrappers share only
 * class_ref, which must already hold the Java class reference before any of them runs.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsuaJNI", DoNotGenerateAcw=true)]
	public partial class PjsuaJNI : global::Java.Lang.Object {
		/// <summary>
		/// Cached jmethodID for this getter, where IntPtr.Zero means not resolved yet. The lookup
		/// runs on the first call and its result is reused after that. The field name joins the
		/// Java method name with mangled parameter types, so each member keeps a separate cache.
		/// </summary>
		static IntPtr id_pjsua_conf_port_info_rx_level_adj_get_JLorg_meltedex_jni_pjsua_conf_port_info_;
		/// <summary>
		/// Register records the Java method name and JNI signature. The signature text here must
		/// stay identical to the string passed to GetStaticMethodID below, because only that lookup
		/// string decides which Java method is actually called.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("pjsua_conf_port_info_rx_level_adj_get", "(JLorg/meltedex/jni/pjsua_conf_port_info;)F", "")]
		public static unsafe float Pjsua_conf_port_info_rx_level_adj_get (long p0, Pjsua_conf_port_info p1)
		{
			// Because resolution is lazy, a wrong name or signature does not fail when the type
			// loads. It fails on the first call to this method, when GetStaticMethodID finds no
			// match.
			if (id_pjsua_conf_port_info_rx_level_adj_get_JLorg_meltedex_jni_pjsua_conf_port_info_ == IntPtr.Zero)
				id_pjsua_conf_port_info_rx_level_adj_get_JLorg_meltedex_jni_pjsua_conf_port_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_conf_port_info_rx_level_adj_get", "(JLorg/meltedex/jni/pjsua_conf_port_info;)F");
			// One slot per Java parameter, so two here. The stackalloc memory lasts only until
			// this method returns, which covers the synchronous JNI call below.
			JValue* args = stackalloc JValue [2];
			// The argument order must follow the signature
			// "(JLorg/meltedex/jni/pjsua_conf_port_info;)F": first the long p0, then the object
			// p1. Swapping them sends values to the wrong JNI slots with no managed-side error.
			args [0] = new JValue (p0);
			// The JValue holds only p1's JNI handle, not a managed reference, so nothing in args
			// keeps p1 reachable.
			args [1] = new JValue (p1);
			// The return code F fixes the call variant: CallStaticFloatMethod reads the result as
			// a 32-bit float. Another variant would read the returned value as the wrong type.
			float ret = JNIEnv.CallStaticFloatMethod (class_ref, id_pjsua_conf_port_info_rx_level_adj_get_JLorg_meltedex_jni_pjsua_conf_port_info_, args);
			// KeepAlive after the call keeps p1 from being collected, and its Java handle from
			// being released, while Java still uses that handle from args. p0 is a primitive and
			// needs no such guard.
			GC.KeepAlive (p1);
			return ret;
		}

		/// <summary>
		/// The trailing F in this cache field's name stands for the extra float parameter and keeps
		/// it separate from the getter's ID field.
		/// </summary>
		static IntPtr id_pjsua_conf_port_info_rx_level_adj_set_JLorg_meltedex_jni_pjsua_conf_port_info_F;
		[Android.Runtime.RegisterAttribute ("pjsua_conf_port_info_rx_level_adj_set", "(JLorg/meltedex/jni/pjsua_conf_port_info;F)V", "")]
		public static unsafe void Pjsua_conf_port_info_rx_level_adj_set (long p0, Pjsua_conf_port_info p1, float p2)
		{
			if (id_pjsua_conf_port_info_rx_level_adj_set_JLorg_meltedex_jni_pjsua_conf_port_info_F == IntPtr.Zero)
				id_pjsua_conf_port_info_rx_level_adj_set_JLorg_meltedex_jni_pjsua_conf_port_info_F = JNIEnv.GetStaticMethodID (class_ref, "pjsua_conf_port_info_rx_level_adj_set", "(JLorg/meltedex/jni/pjsua_conf_port_info;F)V");
			// Three slots in signature order: long p0, object p1, then float p2, matching the (J,
			// object, F) parameter list.
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			// With a void return this wrapper reports no result or status. A caller that needs the
			// value now held must call the matching getter afterwards.
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_conf_port_info_rx_level_adj_set_JLorg_meltedex_jni_pjsua_conf_port_info_F, args);
			GC.KeepAlive (p1);
		}

		static IntPtr id_pjsua_conf_port_info_samples_per_frame_get_JLorg_meltedex_jni_pjsua_conf_port_info_;
		/// <summary>
		/// Return code J is a 64-bit Java long, so this getter returns a C# long with no narrowing.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("pjsua_conf_port_info_samples_per_frame_get", "(JLorg/meltedex/jni/pjsua_conf_port_info;)J", "")]
		public static unsafe long Pjsua_conf_port_info_samples_per_frame_get (long p0, Pjsua_conf_port_info p1)
		{
			if (id_pjsua_conf_port_info_samples_per_frame_get_JLorg_meltedex_jni_pjsua_conf_port_info_ == IntPtr.Zero)
				id_pjsua_conf_port_info_samples_per_frame_get_JLorg_meltedex_jni_pjsua_conf_port_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_conf_port_info_samples_per_frame_get", "(JLorg/meltedex/jni/pjsua_conf_port_info;)J");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// CallStaticLongMethod matches the J return code. Using CallStaticIntMethod would read
			// only 32 bits of the result.
			long ret = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_conf_port_info_samples_per_frame_get_JLorg_meltedex_jni_pjsua_conf_port_info_, args);
			GC.KeepAlive (p1);
			return ret;
		}

		/// <summary>
		/// The trailing J in the field name marks the long value parameter, which sets it apart
		/// from the int-based slot_id setter cache below.
		/// </summary>
		static IntPtr id_pjsua_conf_port_info_samples_per_frame_set_JLorg_meltedex_jni_pjsua_conf_port_info_J;
		[Android.Runtime.RegisterAttribute ("pjsua_conf_port_info_samples_per_frame_set", "(JLorg/meltedex/jni/pjsua_conf_port_info;J)V", "")]
		public static unsafe void Pjsua_conf_port_info_samples_per_frame_set (long p0, Pjsua_conf_port_info p1, long p2)
		{
			if (id_pjsua_conf_port_info_samples_per_frame_set_JLorg_meltedex_jni_pjsua_conf_port_info_J == IntPtr.Zero)
				id_pjsua_conf_port_info_samples_per_frame_set_JLorg_meltedex_jni_pjsua_conf_port_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_conf_port_info_samples_per_frame_set", "(JLorg/meltedex/jni/pjsua_conf_port_info;J)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// The JValue(long) overload is picked because p2 is declared long. Changing p2 to int
			// would silently pick JValue(int) and no longer match the J slot in the signature.
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_conf_port_info_samples_per_frame_set_JLorg_meltedex_jni_pjsua_conf_port_info_J, args);
			// The guard is needed here too, since p1 crossed into Java only as a raw handle.
			GC.KeepAlive (p1);
		}

		static IntPtr id_pjsua_conf_port_info_slot_id_get_JLorg_meltedex_jni_pjsua_conf_port_info_;
		/// <summary>
		/// Unlike samples_per_frame, this member uses I, a 32-bit Java int, so it returns an int
		/// through CallStaticIntMethod.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("pjsua_conf_port_info_slot_id_get", "(JLorg/meltedex/jni/pjsua_conf_port_info;)I", "")]
		public static unsafe int Pjsua_conf_port_info_slot_id_get (long p0, Pjsua_conf_port_info p1)
		{
			if (id_pjsua_conf_port_info_slot_id_get_JLorg_meltedex_jni_pjsua_conf_port_info_ == IntPtr.Zero)
				id_pjsua_conf_port_info_slot_id_get_JLorg_meltedex_jni_pjsua_conf_port_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_conf_port_info_slot_id_get", "(JLorg/meltedex/jni/pjsua_conf_port_info;)I");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// The Java int comes back unchanged, so no range check or conversion is applied.
			int ret = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_conf_port_info_slot_id_get_JLorg_meltedex_jni_pjsua_conf_port_info_, args);
			GC.KeepAlive (p1);
			return ret;
		}

		static IntPtr id_pjsua_conf_port_info_slot_id_set_JLorg_meltedex_jni_pjsua_conf_port_info_I;
		[Android.Runtime.RegisterAttribute ("pjsua_conf_port_info_slot_id_set", "(JLorg/meltedex/jni/pjsua_conf_port_info;I)V", "")]
		public static unsafe void Pjsua_conf_port_info_slot_id_set (long p0, Pjsua_conf_port_info p1, int p2)
		{
			if (id_pjsua_conf_port_info_slot_id_set_JLorg_meltedex_jni_pjsua_conf_port_info_I == IntPtr.Zero)
				id_pjsua_conf_port_info_slot_id_set_JLorg_meltedex_jni_pjsua_conf_port_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_conf_port_info_slot_id_set", "(JLorg/meltedex/jni/pjsua_conf_port_info;I)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_conf_port_info_slot_id_set_JLorg_meltedex_jni_pjsua_conf_port_info_I, args);
			GC.KeepAlive (p1);
		}

		static IntPtr id_pjsua_conf_port_info_tx_level_adj_get_JLorg_meltedex_jni_pjsua_conf_port_info_;
		/// <summary>
		/// Mirrors the rx_level_adj getter: same float return code, same two-slot layout, and its
		/// own separate cached ID.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("pjsua_conf_port_info_tx_level_adj_get", "(JLorg/meltedex/jni/pjsua_conf_port_info;)F", "")]
		public static unsafe float Pjsua_conf_port_info_tx_level_adj_get (long p0, Pjsua_conf_port_info p1)
		{
			if (id_pjsua_conf_port_info_tx_level_adj_get_JLorg_meltedex_jni_pjsua_conf_port_info_ == IntPtr.Zero)
				id_pjsua_conf_port_info_tx_level_adj_get_JLorg_meltedex_jni_pjsua_conf_port_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_conf_port_info_tx_level_adj_get", "(JLorg/meltedex/jni/pjsua_conf_port_info;)F");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// Float result read through CallStaticFloatMethod to match F, as in the rx getter.
			float ret = JNIEnv.CallStaticFloatMethod (class_ref, id_pjsua_conf_port_info_tx_level_adj_get_JLorg_meltedex_jni_pjsua_conf_port_info_, args);
			GC.KeepAlive (p1);
			return ret;
		}

		static IntPtr id_pjsua_conf_port_info_tx_level_adj_set_JLorg_meltedex_jni_pjsua_conf_port_info_F;
		[Android.Runtime.RegisterAttribute ("pjsua_conf_port_info_tx_level_adj_set", "(JLorg/meltedex/jni/pjsua_conf_port_info;F)V", "")]
		public static unsafe void Pjsua_conf_port_info_tx_level_adj_set (long p0, Pjsua_conf_port_info p1, float p2)
		{
			// The ID is resolved once and stored for later calls, like every other cache in this
			// class.
			if (id_pjsua_conf_port_info_tx_level_adj_set_JLorg_meltedex_jni_pjsua_conf_port_info_F == IntPtr.Zero)
				id_pjsua_conf_port_info_tx_level_adj_set_JLorg_meltedex_jni_pjsua_conf_port_info_F = JNIEnv.GetStaticMethodID (class_ref, "pjsua_conf_port_info_tx_level_adj_set", "(JLorg/meltedex/jni/pjsua_conf_port_info;F)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// The float p2 fills the F slot via the JValue(float) overload.
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_conf_port_info_tx_level_adj_set_JLorg_meltedex_jni_pjsua_conf_port_info_F, args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// This getter returns a J long, not a Pjsua_callback object, while the matching setter
		/// takes both a long and a Pjsua_callback.
		/// </summary>
		static IntPtr id_pjsua_config_cb_get_JLorg_meltedex_jni_pjsua_config_;
		[Android.Runtime.RegisterAttribute ("pjsua_config_cb_get", "(JLorg/meltedex/jni/pjsua_config;)J", "")]
		public static unsafe long Pjsua_config_cb_get (long p0, Pjsua_config p1)
		{
			if (id_pjsua_config_cb_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_cb_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_cb_get", "(JLorg/meltedex/jni/pjsua_config;)J");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// The long from Java is passed through as is, with no wrapping into a managed callback
			// object.
			long ret = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_config_cb_get_JLorg_meltedex_jni_pjsua_config_, args);
			GC.KeepAlive (p1);
			return ret;
		}

		static IntPtr id_pjsua_config_cb_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pjsua_callback_;
		/// <summary>
		/// Four-parameter signature: long, pjsua_config, long, pjsua_callback, with a void return.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("pjsua_config_cb_set", "(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pjsua_callback;)V", "")]
		public static unsafe void Pjsua_config_cb_set (long p0, Pjsua_config p1, long p2, Pjsua_callback p3)
		{
			if (id_pjsua_config_cb_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pjsua_callback_ == IntPtr.Zero)
				id_pjsua_config_cb_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pjsua_callback_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_cb_set", "(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pjsua_callback;)V");
			// Four slots in signature order. For example, args[0] and args[2] take the two longs
			// p0 and p2, and args[1] and args[3] take the handles of p1 and p3.
			JValue* args = stackalloc JValue [4];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_config_cb_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pjsua_callback_, args);
			// Each object argument needs its own KeepAlive, because each went to Java only as a
			// raw handle. Dropping either guard could let that object be collected during the
			// call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		static IntPtr id_pjsua_config_cred_count_get_JLorg_meltedex_jni_pjsua_config_;
		/// <summary>
		/// A J return, so the count arrives as a 64-bit long rather than an int.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("pjsua_config_cred_count_get", "(JLorg/meltedex/jni/pjsua_config;)J", "")]
		public static unsafe long Pjsua_config_cred_count_get (long p0, Pjsua_config p1)
		{
			if (id_pjsua_config_cred_count_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_cred_count_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_cred_count_get", "(JLorg/meltedex/jni/pjsua_config;)J");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// CallStaticLongMethod matches the J return code of this getter.
			long ret = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_config_cred_count_get_JLorg_meltedex_jni_pjsua_config_, args);
			GC.KeepAlive (p1);
			return ret;
		}

		/// <summary>
		/// The setter's trailing J matches the long p2 that carries the new count.
		/// </summary>
		static IntPtr id_pjsua_config_cred_count_set_JLorg_meltedex_jni_pjsua_config_J;
		[Android.Runtime.RegisterAttribute ("pjsua_config_cred_count_set", "(JLorg/meltedex/jni/pjsua_config;J)V", "")]
		public static unsafe void Pjsua_config_cred_count_set (long p0, Pjsua_config p1, long p2)
		{
			if (id_pjsua_config_cred_count_set_JLorg_meltedex_jni_pjsua_config_J == IntPtr.Zero)
				id_pjsua_config_cred_count_set_JLorg_meltedex_jni_pjsua_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_cred_count_set", "(JLorg/meltedex/jni/pjsua_config;J)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// The new count p2 fills the third slot as a Java long.
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_config_cred_count_set_JLorg_meltedex_jni_pjsua_config_J, args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Returns J, a long, like the callback getter, not a Pjsip_cred_info object.
		/// </summary>
		static IntPtr id_pjsua_config_cred_info_get_JLorg_meltedex_jni_pjsua_config_;
		[Android.Runtime.RegisterAttribute ("pjsua_config_cred_info_get", "(JLorg/meltedex/jni/pjsua_config;)J", "")]
		public static unsafe long Pjsua_config_cred_info_get (long p0, Pjsua_config p1)
		{
			if (id_pjsua_config_cred_info_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_cred_info_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_cred_info_get", "(JLorg/meltedex/jni/pjsua_config;)J");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			long ret = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_config_cred_info_get_JLorg_meltedex_jni_pjsua_config_, args);
			GC.KeepAlive (p1);
			return ret;
		}

		/// <summary>
		/// Same four-slot shape as the callback setter, with a Pjsip_cred_info object as the last
		/// argument instead of a Pjsua_callback.
		/// </summary>
		static IntPtr id_pjsua_config_cred_info_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pjsip_cred_info_;
		[Android.Runtime.RegisterAttribute ("pjsua_config_cred_info_set", "(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pjsip_cred_info;)V", "")]
		public static unsafe void Pjsua_config_cred_info_set (long p0, Pjsua_config p1, long p2, Pjsip_cred_info p3)
		{
			if (id_pjsua_config_cred_info_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pjsip_cred_info_ == IntPtr.Zero)
				id_pjsua_config_cred_info_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pjsip_cred_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_cred_info_set", "(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pjsip_cred_info;)V");
			JValue* args = stackalloc JValue [4];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			// The Pjsip_cred_info handle goes in the last slot, after the long p2, matching the
			// signature order.
			args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_config_cred_info_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pjsip_cred_info_, args);
			// Both p1 and p3 are guarded, as in the callback setter, because both are object
			// arguments.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Returns a Java int. This wrapper does no mapping to bool, so callers work with the raw
		/// integer.
		/// </summary>
		static IntPtr id_pjsua_config_enable_unsolicited_mwi_get_JLorg_meltedex_jni_pjsua_config_;
		[Android.Runtime.RegisterAttribute ("pjsua_config_enable_unsolicited_mwi_get", "(JLorg/meltedex/jni/pjsua_config;)I", "")]
		public static unsafe int Pjsua_config_enable_unsolicited_mwi_get (long p0, Pjsua_config p1)
		{
			if (id_pjsua_config_enable_unsolicited_mwi_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_enable_unsolicited_mwi_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_enable_unsolicited_mwi_get", "(JLorg/meltedex/jni/pjsua_config;)I");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			int ret = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_config_enable_unsolicited_mwi_get_JLorg_meltedex_jni_pjsua_config_, args);
			GC.KeepAlive (p1);
			return ret;
		}

		static IntPtr id_pjsua_config_enable_unsolicited_mwi_set_JLorg_meltedex_jni_pjsua_config_I;
		[Android.Runtime.RegisterAttribute ("pjsua_config_enable_unsolicited_mwi_set", "(JLorg/meltedex/jni/pjsua_config;I)V", "")]
		public static unsafe void Pjsua_config_enable_unsolicited_mwi_set (long p0, Pjsua_config p1, int p2)
		{
			// The int setter follows the same three-slot layout: long, object, then int.
			if (id_pjsua_config_enable_unsolicited_mwi_set_JLorg_meltedex_jni_pjsua_config_I == IntPtr.Zero)
				id_pjsua_config_enable_unsolicited_mwi_set_JLorg_meltedex_jni_pjsua_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_enable_unsolicited_mwi_set", "(JLorg/meltedex/jni/pjsua_config;I)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_config_enable_unsolicited_mwi_set_JLorg_meltedex_jni_pjsua_config_I, args);
			GC.KeepAlive (p1);
		}

		static IntPtr id_pjsua_config_force_lr_get_JLorg_meltedex_jni_pjsua_config_;
		[Android.Runtime.RegisterAttribute ("pjsua_config_force_lr_get", "(JLorg/meltedex/jni/pjsua_config;)I", "")]
		public static unsafe int Pjsua_config_force_lr_get (long p0, Pjsua_config p1)
		{
			if (id_pjsua_config_force_lr_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_force_lr_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_force_lr_get", "(JLorg/meltedex/jni/pjsua_config;)I");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// The result is whatever int Java returns, with no validation here.
			int ret = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_config_force_lr_get_JLorg_meltedex_jni_pjsua_config_, args);
			GC.KeepAlive (p1);
			return ret;
		}

		static IntPtr id_pjsua_config_force_lr_set_JLorg_meltedex_jni_pjsua_config_I;
		[Android.Runtime.RegisterAttribute ("pjsua_config_force_lr_set", "(JLorg/meltedex/jni/pjsua_config;I)V", "")]
		public static unsafe void Pjsua_config_force_lr_set (long p0, Pjsua_config p1, int p2)
		{
			// The value p2 is passed through as a Java int without any range check on the managed
			// side.
			if (id_pjsua_config_force_lr_set_JLorg_meltedex_jni_pjsua_config_I == IntPtr.Zero)
				id_pjsua_config_force_lr_set_JLorg_meltedex_jni_pjsua_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_force_lr_set", "(JLorg/meltedex/jni/pjsua_config;I)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_config_force_lr_set_JLorg_meltedex_jni_pjsua_config_I, args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// An int getter built exactly like force_lr, with its own separate cached ID.
		/// </summary>
		static IntPtr id_pjsua_config_hangup_forked_call_get_JLorg_meltedex_jni_pjsua_config_;
		[Android.Runtime.RegisterAttribute ("pjsua_config_hangup_forked_call_get", "(JLorg/meltedex/jni/pjsua_config;)I", "")]
		public static unsafe int Pjsua_config_hangup_forked_call_get (long p0, Pjsua_config p1)
		{
			if (id_pjsua_config_hangup_forked_call_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_hangup_forked_call_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_hangup_forked_call_get", "(JLorg/meltedex/jni/pjsua_config;)I");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			int ret = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_config_hangup_forked_call_get_JLorg_meltedex_jni_pjsua_config_, args);
			GC.KeepAlive (p1);
			return ret;
		}

		/// <summary>
		/// The matching int setter. Its void return gives no confirmation that the value was
		/// stored.
		/// </summary>
		static IntPtr id_pjsua_config_hangup_forked_call_set_JLorg_meltedex_jni_pjsua_config_I;
		[Android.Runtime.RegisterAttribute ("pjsua_config_hangup_forked_call_set", "(JLorg/meltedex/jni/pjsua_config;I)V", "")]
		public static unsafe void Pjsua_config_hangup_forked_call_set (long p0, Pjsua_config p1, int p2)
		{
			if (id_pjsua_config_hangup_forked_call_set_JLorg_meltedex_jni_pjsua_config_I == IntPtr.Zero)
				id_pjsua_config_hangup_forked_call_set_JLorg_meltedex_jni_pjsua_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_hangup_forked_call_set", "(JLorg/meltedex/jni/pjsua_config;I)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_config_hangup_forked_call_set_JLorg_meltedex_jni_pjsua_config_I, args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Returns J, so a long. Counts in this class are sent as either J or I, depending on each
		/// member's signature.
		/// </summary>
		static IntPtr id_pjsua_config_max_calls_get_JLorg_meltedex_jni_pjsua_config_;
		[Android.Runtime.RegisterAttribute ("pjsua_config_max_calls_get", "(JLorg/meltedex/jni/pjsua_config;)J", "")]
		public static unsafe long Pjsua_config_max_calls_get (long p0, Pjsua_config p1)
		{
			if (id_pjsua_config_max_calls_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_max_calls_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_max_calls_get", "(JLorg/meltedex/jni/pjsua_config;)J");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// CallStaticLongMethod matches the J return code.
			long ret = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_config_max_calls_get_JLorg_meltedex_jni_pjsua_config_, args);
			GC.KeepAlive (p1);
			return ret;
		}

		/// <summary>
		/// The long setter takes p2 as a Java long through the J slot.
		/// </summary>
		static IntPtr id_pjsua_config_max_calls_set_JLorg_meltedex_jni_pjsua_config_J;
		[Android.Runtime.RegisterAttribute ("pjsua_config_max_calls_set", "(JLorg/meltedex/jni/pjsua_config;J)V", "")]
		public static unsafe void Pjsua_config_max_calls_set (long p0, Pjsua_config p1, long p2)
		{
			if (id_pjsua_config_max_calls_set_JLorg_meltedex_jni_pjsua_config_J == IntPtr.Zero)
				id_pjsua_config_max_calls_set_JLorg_meltedex_jni_pjsua_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_max_calls_set", "(JLorg/meltedex/jni/pjsua_config;J)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_config_max_calls_set_JLorg_meltedex_jni_pjsua_config_J, args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// A long getter, following the same pattern as cred_count.
		/// </summary>
		static IntPtr id_pjsua_config_nameserver_count_get_JLorg_meltedex_jni_pjsua_config_;
		[Android.Runtime.RegisterAttribute ("pjsua_config_nameserver_count_get", "(JLorg/meltedex/jni/pjsua_config;)J", "")]
		public static unsafe long Pjsua_config_nameserver_count_get (long p0, Pjsua_config p1)
		{
			if (id_pjsua_config_nameserver_count_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_nameserver_count_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_nameserver_count_get", "(JLorg/meltedex/jni/pjsua_config;)J");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			long ret = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_config_nameserver_count_get_JLorg_meltedex_jni_pjsua_config_, args);
			GC.KeepAlive (p1);
			return ret;
		}

		/// <summary>
		/// A long setter, following the same pattern as cred_count_set.
		/// </summary>
		static IntPtr id_pjsua_config_nameserver_count_set_JLorg_meltedex_jni_pjsua_config_J;
		[Android.Runtime.RegisterAttribute ("pjsua_config_nameserver_count_set", "(JLorg/meltedex/jni/pjsua_config;J)V", "")]
		public static unsafe void Pjsua_config_nameserver_count_set (long p0, Pjsua_config p1, long p2)
		{
			if (id_pjsua_config_nameserver_count_set_JLorg_meltedex_jni_pjsua_config_J == IntPtr.Zero)
				id_pjsua_config_nameserver_count_set_JLorg_meltedex_jni_pjsua_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_nameserver_count_set", "(JLorg/meltedex/jni/pjsua_config;J)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_config_nameserver_count_set_JLorg_meltedex_jni_pjsua_config_J, args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Return code [J means a Java long[]. This is the only wrapper here that returns an
		/// object, so it uses CallStaticObjectMethod and converts the result.
		/// </summary>
		static IntPtr id_pjsua_config_nameserver_get_JLorg_meltedex_jni_pjsua_config_;
		[Android.Runtime.RegisterAttribute ("pjsua_config_nameserver_get", "(JLorg/meltedex/jni/pjsua_config;)[J", "")]
		public static unsafe long[] Pjsua_config_nameserver_get (long p0, Pjsua_config p1)
		{
			// The array getter uses its own cached ID, resolved on first use like the others.
			if (id_pjsua_config_nameserver_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_nameserver_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_nameserver_get", "(JLorg/meltedex/jni/pjsua_config;)[J");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// CallStaticObjectMethod yields a JNI local reference. TransferLocalRef hands that
			// reference to GetArray, which takes over releasing it, so no separate delete appears
			// here. GetArray builds a managed array with element type long, and the cast recovers
			// it as long[].
			long[] ret = (long[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_pjsua_config_nameserver_get_JLorg_meltedex_jni_pjsua_config_, args), JniHandleOwnership.TransferLocalRef, typeof (long));
			// Only p1 needs guarding. The returned array is a managed object whose lifetime the
			// managed collector governs.
			GC.KeepAlive (p1);
			return ret;
		}

	}
}
