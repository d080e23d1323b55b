/*
 * Static managed methods that forward to static Java methods of the same names through JNI. They
 * cover status codes, event handling, instant messages, config defaults and duplication, callback
 * registration, and no-argument allocators that return a long. Each method looks up its Java
 * method ID once and caches it in its own static field. Methods with parameters pack them into a
 * stack-allocated JValue array in descriptor order, then call the CallStatic*Method that matches
 * the return type on class_ref. Methods with object parameters then keep those objects alive until
 * the Java call has returned. The cached IDs are the only state these methods share.
 */
using System;
using System.Runtime;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	public partial class PjsuaJNI : global::Java.Lang.Object {
		/// <summary>
		/// Cached method ID for get_status_code. IntPtr.Zero means it has not been looked up yet,
		/// so only the first call pays for GetStaticMethodID and later calls reuse the stored
		/// value.
		/// </summary>
		static IntPtr id_get_status_code_JLorg_meltedex_jni_pjsip_event_;
		/// <summary>
		/// Register binds this method to the Java name and the descriptor
		/// "(JLorg/meltedex/jni/pjsip_event;)I", which takes a long and a pjsip_event and returns
		/// an int. The same descriptor is repeated in the lookup below, so a change to the Java
		/// signature has to be made in both strings.
		/// </summary>
		[global::Android.Runtime.Register ("get_status_code", "(JLorg/meltedex/jni/pjsip_event;)I", "")]
		public static unsafe int Get_status_code (long p0, global::Org.Meltedex.Jni.Pjsip_event p1)
		{
			// Lazy lookup keyed on IntPtr.Zero, the same pattern every method in this class
			// repeats with its own field.
			if (id_get_status_code_JLorg_meltedex_jni_pjsip_event_ == IntPtr.Zero)
				id_get_status_code_JLorg_meltedex_jni_pjsip_event_ = JNIEnv.GetStaticMethodID (class_ref, "get_status_code", "(JLorg/meltedex/jni/pjsip_event;)I");
			// Two slots, one per descriptor parameter. stackalloc memory is released when the
			// method returns, so nothing needs freeing, but the count must track the descriptor if
			// a parameter is added.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Only the JNI handle of p1 goes into the array, so nothing in the array keeps the
			// managed wrapper reachable.
			__args [1] = new JValue (p1);
			// The int result is stored in __ret rather than returned directly so that the
			// keep-alive below runs after the call.
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_get_status_code_JLorg_meltedex_jni_pjsip_event_, __args);
			// Without this, p1 could become collectable once its handle had been read, and its
			// finalizer could drop the Java reference while get_status_code is still using it.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for get_window_rect, descriptor "(J)J": one long in, one long out.
		/// </summary>
		static IntPtr id_get_window_rect_J;
		[global::Android.Runtime.Register ("get_window_rect", "(J)J", "")]
		public static unsafe long Get_window_rect (long p0)
		{
			if (id_get_window_rect_J == IntPtr.Zero)
				id_get_window_rect_J = JNIEnv.GetStaticMethodID (class_ref, "get_window_rect", "(J)J");
			// There is one primitive argument and no object, so no keep-alive is needed after the
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java long result is returned unchanged, with no conversion on the managed side.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_get_window_rect_J, __args);
		}

		/// <summary>
		/// Cached ID for handle_events, descriptor "(J)I".
		/// </summary>
		static IntPtr id_handle_events_J;
		[global::Android.Runtime.Register ("handle_events", "(J)I", "")]
		public static unsafe int Handle_events (long p0)
		{
			if (id_handle_events_J == IntPtr.Zero)
				id_handle_events_J = JNIEnv.GetStaticMethodID (class_ref, "handle_events", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int produced by the Java method is passed back as is.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_handle_events_J, __args);
		}

		/// <summary>
		/// The field name encodes the descriptor's parameter list, which keeps each overload's
		/// cached ID distinct.
		/// </summary>
		static IntPtr id_hook_sip_message_on_update_received_IIJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Decoded, the descriptor reads int, int, long, pj_str_t, long, pj_str_t, returning void.
		/// Each pj_str_t object is preceded by a long, and that long/object pairing recurs
		/// throughout this class.
		/// </summary>
		[global::Android.Runtime.Register ("hook_sip_message_on_update_received", "(IIJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Hook_sip_message_on_update_received (int p0, int p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3, long p4, global::Org.Meltedex.Jni.Pj_str_t p5)
		{
			if (id_hook_sip_message_on_update_received_IIJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_hook_sip_message_on_update_received_IIJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "hook_sip_message_on_update_received", "(IIJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;)V");
			// Six slots, in the descriptor's order. Swapping p2 and p3 would hand Java a long
			// where it expects an object.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The call returns void, so no result needs holding before the keep-alives.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_hook_sip_message_on_update_received_IIJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_, __args);
			// p3 and p5 are the only reference-type arguments. The ints and longs were copied by
			// value into their JValues and need no keep-alive.
			GC.KeepAlive (p3);
			GC.KeepAlive (p5);
		}

		/// <summary>
		/// Cached ID for hook_sip_message_set_callback, which takes a long and a
		/// HookSipMessagesCallback object.
		/// </summary>
		static IntPtr id_hook_sip_message_set_callback_JLorg_meltedex_jni_HookSipMessagesCallback_;
		[global::Android.Runtime.Register ("hook_sip_message_set_callback", "(JLorg/meltedex/jni/HookSipMessagesCallback;)V", "")]
		public static unsafe void Hook_sip_message_set_callback (long p0, global::Org.Meltedex.Jni.HookSipMessagesCallback p1)
		{
			if (id_hook_sip_message_set_callback_JLorg_meltedex_jni_HookSipMessagesCallback_ == IntPtr.Zero)
				id_hook_sip_message_set_callback_JLorg_meltedex_jni_HookSipMessagesCallback_ = JNIEnv.GetStaticMethodID (class_ref, "hook_sip_message_set_callback", "(JLorg/meltedex/jni/HookSipMessagesCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The callback object is passed as its JNI handle, the same way as the struct
			// wrappers.
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_hook_sip_message_set_callback_JLorg_meltedex_jni_HookSipMessagesCallback_, __args);
			// The keep-alive spans only through the return of this registration call.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for ice_config_dup. Its descriptor carries three long/object pairs: pj_pool_t,
		/// then two pjsua_ice_config values.
		/// </summary>
		static IntPtr id_ice_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_ice_config_JLorg_meltedex_jni_pjsua_ice_config_;
		[global::Android.Runtime.Register ("ice_config_dup", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_ice_config;JLorg/meltedex/jni/pjsua_ice_config;)V", "")]
		public static unsafe void Ice_config_dup (long p0, global::Org.Meltedex.Jni.Pj_pool_t p1, long p2, global::Org.Meltedex.Jni.Pjsua_ice_config p3, long p4, global::Org.Meltedex.Jni.Pjsua_ice_config p5)
		{
			if (id_ice_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_ice_config_JLorg_meltedex_jni_pjsua_ice_config_ == IntPtr.Zero)
				id_ice_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_ice_config_JLorg_meltedex_jni_pjsua_ice_config_ = JNIEnv.GetStaticMethodID (class_ref, "ice_config_dup", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_ice_config;JLorg/meltedex/jni/pjsua_ice_config;)V");
			// Six slots hold the three pairs. Slots 0/1 carry the pool, 2/3 the first config and
			// 4/5 the second, matching descriptor order.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_ice_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_ice_config_JLorg_meltedex_jni_pjsua_ice_config_, __args);
			// All three wrapper objects stay reachable until the Java call returns.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p5);
		}

		/// <summary>
		/// Cached ID for ice_config_from_media_config. Its shape matches ice_config_dup, except the
		/// last pair is a pjsua_media_config.
		/// </summary>
		static IntPtr id_ice_config_from_media_config_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_ice_config_JLorg_meltedex_jni_pjsua_media_config_;
		[global::Android.Runtime.Register ("ice_config_from_media_config", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_ice_config;JLorg/meltedex/jni/pjsua_media_config;)V", "")]
		public static unsafe void Ice_config_from_media_config (long p0, global::Org.Meltedex.Jni.Pj_pool_t p1, long p2, global::Org.Meltedex.Jni.Pjsua_ice_config p3, long p4, global::Org.Meltedex.Jni.Pjsua_media_config p5)
		{
			if (id_ice_config_from_media_config_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_ice_config_JLorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_ice_config_from_media_config_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_ice_config_JLorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "ice_config_from_media_config", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_ice_config;JLorg/meltedex/jni/pjsua_media_config;)V");
			// Slot layout: pool pair, ice config pair, then media config pair, in the descriptor's
			// order.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_ice_config_from_media_config_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_ice_config_JLorg_meltedex_jni_pjsua_media_config_, __args);
			// One keep-alive per object argument, none for the three longs.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p5);
		}

		/// <summary>
		/// Cached ID for im_send. The descriptor takes an int, three long/pj_str_t pairs, a
		/// long/pjsua_msg_data pair and a byte array, and returns an int.
		/// </summary>
		static IntPtr id_im_send_IJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pjsua_msg_data_arrayB;
		/// <summary>
		/// The trailing "[B" in the descriptor is a Java byte[], which p9 has to be converted into
		/// before the call.
		/// </summary>
		[global::Android.Runtime.Register ("im_send", "(IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pjsua_msg_data;[B)I", "")]
		public static unsafe int Im_send (int p0, long p1, global::Org.Meltedex.Jni.Pj_str_t p2, long p3, global::Org.Meltedex.Jni.Pj_str_t p4, long p5, global::Org.Meltedex.Jni.Pj_str_t p6, long p7, global::Org.Meltedex.Jni.Pjsua_msg_data p8, byte[] p9)
		{
			if (id_im_send_IJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pjsua_msg_data_arrayB == IntPtr.Zero)
				id_im_send_IJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pjsua_msg_data_arrayB = JNIEnv.GetStaticMethodID (class_ref, "im_send", "(IJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pjsua_msg_data;[B)I");
			// A managed byte[] cannot be passed to JNI directly, so NewArray copies p9 into a new
			// Java array and returns a local reference to it.
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			// Ten slots: 1 int + 4 pairs × 2 + 1 array = 10.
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
			// The array slot gets the Java array handle native_p9, not the managed p9.
			__args [9] = new JValue (native_p9);
			// The result is captured before copy-back, so copying the array cannot affect what is
			// returned.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_im_send_IJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pjsua_msg_data_arrayB, __args);
			// When p9 is not null, the Java array's contents are copied back into p9, so any write
			// Java made to the buffer is visible to the caller. The local reference is then
			// released. With a null p9, both steps are skipped.
			if (p9 != null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			// Five reference arguments (p2, p4, p6, p8, p9) are kept alive, covering every
			// non-primitive parameter.
			GC.KeepAlive (p2);
			GC.KeepAlive (p4);
			GC.KeepAlive (p6);
			GC.KeepAlive (p8);
			GC.KeepAlive (p9);
			return __ret;
		}

		/// <summary>
		/// Cached ID for im_typing. The descriptor is int, long, pj_str_t, int, long,
		/// pjsua_msg_data, returning int. The bare int at index 3 breaks the long/object pairing.
		/// </summary>
		static IntPtr id_im_typing_IJLorg_meltedex_jni_pj_str_t_IJLorg_meltedex_jni_pjsua_msg_data_;
		[global::Android.Runtime.Register ("im_typing", "(IJLorg/meltedex/jni/pj_str_t;IJLorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public static unsafe int Im_typing (int p0, long p1, global::Org.Meltedex.Jni.Pj_str_t p2, int p3, long p4, global::Org.Meltedex.Jni.Pjsua_msg_data p5)
		{
			if (id_im_typing_IJLorg_meltedex_jni_pj_str_t_IJLorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_im_typing_IJLorg_meltedex_jni_pj_str_t_IJLorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "im_typing", "(IJLorg/meltedex/jni/pj_str_t;IJLorg/meltedex/jni/pjsua_msg_data;)I");
			// Six slots. p3 is an int between the two pairs, so the JValue at index 3 is a
			// primitive, not an object handle.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_im_typing_IJLorg_meltedex_jni_pj_str_t_IJLorg_meltedex_jni_pjsua_msg_data_, __args);
			// Only p2 and p5 are objects, so only they need keeping alive.
			GC.KeepAlive (p2);
			GC.KeepAlive (p5);
			return __ret;
		}

		/// <summary>
		/// Cached ID for is_fmt_change_event, descriptor "(J)Z". The Z return maps to a managed
		/// bool.
		/// </summary>
		static IntPtr id_is_fmt_change_event_J;
		[global::Android.Runtime.Register ("is_fmt_change_event", "(J)Z", "")]
		public static unsafe bool Is_fmt_change_event (long p0)
		{
			if (id_is_fmt_change_event_J == IntPtr.Zero)
				id_is_fmt_change_event_J = JNIEnv.GetStaticMethodID (class_ref, "is_fmt_change_event", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallStaticBooleanMethod converts the Java boolean to bool, which is returned
			// directly.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_is_fmt_change_event_J, __args);
		}

		/// <summary>
		/// Cached ID for join_all_calls_to_conf, descriptor "()Z" with no parameters.
		/// </summary>
		static IntPtr id_join_all_calls_to_conf;
		[global::Android.Runtime.Register ("join_all_calls_to_conf", "()Z", "")]
		public static bool Join_all_calls_to_conf ()
		{
			if (id_join_all_calls_to_conf == IntPtr.Zero)
				id_join_all_calls_to_conf = JNIEnv.GetStaticMethodID (class_ref, "join_all_calls_to_conf", "()Z");
			// With no arguments, the overload without an args array is used, so the method has no
			// stackalloc and is not marked unsafe.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_join_all_calls_to_conf);
		}

		/// <summary>
		/// Cached ID for jzrtp_SASRevoked, descriptor "(I)V": one int in, nothing out.
		/// </summary>
		static IntPtr id_jzrtp_SASRevoked_I;
		[global::Android.Runtime.Register ("jzrtp_SASRevoked", "(I)V", "")]
		public static unsafe void Jzrtp_SASRevoked (int p0)
		{
			if (id_jzrtp_SASRevoked_I == IntPtr.Zero)
				id_jzrtp_SASRevoked_I = JNIEnv.GetStaticMethodID (class_ref, "jzrtp_SASRevoked", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call with one primitive argument, so there is nothing to keep alive afterwards.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_jzrtp_SASRevoked_I, __args);
		}

		/// <summary>
		/// Cached ID for jzrtp_SASVerified, same "(I)V" shape as jzrtp_SASRevoked but its own field
		/// and method.
		/// </summary>
		static IntPtr id_jzrtp_SASVerified_I;
		[global::Android.Runtime.Register ("jzrtp_SASVerified", "(I)V", "")]
		public static unsafe void Jzrtp_SASVerified (int p0)
		{
			if (id_jzrtp_SASVerified_I == IntPtr.Zero)
				id_jzrtp_SASVerified_I = JNIEnv.GetStaticMethodID (class_ref, "jzrtp_SASVerified", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_jzrtp_SASVerified_I, __args);
		}

		/// <summary>
		/// Cached ID for jzrtp_getInfoFromCall, descriptor "(I)J": an int in, a long out.
		/// </summary>
		static IntPtr id_jzrtp_getInfoFromCall_I;
		[global::Android.Runtime.Register ("jzrtp_getInfoFromCall", "(I)J", "")]
		public static unsafe long Jzrtp_getInfoFromCall (int p0)
		{
			if (id_jzrtp_getInfoFromCall_I == IntPtr.Zero)
				id_jzrtp_getInfoFromCall_I = JNIEnv.GetStaticMethodID (class_ref, "jzrtp_getInfoFromCall", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The long from Java is returned without interpretation.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_jzrtp_getInfoFromCall_I, __args);
		}

		/// <summary>
		/// Cached ID for logging_config_default, which takes a long/pjsua_logging_config pair and
		/// returns void.
		/// </summary>
		static IntPtr id_logging_config_default_JLorg_meltedex_jni_pjsua_logging_config_;
		[global::Android.Runtime.Register ("logging_config_default", "(JLorg/meltedex/jni/pjsua_logging_config;)V", "")]
		public static unsafe void Logging_config_default (long p0, global::Org.Meltedex.Jni.Pjsua_logging_config p1)
		{
			if (id_logging_config_default_JLorg_meltedex_jni_pjsua_logging_config_ == IntPtr.Zero)
				id_logging_config_default_JLorg_meltedex_jni_pjsua_logging_config_ = JNIEnv.GetStaticMethodID (class_ref, "logging_config_default", "(JLorg/meltedex/jni/pjsua_logging_config;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_logging_config_default_JLorg_meltedex_jni_pjsua_logging_config_, __args);
			// The config wrapper is kept alive until Java has finished with it.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for logging_config_dup, with pool, then two pjsua_logging_config pairs, in the
		/// same layout as ice_config_dup.
		/// </summary>
		static IntPtr id_logging_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_logging_config_JLorg_meltedex_jni_pjsua_logging_config_;
		[global::Android.Runtime.Register ("logging_config_dup", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_logging_config;JLorg/meltedex/jni/pjsua_logging_config;)V", "")]
		public static unsafe void Logging_config_dup (long p0, global::Org.Meltedex.Jni.Pj_pool_t p1, long p2, global::Org.Meltedex.Jni.Pjsua_logging_config p3, long p4, global::Org.Meltedex.Jni.Pjsua_logging_config p5)
		{
			if (id_logging_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_logging_config_JLorg_meltedex_jni_pjsua_logging_config_ == IntPtr.Zero)
				id_logging_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_logging_config_JLorg_meltedex_jni_pjsua_logging_config_ = JNIEnv.GetStaticMethodID (class_ref, "logging_config_dup", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_logging_config;JLorg/meltedex/jni/pjsua_logging_config;)V");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_logging_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_logging_config_JLorg_meltedex_jni_pjsua_logging_config_, __args);
			// Keep-alives cover the pool and both config wrappers.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p5);
		}

		/// <summary>
		/// Cached ID for media_config_default, a single long/pjsua_media_config pair.
		/// </summary>
		static IntPtr id_media_config_default_JLorg_meltedex_jni_pjsua_media_config_;
		[global::Android.Runtime.Register ("media_config_default", "(JLorg/meltedex/jni/pjsua_media_config;)V", "")]
		public static unsafe void Media_config_default (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
		{
			if (id_media_config_default_JLorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_media_config_default_JLorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "media_config_default", "(JLorg/meltedex/jni/pjsua_media_config;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_media_config_default_JLorg_meltedex_jni_pjsua_media_config_, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for mobile_reg_handler_init, descriptor "()I" with no parameters.
		/// </summary>
		static IntPtr id_mobile_reg_handler_init;
		[global::Android.Runtime.Register ("mobile_reg_handler_init", "()I", "")]
		public static int Mobile_reg_handler_init ()
		{
			if (id_mobile_reg_handler_init == IntPtr.Zero)
				id_mobile_reg_handler_init = JNIEnv.GetStaticMethodID (class_ref, "mobile_reg_handler_init", "()I");
			// The int result of the Java call is returned directly.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_mobile_reg_handler_init);
		}

		/// <summary>
		/// Cached ID for mobile_reg_handler_set_callback, which follows the same pattern as the
		/// other set_callback method with a MobileRegHandlerCallback object.
		/// </summary>
		static IntPtr id_mobile_reg_handler_set_callback_JLorg_meltedex_jni_MobileRegHandlerCallback_;
		[global::Android.Runtime.Register ("mobile_reg_handler_set_callback", "(JLorg/meltedex/jni/MobileRegHandlerCallback;)V", "")]
		public static unsafe void Mobile_reg_handler_set_callback (long p0, global::Org.Meltedex.Jni.MobileRegHandlerCallback p1)
		{
			if (id_mobile_reg_handler_set_callback_JLorg_meltedex_jni_MobileRegHandlerCallback_ == IntPtr.Zero)
				id_mobile_reg_handler_set_callback_JLorg_meltedex_jni_MobileRegHandlerCallback_ = JNIEnv.GetStaticMethodID (class_ref, "mobile_reg_handler_set_callback", "(JLorg/meltedex/jni/MobileRegHandlerCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_mobile_reg_handler_set_callback_JLorg_meltedex_jni_MobileRegHandlerCallback_, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for msg_data_clone. It takes a pool pair and a pjsua_msg_data pair and returns
		/// a long.
		/// </summary>
		static IntPtr id_msg_data_clone_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_msg_data_;
		[global::Android.Runtime.Register ("msg_data_clone", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_msg_data;)J", "")]
		public static unsafe long Msg_data_clone (long p0, global::Org.Meltedex.Jni.Pj_pool_t p1, long p2, global::Org.Meltedex.Jni.Pjsua_msg_data p3)
		{
			if (id_msg_data_clone_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_msg_data_clone_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "msg_data_clone", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_msg_data;)J");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The long result is held in __ret so the two keep-alives run after the call and
			// before returning.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_msg_data_clone_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_msg_data_, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for msg_data_init, a single long/pjsua_msg_data pair returning void.
		/// </summary>
		static IntPtr id_msg_data_init_JLorg_meltedex_jni_pjsua_msg_data_;
		[global::Android.Runtime.Register ("msg_data_init", "(JLorg/meltedex/jni/pjsua_msg_data;)V", "")]
		public static unsafe void Msg_data_init (long p0, global::Org.Meltedex.Jni.Pjsua_msg_data p1)
		{
			if (id_msg_data_init_JLorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_msg_data_init_JLorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "msg_data_init", "(JLorg/meltedex/jni/pjsua_msg_data;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_msg_data_init_JLorg_meltedex_jni_pjsua_msg_data_, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for new_Callback. This and the new_* methods that follow share one shape:
		/// descriptor "()J", no arguments, and a long result.
		/// </summary>
		static IntPtr id_new_Callback;
		[global::Android.Runtime.Register ("new_Callback", "()J", "")]
		public static long New_Callback ()
		{
			if (id_new_Callback == IntPtr.Zero)
				id_new_Callback = JNIEnv.GetStaticMethodID (class_ref, "new_Callback", "()J");
			// No argument array is built. The long is stored and returned unchanged.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_new_Callback);
			return __ret;
		}

		/// <summary>
		/// Cached ID for new_CustomNotifyHandlerCallback, with the same "()J" shape.
		/// </summary>
		static IntPtr id_new_CustomNotifyHandlerCallback;
		[global::Android.Runtime.Register ("new_CustomNotifyHandlerCallback", "()J", "")]
		public static long New_CustomNotifyHandlerCallback ()
		{
			if (id_new_CustomNotifyHandlerCallback == IntPtr.Zero)
				id_new_CustomNotifyHandlerCallback = JNIEnv.GetStaticMethodID (class_ref, "new_CustomNotifyHandlerCallback", "()J");
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_new_CustomNotifyHandlerCallback);
			return __ret;
		}

		/// <summary>
		/// Cached ID for new_HookSipMessagesCallback.
		/// </summary>
		static IntPtr id_new_HookSipMessagesCallback;
		[global::Android.Runtime.Register ("new_HookSipMessagesCallback", "()J", "")]
		public static long New_HookSipMessagesCallback ()
		{
			if (id_new_HookSipMessagesCallback == IntPtr.Zero)
				id_new_HookSipMessagesCallback = JNIEnv.GetStaticMethodID (class_ref, "new_HookSipMessagesCallback", "()J");
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_new_HookSipMessagesCallback);
			return __ret;
		}

		/// <summary>
		/// Cached ID for new_MobileRegHandlerCallback.
		/// </summary>
		static IntPtr id_new_MobileRegHandlerCallback;
		[global::Android.Runtime.Register ("new_MobileRegHandlerCallback", "()J", "")]
		public static long New_MobileRegHandlerCallback ()
		{
			if (id_new_MobileRegHandlerCallback == IntPtr.Zero)
				id_new_MobileRegHandlerCallback = JNIEnv.GetStaticMethodID (class_ref, "new_MobileRegHandlerCallback", "()J");
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_new_MobileRegHandlerCallback);
			return __ret;
		}

		/// <summary>
		/// Cached ID for new_ZrtpCallback.
		/// </summary>
		static IntPtr id_new_ZrtpCallback;
		[global::Android.Runtime.Register ("new_ZrtpCallback", "()J", "")]
		public static long New_ZrtpCallback ()
		{
			if (id_new_ZrtpCallback == IntPtr.Zero)
				id_new_ZrtpCallback = JNIEnv.GetStaticMethodID (class_ref, "new_ZrtpCallback", "()J");
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_new_ZrtpCallback);
			return __ret;
		}

		/// <summary>
		/// Cached ID for new_csipsimple_acc_config.
		/// </summary>
		static IntPtr id_new_csipsimple_acc_config;
		[global::Android.Runtime.Register ("new_csipsimple_acc_config", "()J", "")]
		public static long New_csipsimple_acc_config ()
		{
			if (id_new_csipsimple_acc_config == IntPtr.Zero)
				id_new_csipsimple_acc_config = JNIEnv.GetStaticMethodID (class_ref, "new_csipsimple_acc_config", "()J");
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_new_csipsimple_acc_config);
			return __ret;
		}

		/// <summary>
		/// Cached ID for new_csipsimple_config.
		/// </summary>
		static IntPtr id_new_csipsimple_config;
		[global::Android.Runtime.Register ("new_csipsimple_config", "()J", "")]
		public static long New_csipsimple_config ()
		{
			if (id_new_csipsimple_config == IntPtr.Zero)
				id_new_csipsimple_config = JNIEnv.GetStaticMethodID (class_ref, "new_csipsimple_config", "()J");
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_new_csipsimple_config);
			return __ret;
		}

		/// <summary>
		/// Cached ID for new_dynamic_factory.
		/// </summary>
		static IntPtr id_new_dynamic_factory;
		[global::Android.Runtime.Register ("new_dynamic_factory", "()J", "")]
		public static long New_dynamic_factory ()
		{
			if (id_new_dynamic_factory == IntPtr.Zero)
				id_new_dynamic_factory = JNIEnv.GetStaticMethodID (class_ref, "new_dynamic_factory", "()J");
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_new_dynamic_factory);
			return __ret;
		}

		/// <summary>
		/// Cached ID for new_pj_pool_t.
		/// </summary>
		static IntPtr id_new_pj_pool_t;
		[global::Android.Runtime.Register ("new_pj_pool_t", "()J", "")]
		public static long New_pj_pool_t ()
		{
			if (id_new_pj_pool_t == IntPtr.Zero)
				id_new_pj_pool_t = JNIEnv.GetStaticMethodID (class_ref, "new_pj_pool_t", "()J");
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_new_pj_pool_t);
			return __ret;
		}

		/// <summary>
		/// Cached ID for new_pj_qos_params.
		/// </summary>
		static IntPtr id_new_pj_qos_params;
		[global::Android.Runtime.Register ("new_pj_qos_params", "()J", "")]
		public static long New_pj_qos_params ()
		{
			if (id_new_pj_qos_params == IntPtr.Zero)
				id_new_pj_qos_params = JNIEnv.GetStaticMethodID (class_ref, "new_pj_qos_params", "()J");
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_new_pj_qos_params);
			return __ret;
		}

		/// <summary>
		/// Cached ID for new_pj_str_t.
		/// </summary>
		static IntPtr id_new_pj_str_t;
		[global::Android.Runtime.Register ("new_pj_str_t", "()J", "")]
		public static long New_pj_str_t ()
		{
			if (id_new_pj_str_t == IntPtr.Zero)
				id_new_pj_str_t = JNIEnv.GetStaticMethodID (class_ref, "new_pj_str_t", "()J");
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_new_pj_str_t);
			return __ret;
		}

		/// <summary>
		/// Cached ID for new_pj_stun_nat_detect_result, the last of the no-argument "()J" methods.
		/// </summary>
		static IntPtr id_new_pj_stun_nat_detect_result;
		[global::Android.Runtime.Register ("new_pj_stun_nat_detect_result", "()J", "")]
		public static long New_pj_stun_nat_detect_result ()
		{
			if (id_new_pj_stun_nat_detect_result == IntPtr.Zero)
				id_new_pj_stun_nat_detect_result = JNIEnv.GetStaticMethodID (class_ref, "new_pj_stun_nat_detect_result", "()J");
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_new_pj_stun_nat_detect_result);
			return __ret;
		}

	}
}
