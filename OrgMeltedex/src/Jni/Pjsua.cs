/*
 * Exposes the Java class org/meltedex/jni/pjsua to managed code through JNI. Its static members
 * resolve the class once, fetch each Java method ID the first time it is needed, pack the
 * arguments into JValue buffers and call the Java static methods. Every shown call goes through
 * class_ref, and each call site keeps its own method ID in a static IntPtr field that starts at
 * zero. Int array arguments are copied into a new Java array before the call and copied back
 * afterwards, so values the Java side stores in them reach the caller. An instance wraps a Java
 * object, either adopted from an existing handle or created through the Java no-argument
 * constructor.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.RegisterAttribute ("org/meltedex/jni/pjsua", DoNotGenerateAcw=true)]
	public partial class Pjsua : global::Java.Lang.Object {
		/// <summary>
		/// Starts at zero. FindClass fills it on the first lookup and returns the stored reference
		/// after that, so the class name is resolved once and then reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and static call below goes through this property, so it must
		/// resolve before any of them can run. The first read does the class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class this binding stands for. Together with ThresholdType, it lets the
		/// Java.Lang.Object base tell a plain Pjsua apart from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must be this exact type. A derived managed class compares unequal to it, and that
		/// difference is what marks a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua); }
		}

		/// <summary>
		/// Used when a Java reference already exists and only a managed wrapper is needed. The
		/// transfer value tells the base whether to take over the given reference or leave it with
		/// the caller.
		/// </summary>
		protected Pjsua (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID. It is looked up only the first time an exact Pjsua is created and
		/// reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe Pjsua () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes no handle. A non-zero Handle here therefore means a Java peer
			// was already bound to this instance, and creating another would give one wrapper two
			// Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java type. In that case the
			// instance is created from GetType() with the same no-argument signature, instead of
			// from class_ref and the cached ID.
			if (GetType () != typeof (Pjsua)) {
				// Creation happens in two steps. StartCreateInstance allocates the object, and
				// SetHandle binds the new local reference to this wrapper, taking ownership of it.
				// Only then does FinishCreateInstance run the Java constructor, so the handle is
				// already set while that constructor runs.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"),
				           JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Zero means the ID has not been fetched yet. It is looked up once on class_ref with
			// the "<init>" name and the "()V" signature.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step order as the subclass branch, but using the explicit class and
			// constructor ID.
			SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Zero until the getter below first runs.
		/// </summary>
		static IntPtr id_getPjsip_info_method;
		public static unsafe SWIGTYPE_p_pjsip_method Pjsip_info_method {
			[Register ("getPjsip_info_method", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_method;", "GetGetPjsip_info_methodHandler")] get {
				// The static method ID is looked up only on the first read. Later reads go
				// straight to the call.
				if (id_getPjsip_info_method == IntPtr.Zero)
					id_getPjsip_info_method = JNIEnv.GetStaticMethodID (class_ref, "getPjsip_info_method", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_method;");
				// The Java call returns a local reference. GetObject wraps it as
				// SWIGTYPE_p_pjsip_method, and TransferLocalRef hands that reference to the
				// wrapper so it is not left dangling. A zero reference from Java yields null.
				// Every read calls into Java again, because only the method ID is cached.
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_method> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPjsip_info_method), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Pjsip_info_method, differing only in the Java method name. The Register
		/// attribute, the lookup string and this field must change together if that name changes.
		/// </summary>
		static IntPtr id_getPjsip_message_method;
		public static unsafe SWIGTYPE_p_pjsip_method Pjsip_message_method {
			[Register ("getPjsip_message_method", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_method;", "GetGetPjsip_message_methodHandler")] get {
				if (id_getPjsip_message_method == IntPtr.Zero)
					id_getPjsip_message_method = JNIEnv.GetStaticMethodID (class_ref, "getPjsip_message_method", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_method;");
				return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pjsip_method> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPjsip_message_method), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_acc_add_Lorg_meltedex_jni_pjsua_acc_config_IarrayI;
		[Register ("acc_add", "(Lorg/meltedex/jni/pjsua_acc_config;I[I)I", "")]
		public static unsafe int Acc_add (Org.Meltedex.Jni.Pjsua_acc_config p0, int p1, int[] p2)
		{
					// The method ID is fetched on the first call only. The signature string here
					// must match the Register attribute exactly, or the lookup fails.
					if (id_acc_add_Lorg_meltedex_jni_pjsua_acc_config_IarrayI == IntPtr.Zero)
						id_acc_add_Lorg_meltedex_jni_pjsua_acc_config_IarrayI = JNIEnv.GetStaticMethodID (class_ref, "acc_add", "(Lorg/meltedex/jni/pjsua_acc_config;I[I)I");
					// Creates a Java int[] holding a copy of p2. The managed array is not shared
					// with Java, so anything the Java method writes shows up only through the
					// copy-back in finally. A null p2 creates no Java array.
					IntPtr native_p2 = JNIEnv.NewArray (p2);
					try {
						// stackalloc is why the method must be unsafe. The argument order must
						// match the JNI signature "(Lorg/meltedex/jni/pjsua_acc_config;I[I)I":
						// config, then int, then int array.
						JValue* __args = stackalloc JValue [3];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						__args [2] = new JValue (native_p2);
						// The result is captured before finally runs. The copy-back and the
						// reference cleanup therefore happen after the Java call, whether it
						// returns or throws.
						int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_acc_add_Lorg_meltedex_jni_pjsua_acc_config_IarrayI, __args);
						return __ret;
					} finally {
						if (p2 != null) {
							// Copies the Java array back into p2 element by element. For example,
							// if p2 is new int[1] and the Java side stores 7 in element 0, then
							// p2[0] reads 7 once Acc_add returns.
							JNIEnv.CopyArray (native_p2, p2);
							// Releases the local reference made by NewArray. The null check skips
							// both steps when p2 was null, since no Java array was created in that
							// case.
							JNIEnv.DeleteLocalRef (native_p2);
						}
					// Keeps p0 and p2 reachable until the Java call and the copy-back are
					// finished. Without this, the garbage collector could finalize p0 and release
					// its Java handle while the call is still using it.
					GC.KeepAlive (p0);
					GC.KeepAlive (p2);
				}
		}

		/// <summary>
		/// The suffix IIarrayI stands for "(II[I)I": two ints followed by an int array.
		/// </summary>
		static IntPtr id_acc_add_local_IIarrayI;
		[Register ("acc_add_local", "(II[I)I", "")]
		public static unsafe int Acc_add_local (int p0, int p1, int[] p2)
		{
					// Same one-time lookup as Acc_add, keyed by this method's own signature.
					if (id_acc_add_local_IIarrayI == IntPtr.Zero)
						id_acc_add_local_IIarrayI = JNIEnv.GetStaticMethodID (class_ref, "acc_add_local", "(II[I)I");
					// Handles p2 the same way as Acc_add: copied in before the call, copied back
					// and released after it.
					IntPtr native_p2 = JNIEnv.NewArray (p2);
					try {
						// Both int arguments are passed by value, so only the array needs cleanup
						// afterwards.
						JValue* __args = stackalloc JValue [3];
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						__args [2] = new JValue (native_p2);
						int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_acc_add_local_IIarrayI, __args);
						return __ret;
					} finally {
						if (p2 != null) {
							JNIEnv.CopyArray (native_p2, p2);
							JNIEnv.DeleteLocalRef (native_p2);
						}
					// Only p2 needs to be kept alive here, because the other arguments are plain
					// ints.
					GC.KeepAlive (p2);
				}
		}

		/// <summary>
		/// This field and the ones after it are static IntPtr method IDs, each starting at zero and
		/// named by one scheme. The Java method name comes first, then its parameter types: L
		/// followed by the class for an object, array followed by X for an array of X, and single
		/// letters for primitives.
		/// </summary>
		static IntPtr id_acc_config_default_Lorg_meltedex_jni_pjsua_acc_config_;


		static IntPtr id_acc_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_acc_config_Lorg_meltedex_jni_pjsua_acc_config_;


		static IntPtr id_acc_create_request_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_method_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_p_pjsip_tx_data_;


		static IntPtr id_acc_create_uac_contact_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_pj_str_t_;


		static IntPtr id_acc_create_uas_contact_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_;


		static IntPtr id_acc_del_I;


		static IntPtr id_acc_enum_info_Lorg_meltedex_jni_pjsua_acc_info_arrayJ;


		static IntPtr id_acc_find_for_incoming_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_;


		static IntPtr id_acc_find_for_outgoing_Lorg_meltedex_jni_pj_str_t_;


		static IntPtr id_acc_get_config_ILorg_meltedex_jni_pjsua_acc_config_;


		static IntPtr id_acc_get_count;


		static IntPtr id_acc_get_default;


		static IntPtr id_acc_get_info_ILorg_meltedex_jni_pjsua_acc_info_;


		static IntPtr id_acc_get_user_data_I;


		static IntPtr id_acc_is_valid_I;


		static IntPtr id_acc_modify_ILorg_meltedex_jni_pjsua_acc_config_;


		static IntPtr id_acc_set_default_I;


		static IntPtr id_acc_set_online_status2_IILorg_meltedex_jni_pjrpid_element_;


		static IntPtr id_acc_set_online_status3_IILorg_meltedex_jni_pjrpid_activity_Lorg_meltedex_jni_pj_str_t_;


		/// <summary>
		/// II means two int parameters.
		/// </summary>
		static IntPtr id_acc_set_online_status_II;


		static IntPtr id_acc_set_registration_II;


		static IntPtr id_acc_set_transport_II;


		/// <summary>
		/// IarrayB means an int followed by a byte array.
		/// </summary>
		static IntPtr id_acc_set_user_data_IarrayB;


		static IntPtr id_buddy_add_Lorg_meltedex_jni_pjsua_buddy_config_arrayI;


		static IntPtr id_buddy_config_default_Lorg_meltedex_jni_pjsua_buddy_config_;


		static IntPtr id_buddy_del_I;


		static IntPtr id_buddy_find_Lorg_meltedex_jni_pj_str_t_;


		static IntPtr id_buddy_get_info_ILorg_meltedex_jni_pjsua_buddy_info_;


		static IntPtr id_buddy_get_note_Lorg_meltedex_jni_pjsua_buddy_info_;


		static IntPtr id_buddy_get_user_data_I;


		static IntPtr id_buddy_is_valid_I;


		static IntPtr id_buddy_set_user_data_IarrayB;


		static IntPtr id_buddy_subscribe_pres_II;


		static IntPtr id_buddy_update_pres_I;


		/// <summary>
		/// The J in this name and in the next field marks a long parameter. The two names also
		/// differ in their Java method names, call_answer2 and call_answer.
		/// </summary>
		static IntPtr id_call_answer2_ILorg_meltedex_jni_pjsua_call_setting_JLorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_;


		static IntPtr id_call_answer_IJLorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_;


		static IntPtr id_call_dial_dtmf_ILorg_meltedex_jni_pj_str_t_;


		/// <summary>
		/// Two Java overloads share the name call_dump. Only the suffix keeps their fields
		/// distinct: this one is int, int, String, and the next adds a long and a second String.
		/// </summary>
		static IntPtr id_call_dump_IILjava_lang_String_;


		static IntPtr id_call_dump_IILjava_lang_String_JLjava_lang_String_;


		static IntPtr id_call_get_conf_port_I;


		/// <summary>
		/// A name with no suffix means the Java method takes no parameters.
		/// </summary>
		static IntPtr id_call_get_count;


		static IntPtr id_call_get_info_ILorg_meltedex_jni_pjsua_call_info_;


		static IntPtr id_call_get_max_count;


		static IntPtr id_call_get_med_transport_info_IJLorg_meltedex_jni_SWIGTYPE_p_pjmedia_transport_info_;


		static IntPtr id_call_get_rem_nat_type_ILorg_meltedex_jni_SWIGTYPE_p_pj_stun_nat_type_;


		static IntPtr id_call_get_stream_info_IJLorg_meltedex_jni_pjsua_stream_info_;


		static IntPtr id_call_get_stream_stat_IJLorg_meltedex_jni_pjsua_stream_stat_;


		static IntPtr id_call_get_user_data_I;


		static IntPtr id_call_get_vid_stream_idx_I;


		static IntPtr id_call_get_vid_stream_local_wnd_id_I;


		static IntPtr id_call_get_vid_stream_remote_wnd_id_I;


		static IntPtr id_call_hangup_IJLorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_;


		static IntPtr id_call_hangup_all;


		static IntPtr id_call_has_media_I;


		static IntPtr id_call_is_active_I;


		static IntPtr id_call_make_call_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_call_setting_arrayBLorg_meltedex_jni_pjsua_msg_data_arrayI;


		static IntPtr id_call_media_is_accessible_Lorg_meltedex_jni_pjsua_call_info_ILorg_meltedex_jni_pjmedia_type_;


		static IntPtr id_call_process_redirect_ILorg_meltedex_jni_pjsip_redirect_op_;


		static IntPtr id_call_recording_start_ILorg_meltedex_jni_pj_str_t_I;


		static IntPtr id_call_recording_status_I;


		static IntPtr id_call_recording_stop_I;


		static IntPtr id_call_reinvite2_ILorg_meltedex_jni_pjsua_call_setting_Lorg_meltedex_jni_pjsua_msg_data_;


		static IntPtr id_call_reinvite_IJLorg_meltedex_jni_pjsua_msg_data_;


		static IntPtr id_call_remote_has_cap_IILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_;


		static IntPtr id_call_secure_info_I;


		static IntPtr id_call_send_im_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_arrayB;


		static IntPtr id_call_send_request_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_;


		static IntPtr id_call_send_typing_ind_IILorg_meltedex_jni_pjsua_msg_data_;


		static IntPtr id_call_set_hold_ILorg_meltedex_jni_pjsua_msg_data_;


		static IntPtr id_call_set_user_data_IarrayB;


		static IntPtr id_call_set_vid_strm_ILorg_meltedex_jni_pjsua_call_vid_strm_op_Lorg_meltedex_jni_pjsua_call_vid_strm_op_param_;


		static IntPtr id_call_setting_default_Lorg_meltedex_jni_pjsua_call_setting_;


		static IntPtr id_call_update2_ILorg_meltedex_jni_pjsua_call_setting_Lorg_meltedex_jni_pjsua_msg_data_;


		static IntPtr id_call_update_IJLorg_meltedex_jni_pjsua_msg_data_;


		static IntPtr id_call_vid_stream_is_running_IILorg_meltedex_jni_pjmedia_dir_;


		static IntPtr id_call_vid_strm_op_param_default_Lorg_meltedex_jni_pjsua_call_vid_strm_op_param_;


		static IntPtr id_call_xfer_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_;


		static IntPtr id_call_xfer_replaces_IIJLorg_meltedex_jni_pjsua_msg_data_;


		static IntPtr id_cancel_stun_resolution_arrayBI;


		static IntPtr id_cancel_timer_Lorg_meltedex_jni_SWIGTYPE_p_pj_timer_entry_;


		static IntPtr id_codec_get_param_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_codec_param_;


		/// <summary>
		/// JJJJJJJ means seven long parameters.
		/// </summary>
		static IntPtr id_codec_h264_set_profile_JJJJJJJ;


		/// <summary>
		/// Z marks a boolean parameter.
		/// </summary>
		static IntPtr id_codec_opus_enable_fec_Z;


		static IntPtr id_codec_set_frames_per_packet_Lorg_meltedex_jni_pj_str_t_I;


		static IntPtr id_codec_set_param_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_codec_param_;


		/// <summary>
		/// S marks a short parameter, here after one class parameter.
		/// </summary>
		static IntPtr id_codec_set_priority_Lorg_meltedex_jni_pj_str_t_S;


		static IntPtr id_codec_vp8_set_arguments_JJ;


		static IntPtr id_codecs_get_id_I;


		static IntPtr id_codecs_get_nbr;


		static IntPtr id_codecs_vid_get_id_I;


		static IntPtr id_codecs_vid_get_nbr;


		static IntPtr id_conf_add_port_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjmedia_port_arrayI;


		/// <summary>
		/// IF means an int followed by a float.
		/// </summary>
		static IntPtr id_conf_adjust_rx_level_IF;


		static IntPtr id_conf_adjust_tx_level_IF;


		static IntPtr id_conf_connect_II;


		static IntPtr id_conf_disconnect_II;


		static IntPtr id_conf_get_active_ports;


		static IntPtr id_conf_get_max_ports;


		static IntPtr id_conf_get_port_info_ILorg_meltedex_jni_pjsua_conf_port_info_;


		/// <summary>
		/// IarrayJarrayJ means an int followed by two long arrays.
		/// </summary>
		static IntPtr id_conf_get_signal_level_IarrayJarrayJ;


		static IntPtr id_conf_remove_port_I;


		static IntPtr id_config_default_Lorg_meltedex_jni_pjsua_config_;


		static IntPtr id_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_config_Lorg_meltedex_jni_pjsua_config_;


		/// <summary>
		/// No suffix, so the Java create method takes no parameters.
		/// </summary>
		static IntPtr id_create;


		static IntPtr id_csipsimple_acc_config_default_Lorg_meltedex_jni_csipsimple_acc_config_;


		static IntPtr id_csipsimple_config_default_Lorg_meltedex_jni_csipsimple_config_;


		static IntPtr id_csipsimple_destroy_J;


		/// <summary>
		/// Ljava_lang_Object_ marks a plain Java Object parameter. Here it comes last, after four
		/// config class parameters.
		/// </summary>
		static IntPtr id_csipsimple_init_Lorg_meltedex_jni_pjsua_config_Lorg_meltedex_jni_pjsua_logging_config_Lorg_meltedex_jni_pjsua_media_config_Lorg_meltedex_jni_csipsimple_config_Ljava_lang_Object_;


		static IntPtr id_csipsimple_init_acc_msg_data_Lorg_meltedex_jni_pj_pool_t_ILorg_meltedex_jni_pjsua_msg_data_;


		static IntPtr id_csipsimple_msg_data_add_string_hdr_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_msg_data_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_;


		static IntPtr id_csipsimple_set_acc_user_data_Lorg_meltedex_jni_pjsua_acc_config_Lorg_meltedex_jni_csipsimple_acc_config_;


		static IntPtr id_css_on_call_media_state_I;


		static IntPtr id_css_on_call_state_ILorg_meltedex_jni_pjsip_event_I;


		static IntPtr id_custom_notify_handler_init;


		static IntPtr id_custom_notify_handler_set_callback_Lorg_meltedex_jni_CustomNotifyHandlerCallback_;


		static IntPtr id_detect_nat_type;


		static IntPtr id_dump_I;


		static IntPtr id_enum_accs_arrayIarrayJ;


		static IntPtr id_enum_aud_devs_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_aud_dev_info_arrayJ;


		static IntPtr id_enum_buddies_arrayIarrayJ;


		static IntPtr id_enum_calls_arrayIarrayJ;


		static IntPtr id_enum_codecs_Lorg_meltedex_jni_pjsua_codec_info_arrayJ;


		static IntPtr id_enum_conf_ports_arrayIarrayJ;


		static IntPtr id_enum_snd_devs_Lorg_meltedex_jni_pjmedia_snd_dev_info_arrayJ;


		static IntPtr id_enum_transports_arrayIarrayJ;


		/// <summary>
		/// arrayB falls in the middle here: four class parameters after the int, then a byte array,
		/// then one more class parameter.
		/// </summary>
		static IntPtr id_ev_notify_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_arrayBLorg_meltedex_jni_pj_str_t_;


		static IntPtr id_get_buddy_count;


		static IntPtr id_get_ec_tail_Lorg_meltedex_jni_SWIGTYPE_p_unsigned_int_;


		static IntPtr id_get_error_message_I;


		static IntPtr id_get_event_status_code_Lorg_meltedex_jni_pjsip_event_;


		static IntPtr id_get_nat_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_nat_type_;


		static IntPtr id_get_pjmedia_endpt;


		static IntPtr id_get_pjsip_endpt;


		static IntPtr id_get_pool_factory;


		/// <summary>
		/// IZJI means an int, a boolean, a long and an int, in that order.
		/// </summary>
		static IntPtr id_get_raw_video_frame_IZJI;


		static IntPtr id_get_raw_video_frame_size_IZ;


		static IntPtr id_get_rx_data_header_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_;


		static IntPtr id_get_sip_data_from_event_Lorg_meltedex_jni_pjsip_event_;


		static IntPtr id_get_sip_message_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_;


		static IntPtr id_get_snd_dev_arrayIarrayI;


		static IntPtr id_get_state;


		static IntPtr id_get_status_code_Lorg_meltedex_jni_pjsip_event_;


		static IntPtr id_get_window_rect_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_event_;


		static IntPtr id_handle_events_J;


		static IntPtr id_hook_sip_message_on_update_received_IILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_;


		static IntPtr id_hook_sip_message_set_callback_Lorg_meltedex_jni_HookSipMessagesCallback_;


		static IntPtr id_ice_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_ice_config_Lorg_meltedex_jni_pjsua_ice_config_;


		static IntPtr id_ice_config_from_media_config_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_ice_config_Lorg_meltedex_jni_pjsua_media_config_;


		static IntPtr id_im_send_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_arrayB;


		static IntPtr id_im_typing_ILorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_pjsua_msg_data_;


		static IntPtr id_is_fmt_change_event_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_event_;


		static IntPtr id_join_all_calls_to_conf;


		static IntPtr id_jzrtp_SASRevoked_I;


		static IntPtr id_jzrtp_SASVerified_I;


		static IntPtr id_jzrtp_getInfoFromCall_I;


		static IntPtr id_logging_config_default_Lorg_meltedex_jni_pjsua_logging_config_;


		static IntPtr id_logging_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_logging_config_Lorg_meltedex_jni_pjsua_logging_config_;


		static IntPtr id_media_config_default_Lorg_meltedex_jni_pjsua_media_config_;


		static IntPtr id_mobile_reg_handler_init;


		static IntPtr id_mobile_reg_handler_set_callback_Lorg_meltedex_jni_MobileRegHandlerCallback_;


		static IntPtr id_msg_data_clone_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_msg_data_;


		static IntPtr id_msg_data_init_Lorg_meltedex_jni_pjsua_msg_data_;


		static IntPtr id_perror_Ljava_lang_String_Ljava_lang_String_I;


		static IntPtr id_pj_math_stat_get_avg_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_;


		static IntPtr id_pj_math_stat_get_max_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_;


		static IntPtr id_pj_math_stat_get_min_Lorg_meltedex_jni_SWIGTYPE_p_pj_math_stat_;


		static IntPtr id_pj_pool_release_Lorg_meltedex_jni_pj_pool_t_;


		static IntPtr id_pj_ptr_to_string_Lorg_meltedex_jni_pj_str_t_;


		static IntPtr id_pj_str_copy_Ljava_lang_String_;


		static IntPtr id_pj_timer_fire_I;


		/// <summary>
		/// Mixes encodings: two class parameters, five longs (JJJJJ), then a final class parameter.
		/// </summary>
		static IntPtr id_pjmedia_tonegen_create2_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pj_str_t_JJJJJLorg_meltedex_jni_pjmedia_port_;


		/// <summary>
		/// A class, a long, an array of class objects, then a trailing long.
		/// </summary>
		static IntPtr id_pjmedia_tonegen_play_Lorg_meltedex_jni_pjmedia_port_JarrayLorg_meltedex_jni_pjmedia_tone_desc_J;


		static IntPtr id_pjmedia_tonegen_play_digits_Lorg_meltedex_jni_pjmedia_port_JarrayLorg_meltedex_jni_pjmedia_tone_digit_J;


		static IntPtr id_pjmedia_tonegen_rewind_Lorg_meltedex_jni_pjmedia_port_;


		static IntPtr id_pjsua_pool_create_Ljava_lang_String_JJ;


		static IntPtr id_pjsua_schedule_timer2_Lorg_meltedex_jni_SWIGTYPE_p_f_p_void__void_arrayBJ;


		static IntPtr id_player_create_Lorg_meltedex_jni_pj_str_t_JarrayI;


		static IntPtr id_player_destroy_I;


		static IntPtr id_player_get_conf_port_I;


		static IntPtr id_player_get_port_ILorg_meltedex_jni_SWIGTYPE_p_p_pjmedia_port_;


		static IntPtr id_player_set_pos_IJ;


		/// <summary>
		/// Begins with an array of class objects, so the first parameter is already an array.
		/// </summary>
		static IntPtr id_playlist_create_arrayLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_JarrayI;


		static IntPtr id_pool_create_Ljava_lang_String_JJ;


		static IntPtr id_populate_header_list_Lorg_meltedex_jni_pjsua_acc_config_IarrayLorg_meltedex_jni_pj_str_t_arrayLorg_meltedex_jni_pj_str_t_;


		static IntPtr id_pres_dump_I;


		static IntPtr id_pres_notify_ILorg_meltedex_jni_SWIGTYPE_p_pjsua_srv_pres_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_evsub_state_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_pjsua_msg_data_;


		static IntPtr id_reconfigure_logging_Lorg_meltedex_jni_pjsua_logging_config_;


		static IntPtr id_recorder_create_Lorg_meltedex_jni_pj_str_t_JarrayBIJarrayI;


		static IntPtr id_recorder_destroy_I;


		static IntPtr id_recorder_get_conf_port_I;


		static IntPtr id_recorder_get_port_ILorg_meltedex_jni_SWIGTYPE_p_p_pjmedia_port_;


		static IntPtr id_refresh_video_devices;


		/// <summary>
		/// A long, an array of class objects, an int, a byte array, then one class parameter.
		/// </summary>
		static IntPtr id_resolve_stun_servers_JarrayLorg_meltedex_jni_pj_str_t_IarrayBLorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_resolve_result__void_;


		static IntPtr id_schedule_timer_Lorg_meltedex_jni_SWIGTYPE_p_pj_timer_entry_Lorg_meltedex_jni_pj_time_val_;


		static IntPtr id_send_dtmf_info_ILorg_meltedex_jni_pj_str_t_;


		static IntPtr id_setCallbackObject_Lorg_meltedex_jni_Callback_;


		static IntPtr id_setZrtpCallbackObject_Lorg_meltedex_jni_ZrtpCallback_;


		static IntPtr id_set_current_call_I;


		static IntPtr id_set_ec_JJ;


		static IntPtr id_set_media_playback_processing_J;


		static IntPtr id_set_media_protection_callback_JJ;


		static IntPtr id_set_media_record_processing_J;


		static IntPtr id_set_no_snd_dev;


		static IntPtr id_set_null_snd_dev;


		static IntPtr id_set_snd_dev_II;


		static IntPtr id_set_turn_credentials_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_;


		static IntPtr id_set_video_window_ILjava_lang_Object_;


		static IntPtr id_snd_get_setting_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_aud_dev_cap_arrayB;


		static IntPtr id_snd_is_active;


		/// <summary>
		/// arrayBI means a byte array followed by an int, after the leading class parameter.
		/// </summary>
		static IntPtr id_snd_set_setting_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_aud_dev_cap_arrayBI;


		static IntPtr id_start;


		static IntPtr id_start_video_preview_IZLjava_lang_Object_;


		static IntPtr id_stop_sending_audio_II;


		static IntPtr id_strerror_Ljava_lang_String_I;


		static IntPtr id_switch_video_camera_IZ;


		static IntPtr id_transport_close_II;


		static IntPtr id_transport_config_default_Lorg_meltedex_jni_pjsua_transport_config_;


		static IntPtr id_transport_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_transport_config_Lorg_meltedex_jni_pjsua_transport_config_;


		static IntPtr id_transport_create_Lorg_meltedex_jni_pjsip_transport_type_e_Lorg_meltedex_jni_pjsua_transport_config_arrayI;


		static IntPtr id_transport_get_info_ILorg_meltedex_jni_pjsua_transport_info_;


		static IntPtr id_transport_register_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_transport_arrayI;


		static IntPtr id_transport_set_enable_II;


		static IntPtr id_turn_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_turn_config_Lorg_meltedex_jni_pjsua_turn_config_;


		static IntPtr id_turn_config_from_media_config_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_turn_config_Lorg_meltedex_jni_pjsua_media_config_;


		static IntPtr id_update_transport_Lorg_meltedex_jni_pj_str_t_;


		static IntPtr id_verify_sip_url_Ljava_lang_String_;


		static IntPtr id_verify_url_Ljava_lang_String_;


		static IntPtr id_vid_codec_get_param_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_codec_param_;


		static IntPtr id_vid_codec_set_param_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_codec_param_;


		static IntPtr id_vid_codec_set_priority_Lorg_meltedex_jni_pj_str_t_S;


		static IntPtr id_vid_dev_count;


		static IntPtr id_vid_dev_get_info_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_info_;


		static IntPtr id_vid_dev_get_setting_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_cap_arrayB;


		static IntPtr id_vid_dev_set_setting_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_cap_arrayBI;


		static IntPtr id_vid_enum_codecs_Lorg_meltedex_jni_pjsua_codec_info_arrayJ;


		static IntPtr id_vid_enum_devs_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_info_arrayJ;


		static IntPtr id_vid_enum_wins_arrayIarrayJ;


		static IntPtr id_vid_preview_get_win_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;


		static IntPtr id_vid_preview_get_win_hack_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;


		static IntPtr id_vid_preview_has_native_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;


		static IntPtr id_vid_preview_param_default_Lorg_meltedex_jni_pjsua_vid_preview_param_;


		static IntPtr id_vid_preview_start_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Lorg_meltedex_jni_pjsua_vid_preview_param_;


		static IntPtr id_vid_preview_stop_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_;


		static IntPtr id_vid_set_android_capturer_Ljava_lang_Object_;


		static IntPtr id_vid_set_android_renderer_ILjava_lang_Object_;


		static IntPtr id_vid_set_capturer_rotation_II;


		/// <summary>
		/// III means three int parameters.
		/// </summary>
		static IntPtr id_vid_set_video_rotation_III;


		static IntPtr id_vid_switch_cap_dev_II;


		static IntPtr id_vid_win_get_info_ILorg_meltedex_jni_pjsua_vid_win_info_;


		static IntPtr id_vid_win_rotate_II;


		static IntPtr id_vid_win_rotate_preview_II;


		static IntPtr id_vid_win_set_pos_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_;


		static IntPtr id_vid_win_set_show_II;


		static IntPtr id_vid_win_set_size_ILorg_meltedex_jni_pjmedia_rect_size_;


		/// <summary>
		/// The last ID in the list follows the same scheme: an int followed by one class parameter.
		/// </summary>
		static IntPtr id_vid_win_set_win_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_;
	}
}
