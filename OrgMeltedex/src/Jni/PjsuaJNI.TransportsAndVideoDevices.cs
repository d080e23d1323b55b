/*
 * Lets managed code call a set of static Java methods on the class held in class_ref, with each
 * wrapper named after the Java method it binds. Every wrapper takes the same path. It looks up and
 * caches a JNI static method ID on first use, packs its arguments into a stack-allocated JValue
 * buffer in descriptor order, and invokes the matching CallStatic*Method. Afterwards it releases
 * any temporary Java references and keeps managed wrapper arguments reachable past the call. Array
 * parameters are built as fresh Java arrays whose contents are copied back into the caller's
 * managed array afterwards, so they act as in/out buffers. The cached ID fields are the only
 * state, shared by all callers.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	public partial class PjsuaJNI {
		/// <summary>
		/// Every id_ field in this file works the same way: it stays IntPtr.Zero until its wrapper
		/// first runs, then holds the resolved method ID for all later calls.
		/// </summary>
		static IntPtr id_snd_set_setting_JarrayBI;
		[Register ("snd_set_setting", "(J[BI)I", "")]
		public unsafe static int Snd_set_setting (long p0, byte[] p1, int p2)
		{
			// This lookup is not locked. Two threads entering together may both resolve the ID,
			// but both resolve the same method on the same class, so the second write only repeats
			// the first.
			if (id_snd_set_setting_JarrayBI == IntPtr.Zero)
				id_snd_set_setting_JarrayBI = JNIEnv.GetStaticMethodID (class_ref, "snd_set_setting", "(J[BI)I");
			// Builds a Java byte array holding a copy of p1's contents; the Java side works on
			// this copy, not on p1 itself.
			IntPtr gcArray = JNIEnv.NewArray (p1);
			int __rm;
			try {
				// One JValue slot per Java parameter. Slot order must follow the descriptor, so
				// reordering these assignments would feed values into the wrong parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (gcArray);
				__args [2] = new JValue (p2);
				__rm = JNIEnv.CallStaticIntMethod (class_ref, id_snd_set_setting_JarrayBI, __args);
			} finally {
				// The copy-back and release sit in finally so they run even when the Java call
				// throws. Both are skipped when p1 is null, since there is then no managed array
				// to refill.
				if (p1 != null) {
					// Copies the Java array back over p1, so bytes changed on the Java side become
					// visible to the caller. For a 16-byte p1, all 16 slots are overwritten,
					// changed or not.
					JNIEnv.CopyArray (gcArray, p1);
					JNIEnv.DeleteLocalRef (gcArray);
				}
			}
			// Keeps p1 reachable until the call and the copy-back have both finished.
			GC.KeepAlive (p1);
			return __rm;
		}

		static IntPtr id_start;
		[Register ("start", "()I", "")]
		public static int Start ()
		{
			// With no arguments, the overload of CallStaticIntMethod without a JValue buffer is
			// used and nothing needs cleanup.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetStaticMethodID (class_ref, "start", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_start);
		}

		static IntPtr id_start_video_preview_IZLjava_lang_Object_;
		[Register ("start_video_preview", "(IZLjava/lang/Object;)Z", "")]
		public unsafe static bool Start_video_preview (int p0, bool p1, Java.Lang.Object p2)
		{
			if (id_start_video_preview_IZLjava_lang_Object_ == IntPtr.Zero)
				id_start_video_preview_IZLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "start_video_preview", "(IZLjava/lang/Object;)Z");
			// p1 is packed as a JNI boolean (Z) and p2 as its Java reference, matching the
			// descriptor's three slots.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_start_video_preview_IZLjava_lang_Object_, __args);
			// JValue holds only p2's handle. Without this call, the wrapper could be collected and
			// its Java reference released while the Java method is still running.
			GC.KeepAlive (p2);
			return __rm;
		}

		static IntPtr id_stop_sending_audio_II;
		[Register ("stop_sending_audio", "(II)Z", "")]
		public unsafe static bool Stop_sending_audio (int p0, int p1)
		{
			if (id_stop_sending_audio_II == IntPtr.Zero)
				id_stop_sending_audio_II = JNIEnv.GetStaticMethodID (class_ref, "stop_sending_audio", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java boolean directly; with only int arguments, there are no references
			// to release or keep alive.
			return JNIEnv.CallStaticBooleanMethod (class_ref, id_stop_sending_audio_II, __args);
		}

		static IntPtr id_strerror_Ljava_lang_String_I;
		[Register ("strerror", "(Ljava/lang/String;I)V", "")]
		public unsafe static void Strerror (string p0, int p1)
		{
			if (id_strerror_Ljava_lang_String_I == IntPtr.Zero)
				id_strerror_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "strerror", "(Ljava/lang/String;I)V");
			// Converts p0 into a new Java string local reference, which the finally block deletes
			// so that repeated calls don't accumulate local references.
			IntPtr nativeString = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (nativeString);
				__args [1] = new JValue (p1);
				// The Java method returns void, so this wrapper has no result to hand back.
				JNIEnv.CallStaticVoidMethod (class_ref, id_strerror_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeString);
			}
		}

		static IntPtr id_switch_video_camera_IZ;
		[Register ("switch_video_camera", "(IZ)Z", "")]
		public unsafe static bool Switch_video_camera (int p0, bool p1)
		{
			if (id_switch_video_camera_IZ == IntPtr.Zero)
				id_switch_video_camera_IZ = JNIEnv.GetStaticMethodID (class_ref, "switch_video_camera", "(IZ)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Only value-type arguments, so the boolean result is returned straight from the call.
			return JNIEnv.CallStaticBooleanMethod (class_ref, id_switch_video_camera_IZ, __args);
		}

		static IntPtr id_transport_close_II;
		[Register ("transport_close", "(II)I", "")]
		public unsafe static int Transport_close (int p0, int p1)
		{
			if (id_transport_close_II == IntPtr.Zero)
				id_transport_close_II = JNIEnv.GetStaticMethodID (class_ref, "transport_close", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Both ints go by value and the Java int result is returned unchanged; no cleanup is
			// needed.
			return JNIEnv.CallStaticIntMethod (class_ref, id_transport_close_II, __args);
		}

		static IntPtr id_transport_config_default_JLorg_meltedex_jni_pjsua_transport_config_;
		[Register ("transport_config_default", "(JLorg/meltedex/jni/pjsua_transport_config;)V", "")]
		public unsafe static void Transport_config_default (long p0, Pjsua_transport_config p1)
		{
			if (id_transport_config_default_JLorg_meltedex_jni_pjsua_transport_config_ == IntPtr.Zero)
				id_transport_config_default_JLorg_meltedex_jni_pjsua_transport_config_ = JNIEnv.GetStaticMethodID (class_ref, "transport_config_default", "(JLorg/meltedex/jni/pjsua_transport_config;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// p1 is passed by its Java reference and kept alive below; the call returns nothing.
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_transport_config_default_JLorg_meltedex_jni_pjsua_transport_config_, __args);
			GC.KeepAlive (p1);
		}

		static IntPtr id_transport_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_transport_config_JLorg_meltedex_jni_pjsua_transport_config_;
		[Register ("transport_config_dup", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_transport_config;JLorg/meltedex/jni/pjsua_transport_config;)V", "")]
		public unsafe static void Transport_config_dup (long p0, Pj_pool_t p1, long p2, Pjsua_transport_config p3, long p4, Pjsua_transport_config p5)
		{
			if (id_transport_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_transport_config_JLorg_meltedex_jni_pjsua_transport_config_ == IntPtr.Zero)
				id_transport_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_transport_config_JLorg_meltedex_jni_pjsua_transport_config_ = JNIEnv.GetStaticMethodID (class_ref, "transport_config_dup", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_transport_config;JLorg/meltedex/jni/pjsua_transport_config;)V");
			// Six slots for three long/object pairs. The descriptor lists J followed by an object
			// type three times, so each long sits directly before its wrapper.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallStaticVoidMethod (class_ref, id_transport_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_transport_config_JLorg_meltedex_jni_pjsua_transport_config_, __args);
			// Only the three wrapper arguments need KeepAlive; the longs are plain values copied
			// into the buffer.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p5);
		}

		static IntPtr id_transport_create_IJLorg_meltedex_jni_pjsua_transport_config_arrayI;
		[Register ("transport_create", "(IJLorg/meltedex/jni/pjsua_transport_config;[I)I", "")]
		public unsafe static int Transport_create (int p0, long p1, Pjsua_transport_config p2, int[] p3)
		{
			if (id_transport_create_IJLorg_meltedex_jni_pjsua_transport_config_arrayI == IntPtr.Zero)
				id_transport_create_IJLorg_meltedex_jni_pjsua_transport_config_arrayI = JNIEnv.GetStaticMethodID (class_ref, "transport_create", "(IJLorg/meltedex/jni/pjsua_transport_config;[I)I");
			// Same in/out array path as Snd_set_setting. For an int[1] p3, whatever the Java side
			// leaves in element 0 is copied into p3[0] once the call ends.
			IntPtr gcArray = JNIEnv.NewArray (p3);
			int __rm;
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (gcArray);
				__rm = JNIEnv.CallStaticIntMethod (class_ref, id_transport_create_IJLorg_meltedex_jni_pjsua_transport_config_arrayI, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (gcArray, p3);
					JNIEnv.DeleteLocalRef (gcArray);
				}
			}
			// p2 and p3 stay reachable until after the copy-back in finally.
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __rm;
		}

		static IntPtr id_transport_get_info_IJLorg_meltedex_jni_pjsua_transport_info_;
		[Register ("transport_get_info", "(IJLorg/meltedex/jni/pjsua_transport_info;)I", "")]
		public unsafe static int Transport_get_info (int p0, long p1, Pjsua_transport_info p2)
		{
			if (id_transport_get_info_IJLorg_meltedex_jni_pjsua_transport_info_ == IntPtr.Zero)
				id_transport_get_info_IJLorg_meltedex_jni_pjsua_transport_info_ = JNIEnv.GetStaticMethodID (class_ref, "transport_get_info", "(IJLorg/meltedex/jni/pjsua_transport_info;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 is passed only by reference and nothing is copied back into it here. The wrapper
			// refers to the same Java object the callee receives.
			__args [2] = new JValue (p2);
			int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_transport_get_info_IJLorg_meltedex_jni_pjsua_transport_info_, __args);
			GC.KeepAlive (p2);
			return __rm;
		}

		static IntPtr id_transport_register_JarrayI;
		[Register ("transport_register", "(J[I)I", "")]
		public unsafe static int Transport_register (long p0, int[] p1)
		{
			if (id_transport_register_JarrayI == IntPtr.Zero)
				id_transport_register_JarrayI = JNIEnv.GetStaticMethodID (class_ref, "transport_register", "(J[I)I");
			// p1 uses the same in/out array path, so its contents after the call reflect the Java
			// array's final state.
			IntPtr gcArray = JNIEnv.NewArray (p1);
			int __rm;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (gcArray);
				__rm = JNIEnv.CallStaticIntMethod (class_ref, id_transport_register_JarrayI, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (gcArray, p1);
					JNIEnv.DeleteLocalRef (gcArray);
				}
			}
			GC.KeepAlive (p1);
			return __rm;
		}

		static IntPtr id_transport_set_enable_II;
		[Register ("transport_set_enable", "(II)I", "")]
		public unsafe static int Transport_set_enable (int p0, int p1)
		{
			if (id_transport_set_enable_II == IntPtr.Zero)
				id_transport_set_enable_II = JNIEnv.GetStaticMethodID (class_ref, "transport_set_enable", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Both ints go by value; the Java int result is returned as is.
			return JNIEnv.CallStaticIntMethod (class_ref, id_transport_set_enable_II, __args);
		}

		static IntPtr id_turn_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_turn_config_JLorg_meltedex_jni_pjsua_turn_config_;
		[Register ("turn_config_dup", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_turn_config;JLorg/meltedex/jni/pjsua_turn_config;)V", "")]
		public unsafe static void Turn_config_dup (long p0, Pj_pool_t p1, long p2, Pjsua_turn_config p3, long p4, Pjsua_turn_config p5)
		{
			if (id_turn_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_turn_config_JLorg_meltedex_jni_pjsua_turn_config_ == IntPtr.Zero)
				id_turn_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_turn_config_JLorg_meltedex_jni_pjsua_turn_config_ = JNIEnv.GetStaticMethodID (class_ref, "turn_config_dup", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_turn_config;JLorg/meltedex/jni/pjsua_turn_config;)V");
			// Mirrors Transport_config_dup with turn_config types: three long/object pairs in
			// descriptor order.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallStaticVoidMethod (class_ref, id_turn_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_turn_config_JLorg_meltedex_jni_pjsua_turn_config_, __args);
			// Each wrapper argument is kept alive until the void call returns.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p5);
		}

		static IntPtr id_turn_config_from_media_config_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_turn_config_JLorg_meltedex_jni_pjsua_media_config_;
		[Register ("turn_config_from_media_config", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_turn_config;JLorg/meltedex/jni/pjsua_media_config;)V", "")]
		public unsafe static void Turn_config_from_media_config (long p0, Pj_pool_t p1, long p2, Pjsua_turn_config p3, long p4, Pjsua_media_config p5)
		{
			if (id_turn_config_from_media_config_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_turn_config_JLorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_turn_config_from_media_config_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_turn_config_JLorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "turn_config_from_media_config", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_turn_config;JLorg/meltedex/jni/pjsua_media_config;)V");
			// Unlike the two dup wrappers, the last pair carries a Pjsua_media_config instead of a
			// third object of p3's type. The arguments still alternate long then object.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallStaticVoidMethod (class_ref, id_turn_config_from_media_config_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_turn_config_JLorg_meltedex_jni_pjsua_media_config_, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p5);
		}

		static IntPtr id_update_transport_JLorg_meltedex_jni_pj_str_t_;
		[Register ("update_transport", "(JLorg/meltedex/jni/pj_str_t;)I", "")]
		public unsafe static int Update_transport (long p0, Pj_str_t p1)
		{
			if (id_update_transport_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_update_transport_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "update_transport", "(JLorg/meltedex/jni/pj_str_t;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Pj_str_t is a Java object wrapper, not a C# string, so it is passed by reference and
			// kept alive rather than converted with NewString.
			__args [1] = new JValue (p1);
			int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_update_transport_JLorg_meltedex_jni_pj_str_t_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		static IntPtr id_verify_sip_url_Ljava_lang_String_;
		[Register ("verify_sip_url", "(Ljava/lang/String;)I", "")]
		public unsafe static int Verify_sip_url (string p0)
		{
			if (id_verify_sip_url_Ljava_lang_String_ == IntPtr.Zero)
				id_verify_sip_url_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "verify_sip_url", "(Ljava/lang/String;)I");
			// Unlike Pj_str_t arguments, a plain C# string must be turned into a Java string
			// before it can go into a JValue.
			IntPtr nativeString = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (nativeString);
				// A return inside try still runs the finally. The Java result is read first, then
				// the string reference is deleted, then the value is returned.
				return JNIEnv.CallStaticIntMethod (class_ref, id_verify_sip_url_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeString);
			}
		}

		static IntPtr id_verify_url_Ljava_lang_String_;
		[Register ("verify_url", "(Ljava/lang/String;)I", "")]
		public unsafe static int Verify_url (string p0)
		{
			if (id_verify_url_Ljava_lang_String_ == IntPtr.Zero)
				id_verify_url_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "verify_url", "(Ljava/lang/String;)I");
			// Same pattern as Verify_sip_url, differing only in the Java method bound.
			IntPtr nativeString = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (nativeString);
				return JNIEnv.CallStaticIntMethod (class_ref, id_verify_url_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeString);
			}
		}

		static IntPtr id_vid_codec_get_param_JLorg_meltedex_jni_pj_str_t_J;
		[Register ("vid_codec_get_param", "(JLorg/meltedex/jni/pj_str_t;J)I", "")]
		public unsafe static int Vid_codec_get_param (long p0, Pj_str_t p1, long p2)
		{
			if (id_vid_codec_get_param_JLorg_meltedex_jni_pj_str_t_J == IntPtr.Zero)
				id_vid_codec_get_param_JLorg_meltedex_jni_pj_str_t_J = JNIEnv.GetStaticMethodID (class_ref, "vid_codec_get_param", "(JLorg/meltedex/jni/pj_str_t;J)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Two longs surround the Pj_str_t argument; only p1 needs KeepAlive, since the longs
			// are plain values.
			int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_vid_codec_get_param_JLorg_meltedex_jni_pj_str_t_J, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		static IntPtr id_vid_codec_set_param_JLorg_meltedex_jni_pj_str_t_J;
		[Register ("vid_codec_set_param", "(JLorg/meltedex/jni/pj_str_t;J)I", "")]
		public unsafe static int Vid_codec_set_param (long p0, Pj_str_t p1, long p2)
		{
			if (id_vid_codec_set_param_JLorg_meltedex_jni_pj_str_t_J == IntPtr.Zero)
				id_vid_codec_set_param_JLorg_meltedex_jni_pj_str_t_J = JNIEnv.GetStaticMethodID (class_ref, "vid_codec_set_param", "(JLorg/meltedex/jni/pj_str_t;J)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same layout as Vid_codec_get_param: long, Pj_str_t, long, with only the wrapper kept
			// alive.
			int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_vid_codec_set_param_JLorg_meltedex_jni_pj_str_t_J, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		static IntPtr id_vid_codec_set_priority_JLorg_meltedex_jni_pj_str_t_S;
		[Register ("vid_codec_set_priority", "(JLorg/meltedex/jni/pj_str_t;S)I", "")]
		public unsafe static int Vid_codec_set_priority (long p0, Pj_str_t p1, short p2)
		{
			if (id_vid_codec_set_priority_JLorg_meltedex_jni_pj_str_t_S == IntPtr.Zero)
				id_vid_codec_set_priority_JLorg_meltedex_jni_pj_str_t_S = JNIEnv.GetStaticMethodID (class_ref, "vid_codec_set_priority", "(JLorg/meltedex/jni/pj_str_t;S)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 is a short, so the short JValue overload fills the slot JNI reads for the S
			// parameter in the descriptor.
			__args [2] = new JValue (p2);
			int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_vid_codec_set_priority_JLorg_meltedex_jni_pj_str_t_S, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		static IntPtr id_vid_dev_count;
		[Register ("vid_dev_count", "()J", "")]
		public static long Vid_dev_count ()
		{
			if (id_vid_dev_count == IntPtr.Zero)
				id_vid_dev_count = JNIEnv.GetStaticMethodID (class_ref, "vid_dev_count", "()J");
			// Returns a Java long (J) through CallStaticLongMethod, so the count keeps its full
			// 64-bit width in C#.
			return JNIEnv.CallStaticLongMethod (class_ref, id_vid_dev_count);
		}

		static IntPtr id_vid_dev_get_info_JJ;
		[Register ("vid_dev_get_info", "(JJ)I", "")]
		public unsafe static int Vid_dev_get_info (long p0, long p1)
		{
			if (id_vid_dev_get_info_JJ == IntPtr.Zero)
				id_vid_dev_get_info_JJ = JNIEnv.GetStaticMethodID (class_ref, "vid_dev_get_info", "(JJ)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Two longs and no references, so nothing is released or kept alive.
			return JNIEnv.CallStaticIntMethod (class_ref, id_vid_dev_get_info_JJ, __args);
		}

		static IntPtr id_vid_dev_get_setting_JJarrayB;
		[Register ("vid_dev_get_setting", "(JJ[B)I", "")]
		public unsafe static int Vid_dev_get_setting (long p0, long p1, byte[] p2)
		{
			if (id_vid_dev_get_setting_JJarrayB == IntPtr.Zero)
				id_vid_dev_get_setting_JJarrayB = JNIEnv.GetStaticMethodID (class_ref, "vid_dev_get_setting", "(JJ[B)I");
			// p2 acts as the receiving buffer: its current contents go in, and the Java array's
			// final contents come back into p2.
			IntPtr gcArray = JNIEnv.NewArray (p2);
			int __rm;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (gcArray);
				__rm = JNIEnv.CallStaticIntMethod (class_ref, id_vid_dev_get_setting_JJarrayB, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (gcArray, p2);
					JNIEnv.DeleteLocalRef (gcArray);
				}
			}
			GC.KeepAlive (p2);
			return __rm;
		}

		static IntPtr id_vid_dev_set_setting_JJarrayBI;
		[Register ("vid_dev_set_setting", "(JJ[BI)I", "")]
		public unsafe static int Vid_dev_set_setting (long p0, long p1, byte[] p2, int p3)
		{
			if (id_vid_dev_set_setting_JJarrayBI == IntPtr.Zero)
				id_vid_dev_set_setting_JJarrayBI = JNIEnv.GetStaticMethodID (class_ref, "vid_dev_set_setting", "(JJ[BI)I");
			// As in Snd_set_setting, the byte array is copied back after the call even though the
			// method sets rather than gets.
			IntPtr gcArray = JNIEnv.NewArray (p2);
			int __rm;
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (gcArray);
				__args [3] = new JValue (p3);
				__rm = JNIEnv.CallStaticIntMethod (class_ref, id_vid_dev_set_setting_JJarrayBI, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (gcArray, p2);
					JNIEnv.DeleteLocalRef (gcArray);
				}
			}
			GC.KeepAlive (p2);
			return __rm;
		}

		static IntPtr id_vid_enum_codecs_JLorg_meltedex_jni_pjsua_codec_info_arrayJ;
		[Register ("vid_enum_codecs", "(JLorg/meltedex/jni/pjsua_codec_info;[J)I", "")]
		public unsafe static int Vid_enum_codecs (long p0, Pjsua_codec_info p1, long[] p2)
		{
			if (id_vid_enum_codecs_JLorg_meltedex_jni_pjsua_codec_info_arrayJ == IntPtr.Zero)
				id_vid_enum_codecs_JLorg_meltedex_jni_pjsua_codec_info_arrayJ = JNIEnv.GetStaticMethodID (class_ref, "vid_enum_codecs", "(JLorg/meltedex/jni/pjsua_codec_info;[J)I");
			// Combines an object argument with an in/out long array; both are kept alive until
			// after the copy-back.
			IntPtr gcArray = JNIEnv.NewArray (p2);
			int __rm;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (gcArray);
				__rm = JNIEnv.CallStaticIntMethod (class_ref, id_vid_enum_codecs_JLorg_meltedex_jni_pjsua_codec_info_arrayJ, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (gcArray, p2);
					JNIEnv.DeleteLocalRef (gcArray);
				}
			}
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rm;
		}

		static IntPtr id_vid_enum_devs_JarrayJ;
		[Register ("vid_enum_devs", "(J[J)I", "")]
		public unsafe static int Vid_enum_devs (long p0, long[] p1)
		{
			if (id_vid_enum_devs_JarrayJ == IntPtr.Zero)
				id_vid_enum_devs_JarrayJ = JNIEnv.GetStaticMethodID (class_ref, "vid_enum_devs", "(J[J)I");
			// For a long[4] p1, a four-element Java long array is built from p1, passed to Java,
			// and its four values are copied back into p1 afterwards.
			IntPtr gcArray = JNIEnv.NewArray (p1);
			int __rm;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (gcArray);
				__rm = JNIEnv.CallStaticIntMethod (class_ref, id_vid_enum_devs_JarrayJ, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (gcArray, p1);
					JNIEnv.DeleteLocalRef (gcArray);
				}
			}
			GC.KeepAlive (p1);
			return __rm;
		}

		static IntPtr id_vid_enum_wins_arrayIarrayJ;
		[Register ("vid_enum_wins", "([I[J)I", "")]
		public unsafe static int Vid_enum_wins (int[] p0, long[] p1)
		{
			if (id_vid_enum_wins_arrayIarrayJ == IntPtr.Zero)
				id_vid_enum_wins_arrayIarrayJ = JNIEnv.GetStaticMethodID (class_ref, "vid_enum_wins", "([I[J)I");
			// Two independent Java arrays are built, one per parameter, and each is copied back
			// and released under its own condition below.
			IntPtr gcArray0 = JNIEnv.NewArray (p0);
			IntPtr gcArray1 = JNIEnv.NewArray (p1);
			int __rm;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (gcArray0);
				__args [1] = new JValue (gcArray1);
				__rm = JNIEnv.CallStaticIntMethod (class_ref, id_vid_enum_wins_arrayIarrayJ, __args);
			} finally {
				// The null checks are separate. With p0 null and p1 non-null, only p1 is refilled
				// and only gcArray1 is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (gcArray0, p0);
					JNIEnv.DeleteLocalRef (gcArray0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (gcArray1, p1);
					JNIEnv.DeleteLocalRef (gcArray1);
				}
			}
			// Both managed arrays stay reachable until their copy-backs are complete.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}
	}
}
