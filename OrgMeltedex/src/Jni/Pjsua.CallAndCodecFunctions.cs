/*
 * Calls static Java methods of the class behind class_ref from C# through JNI, one wrapper per
 * Java method. Each wrapper looks up its method ID once and caches it in a static field. It then
 * packs its arguments into a stack-allocated JValue array in the order the JNI signature lists
 * them, makes the static call and returns the Java result. Reference-type arguments are held with
 * GC.KeepAlive until the call has returned. Byte arrays are copied into a new Java array and
 * copied back afterwards. The wrappers share only class_ref and their own cached IDs.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {


	/// <summary>
	/// <para>JNI wrapper interface to simplify the usage of the native PJSIP library API from the Java VM. The wrapper is based on the SWIG tool, and all the functions are declared as static in the pjsua class.</para>
	/// </summary>
	/// <java-name>
	/// org/meltedex/jni/pjsua
	/// </java-name>
	public partial class Pjsua : global::Java.Lang.Object
	{

		/// <summary>
		/// Passes the int p0, the Pj_str_t wrapper p1 and the int p2 to Java call_recording_start
		/// and returns Java's int unchanged. The signature string given to GetStaticMethodID must
		/// match these parameter types, or no method is found.
		/// </summary>
		[global::Android.Runtime.Register ("call_recording_start", "(ILorg/meltedex/jni/pj_str_t;I)I", "")]
		public unsafe static int Call_recording_start (int p0, global::Org.Meltedex.Jni.Pj_str_t p1, int p2)
		{
			// The ID is looked up only while the field is still IntPtr.Zero, so later calls skip
			// the lookup. There is no lock, so two threads may both do the lookup on first use,
			// and each stores an ID for the same method.
			if (id_call_recording_start_ILorg_meltedex_jni_pj_str_t_I == IntPtr.Zero)
				id_call_recording_start_ILorg_meltedex_jni_pj_str_t_I = JNIEnv.GetStaticMethodID (class_ref, "call_recording_start", "(ILorg/meltedex/jni/pj_str_t;I)I");
			// stackalloc keeps the argument block on the stack for this call only. Its size must
			// equal the number of parameters in the signature, here three.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// JValue(p1) takes the Java handle of the managed wrapper, so p1 has to stay reachable
			// until the Java call finishes.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_call_recording_start_ILorg_meltedex_jni_pj_str_t_I, __args);
			// Without this, the collector could finalize p1 after its handle was taken into
			// __args, releasing the Java reference while Java still uses it. p0 and p2 need no
			// guard because JValue holds copies of their int values.
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Only a primitive int goes in and comes out, so no KeepAlive is needed, and Java's result
		/// is returned as is.
		/// </summary>
		[global::Android.Runtime.Register ("call_recording_status", "(I)I", "")]
		public unsafe static int Call_recording_status (int p0)
		{
			if (id_call_recording_status_I == IntPtr.Zero)
				id_call_recording_status_I = JNIEnv.GetStaticMethodID (class_ref, "call_recording_status", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_call_recording_status_I, __args);
			return __rm;
		}

		/// <summary>
		/// Same shape as Call_recording_status, but it calls Java call_recording_stop.
		/// </summary>
		[global::Android.Runtime.Register ("call_recording_stop", "(I)I", "")]
		public unsafe static int Call_recording_stop (int p0)
		{
			if (id_call_recording_stop_I == IntPtr.Zero)
				id_call_recording_stop_I = JNIEnv.GetStaticMethodID (class_ref, "call_recording_stop", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_call_recording_stop_I, __args);
			return __rm;
		}

		/// <summary>
		/// Both object arguments, p1 and p2, are kept alive after the call because each was passed
		/// as a Java handle; p0 is a plain int.
		/// </summary>
		[global::Android.Runtime.Register ("call_reinvite2", "(ILorg/meltedex/jni/pjsua_call_setting;Lorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public unsafe static int Call_reinvite2 (int p0, global::Org.Meltedex.Jni.Pjsua_call_setting p1, global::Org.Meltedex.Jni.Pjsua_msg_data p2)
		{
			if (id_call_reinvite2_ILorg_meltedex_jni_pjsua_call_setting_Lorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_call_reinvite2_ILorg_meltedex_jni_pjsua_call_setting_Lorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "call_reinvite2", "(ILorg/meltedex/jni/pjsua_call_setting;Lorg/meltedex/jni/pjsua_msg_data;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_call_reinvite2_ILorg_meltedex_jni_pjsua_call_setting_Lorg_meltedex_jni_pjsua_msg_data_, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// p1 is a C# long passed as the JNI J type, which is also 64 bits, so it is not truncated.
		/// Only p2, the single object argument, needs GC.KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("call_reinvite", "(IJLorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public unsafe static int Call_reinvite (int p0, long p1, global::Org.Meltedex.Jni.Pjsua_msg_data p2)
		{
			if (id_call_reinvite_IJLorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_call_reinvite_IJLorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "call_reinvite", "(IJLorg/meltedex/jni/pjsua_msg_data;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_call_reinvite_IJLorg_meltedex_jni_pjsua_msg_data_, __args);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// Unlike most wrappers here, this one returns an object: GetObject wraps the local
		/// reference that CallStaticObjectMethod returns.
		/// </summary>
		[global::Android.Runtime.Register ("call_remote_has_cap", "(IILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;)Lorg/meltedex/jni/SWIGTYPE_p_pjsip_dialog_cap_status;", "")]
		public unsafe static global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_dialog_cap_status Call_remote_has_cap (int p0, int p1, global::Org.Meltedex.Jni.Pj_str_t p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			if (id_call_remote_has_cap_IILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_call_remote_has_cap_IILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "call_remote_has_cap", "(IILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;)Lorg/meltedex/jni/SWIGTYPE_p_pjsip_dialog_cap_status;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// TransferLocalRef hands the local reference to the returned wrapper, which becomes
			// responsible for releasing it, so no DeleteLocalRef follows here.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_dialog_cap_status> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_remote_has_cap_IILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __rm;
		}

		/// <summary>
		/// Builds the returned Pj_str_t wrapper in the same way, taking over the local reference
		/// from Java.
		/// </summary>
		[global::Android.Runtime.Register ("call_secure_info", "(I)Lorg/meltedex/jni/pj_str_t;", "")]
		public unsafe static global::Org.Meltedex.Jni.Pj_str_t Call_secure_info (int p0)
		{
			if (id_call_secure_info_I == IntPtr.Zero)
				id_call_secure_info_I = JNIEnv.GetStaticMethodID (class_ref, "call_secure_info", "(I)Lorg/meltedex/jni/pj_str_t;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallStaticObjectMethod  (class_ref, id_call_secure_info_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// The byte[] p4 cannot be passed as a handle, so JNIEnv.NewArray first builds a Java byte
		/// array with its contents. After the call, the finally block copies that array back and
		/// frees it.
		/// </summary>
		[global::Android.Runtime.Register ("call_send_im", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;[B)I", "")]
		public unsafe static int Call_send_im (int p0, global::Org.Meltedex.Jni.Pj_str_t p1, global::Org.Meltedex.Jni.Pj_str_t p2, global::Org.Meltedex.Jni.Pjsua_msg_data p3, byte[] p4)
		{
			if (id_call_send_im_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_arrayB == IntPtr.Zero)
				id_call_send_im_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_arrayB = JNIEnv.GetStaticMethodID (class_ref, "call_send_im", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;[B)I");
			// native_p4 is a JNI local reference. It is created before the try so that the finally
			// block can always reach it.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			int __rm;
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__rm = JNIEnv.CallStaticIntMethod  (class_ref, id_call_send_im_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_arrayB, __args);
			} finally {
				// With a null p4 there is no managed array to copy into, so both the copy-back and
				// the delete are skipped.
				if (p4 != null) {
					// Copying back makes bytes written by the Java side visible in the caller's
					// p4. For example, if Java overwrote the first byte of a 4-byte array, p4
					// holds that new first byte after the call.
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			return __rm;
		}

		/// <summary>
		/// An int followed by two object arguments, p1 and p2, which are passed as handles and
		/// guarded after the call.
		/// </summary>
		[global::Android.Runtime.Register ("call_send_request", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public unsafe static int Call_send_request (int p0, global::Org.Meltedex.Jni.Pj_str_t p1, global::Org.Meltedex.Jni.Pjsua_msg_data p2)
		{
			if (id_call_send_request_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_call_send_request_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "call_send_request", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_call_send_request_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// Two ints and one object; only the object p2 needs GC.KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("call_send_typing_ind", "(IILorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public unsafe static int Call_send_typing_ind (int p0, int p1, global::Org.Meltedex.Jni.Pjsua_msg_data p2)
		{
			if (id_call_send_typing_ind_IILorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_call_send_typing_ind_IILorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "call_send_typing_ind", "(IILorg/meltedex/jni/pjsua_msg_data;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_call_send_typing_ind_IILorg_meltedex_jni_pjsua_msg_data_, __args);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// p1 is the only reference argument, so the argument block has two slots and there is a
		/// single KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("call_set_hold", "(ILorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public unsafe static int Call_set_hold (int p0, global::Org.Meltedex.Jni.Pjsua_msg_data p1)
		{
			if (id_call_set_hold_ILorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_call_set_hold_ILorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "call_set_hold", "(ILorg/meltedex/jni/pjsua_msg_data;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_call_set_hold_ILorg_meltedex_jni_pjsua_msg_data_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Uses the same copy-in, call, copy-back sequence as Call_send_im, applied to its byte[]
		/// p1.
		/// </summary>
		[global::Android.Runtime.Register ("call_set_user_data", "(I[B)I", "")]
		public unsafe static int Call_set_user_data (int p0, byte[] p1)
		{
			if (id_call_set_user_data_IarrayB == IntPtr.Zero)
				id_call_set_user_data_IarrayB = JNIEnv.GetStaticMethodID (class_ref, "call_set_user_data", "(I[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int __rm;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The slot gets native_p1, the Java array handle, not the managed array.
				__args [1] = new JValue (native_p1);
				__rm = JNIEnv.CallStaticIntMethod  (class_ref, id_call_set_user_data_IarrayB, __args);
			} finally {
				if (p1 != null) {
					// Bytes changed by Java flow back into p1 before the local reference is
					// deleted. The delete must come after the copy, because CopyArray reads from
					// native_p1.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Both p1 and p2 are Java wrapper objects, so both are guarded after the call.
		/// </summary>
		[global::Android.Runtime.Register ("call_set_vid_strm", "(ILorg/meltedex/jni/pjsua_call_vid_strm_op;Lorg/meltedex/jni/pjsua_call_vid_strm_op_param;)I", "")]
		public unsafe static int Call_set_vid_strm (int p0, global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op p1, global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param p2)
		{
			if (id_call_set_vid_strm_ILorg_meltedex_jni_pjsua_call_vid_strm_op_Lorg_meltedex_jni_pjsua_call_vid_strm_op_param_ == IntPtr.Zero)
				id_call_set_vid_strm_ILorg_meltedex_jni_pjsua_call_vid_strm_op_Lorg_meltedex_jni_pjsua_call_vid_strm_op_param_ = JNIEnv.GetStaticMethodID (class_ref, "call_set_vid_strm", "(ILorg/meltedex/jni/pjsua_call_vid_strm_op;Lorg/meltedex/jni/pjsua_call_vid_strm_op_param;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_call_set_vid_strm_ILorg_meltedex_jni_pjsua_call_vid_strm_op_Lorg_meltedex_jni_pjsua_call_vid_strm_op_param_, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// Returns nothing, so any effect of the Java call reaches the caller only through p0 or
		/// other Java state. p0 is kept alive until the call is over.
		/// </summary>
		[global::Android.Runtime.Register ("call_setting_default", "(Lorg/meltedex/jni/pjsua_call_setting;)V", "")]
		public unsafe static void Call_setting_default (global::Org.Meltedex.Jni.Pjsua_call_setting p0)
		{
			if (id_call_setting_default_Lorg_meltedex_jni_pjsua_call_setting_ == IntPtr.Zero)
				id_call_setting_default_Lorg_meltedex_jni_pjsua_call_setting_ = JNIEnv.GetStaticMethodID (class_ref, "call_setting_default", "(Lorg/meltedex/jni/pjsua_call_setting;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The V at the end of the signature calls for CallStaticVoidMethod, so there is no
			// result to read.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_call_setting_default_Lorg_meltedex_jni_pjsua_call_setting_, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Same argument layout as Call_reinvite2, an int followed by two guarded wrapper objects,
		/// sent to Java call_update2.
		/// </summary>
		[global::Android.Runtime.Register ("call_update2", "(ILorg/meltedex/jni/pjsua_call_setting;Lorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public unsafe static int Call_update2 (int p0, global::Org.Meltedex.Jni.Pjsua_call_setting p1, global::Org.Meltedex.Jni.Pjsua_msg_data p2)
		{
			if (id_call_update2_ILorg_meltedex_jni_pjsua_call_setting_Lorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_call_update2_ILorg_meltedex_jni_pjsua_call_setting_Lorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "call_update2", "(ILorg/meltedex/jni/pjsua_call_setting;Lorg/meltedex/jni/pjsua_msg_data;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_call_update2_ILorg_meltedex_jni_pjsua_call_setting_Lorg_meltedex_jni_pjsua_msg_data_, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// Same layout as Call_reinvite, an int, a 64-bit long and one guarded object, sent to Java
		/// call_update.
		/// </summary>
		[global::Android.Runtime.Register ("call_update", "(IJLorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public unsafe static int Call_update (int p0, long p1, global::Org.Meltedex.Jni.Pjsua_msg_data p2)
		{
			if (id_call_update_IJLorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_call_update_IJLorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "call_update", "(IJLorg/meltedex/jni/pjsua_msg_data;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_call_update_IJLorg_meltedex_jni_pjsua_msg_data_, __args);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// p2 is a Pjmedia_dir wrapper object. It is passed by handle like the other wrappers, not
		/// as an int, so it needs GC.KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("call_vid_stream_is_running", "(IILorg/meltedex/jni/pjmedia_dir;)I", "")]
		public unsafe static int Call_vid_stream_is_running (int p0, int p1, global::Org.Meltedex.Jni.Pjmedia_dir p2)
		{
			if (id_call_vid_stream_is_running_IILorg_meltedex_jni_pjmedia_dir_ == IntPtr.Zero)
				id_call_vid_stream_is_running_IILorg_meltedex_jni_pjmedia_dir_ = JNIEnv.GetStaticMethodID (class_ref, "call_vid_stream_is_running", "(IILorg/meltedex/jni/pjmedia_dir;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_call_vid_stream_is_running_IILorg_meltedex_jni_pjmedia_dir_, __args);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// Like Call_setting_default, a void call whose only argument is a wrapper object kept
		/// alive past the call.
		/// </summary>
		[global::Android.Runtime.Register ("call_vid_strm_op_param_default", "(Lorg/meltedex/jni/pjsua_call_vid_strm_op_param;)V", "")]
		public unsafe static void Call_vid_strm_op_param_default (global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param p0)
		{
			if (id_call_vid_strm_op_param_default_Lorg_meltedex_jni_pjsua_call_vid_strm_op_param_ == IntPtr.Zero)
				id_call_vid_strm_op_param_default_Lorg_meltedex_jni_pjsua_call_vid_strm_op_param_ = JNIEnv.GetStaticMethodID (class_ref, "call_vid_strm_op_param_default", "(Lorg/meltedex/jni/pjsua_call_vid_strm_op_param;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_call_vid_strm_op_param_default_Lorg_meltedex_jni_pjsua_call_vid_strm_op_param_, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// The int p0 is followed by two object arguments, p1 and p2, and both are guarded.
		/// </summary>
		[global::Android.Runtime.Register ("call_xfer", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public unsafe static int Call_xfer (int p0, global::Org.Meltedex.Jni.Pj_str_t p1, global::Org.Meltedex.Jni.Pjsua_msg_data p2)
		{
			if (id_call_xfer_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_call_xfer_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "call_xfer", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_call_xfer_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// Four arguments: two ints, a long and an object. The slot order in __args must follow the
		/// signature, IIJ then the object, or Java reads the values as the wrong types.
		/// </summary>
		[global::Android.Runtime.Register ("call_xfer_replaces", "(IIJLorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public unsafe static int Call_xfer_replaces (int p0, int p1, long p2, global::Org.Meltedex.Jni.Pjsua_msg_data p3)
		{
			if (id_call_xfer_replaces_IIJLorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_call_xfer_replaces_IIJLorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "call_xfer_replaces", "(IIJLorg/meltedex/jni/pjsua_msg_data;)I");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_call_xfer_replaces_IIJLorg_meltedex_jni_pjsua_msg_data_, __args);
			GC.KeepAlive (p3);
			return __rm;
		}

		/// <summary>
		/// Here the byte[] comes first: slot 0 holds the Java array handle and slot 1 the int,
		/// matching the signature order.
		/// </summary>
		[global::Android.Runtime.Register ("cancel_stun_resolution", "([BI)I", "")]
		public unsafe static int Cancel_stun_resolution (byte[] p0, int p1)
		{
			if (id_cancel_stun_resolution_arrayBI == IntPtr.Zero)
				id_cancel_stun_resolution_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "cancel_stun_resolution", "([BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			int __rm;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__rm = JNIEnv.CallStaticIntMethod  (class_ref, id_cancel_stun_resolution_arrayBI, __args);
			} finally {
				// As in the other array wrappers, a null p0 skips both the copy-back and the
				// deletion of the local reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// The single argument is a wrapper object whose handle Java receives, so it is kept alive
		/// until the void call returns.
		/// </summary>
		[global::Android.Runtime.Register ("cancel_timer", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_timer_entry;)V", "")]
		public unsafe static void Cancel_timer (global::Org.Meltedex.Jni.SWIGTYPE_p_pj_timer_entry p0)
		{
			if (id_cancel_timer_Lorg_meltedex_jni_SWIGTYPE_p_pj_timer_entry_ == IntPtr.Zero)
				id_cancel_timer_Lorg_meltedex_jni_SWIGTYPE_p_pj_timer_entry_ = JNIEnv.GetStaticMethodID (class_ref, "cancel_timer", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_timer_entry;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_cancel_timer_Lorg_meltedex_jni_SWIGTYPE_p_pj_timer_entry_, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Both arguments are wrapper objects, so both are guarded, and the int result comes
		/// straight from Java.
		/// </summary>
		[global::Android.Runtime.Register ("codec_get_param", "(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_codec_param;)I", "")]
		public unsafe static int Codec_get_param (global::Org.Meltedex.Jni.Pj_str_t p0, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_codec_param p1)
		{
			if (id_codec_get_param_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_codec_param_ == IntPtr.Zero)
				id_codec_get_param_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_codec_param_ = JNIEnv.GetStaticMethodID (class_ref, "codec_get_param", "(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_codec_param;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_codec_get_param_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_codec_param_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Seven long arguments map one to one onto the seven J entries of the signature. Because
		/// all seven share one type, a swapped pair would still compile and pass without error, so
		/// their order must be kept.
		/// </summary>
		[global::Android.Runtime.Register ("codec_h264_set_profile", "(JJJJJJJ)I", "")]
		public unsafe static int Codec_h264_set_profile (long p0, long p1, long p2, long p3, long p4, long p5, long p6)
		{
			if (id_codec_h264_set_profile_JJJJJJJ == IntPtr.Zero)
				id_codec_h264_set_profile_JJJJJJJ = JNIEnv.GetStaticMethodID (class_ref, "codec_h264_set_profile", "(JJJJJJJ)I");
			// One slot per long. Primitive values are copied into each JValue, so nothing needs to
			// be kept alive afterwards.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_codec_h264_set_profile_JJJJJJJ, __args);
			return __rm;
		}

		/// <summary>
		/// A C# bool is passed as the JNI Z (jboolean) type. The only argument is primitive and the
		/// method is void, so the wrapper ends right after the call with no KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("codec_opus_enable_fec", "(Z)V", "")]
		public unsafe static void Codec_opus_enable_fec (bool p0)
		{
			if (id_codec_opus_enable_fec_Z == IntPtr.Zero)
				id_codec_opus_enable_fec_Z = JNIEnv.GetStaticMethodID (class_ref, "codec_opus_enable_fec", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_codec_opus_enable_fec_Z, __args);
		}
	}
}
