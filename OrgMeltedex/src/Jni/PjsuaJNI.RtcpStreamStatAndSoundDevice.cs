/*
 * Binds static Java methods to C#, one method per Java method, so managed code can read and write
 * fields of RTCP stream statistics, sound-device info and tone descriptors. The values themselves
 * are held on the Java side. Each binding finds its Java method once and caches the ID in its own
 * static field. It then packs its arguments into a stack array, makes the typed JNI static call
 * and keeps any managed wrapper arguments alive until the call returns. Getters hand back the Java
 * result, and setters return nothing.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	public partial class PjsuaJNI {

		/// <summary>
		/// Holds the JNI method ID for the loss getter. It stays IntPtr.Zero until the first call
		/// resolves it, and is then reused by every later call to this method only.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stream_stat_loss_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
		/// <summary>
		/// Register records the Java method name and JNI descriptor this member binds to. The
		/// descriptor "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J" means a long and a
		/// pjmedia_rtcp_stream_stat object go in, and a long comes out.
		/// </summary>
		[Register ("pjmedia_rtcp_stream_stat_loss_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		public unsafe static long Pjmedia_rtcp_stream_stat_loss_get (long p0, Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat p1)
		{
			// The lookup runs only while the cached ID is zero, so only the first call pays for
			// it. The name and descriptor passed here must match the Java declaration character
			// for character, or no method is found.
			if (id_pjmedia_rtcp_stream_stat_loss_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ == IntPtr.Zero)
				id_pjmedia_rtcp_stream_stat_loss_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stream_stat_loss_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J");
			// One JValue slot is needed per parameter in the descriptor: two here, for the J and
			// the object. The stackalloc memory lives only for this call frame, so the pointer
			// must not escape the method.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The wrapper object is passed as its JNI handle, not as a managed reference.
			__args [1] = new JValue (p1);
			// The call kind must agree with the descriptor's return letter. J means
			// CallStaticLongMethod, and its result comes back as a C# long without conversion.
			var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_pjmedia_rtcp_stream_stat_loss_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_, __args);
			// Only the handle sits in the argument array, so nothing else references the wrapper
			// during the call. Keeping it reachable until here stops it from being collected and
			// its handle released while Java still uses it.
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Uses its own cached ID, separate from the loss getter's, because each Java method has a
		/// distinct ID even when the descriptors are the same.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stream_stat_loss_period_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
		[Register ("pjmedia_rtcp_stream_stat_loss_period_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		public unsafe static long Pjmedia_rtcp_stream_stat_loss_period_get (long p0, Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat p1)
		{
			if (id_pjmedia_rtcp_stream_stat_loss_period_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ == IntPtr.Zero)
				id_pjmedia_rtcp_stream_stat_loss_period_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stream_stat_loss_period_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_pjmedia_rtcp_stream_stat_loss_period_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Setters end their descriptor in V, so they use CallStaticVoidMethod and return nothing
		/// to the caller.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stream_stat_loss_period_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J;
		[Register ("pjmedia_rtcp_stream_stat_loss_period_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", "")]
		public unsafe static void Pjmedia_rtcp_stream_stat_loss_period_set (long p0, Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat p1, long p2)
		{
			if (id_pjmedia_rtcp_stream_stat_loss_period_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J == IntPtr.Zero)
				id_pjmedia_rtcp_stream_stat_loss_period_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stream_stat_loss_period_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V");
			// Three slots match "(J Lobject; J)V": slot 0 gets p0, slot 1 gets p1's handle and
			// slot 2 gets p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 fills the last slot because the trailing J in the descriptor is the third
			// parameter. Swapping slots would pass values to the wrong Java parameters without any
			// error.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjmedia_rtcp_stream_stat_loss_period_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J, __args);
			// Only p1 needs KeepAlive, because p0 and p2 are plain longs copied into the array.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// This setter has the same shape as the loss_period setter and differs only in the Java
		/// method it resolves.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stream_stat_loss_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J;
		[Register ("pjmedia_rtcp_stream_stat_loss_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", "")]
		public unsafe static void Pjmedia_rtcp_stream_stat_loss_set (long p0, Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat p1, long p2)
		{
			if (id_pjmedia_rtcp_stream_stat_loss_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J == IntPtr.Zero)
				id_pjmedia_rtcp_stream_stat_loss_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stream_stat_loss_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjmedia_rtcp_stream_stat_loss_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// The pkt getter follows the two-slot, long-returning pattern used by loss_get.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stream_stat_pkt_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
		[Register ("pjmedia_rtcp_stream_stat_pkt_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		public unsafe static long Pjmedia_rtcp_stream_stat_pkt_get (long p0, Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat p1)
		{
			if (id_pjmedia_rtcp_stream_stat_pkt_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ == IntPtr.Zero)
				id_pjmedia_rtcp_stream_stat_pkt_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stream_stat_pkt_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_pjmedia_rtcp_stream_stat_pkt_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// The pkt setter sends a long value through the third slot, in the same way as loss_set.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stream_stat_pkt_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J;
		[Register ("pjmedia_rtcp_stream_stat_pkt_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", "")]
		public unsafe static void Pjmedia_rtcp_stream_stat_pkt_set (long p0, Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat p1, long p2)
		{
			if (id_pjmedia_rtcp_stream_stat_pkt_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J == IntPtr.Zero)
				id_pjmedia_rtcp_stream_stat_pkt_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stream_stat_pkt_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjmedia_rtcp_stream_stat_pkt_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// The reorder getter has the same descriptor as the other stream_stat getters, so only the
		/// method name tells them apart at lookup.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stream_stat_reorder_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
		[Register ("pjmedia_rtcp_stream_stat_reorder_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		public unsafe static long Pjmedia_rtcp_stream_stat_reorder_get (long p0, Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat p1)
		{
			if (id_pjmedia_rtcp_stream_stat_reorder_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ == IntPtr.Zero)
				id_pjmedia_rtcp_stream_stat_reorder_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stream_stat_reorder_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_pjmedia_rtcp_stream_stat_reorder_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// The reorder setter pairs with the getter above and writes through the same kind of
		/// wrapper in slot 1.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stream_stat_reorder_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J;
		[Register ("pjmedia_rtcp_stream_stat_reorder_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", "")]
		public unsafe static void Pjmedia_rtcp_stream_stat_reorder_set (long p0, Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat p1, long p2)
		{
			if (id_pjmedia_rtcp_stream_stat_reorder_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J == IntPtr.Zero)
				id_pjmedia_rtcp_stream_stat_reorder_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stream_stat_reorder_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjmedia_rtcp_stream_stat_reorder_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// The update_cnt getter is a long-returning accessor, resolved lazily like the rest.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stream_stat_update_cnt_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
		[Register ("pjmedia_rtcp_stream_stat_update_cnt_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		public unsafe static long Pjmedia_rtcp_stream_stat_update_cnt_get (long p0, Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat p1)
		{
			if (id_pjmedia_rtcp_stream_stat_update_cnt_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ == IntPtr.Zero)
				id_pjmedia_rtcp_stream_stat_update_cnt_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stream_stat_update_cnt_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_pjmedia_rtcp_stream_stat_update_cnt_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// The update_cnt setter takes a long in p2. The J in its descriptor makes it a 64-bit Java
		/// long.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stream_stat_update_cnt_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J;
		[Register ("pjmedia_rtcp_stream_stat_update_cnt_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V", "")]
		public unsafe static void Pjmedia_rtcp_stream_stat_update_cnt_set (long p0, Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat p1, long p2)
		{
			if (id_pjmedia_rtcp_stream_stat_update_cnt_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J == IntPtr.Zero)
				id_pjmedia_rtcp_stream_stat_update_cnt_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stream_stat_update_cnt_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjmedia_rtcp_stream_stat_update_cnt_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Although this update getter sits beside a setter that takes a pj_time_val, its
		/// descriptor returns J, so the value comes back as a long.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stream_stat_update_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_;
		[Register ("pjmedia_rtcp_stream_stat_update_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J", "")]
		public unsafe static long Pjmedia_rtcp_stream_stat_update_get (long p0, Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat p1)
		{
			if (id_pjmedia_rtcp_stream_stat_update_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ == IntPtr.Zero)
				id_pjmedia_rtcp_stream_stat_update_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stream_stat_update_get", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_pjmedia_rtcp_stream_stat_update_get_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// The cache field name includes the full parameter list, which is why it is longer than
		/// the others. It is still only a private static slot for one method ID.
		/// </summary>
		static IntPtr id_pjmedia_rtcp_stream_stat_update_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_JLorg_meltedex_jni_pj_time_val_;
		[Register ("pjmedia_rtcp_stream_stat_update_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;JLorg/meltedex/jni/pj_time_val;)V", "")]
		public unsafe static void Pjmedia_rtcp_stream_stat_update_set (long p0, Org.Meltedex.Jni.Pjmedia_rtcp_stream_stat p1, long p2, Org.Meltedex.Jni.Pj_time_val p3)
		{
			// The descriptor lists four parameters: J, stream_stat object, J and pj_time_val
			// object, returning V.
			if (id_pjmedia_rtcp_stream_stat_update_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_JLorg_meltedex_jni_pj_time_val_ == IntPtr.Zero)
				id_pjmedia_rtcp_stream_stat_update_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_JLorg_meltedex_jni_pj_time_val_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_rtcp_stream_stat_update_set", "(JLorg/meltedex/jni/pjmedia_rtcp_stream_stat;JLorg/meltedex/jni/pj_time_val;)V");
			// Four slots for four parameters. Slot 3 carries the pj_time_val wrapper's handle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjmedia_rtcp_stream_stat_update_set_JLorg_meltedex_jni_pjmedia_rtcp_stream_stat_JLorg_meltedex_jni_pj_time_val_, __args);
			// Both object arguments need KeepAlive here, because each contributed a handle to the
			// array.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// The sound-device group starts here. It uses the same scheme with a pjmedia_snd_dev_info
		/// wrapper in the second parameter.
		/// </summary>
		static IntPtr id_pjmedia_snd_dev_info_default_samples_per_sec_get_JLorg_meltedex_jni_pjmedia_snd_dev_info_;
		[Register ("pjmedia_snd_dev_info_default_samples_per_sec_get", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;)J", "")]
		public unsafe static long Pjmedia_snd_dev_info_default_samples_per_sec_get (long p0, Org.Meltedex.Jni.Pjmedia_snd_dev_info p1)
		{
			if (id_pjmedia_snd_dev_info_default_samples_per_sec_get_JLorg_meltedex_jni_pjmedia_snd_dev_info_ == IntPtr.Zero)
				id_pjmedia_snd_dev_info_default_samples_per_sec_get_JLorg_meltedex_jni_pjmedia_snd_dev_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_snd_dev_info_default_samples_per_sec_get", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The descriptor returns J, so the value is read with the long call variant like the
			// stream statistics.
			var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_pjmedia_snd_dev_info_default_samples_per_sec_get_JLorg_meltedex_jni_pjmedia_snd_dev_info_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// This setter writes default_samples_per_sec through a three-slot call with the new value
		/// in p2.
		/// </summary>
		static IntPtr id_pjmedia_snd_dev_info_default_samples_per_sec_set_JLorg_meltedex_jni_pjmedia_snd_dev_info_J;
		[Register ("pjmedia_snd_dev_info_default_samples_per_sec_set", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;J)V", "")]
		public unsafe static void Pjmedia_snd_dev_info_default_samples_per_sec_set (long p0, Org.Meltedex.Jni.Pjmedia_snd_dev_info p1, long p2)
		{
			if (id_pjmedia_snd_dev_info_default_samples_per_sec_set_JLorg_meltedex_jni_pjmedia_snd_dev_info_J == IntPtr.Zero)
				id_pjmedia_snd_dev_info_default_samples_per_sec_set_JLorg_meltedex_jni_pjmedia_snd_dev_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_snd_dev_info_default_samples_per_sec_set", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjmedia_snd_dev_info_default_samples_per_sec_set_JLorg_meltedex_jni_pjmedia_snd_dev_info_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// The input_count getter is the same two-slot long getter, bound to its own Java method.
		/// </summary>
		static IntPtr id_pjmedia_snd_dev_info_input_count_get_JLorg_meltedex_jni_pjmedia_snd_dev_info_;
		[Register ("pjmedia_snd_dev_info_input_count_get", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;)J", "")]
		public unsafe static long Pjmedia_snd_dev_info_input_count_get (long p0, Org.Meltedex.Jni.Pjmedia_snd_dev_info p1)
		{
			if (id_pjmedia_snd_dev_info_input_count_get_JLorg_meltedex_jni_pjmedia_snd_dev_info_ == IntPtr.Zero)
				id_pjmedia_snd_dev_info_input_count_get_JLorg_meltedex_jni_pjmedia_snd_dev_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_snd_dev_info_input_count_get", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_pjmedia_snd_dev_info_input_count_get_JLorg_meltedex_jni_pjmedia_snd_dev_info_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// The input_count setter passes the count in slot 2. Java receives it as a long because
		/// the descriptor says J.
		/// </summary>
		static IntPtr id_pjmedia_snd_dev_info_input_count_set_JLorg_meltedex_jni_pjmedia_snd_dev_info_J;
		[Register ("pjmedia_snd_dev_info_input_count_set", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;J)V", "")]
		public unsafe static void Pjmedia_snd_dev_info_input_count_set (long p0, Org.Meltedex.Jni.Pjmedia_snd_dev_info p1, long p2)
		{
			if (id_pjmedia_snd_dev_info_input_count_set_JLorg_meltedex_jni_pjmedia_snd_dev_info_J == IntPtr.Zero)
				id_pjmedia_snd_dev_info_input_count_set_JLorg_meltedex_jni_pjmedia_snd_dev_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_snd_dev_info_input_count_set", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjmedia_snd_dev_info_input_count_set_JLorg_meltedex_jni_pjmedia_snd_dev_info_J, __args);
			GC.KeepAlive (p1);
		}

		static IntPtr id_pjmedia_snd_dev_info_name_get_JLorg_meltedex_jni_pjmedia_snd_dev_info_;
		/// <summary>
		/// The descriptor returns Ljava/lang/String;, so the result is an object reference rather
		/// than a primitive, and needs conversion.
		/// </summary>
		[Register ("pjmedia_snd_dev_info_name_get", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;)Ljava/lang/String;", "")]
		public unsafe static string Pjmedia_snd_dev_info_name_get (long p0, Org.Meltedex.Jni.Pjmedia_snd_dev_info p1)
		{
			if (id_pjmedia_snd_dev_info_name_get_JLorg_meltedex_jni_pjmedia_snd_dev_info_ == IntPtr.Zero)
				id_pjmedia_snd_dev_info_name_get_JLorg_meltedex_jni_pjmedia_snd_dev_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_snd_dev_info_name_get", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallStaticObjectMethod yields a JNI local reference. GetString with TransferLocalRef
			// turns it into a C# string and takes ownership of that reference, which is why this
			// getter has no DeleteLocalRef.
			var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_pjmedia_snd_dev_info_name_get_JLorg_meltedex_jni_pjmedia_snd_dev_info_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return __rm;
		}

		static IntPtr id_pjmedia_snd_dev_info_name_set_JLorg_meltedex_jni_pjmedia_snd_dev_info_Ljava_lang_String_;
		/// <summary>
		/// The Java parameter is a String, so the managed string must become a Java object before
		/// the call.
		/// </summary>
		[Register ("pjmedia_snd_dev_info_name_set", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;Ljava/lang/String;)V", "")]
		public unsafe static void Pjmedia_snd_dev_info_name_set (long p0, Org.Meltedex.Jni.Pjmedia_snd_dev_info p1, string p2)
		{
			if (id_pjmedia_snd_dev_info_name_set_JLorg_meltedex_jni_pjmedia_snd_dev_info_Ljava_lang_String_ == IntPtr.Zero)
				id_pjmedia_snd_dev_info_name_set_JLorg_meltedex_jni_pjmedia_snd_dev_info_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_snd_dev_info_name_set", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;Ljava/lang/String;)V");
			// NewString creates a Java string and returns a local reference to it. It is created
			// before the try so the finally only deletes a reference that was actually made.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The try/finally releases the local reference even if the Java call throws. This
			// stops repeated calls from piling up entries in the thread's limited local reference
			// table.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Slot 2 carries the Java string reference from NewString, not the managed string.
				__args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod (class_ref, id_pjmedia_snd_dev_info_name_set_JLorg_meltedex_jni_pjmedia_snd_dev_info_Ljava_lang_String_, __args);
			} finally {
				// Java has finished with the string once the call returns, so its local reference
				// is deleted here.
				JNIEnv.DeleteLocalRef (native_p2);
				// KeepAlive sits in the finally so p1 stays reachable through the call on both the
				// normal and the exception path.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The output_count getter goes back to the plain long pattern, with no string handling.
		/// </summary>
		static IntPtr id_pjmedia_snd_dev_info_output_count_get_JLorg_meltedex_jni_pjmedia_snd_dev_info_;
		[Register ("pjmedia_snd_dev_info_output_count_get", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;)J", "")]
		public unsafe static long Pjmedia_snd_dev_info_output_count_get (long p0, Org.Meltedex.Jni.Pjmedia_snd_dev_info p1)
		{
			if (id_pjmedia_snd_dev_info_output_count_get_JLorg_meltedex_jni_pjmedia_snd_dev_info_ == IntPtr.Zero)
				id_pjmedia_snd_dev_info_output_count_get_JLorg_meltedex_jni_pjmedia_snd_dev_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_snd_dev_info_output_count_get", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_pjmedia_snd_dev_info_output_count_get_JLorg_meltedex_jni_pjmedia_snd_dev_info_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		static IntPtr id_pjmedia_snd_dev_info_output_count_set_JLorg_meltedex_jni_pjmedia_snd_dev_info_J;
		[Register ("pjmedia_snd_dev_info_output_count_set", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;J)V", "")]
		public unsafe static void Pjmedia_snd_dev_info_output_count_set (long p0, Org.Meltedex.Jni.Pjmedia_snd_dev_info p1, long p2)
		{
			// The output_count setter mirrors input_count_set, with its own cached ID.
			if (id_pjmedia_snd_dev_info_output_count_set_JLorg_meltedex_jni_pjmedia_snd_dev_info_J == IntPtr.Zero)
				id_pjmedia_snd_dev_info_output_count_set_JLorg_meltedex_jni_pjmedia_snd_dev_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_snd_dev_info_output_count_set", "(JLorg/meltedex/jni/pjmedia_snd_dev_info;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjmedia_snd_dev_info_output_count_set_JLorg_meltedex_jni_pjmedia_snd_dev_info_J, __args);
			GC.KeepAlive (p1);
		}

		static IntPtr id_pjmedia_tone_desc_flags_get_JLorg_meltedex_jni_pjmedia_tone_desc_;
		/// <summary>
		/// The descriptor ends in S, so this getter returns a 16-bit short instead of a long.
		/// </summary>
		[Register ("pjmedia_tone_desc_flags_get", "(JLorg/meltedex/jni/pjmedia_tone_desc;)S", "")]
		public unsafe static short Pjmedia_tone_desc_flags_get (long p0, Org.Meltedex.Jni.Pjmedia_tone_desc p1)
		{
			if (id_pjmedia_tone_desc_flags_get_JLorg_meltedex_jni_pjmedia_tone_desc_ == IntPtr.Zero)
				id_pjmedia_tone_desc_flags_get_JLorg_meltedex_jni_pjmedia_tone_desc_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tone_desc_flags_get", "(JLorg/meltedex/jni/pjmedia_tone_desc;)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallStaticShortMethod matches the S return. A long call variant would not agree with
			// the Java method's declared return type.
			var __rm = JNIEnv.CallStaticShortMethod (class_ref, id_pjmedia_tone_desc_flags_get_JLorg_meltedex_jni_pjmedia_tone_desc_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		static IntPtr id_pjmedia_tone_desc_flags_set_JLorg_meltedex_jni_pjmedia_tone_desc_S;
		/// <summary>
		/// Here the third parameter is S, so callers pass a short and the value travels as a 16-bit
		/// Java short.
		/// </summary>
		[Register ("pjmedia_tone_desc_flags_set", "(JLorg/meltedex/jni/pjmedia_tone_desc;S)V", "")]
		public unsafe static void Pjmedia_tone_desc_flags_set (long p0, Org.Meltedex.Jni.Pjmedia_tone_desc p1, short p2)
		{
			if (id_pjmedia_tone_desc_flags_set_JLorg_meltedex_jni_pjmedia_tone_desc_S == IntPtr.Zero)
				id_pjmedia_tone_desc_flags_set_JLorg_meltedex_jni_pjmedia_tone_desc_S = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_tone_desc_flags_set", "(JLorg/meltedex/jni/pjmedia_tone_desc;S)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// JValue has a short constructor, so p2 goes into the slot as a short that matches the
			// S in the descriptor.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjmedia_tone_desc_flags_set_JLorg_meltedex_jni_pjmedia_tone_desc_S, __args);
			// p1 is the only object argument, so it is the only one kept alive past the call.
			GC.KeepAlive (p1);
		}
	}
}
