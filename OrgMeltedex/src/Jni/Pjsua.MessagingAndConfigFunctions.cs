/*
 * Wraps a set of static Java methods so managed code can call them through JNI, one wrapper per
 * Java method. Most wrappers follow the same path: look up the Java method ID on the first call
 * and cache it in a static field, pack the arguments into a stack-allocated JValue buffer, and
 * invoke the method on the shared class_ref. The result is then turned back into a managed value.
 * Arrays and strings are copied into Java objects before the call. Arrays are copied back
 * afterwards so that the Java side can fill them as output. Every wrapper reads the same
 * class_ref, so that reference must be valid before any of them runs.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	public partial class Pjsua
	{
		/// <summary>
		/// Forwards an rx-data wrapper to the Java get_sip_message method and returns the Java
		/// string it produces as a managed string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("get_sip_message", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)Ljava/lang/String;", "")]
		public unsafe static string Get_sip_message (global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_rx_data p0)
		{
			// The method ID is resolved only while the cached field is still IntPtr.Zero. Later
			// calls reuse it and skip the name-and-signature lookup. If two threads make the first
			// call together, both resolve the ID and store the same value.
			if (id_get_sip_message_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ == IntPtr.Zero)
				id_get_sip_message_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ = JNIEnv.GetStaticMethodID (class_ref, "get_sip_message", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)Ljava/lang/String;");
			// The JValue buffer lives on the stack and is freed when the method returns. The JNI
			// call reads it synchronously, so nothing outlives this frame.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to GetString, which converts the
			// Java string and releases that reference. The caller has nothing left to free.
			var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_get_sip_message_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the managed wrapper reachable until the Java call has finished. Without it,
			// the GC could collect p0 and release its handle while the native side still uses it.
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// The descriptor "([I[I)I" takes two int arrays and returns an int. The arrays act as
		/// in/out buffers, because their Java copies are written back into p0 and p1 after the
		/// call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("get_snd_dev", "([I[I)I", "")]
		public unsafe static int Get_snd_dev (int[] p0, int[] p1)
		{
			if (id_get_snd_dev_arrayIarrayI == IntPtr.Zero)
				id_get_snd_dev_arrayIarrayI = JNIEnv.GetStaticMethodID (class_ref, "get_snd_dev", "([I[I)I");
			// The managed arrays are copied into new Java int arrays. The Java method works only
			// on these copies, not on the managed memory itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The int result is captured before the copy-back steps, so those steps cannot change
			// what is returned.
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_get_snd_dev_arrayIarrayI, __args);
			// Values the Java side wrote into its array are copied back into p0. The local
			// reference is then deleted. Both steps run only when p0 is non-null; for a null p0
			// nothing is copied back.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// These keep the managed arrays reachable until the copy-back above is done.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// Takes no arguments, so no JValue buffer is built. The returned Java object is wrapped as
		/// a Pjsua_state.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("get_state", "()Lorg/meltedex/jni/pjsua_state;", "")]
		public unsafe static global::Org.Meltedex.Jni.Pjsua_state Get_state ()
		{
			if (id_get_state == IntPtr.Zero)
				id_get_state = JNIEnv.GetStaticMethodID (class_ref, "get_state", "()Lorg/meltedex/jni/pjsua_state;");
			// GetObject takes ownership of the returned local reference through TransferLocalRef
			// and yields the managed Pjsua_state peer for it.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_state> (JNIEnv.CallStaticObjectMethod  (class_ref, id_get_state), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes a Pjsip_event wrapper and returns the int the Java get_status_code method gives
		/// back.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("get_status_code", "(Lorg/meltedex/jni/pjsip_event;)I", "")]
		public unsafe static int Get_status_code (global::Org.Meltedex.Jni.Pjsip_event p0)
		{
			if (id_get_status_code_Lorg_meltedex_jni_pjsip_event_ == IntPtr.Zero)
				id_get_status_code_Lorg_meltedex_jni_pjsip_event_ = JNIEnv.GetStaticMethodID (class_ref, "get_status_code", "(Lorg/meltedex/jni/pjsip_event;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_get_status_code_Lorg_meltedex_jni_pjsip_event_, __args);
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// Passes a media-event wrapper and wraps the returned Java object as a Pjmedia_rect_size.
		/// The returned local reference is owned by that wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("get_window_rect", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_event;)Lorg/meltedex/jni/pjmedia_rect_size;", "")]
		public unsafe static global::Org.Meltedex.Jni.Pjmedia_rect_size Get_window_rect (global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_event p0)
		{
			if (id_get_window_rect_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_event_ == IntPtr.Zero)
				id_get_window_rect_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_event_ = JNIEnv.GetStaticMethodID (class_ref, "get_window_rect", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_event;)Lorg/meltedex/jni/pjmedia_rect_size;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_rect_size> (JNIEnv.CallStaticObjectMethod  (class_ref, id_get_window_rect_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_event_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// The single argument is a primitive long. Nothing managed needs to be kept alive, so this
		/// wrapper has no GC.KeepAlive call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("handle_events", "(J)I", "")]
		public unsafe static int Handle_events (long p0)
		{
			if (id_handle_events_J == IntPtr.Zero)
				id_handle_events_J = JNIEnv.GetStaticMethodID (class_ref, "handle_events", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int result of the Java handle_events method is returned unchanged.
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_handle_events_J, __args);
			return __rsval;
		}

		/// <summary>
		/// Sends two ints and two Pj_str_t wrappers to the Java method, which returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("hook_sip_message_on_update_received", "(IILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;)V", "")]
		public unsafe static void Hook_sip_message_on_update_received (int p0, int p1, global::Org.Meltedex.Jni.Pj_str_t p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			if (id_hook_sip_message_on_update_received_IILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_hook_sip_message_on_update_received_IILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "hook_sip_message_on_update_received", "(IILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_hook_sip_message_on_update_received_IILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_, __args);
			// Only the two object arguments need keeping alive. The ints p0 and p1 are copied by
			// value into the JValue buffer.
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Hands a HookSipMessagesCallback object to the Java hook_sip_message_set_callback method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("hook_sip_message_set_callback", "(Lorg/meltedex/jni/HookSipMessagesCallback;)V", "")]
		public unsafe static void Hook_sip_message_set_callback (global::Org.Meltedex.Jni.HookSipMessagesCallback p0)
		{
			if (id_hook_sip_message_set_callback_Lorg_meltedex_jni_HookSipMessagesCallback_ == IntPtr.Zero)
				id_hook_sip_message_set_callback_Lorg_meltedex_jni_HookSipMessagesCallback_ = JNIEnv.GetStaticMethodID (class_ref, "hook_sip_message_set_callback", "(Lorg/meltedex/jni/HookSipMessagesCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_hook_sip_message_set_callback_Lorg_meltedex_jni_HookSipMessagesCallback_, __args);
			// GC.KeepAlive covers only the length of this call. It does not root p0 afterwards.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Passes a pool wrapper and two Pjsua_ice_config wrappers, in the order given by the
		/// descriptor. All three are kept alive until the call returns.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ice_config_dup", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_ice_config;Lorg/meltedex/jni/pjsua_ice_config;)V", "")]
		public unsafe static void Ice_config_dup (global::Org.Meltedex.Jni.Pj_pool_t p0, global::Org.Meltedex.Jni.Pjsua_ice_config p1, global::Org.Meltedex.Jni.Pjsua_ice_config p2)
		{
			if (id_ice_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_ice_config_Lorg_meltedex_jni_pjsua_ice_config_ == IntPtr.Zero)
				id_ice_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_ice_config_Lorg_meltedex_jni_pjsua_ice_config_ = JNIEnv.GetStaticMethodID (class_ref, "ice_config_dup", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_ice_config;Lorg/meltedex/jni/pjsua_ice_config;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_ice_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_ice_config_Lorg_meltedex_jni_pjsua_ice_config_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Same shape as Ice_config_dup, except the third argument is a Pjsua_media_config instead
		/// of a second ICE config.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ice_config_from_media_config", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_ice_config;Lorg/meltedex/jni/pjsua_media_config;)V", "")]
		public unsafe static void Ice_config_from_media_config (global::Org.Meltedex.Jni.Pj_pool_t p0, global::Org.Meltedex.Jni.Pjsua_ice_config p1, global::Org.Meltedex.Jni.Pjsua_media_config p2)
		{
			if (id_ice_config_from_media_config_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_ice_config_Lorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_ice_config_from_media_config_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_ice_config_Lorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "ice_config_from_media_config", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_ice_config;Lorg/meltedex/jni/pjsua_media_config;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_ice_config_from_media_config_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_ice_config_Lorg_meltedex_jni_pjsua_media_config_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Takes an int, three Pj_str_t wrappers, a Pjsua_msg_data wrapper and a byte array, and
		/// returns an int. The byte array goes through the same copy-in and copy-back steps as the
		/// arrays in Get_snd_dev.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("im_send", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;[B)I", "")]
		public unsafe static int Im_send (int p0, global::Org.Meltedex.Jni.Pj_str_t p1, global::Org.Meltedex.Jni.Pj_str_t p2, global::Org.Meltedex.Jni.Pj_str_t p3, global::Org.Meltedex.Jni.Pjsua_msg_data p4, byte[] p5)
		{
			if (id_im_send_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_arrayB == IntPtr.Zero)
				id_im_send_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_arrayB = JNIEnv.GetStaticMethodID (class_ref, "im_send", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;[B)I");
			// The byte array is copied into a new Java byte[]. The Java method sees only this
			// copy.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_im_send_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_arrayB, __args);
			// Any changes the Java side made to its byte[] are written back into p5, and its local
			// reference is released. This happens only for a non-null p5.
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			// p0 is an int and needs no keep-alive. The five reference arguments are kept alive
			// until after the copy-back.
			GC.KeepAlive (p5);
			return __rsval;
		}

		/// <summary>
		/// Mixes primitive and object arguments: int, Pj_str_t, int, Pjsua_msg_data. Only the two
		/// object wrappers, p1 and p3, are kept alive afterwards.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("im_typing", "(ILorg/meltedex/jni/pj_str_t;ILorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public unsafe static int Im_typing (int p0, global::Org.Meltedex.Jni.Pj_str_t p1, int p2, global::Org.Meltedex.Jni.Pjsua_msg_data p3)
		{
			if (id_im_typing_ILorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_im_typing_ILorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "im_typing", "(ILorg/meltedex/jni/pj_str_t;ILorg/meltedex/jni/pjsua_msg_data;)I");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_im_typing_ILorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_pjsua_msg_data_, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __rsval;
		}

		/// <summary>
		/// The descriptor ends in Z, so the Java boolean comes back through CallStaticBooleanMethod
		/// as a managed bool.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("is_fmt_change_event", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_event;)Z", "")]
		public unsafe static bool Is_fmt_change_event (global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_event p0)
		{
			if (id_is_fmt_change_event_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_event_ == IntPtr.Zero)
				id_is_fmt_change_event_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_event_ = JNIEnv.GetStaticMethodID (class_ref, "is_fmt_change_event", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_event;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallStaticBooleanMethod  (class_ref, id_is_fmt_change_event_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_event_, __args);
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// Takes no arguments and returns the Java boolean directly. No argument buffer or
		/// keep-alive is needed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("join_all_calls_to_conf", "()Z", "")]
		public unsafe static bool Join_all_calls_to_conf ()
		{
			if (id_join_all_calls_to_conf == IntPtr.Zero)
				id_join_all_calls_to_conf = JNIEnv.GetStaticMethodID (class_ref, "join_all_calls_to_conf", "()Z");
			var __rsval = JNIEnv.CallStaticBooleanMethod  (class_ref, id_join_all_calls_to_conf);
			return __rsval;
		}

		/// <summary>
		/// Passes one int to the Java jzrtp_SASRevoked method. Because the argument is primitive,
		/// no keep-alive follows.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("jzrtp_SASRevoked", "(I)V", "")]
		public unsafe static void Jzrtp_SASRevoked (int p0)
		{
			if (id_jzrtp_SASRevoked_I == IntPtr.Zero)
				id_jzrtp_SASRevoked_I = JNIEnv.GetStaticMethodID (class_ref, "jzrtp_SASRevoked", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_jzrtp_SASRevoked_I, __args);
		}

		/// <summary>
		/// Same shape as Jzrtp_SASRevoked, but calls the Java jzrtp_SASVerified method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("jzrtp_SASVerified", "(I)V", "")]
		public unsafe static void Jzrtp_SASVerified (int p0)
		{
			if (id_jzrtp_SASVerified_I == IntPtr.Zero)
				id_jzrtp_SASVerified_I = JNIEnv.GetStaticMethodID (class_ref, "jzrtp_SASVerified", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_jzrtp_SASVerified_I, __args);
		}

		/// <summary>
		/// Passes an int and wraps the returned Java object as a Zrtp_state_info. TransferLocalRef
		/// lets that wrapper own the returned local reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("jzrtp_getInfoFromCall", "(I)Lorg/meltedex/jni/zrtp_state_info;", "")]
		public unsafe static global::Org.Meltedex.Jni.Zrtp_state_info Jzrtp_getInfoFromCall (int p0)
		{
			if (id_jzrtp_getInfoFromCall_I == IntPtr.Zero)
				id_jzrtp_getInfoFromCall_I = JNIEnv.GetStaticMethodID (class_ref, "jzrtp_getInfoFromCall", "(I)Lorg/meltedex/jni/zrtp_state_info;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Zrtp_state_info> (JNIEnv.CallStaticObjectMethod  (class_ref, id_jzrtp_getInfoFromCall_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Hands a Pjsua_logging_config wrapper to the Java logging_config_default method, which
		/// returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("logging_config_default", "(Lorg/meltedex/jni/pjsua_logging_config;)V", "")]
		public unsafe static void Logging_config_default (global::Org.Meltedex.Jni.Pjsua_logging_config p0)
		{
			if (id_logging_config_default_Lorg_meltedex_jni_pjsua_logging_config_ == IntPtr.Zero)
				id_logging_config_default_Lorg_meltedex_jni_pjsua_logging_config_ = JNIEnv.GetStaticMethodID (class_ref, "logging_config_default", "(Lorg/meltedex/jni/pjsua_logging_config;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_logging_config_default_Lorg_meltedex_jni_pjsua_logging_config_, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Passes a pool and two Pjsua_logging_config wrappers, in the same argument layout as
		/// Ice_config_dup.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("logging_config_dup", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_logging_config;Lorg/meltedex/jni/pjsua_logging_config;)V", "")]
		public unsafe static void Logging_config_dup (global::Org.Meltedex.Jni.Pj_pool_t p0, global::Org.Meltedex.Jni.Pjsua_logging_config p1, global::Org.Meltedex.Jni.Pjsua_logging_config p2)
		{
			if (id_logging_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_logging_config_Lorg_meltedex_jni_pjsua_logging_config_ == IntPtr.Zero)
				id_logging_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_logging_config_Lorg_meltedex_jni_pjsua_logging_config_ = JNIEnv.GetStaticMethodID (class_ref, "logging_config_dup", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_logging_config;Lorg/meltedex/jni/pjsua_logging_config;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_logging_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_logging_config_Lorg_meltedex_jni_pjsua_logging_config_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Passes a Pjsua_media_config wrapper to the Java media_config_default method, which
		/// returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("media_config_default", "(Lorg/meltedex/jni/pjsua_media_config;)V", "")]
		public unsafe static void Media_config_default (global::Org.Meltedex.Jni.Pjsua_media_config p0)
		{
			if (id_media_config_default_Lorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_media_config_default_Lorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "media_config_default", "(Lorg/meltedex/jni/pjsua_media_config;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_media_config_default_Lorg_meltedex_jni_pjsua_media_config_, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Calls the Java mobile_reg_handler_init method with no arguments and returns its int
		/// result as is.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("mobile_reg_handler_init", "()I", "")]
		public unsafe static int Mobile_reg_handler_init ()
		{
			if (id_mobile_reg_handler_init == IntPtr.Zero)
				id_mobile_reg_handler_init = JNIEnv.GetStaticMethodID (class_ref, "mobile_reg_handler_init", "()I");
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_mobile_reg_handler_init);
			return __rsval;
		}

		/// <summary>
		/// Hands a MobileRegHandlerCallback object to the Java method. As with the SIP message
		/// hook, the keep-alive lasts only until the call returns.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("mobile_reg_handler_set_callback", "(Lorg/meltedex/jni/MobileRegHandlerCallback;)V", "")]
		public unsafe static void Mobile_reg_handler_set_callback (global::Org.Meltedex.Jni.MobileRegHandlerCallback p0)
		{
			if (id_mobile_reg_handler_set_callback_Lorg_meltedex_jni_MobileRegHandlerCallback_ == IntPtr.Zero)
				id_mobile_reg_handler_set_callback_Lorg_meltedex_jni_MobileRegHandlerCallback_ = JNIEnv.GetStaticMethodID (class_ref, "mobile_reg_handler_set_callback", "(Lorg/meltedex/jni/MobileRegHandlerCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_mobile_reg_handler_set_callback_Lorg_meltedex_jni_MobileRegHandlerCallback_, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Passes a pool and a Pjsua_msg_data wrapper, and returns the Java result wrapped as a new
		/// managed Pjsua_msg_data.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("msg_data_clone", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_msg_data;)Lorg/meltedex/jni/pjsua_msg_data;", "")]
		public unsafe static global::Org.Meltedex.Jni.Pjsua_msg_data Msg_data_clone (global::Org.Meltedex.Jni.Pj_pool_t p0, global::Org.Meltedex.Jni.Pjsua_msg_data p1)
		{
			if (id_msg_data_clone_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_msg_data_clone_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "msg_data_clone", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_msg_data;)Lorg/meltedex/jni/pjsua_msg_data;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is wrapped before the arguments are released by the keep-alive calls.
			// GetObject takes ownership of the returned local reference.
			var __rsval = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_msg_data> (JNIEnv.CallStaticObjectMethod  (class_ref, id_msg_data_clone_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_msg_data_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// Passes a Pjsua_msg_data wrapper to the Java msg_data_init method, which returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("msg_data_init", "(Lorg/meltedex/jni/pjsua_msg_data;)V", "")]
		public unsafe static void Msg_data_init (global::Org.Meltedex.Jni.Pjsua_msg_data p0)
		{
			if (id_msg_data_init_Lorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_msg_data_init_Lorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "msg_data_init", "(Lorg/meltedex/jni/pjsua_msg_data;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_msg_data_init_Lorg_meltedex_jni_pjsua_msg_data_, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Sends two strings and an int to the Java perror method. The managed strings must first
		/// be turned into Java strings.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("perror", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe static void Perror (string p0, string p1, int p2)
		{
			if (id_perror_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_perror_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "perror", "(Ljava/lang/String;Ljava/lang/String;I)V");
			// Each managed string becomes a new Java string local reference. These references are
			// owned by this method and must be deleted here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try block makes sure the finally block runs even if the Java call throws. The
			// two string references are then always released.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_perror_Ljava_lang_String_Ljava_lang_String_I, __args);
			} finally {
				// Deleting the local references frees them at once, instead of leaving them until
				// control returns from this native frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Passes a math-stat wrapper and returns the Java long result through
		/// CallStaticLongMethod.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("pj_math_stat_get_avg", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)J", "")]
		public unsafe static long Pj_math_stat_get_avg (global::Org.Meltedex.Jni.SWIGTYPE_p_pj_math_stat p0)
		{
			if (id_pj_math_stat_get_avg_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_ == IntPtr.Zero)
				id_pj_math_stat_get_avg_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pj_math_stat_get_avg", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_math_stat;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallStaticLongMethod  (class_ref, id_pj_math_stat_get_avg_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_, __args);
			GC.KeepAlive (p0);
			return __rsval;
		}

	}
}
