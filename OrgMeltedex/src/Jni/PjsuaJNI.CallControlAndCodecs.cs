/*
 * Exposes static Java methods of the bound class as C# static methods for call control, codec
 * settings and conference port wiring. Every wrapper follows one path. On first use it looks up
 * the Java method ID by name and JNI signature on class_ref and caches it in its own static field.
 * It then packs its parameters into a stack-allocated JValue array in signature order and invokes
 * the CallStatic*Method that matches the signature's return letter. Object parameters travel as
 * Java handles and are held with GC.KeepAlive until the call returns, while managed arrays are
 * copied into new Java arrays and copied back afterwards. The cached IDs are the only state shared
 * across calls, and no wrapper depends on another having been called first.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	public partial class PjsuaJNI : Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI method ID for call_send_request. IntPtr.Zero means it has not been looked up
		/// yet, so the first call fills it and every later call reuses it; each wrapper below keeps
		/// its own field of this kind.
		/// </summary>
		static IntPtr id_call_send_request_IJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pjsua_msg_data_;
		/// <summary>
		/// The name and signature here must match the string passed to GetStaticMethodID below
		/// character for character. The signature
		/// "(IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pjsua_msg_data;)I" maps int, long,
		/// pj_str_t, long and pjsua_msg_data to an int result. If either copy is edited alone, the
		/// lookup and the registration disagree, and the lookup fails at the first call instead of
		/// at build time.
		/// </summary>
		[Register ("call_send_request", "(IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public static  unsafe int Call_send_request(int p0, long p1, Pj_str_t p2, long p3, Pjsua_msg_data p4)
		{
			// The lookup runs only while the cached ID is still zero, so the name-and-signature
			// search happens once rather than on every call.
			if (id_call_send_request_IJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_call_send_request_IJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "call_send_request", "(IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pjsua_msg_data;)I");
			// The try begins before the arguments are packed, so the finally keeps p2 and p4
			// reachable for the whole native call, including when the call throws.
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The cast selects the JValue constructor that stores the object's Java handle
				// rather than a primitive value.
				__args [2] = new JValue ((IJavaObject) p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_call_send_request_IJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pjsua_msg_data_, __args);
				return __rm;
			} finally {
				// Once a handle has been copied into __args, nothing else in this method refers to
				// the managed peer. Without KeepAlive the peer could be collected before the Java
				// method finishes using it.
				GC.KeepAlive (p2);
				GC.KeepAlive (p4);
			}
		}

		static IntPtr id_call_send_typing_ind_IIJLorg_meltedex_jni_pjsua_msg_data_;
		[Register ("call_send_typing_ind", "(IIJLorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public static  unsafe int Call_send_typing_ind(int p0, int p1, long p2, Pjsua_msg_data p3)
		{
			if (id_call_send_typing_ind_IIJLorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_call_send_typing_ind_IIJLorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "call_send_typing_ind", "(IIJLorg/meltedex/jni/pjsua_msg_data;)I");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue ((IJavaObject) p3);
				var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_call_send_typing_ind_IIJLorg_meltedex_jni_pjsua_msg_data_, __args);
				return __rm;
			} finally {
				// Only p3 is a reference type. The three primitives are copied by value into
				// __args and need no keeping alive.
				GC.KeepAlive (p3);
			}
		}

		static IntPtr id_call_set_hold_IJLorg_meltedex_jni_pjsua_msg_data_;
		[Register ("call_set_hold", "(IJLorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public static  unsafe int Call_set_hold(int p0, long p1, Pjsua_msg_data p2)
		{
			if (id_call_set_hold_IJLorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_call_set_hold_IJLorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "call_set_hold", "(IJLorg/meltedex/jni/pjsua_msg_data;)I");
			try {
				// Three slots: the int p0, the long p1 and the pjsua_msg_data object p2 at index
				// 2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue ((IJavaObject) p2);
				var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_call_set_hold_IJLorg_meltedex_jni_pjsua_msg_data_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p2);
			}
		}

		static IntPtr id_call_set_user_data_IarrayB;
		[Register ("call_set_user_data", "(I[B)I", "")]
		public static  unsafe int Call_set_user_data(int p0, byte[] p1)
		{
			if (id_call_set_user_data_IarrayB == IntPtr.Zero)
				id_call_set_user_data_IarrayB = JNIEnv.GetStaticMethodID (class_ref, "call_set_user_data", "(I[B)I");
			// NewArray copies p1 into a new Java byte array and returns a local reference to it.
			// The array is created before the try so that the finally can always copy it back and
			// delete it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The Java side receives the array's local reference, not the managed byte[]
				// itself.
				__args [1] = new JValue (native_p1);
				var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_call_set_user_data_IarrayB, __args);
				return __rm;
			} finally {
				// When p1 is null there is no managed array to copy into, so both the copy-back
				// and the deletion are skipped.
				if (p1 != null) {
					// Copies the Java array's contents back into p1, so any bytes the Java method
					// changed reach the caller. Because this sits in the finally, it runs even
					// when the call throws.
					JNIEnv.CopyArray (native_p1, p1);
					// Frees the local reference right away instead of leaving it until control
					// returns to Java. Otherwise repeated calls on one thread keep adding entries
					// to its local reference table.
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_call_set_vid_strm_IIJLorg_meltedex_jni_pjsua_call_vid_strm_op_param_;
		[Register ("call_set_vid_strm", "(IIJLorg/meltedex/jni/pjsua_call_vid_strm_op_param;)I", "")]
		public static  unsafe int Call_set_vid_strm(int p0, int p1, long p2, Pjsua_call_vid_strm_op_param p3)
		{
			if (id_call_set_vid_strm_IIJLorg_meltedex_jni_pjsua_call_vid_strm_op_param_ == IntPtr.Zero)
				id_call_set_vid_strm_IIJLorg_meltedex_jni_pjsua_call_vid_strm_op_param_ = JNIEnv.GetStaticMethodID (class_ref, "call_set_vid_strm", "(IIJLorg/meltedex/jni/pjsua_call_vid_strm_op_param;)I");
			try {
				// Four slots: p0 and p1 as ints, p2 as a long, and the
				// Pjsua_call_vid_strm_op_param object at index 3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue ((IJavaObject) p3);
				var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_call_set_vid_strm_IIJLorg_meltedex_jni_pjsua_call_vid_strm_op_param_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p3);
			}
		}

		static IntPtr id_call_setting_default_JLorg_meltedex_jni_pjsua_call_setting_;
		[Register ("call_setting_default", "(JLorg/meltedex/jni/pjsua_call_setting;)V", "")]
		public static  unsafe void Call_setting_default(long p0, Pjsua_call_setting p1)
		{
			if (id_call_setting_default_JLorg_meltedex_jni_pjsua_call_setting_ == IntPtr.Zero)
				id_call_setting_default_JLorg_meltedex_jni_pjsua_call_setting_ = JNIEnv.GetStaticMethodID (class_ref, "call_setting_default", "(JLorg/meltedex/jni/pjsua_call_setting;)V");
			try {
				// Two slots for (JL...;)V: the long p0 and the call setting object p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((IJavaObject) p1);
				// The V return in the signature selects CallStaticVoidMethod, so this wrapper has
				// nothing to return.
				JNIEnv.CallStaticVoidMethod (class_ref, id_call_setting_default_JLorg_meltedex_jni_pjsua_call_setting_, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_call_update2_IJLorg_meltedex_jni_pjsua_call_setting_JLorg_meltedex_jni_pjsua_msg_data_;
		[Register ("call_update2", "(IJLorg/meltedex/jni/pjsua_call_setting;JLorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public static  unsafe int Call_update2(int p0, long p1, Pjsua_call_setting p2, long p3, Pjsua_msg_data p4)
		{
			if (id_call_update2_IJLorg_meltedex_jni_pjsua_call_setting_JLorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_call_update2_IJLorg_meltedex_jni_pjsua_call_setting_JLorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "call_update2", "(IJLorg/meltedex/jni/pjsua_call_setting;JLorg/meltedex/jni/pjsua_msg_data;)I");
			try {
				// Five slots with the same shape as Call_send_request, except that a
				// Pjsua_call_setting object sits at index 2. Both object slots, 2 and 4, are kept
				// alive in the finally.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue ((IJavaObject) p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue ((IJavaObject) p4);
				var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_call_update2_IJLorg_meltedex_jni_pjsua_call_setting_JLorg_meltedex_jni_pjsua_msg_data_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p2);
				GC.KeepAlive (p4);
			}
		}

		static IntPtr id_call_update_IJJLorg_meltedex_jni_pjsua_msg_data_;
		[Register ("call_update", "(IJJLorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public static  unsafe int Call_update(int p0, long p1, long p2, Pjsua_msg_data p3)
		{
			if (id_call_update_IJJLorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_call_update_IJJLorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "call_update", "(IJJLorg/meltedex/jni/pjsua_msg_data;)I");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue ((IJavaObject) p3);
				var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_call_update_IJJLorg_meltedex_jni_pjsua_msg_data_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p3);
			}
		}

		static IntPtr id_call_vid_stream_is_running_III;
		[Register ("call_vid_stream_is_running", "(III)I", "")]
		public static  unsafe int Call_vid_stream_is_running(int p0, int p1, int p2)
		{
			if (id_call_vid_stream_is_running_III == IntPtr.Zero)
				id_call_vid_stream_is_running_III = JNIEnv.GetStaticMethodID (class_ref, "call_vid_stream_is_running", "(III)I");
			// There is no try/finally here because all three arguments are ints, so no managed
			// object needs keeping alive and no local reference needs deleting.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_call_vid_stream_is_running_III, __args);
			return __rm;
		}

		static IntPtr id_call_vid_strm_op_param_default_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_;
		[Register ("call_vid_strm_op_param_default", "(JLorg/meltedex/jni/pjsua_call_vid_strm_op_param;)V", "")]
		public static  unsafe void Call_vid_strm_op_param_default(long p0, Pjsua_call_vid_strm_op_param p1)
		{
			if (id_call_vid_strm_op_param_default_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_ == IntPtr.Zero)
				id_call_vid_strm_op_param_default_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_ = JNIEnv.GetStaticMethodID (class_ref, "call_vid_strm_op_param_default", "(JLorg/meltedex/jni/pjsua_call_vid_strm_op_param;)V");
			try {
				// Two slots: the long p0 and the Pjsua_call_vid_strm_op_param object p1. The
				// result is void, like Call_setting_default.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((IJavaObject) p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_call_vid_strm_op_param_default_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_call_xfer_IJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pjsua_msg_data_;
		[Register ("call_xfer", "(IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public static  unsafe int Call_xfer(int p0, long p1, Pj_str_t p2, long p3, Pjsua_msg_data p4)
		{
			if (id_call_xfer_IJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_call_xfer_IJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "call_xfer", "(IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pjsua_msg_data;)I");
			try {
				// Same five-slot layout as Call_send_request: a pj_str_t at index 2 and a
				// pjsua_msg_data at index 4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue ((IJavaObject) p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue ((IJavaObject) p4);
				var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_call_xfer_IJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pjsua_msg_data_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p2);
				GC.KeepAlive (p4);
			}
		}

		static IntPtr id_call_xfer_replaces_IIJJLorg_meltedex_jni_pjsua_msg_data_;
		[Register ("call_xfer_replaces", "(IIJJLorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public static  unsafe int Call_xfer_replaces(int p0, int p1, long p2, long p3, Pjsua_msg_data p4)
		{
			if (id_call_xfer_replaces_IIJJLorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_call_xfer_replaces_IIJJLorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "call_xfer_replaces", "(IIJJLorg/meltedex/jni/pjsua_msg_data;)I");
			try {
				// For (IIJJL...;)I: two ints, then two longs, then the pjsua_msg_data object at
				// index 4, which is the only argument that needs KeepAlive.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue ((IJavaObject) p4);
				var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_call_xfer_replaces_IIJJLorg_meltedex_jni_pjsua_msg_data_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p4);
			}
		}

		static IntPtr id_cancel_stun_resolution_arrayBI;
		[Register ("cancel_stun_resolution", "([BI)I", "")]
		public static  unsafe int Cancel_stun_resolution(byte[] p0, int p1)
		{
			if (id_cancel_stun_resolution_arrayBI == IntPtr.Zero)
				id_cancel_stun_resolution_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "cancel_stun_resolution", "([BI)I");
			// Here the byte array is the first parameter, so its Java copy goes into slot 0. Its
			// lifetime follows the same pattern as in Call_set_user_data.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_cancel_stun_resolution_arrayBI, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					// The copy-back lets changes the Java side makes to the array reach the
					// caller's p0 before the local reference is deleted.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_cancel_timer_J;
		[Register ("cancel_timer", "(J)V", "")]
		public static  unsafe void Cancel_timer(long p0)
		{
			if (id_cancel_timer_J == IntPtr.Zero)
				id_cancel_timer_J = JNIEnv.GetStaticMethodID (class_ref, "cancel_timer", "(J)V");
			// A single long argument with a void result. No reference types are involved, so the
			// method has no finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_cancel_timer_J, __args);
		}

		static IntPtr id_codec_get_param_JLorg_meltedex_jni_pj_str_t_J;
		[Register ("codec_get_param", "(JLorg/meltedex/jni/pj_str_t;J)I", "")]
		public static  unsafe int Codec_get_param(long p0, Pj_str_t p1, long p2)
		{
			if (id_codec_get_param_JLorg_meltedex_jni_pj_str_t_J == IntPtr.Zero)
				id_codec_get_param_JLorg_meltedex_jni_pj_str_t_J = JNIEnv.GetStaticMethodID (class_ref, "codec_get_param", "(JLorg/meltedex/jni/pj_str_t;J)I");
			try {
				// Three slots for (JL...;J)I. The pj_str_t object sits between the two longs at
				// index 1.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((IJavaObject) p1);
				__args [2] = new JValue (p2);
				var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_codec_get_param_JLorg_meltedex_jni_pj_str_t_J, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_codec_h264_set_profile_JJJJJJJ;
		[Register ("codec_h264_set_profile", "(JJJJJJJ)I", "")]
		public static  unsafe int Codec_h264_set_profile(long p0, long p1, long p2, long p3, long p4, long p5, long p6)
		{
			if (id_codec_h264_set_profile_JJJJJJJ == IntPtr.Zero)
				id_codec_h264_set_profile_JJJJJJJ = JNIEnv.GetStaticMethodID (class_ref, "codec_h264_set_profile", "(JJJJJJJ)I");
			// Seven slots for the seven J entries of (JJJJJJJ)I, with index i holding p i.
			// Dropping or reordering one assignment shifts every later argument to the wrong slot.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_codec_h264_set_profile_JJJJJJJ, __args);
			return __rm;
		}

		static IntPtr id_codec_opus_enable_fec_Z;
		[Register ("codec_opus_enable_fec", "(Z)V", "")]
		public static  unsafe void Codec_opus_enable_fec(bool p0)
		{
			if (id_codec_opus_enable_fec_Z == IntPtr.Zero)
				id_codec_opus_enable_fec_Z = JNIEnv.GetStaticMethodID (class_ref, "codec_opus_enable_fec", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool fills the JValue's boolean slot to match the Z entry in the signature.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_codec_opus_enable_fec_Z, __args);
		}

		static IntPtr id_codec_set_frames_per_packet_JLorg_meltedex_jni_pj_str_t_I;
		[Register ("codec_set_frames_per_packet", "(JLorg/meltedex/jni/pj_str_t;I)I", "")]
		public static  unsafe int Codec_set_frames_per_packet(long p0, Pj_str_t p1, int p2)
		{
			if (id_codec_set_frames_per_packet_JLorg_meltedex_jni_pj_str_t_I == IntPtr.Zero)
				id_codec_set_frames_per_packet_JLorg_meltedex_jni_pj_str_t_I = JNIEnv.GetStaticMethodID (class_ref, "codec_set_frames_per_packet", "(JLorg/meltedex/jni/pj_str_t;I)I");
			try {
				// Three slots: the long p0, the pj_str_t p1 and the int p2, following (JL...;I)I.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((IJavaObject) p1);
				__args [2] = new JValue (p2);
				var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_codec_set_frames_per_packet_JLorg_meltedex_jni_pj_str_t_I, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_codec_set_param_JLorg_meltedex_jni_pj_str_t_J;
		[Register ("codec_set_param", "(JLorg/meltedex/jni/pj_str_t;J)I", "")]
		public static  unsafe int Codec_set_param(long p0, Pj_str_t p1, long p2)
		{
			if (id_codec_set_param_JLorg_meltedex_jni_pj_str_t_J == IntPtr.Zero)
				id_codec_set_param_JLorg_meltedex_jni_pj_str_t_J = JNIEnv.GetStaticMethodID (class_ref, "codec_set_param", "(JLorg/meltedex/jni/pj_str_t;J)I");
			try {
				// Same layout as Codec_get_param: long, pj_str_t object, long, with only the
				// object kept alive.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((IJavaObject) p1);
				__args [2] = new JValue (p2);
				var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_codec_set_param_JLorg_meltedex_jni_pj_str_t_J, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_codec_set_priority_JLorg_meltedex_jni_pj_str_t_S;
		[Register ("codec_set_priority", "(JLorg/meltedex/jni/pj_str_t;S)I", "")]
		public static  unsafe int Codec_set_priority(long p0, Pj_str_t p1, short p2)
		{
			if (id_codec_set_priority_JLorg_meltedex_jni_pj_str_t_S == IntPtr.Zero)
				id_codec_set_priority_JLorg_meltedex_jni_pj_str_t_S = JNIEnv.GetStaticMethodID (class_ref, "codec_set_priority", "(JLorg/meltedex/jni/pj_str_t;S)I");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((IJavaObject) p1);
				// p2 is a short, so it fills the JValue's short slot to match the S entry in the
				// signature.
				__args [2] = new JValue (p2);
				var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_codec_set_priority_JLorg_meltedex_jni_pj_str_t_S, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_codec_vp8_set_arguments_JJ;
		[Register ("codec_vp8_set_arguments", "(JJ)I", "")]
		public static  unsafe int Codec_vp8_set_arguments(long p0, long p1)
		{
			if (id_codec_vp8_set_arguments_JJ == IntPtr.Zero)
				id_codec_vp8_set_arguments_JJ = JNIEnv.GetStaticMethodID (class_ref, "codec_vp8_set_arguments", "(JJ)I");
			// Two long slots for (JJ)I. All arguments are primitives, so the method has no
			// finally.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_codec_vp8_set_arguments_JJ, __args);
			return __rm;
		}

		static IntPtr id_codecs_get_id_I;
		[Register ("codecs_get_id", "(I)J", "")]
		public static  unsafe long Codecs_get_id(int p0)
		{
			if (id_codecs_get_id_I == IntPtr.Zero)
				id_codecs_get_id_I = JNIEnv.GetStaticMethodID (class_ref, "codecs_get_id", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The signature (I)J returns a Java long, so CallStaticLongMethod is used here and the
			// 64-bit value is returned unchanged.
			var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_codecs_get_id_I, __args);
			return __rm;
		}

		static IntPtr id_codecs_get_nbr;
		[Register ("codecs_get_nbr", "()I", "")]
		public static  int Codecs_get_nbr()
		{
			if (id_codecs_get_nbr == IntPtr.Zero)
				id_codecs_get_nbr = JNIEnv.GetStaticMethodID (class_ref, "codecs_get_nbr", "()I");
			// With no arguments, the overload without a JValue pointer is used, which is why this
			// method needs no unsafe modifier.
			var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_codecs_get_nbr);
			return __rm;
		}

		static IntPtr id_codecs_vid_get_id_I;
		[Register ("codecs_vid_get_id", "(I)J", "")]
		public static  unsafe long Codecs_vid_get_id(int p0)
		{
			if (id_codecs_vid_get_id_I == IntPtr.Zero)
				id_codecs_vid_get_id_I = JNIEnv.GetStaticMethodID (class_ref, "codecs_vid_get_id", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same shape as Codecs_get_id: one int in and a long out through CallStaticLongMethod.
			var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_codecs_vid_get_id_I, __args);
			return __rm;
		}

		static IntPtr id_codecs_vid_get_nbr;
		[Register ("codecs_vid_get_nbr", "()I", "")]
		public static  int Codecs_vid_get_nbr()
		{
			if (id_codecs_vid_get_nbr == IntPtr.Zero)
				id_codecs_vid_get_nbr = JNIEnv.GetStaticMethodID (class_ref, "codecs_vid_get_nbr", "()I");
			// A parameterless int call, like Codecs_get_nbr.
			var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_codecs_vid_get_nbr);
			return __rm;
		}

		static IntPtr id_conf_add_port_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjmedia_port_arrayI;
		[Register ("conf_add_port", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjmedia_port;[I)I", "")]
		public static  unsafe int Conf_add_port(long p0, Pj_pool_t p1, long p2, Pjmedia_port p3, int[] p4)
		{
			if (id_conf_add_port_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjmedia_port_arrayI == IntPtr.Zero)
				id_conf_add_port_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjmedia_port_arrayI = JNIEnv.GetStaticMethodID (class_ref, "conf_add_port", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjmedia_port;[I)I");
			// Only p4 is turned into a Java array. p1 and p3 are objects passed by handle.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// Five slots: the long p0, the pool object p1, the long p2, the port object p3,
				// and the int array's local reference at index 4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((IJavaObject) p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue ((IJavaObject) p3);
				__args [4] = new JValue (native_p4);
				var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_conf_add_port_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjmedia_port_arrayI, __args);
				return __rm;
			} finally {
				if (p4 != null) {
					// Copies the Java int array back after the call, so values the Java method
					// wrote into it reach the caller's p4, even if the call threw.
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// The two object arguments and the array are all kept reachable until after the
				// copy-back has finished.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		static IntPtr id_conf_adjust_rx_level_IF;
		[Register ("conf_adjust_rx_level", "(IF)I", "")]
		public static  unsafe int Conf_adjust_rx_level(int p0, float p1)
		{
			if (id_conf_adjust_rx_level_IF == IntPtr.Zero)
				id_conf_adjust_rx_level_IF = JNIEnv.GetStaticMethodID (class_ref, "conf_adjust_rx_level", "(IF)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The float p1 fills the JValue's float slot to match the F entry in (IF)I.
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_conf_adjust_rx_level_IF, __args);
			return __rm;
		}

		static IntPtr id_conf_adjust_tx_level_IF;
		[Register ("conf_adjust_tx_level", "(IF)I", "")]
		public static  unsafe int Conf_adjust_tx_level(int p0, float p1)
		{
			if (id_conf_adjust_tx_level_IF == IntPtr.Zero)
				id_conf_adjust_tx_level_IF = JNIEnv.GetStaticMethodID (class_ref, "conf_adjust_tx_level", "(IF)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_conf_adjust_tx_level_IF, __args);
			return __rm;
		}

		static IntPtr id_conf_connect_II;
		[Register ("conf_connect", "(II)I", "")]
		public static  unsafe int Conf_connect(int p0, int p1)
		{
			if (id_conf_connect_II == IntPtr.Zero)
				id_conf_connect_II = JNIEnv.GetStaticMethodID (class_ref, "conf_connect", "(II)I");
			JValue* __args = stackalloc JValue [2];
			// Two int slots for (II)I. The order matters, because p0 fills slot 0 and p1 fills
			// slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_conf_connect_II, __args);
			return __rm;
		}

		static IntPtr id_conf_disconnect_II;
		[Register ("conf_disconnect", "(II)I", "")]
		public static  unsafe int Conf_disconnect(int p0, int p1)
		{
			if (id_conf_disconnect_II == IntPtr.Zero)
				id_conf_disconnect_II = JNIEnv.GetStaticMethodID (class_ref, "conf_disconnect", "(II)I");
			JValue* __args = stackalloc JValue [2];
			// Same two-int layout as Conf_connect. Swapping p0 and p1 here would change which
			// argument the Java method receives first.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_conf_disconnect_II, __args);
			return __rm;
		}

	}
}
