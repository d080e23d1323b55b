/*
 * Exposes static methods of the Java class pjsuaJNI to C# through raw JNI calls. Each wrapper
 * looks up its Java method ID by name and descriptor the first time it runs and caches it in its
 * own static field. It then calls the method on class_ref through the matching JNIEnv.CallStatic*
 * overload. The parameterless new_* wrappers hand back the Java long result unchanged, and Perror
 * turns two C# strings into Java strings and releases them afterwards. The pj_math_stat and
 * pj_pool_t wrappers pack long and object arguments into a stack-allocated JValue array whose slot
 * order must match the descriptor.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	
	
	public partial class PjsuaJNI : global::Java.Lang.Object {
		
		/// <summary>
		/// Cached JNI method ID for new_pj_stun_resolve_result; IntPtr.Zero means it has not been
		/// looked up yet. Every wrapper below owns a field like this, and the fields for methods
		/// with parameters carry a suffix built from their parameter types.
		/// </summary>
		static IntPtr id_new_pj_stun_resolve_result;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pj_stun_resolve_result' and count(parameter)=0]"
		[Register ("new_pj_stun_resolve_result", "()J", "")]
		public static unsafe long New_pj_stun_resolve_result ()
		{
			// Lazy lookup: GetStaticMethodID runs only while the field is still zero, so later
			// calls skip the name-and-descriptor search. The descriptor "()J" means no arguments
			// and a long result, which is why CallStaticLongMethod is the call used.
			if (id_new_pj_stun_resolve_result == IntPtr.Zero)
				id_new_pj_stun_resolve_result = JNIEnv.GetStaticMethodID (class_ref, "new_pj_stun_resolve_result", "()J");
			// The finally block is empty because this wrapper creates no local references and
			// holds no peer that would need releasing or keeping alive.
			try {
				// No argument array is passed, since the descriptor takes none. The long from Java
				// is returned to the caller untouched, and its meaning is set by the Java method,
				// not by this wrapper.
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pj_stun_resolve_result);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pj_time_val, filled in on first use and reused for the life of the process.
		/// JNI method IDs stay valid while the class that owns them stays loaded.
		/// </summary>
		static IntPtr id_new_pj_time_val;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pj_time_val' and count(parameter)=0]"
		[Register ("new_pj_time_val", "()J", "")]
		public static unsafe long New_pj_time_val ()
		{
			// If the lookup throws because no static method with this name and descriptor exists,
			// the assignment never happens. The field stays zero and the next call tries the
			// lookup again.
			if (id_new_pj_time_val == IntPtr.Zero)
				id_new_pj_time_val = JNIEnv.GetStaticMethodID (class_ref, "new_pj_time_val", "()J");
			try {
				// Same shape as the other parameterless constructors: no arguments go in, and the
				// Java long comes straight back out.
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pj_time_val);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjmedia_jb_state; the name string used in the lookup must match the first
		/// argument of the Register attribute above.
		/// </summary>
		static IntPtr id_new_pjmedia_jb_state;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjmedia_jb_state' and count(parameter)=0]"
		[Register ("new_pjmedia_jb_state", "()J", "")]
		public static unsafe long New_pjmedia_jb_state ()
		{
			// The descriptor passed here must equal the one in the Register attribute. Changing
			// the Java signature means changing both strings together, and the CallStatic*
			// overload if the return type changes.
			if (id_new_pjmedia_jb_state == IntPtr.Zero)
				id_new_pjmedia_jb_state = JNIEnv.GetStaticMethodID (class_ref, "new_pjmedia_jb_state", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjmedia_jb_state);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjmedia_port_info, resolved lazily like every other ID field in this class.
		/// </summary>
		static IntPtr id_new_pjmedia_port_info;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjmedia_port_info' and count(parameter)=0]"
		[Register ("new_pjmedia_port_info", "()J", "")]
		public static unsafe long New_pjmedia_port_info ()
		{
			// Lookup happens on the first call only; the class_ref handle is the Java class that
			// owns every method resolved in this file.
			if (id_new_pjmedia_port_info == IntPtr.Zero)
				id_new_pjmedia_port_info = JNIEnv.GetStaticMethodID (class_ref, "new_pjmedia_port_info", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjmedia_port_info);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjmedia_rect_size.
		/// </summary>
		static IntPtr id_new_pjmedia_rect_size;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjmedia_rect_size' and count(parameter)=0]"
		[Register ("new_pjmedia_rect_size", "()J", "")]
		public static unsafe long New_pjmedia_rect_size ()
		{
			// A long return type ("J") selects CallStaticLongMethod; a void method such as perror
			// uses CallStaticVoidMethod instead.
			if (id_new_pjmedia_rect_size == IntPtr.Zero)
				id_new_pjmedia_rect_size = JNIEnv.GetStaticMethodID (class_ref, "new_pjmedia_rect_size", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjmedia_rect_size);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjmedia_rtcp_stat.
		/// </summary>
		static IntPtr id_new_pjmedia_rtcp_stat;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjmedia_rtcp_stat' and count(parameter)=0]"
		[Register ("new_pjmedia_rtcp_stat", "()J", "")]
		public static unsafe long New_pjmedia_rtcp_stat ()
		{
			if (id_new_pjmedia_rtcp_stat == IntPtr.Zero)
				id_new_pjmedia_rtcp_stat = JNIEnv.GetStaticMethodID (class_ref, "new_pjmedia_rtcp_stat", "()J");
			try {
				// Returns whatever long the Java method produced, with no check for zero or other
				// special values.
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjmedia_rtcp_stat);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjmedia_rtcp_stream_stat.
		/// </summary>
		static IntPtr id_new_pjmedia_rtcp_stream_stat;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjmedia_rtcp_stream_stat' and count(parameter)=0]"
		[Register ("new_pjmedia_rtcp_stream_stat", "()J", "")]
		public static unsafe long New_pjmedia_rtcp_stream_stat ()
		{
			if (id_new_pjmedia_rtcp_stream_stat == IntPtr.Zero)
				id_new_pjmedia_rtcp_stream_stat = JNIEnv.GetStaticMethodID (class_ref, "new_pjmedia_rtcp_stream_stat", "()J");
			try {
				// As with the other new_* wrappers, the caller receives the raw long and is
				// responsible for any later use of it.
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjmedia_rtcp_stream_stat);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjmedia_snd_dev_info.
		/// </summary>
		static IntPtr id_new_pjmedia_snd_dev_info;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjmedia_snd_dev_info' and count(parameter)=0]"
		[Register ("new_pjmedia_snd_dev_info", "()J", "")]
		public static unsafe long New_pjmedia_snd_dev_info ()
		{
			if (id_new_pjmedia_snd_dev_info == IntPtr.Zero)
				id_new_pjmedia_snd_dev_info = JNIEnv.GetStaticMethodID (class_ref, "new_pjmedia_snd_dev_info", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjmedia_snd_dev_info);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjmedia_tone_desc.
		/// </summary>
		static IntPtr id_new_pjmedia_tone_desc;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjmedia_tone_desc' and count(parameter)=0]"
		[Register ("new_pjmedia_tone_desc", "()J", "")]
		public static unsafe long New_pjmedia_tone_desc ()
		{
			if (id_new_pjmedia_tone_desc == IntPtr.Zero)
				id_new_pjmedia_tone_desc = JNIEnv.GetStaticMethodID (class_ref, "new_pjmedia_tone_desc", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjmedia_tone_desc);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjmedia_tone_digit.
		/// </summary>
		static IntPtr id_new_pjmedia_tone_digit;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjmedia_tone_digit' and count(parameter)=0]"
		[Register ("new_pjmedia_tone_digit", "()J", "")]
		public static unsafe long New_pjmedia_tone_digit ()
		{
			if (id_new_pjmedia_tone_digit == IntPtr.Zero)
				id_new_pjmedia_tone_digit = JNIEnv.GetStaticMethodID (class_ref, "new_pjmedia_tone_digit", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjmedia_tone_digit);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjrpid_element.
		/// </summary>
		static IntPtr id_new_pjrpid_element;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjrpid_element' and count(parameter)=0]"
		[Register ("new_pjrpid_element", "()J", "")]
		public static unsafe long New_pjrpid_element ()
		{
			if (id_new_pjrpid_element == IntPtr.Zero)
				id_new_pjrpid_element = JNIEnv.GetStaticMethodID (class_ref, "new_pjrpid_element", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjrpid_element);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsip_cred_info.
		/// </summary>
		static IntPtr id_new_pjsip_cred_info;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsip_cred_info' and count(parameter)=0]"
		[Register ("new_pjsip_cred_info", "()J", "")]
		public static unsafe long New_pjsip_cred_info ()
		{
			if (id_new_pjsip_cred_info == IntPtr.Zero)
				id_new_pjsip_cred_info = JNIEnv.GetStaticMethodID (class_ref, "new_pjsip_cred_info", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsip_cred_info);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsip_event.
		/// </summary>
		static IntPtr id_new_pjsip_event;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsip_event' and count(parameter)=0]"
		[Register ("new_pjsip_event", "()J", "")]
		public static unsafe long New_pjsip_event ()
		{
			if (id_new_pjsip_event == IntPtr.Zero)
				id_new_pjsip_event = JNIEnv.GetStaticMethodID (class_ref, "new_pjsip_event", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsip_event);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsip_timer_setting.
		/// </summary>
		static IntPtr id_new_pjsip_timer_setting;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsip_timer_setting' and count(parameter)=0]"
		[Register ("new_pjsip_timer_setting", "()J", "")]
		public static unsafe long New_pjsip_timer_setting ()
		{
			if (id_new_pjsip_timer_setting == IntPtr.Zero)
				id_new_pjsip_timer_setting = JNIEnv.GetStaticMethodID (class_ref, "new_pjsip_timer_setting", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsip_timer_setting);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsip_tls_setting.
		/// </summary>
		static IntPtr id_new_pjsip_tls_setting;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsip_tls_setting' and count(parameter)=0]"
		[Register ("new_pjsip_tls_setting", "()J", "")]
		public static unsafe long New_pjsip_tls_setting ()
		{
			if (id_new_pjsip_tls_setting == IntPtr.Zero)
				id_new_pjsip_tls_setting = JNIEnv.GetStaticMethodID (class_ref, "new_pjsip_tls_setting", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsip_tls_setting);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_acc_config.
		/// </summary>
		static IntPtr id_new_pjsua_acc_config;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_acc_config' and count(parameter)=0]"
		[Register ("new_pjsua_acc_config", "()J", "")]
		public static unsafe long New_pjsua_acc_config ()
		{
			if (id_new_pjsua_acc_config == IntPtr.Zero)
				id_new_pjsua_acc_config = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_acc_config", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_acc_config);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_acc_info.
		/// </summary>
		static IntPtr id_new_pjsua_acc_info;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_acc_info' and count(parameter)=0]"
		[Register ("new_pjsua_acc_info", "()J", "")]
		public static unsafe long New_pjsua_acc_info ()
		{
			if (id_new_pjsua_acc_info == IntPtr.Zero)
				id_new_pjsua_acc_info = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_acc_info", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_acc_info);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_buddy_config.
		/// </summary>
		static IntPtr id_new_pjsua_buddy_config;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_buddy_config' and count(parameter)=0]"
		[Register ("new_pjsua_buddy_config", "()J", "")]
		public static unsafe long New_pjsua_buddy_config ()
		{
			if (id_new_pjsua_buddy_config == IntPtr.Zero)
				id_new_pjsua_buddy_config = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_buddy_config", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_buddy_config);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_buddy_info.
		/// </summary>
		static IntPtr id_new_pjsua_buddy_info;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_buddy_info' and count(parameter)=0]"
		[Register ("new_pjsua_buddy_info", "()J", "")]
		public static unsafe long New_pjsua_buddy_info ()
		{
			if (id_new_pjsua_buddy_info == IntPtr.Zero)
				id_new_pjsua_buddy_info = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_buddy_info", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_buddy_info);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_call_info.
		/// </summary>
		static IntPtr id_new_pjsua_call_info;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_call_info' and count(parameter)=0]"
		[Register ("new_pjsua_call_info", "()J", "")]
		public static unsafe long New_pjsua_call_info ()
		{
			if (id_new_pjsua_call_info == IntPtr.Zero)
				id_new_pjsua_call_info = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_call_info", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_call_info);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_call_media_info.
		/// </summary>
		static IntPtr id_new_pjsua_call_media_info;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_call_media_info' and count(parameter)=0]"
		[Register ("new_pjsua_call_media_info", "()J", "")]
		public static unsafe long New_pjsua_call_media_info ()
		{
			if (id_new_pjsua_call_media_info == IntPtr.Zero)
				id_new_pjsua_call_media_info = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_call_media_info", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_call_media_info);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_call_setting.
		/// </summary>
		static IntPtr id_new_pjsua_call_setting;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_call_setting' and count(parameter)=0]"
		[Register ("new_pjsua_call_setting", "()J", "")]
		public static unsafe long New_pjsua_call_setting ()
		{
			if (id_new_pjsua_call_setting == IntPtr.Zero)
				id_new_pjsua_call_setting = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_call_setting", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_call_setting);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_call_vid_strm_op_param.
		/// </summary>
		static IntPtr id_new_pjsua_call_vid_strm_op_param;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_call_vid_strm_op_param' and count(parameter)=0]"
		[Register ("new_pjsua_call_vid_strm_op_param", "()J", "")]
		public static unsafe long New_pjsua_call_vid_strm_op_param ()
		{
			if (id_new_pjsua_call_vid_strm_op_param == IntPtr.Zero)
				id_new_pjsua_call_vid_strm_op_param = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_call_vid_strm_op_param", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_call_vid_strm_op_param);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_callback.
		/// </summary>
		static IntPtr id_new_pjsua_callback;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_callback' and count(parameter)=0]"
		[Register ("new_pjsua_callback", "()J", "")]
		public static unsafe long New_pjsua_callback ()
		{
			if (id_new_pjsua_callback == IntPtr.Zero)
				id_new_pjsua_callback = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_callback", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_callback);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_codec_info.
		/// </summary>
		static IntPtr id_new_pjsua_codec_info;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_codec_info' and count(parameter)=0]"
		[Register ("new_pjsua_codec_info", "()J", "")]
		public static unsafe long New_pjsua_codec_info ()
		{
			if (id_new_pjsua_codec_info == IntPtr.Zero)
				id_new_pjsua_codec_info = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_codec_info", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_codec_info);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_conf_port_info.
		/// </summary>
		static IntPtr id_new_pjsua_conf_port_info;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_conf_port_info' and count(parameter)=0]"
		[Register ("new_pjsua_conf_port_info", "()J", "")]
		public static unsafe long New_pjsua_conf_port_info ()
		{
			if (id_new_pjsua_conf_port_info == IntPtr.Zero)
				id_new_pjsua_conf_port_info = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_conf_port_info", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_conf_port_info);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_config.
		/// </summary>
		static IntPtr id_new_pjsua_config;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_config' and count(parameter)=0]"
		[Register ("new_pjsua_config", "()J", "")]
		public static unsafe long New_pjsua_config ()
		{
			if (id_new_pjsua_config == IntPtr.Zero)
				id_new_pjsua_config = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_config", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_config);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_ice_config.
		/// </summary>
		static IntPtr id_new_pjsua_ice_config;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_ice_config' and count(parameter)=0]"
		[Register ("new_pjsua_ice_config", "()J", "")]
		public static unsafe long New_pjsua_ice_config ()
		{
			if (id_new_pjsua_ice_config == IntPtr.Zero)
				id_new_pjsua_ice_config = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_ice_config", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_ice_config);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_logging_config.
		/// </summary>
		static IntPtr id_new_pjsua_logging_config;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_logging_config' and count(parameter)=0]"
		[Register ("new_pjsua_logging_config", "()J", "")]
		public static unsafe long New_pjsua_logging_config ()
		{
			if (id_new_pjsua_logging_config == IntPtr.Zero)
				id_new_pjsua_logging_config = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_logging_config", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_logging_config);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_med_tp_state_info.
		/// </summary>
		static IntPtr id_new_pjsua_med_tp_state_info;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_med_tp_state_info' and count(parameter)=0]"
		[Register ("new_pjsua_med_tp_state_info", "()J", "")]
		public static unsafe long New_pjsua_med_tp_state_info ()
		{
			if (id_new_pjsua_med_tp_state_info == IntPtr.Zero)
				id_new_pjsua_med_tp_state_info = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_med_tp_state_info", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_med_tp_state_info);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_media_config.
		/// </summary>
		static IntPtr id_new_pjsua_media_config;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_media_config' and count(parameter)=0]"
		[Register ("new_pjsua_media_config", "()J", "")]
		public static unsafe long New_pjsua_media_config ()
		{
			if (id_new_pjsua_media_config == IntPtr.Zero)
				id_new_pjsua_media_config = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_media_config", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_media_config);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_media_transport.
		/// </summary>
		static IntPtr id_new_pjsua_media_transport;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_media_transport' and count(parameter)=0]"
		[Register ("new_pjsua_media_transport", "()J", "")]
		public static unsafe long New_pjsua_media_transport ()
		{
			if (id_new_pjsua_media_transport == IntPtr.Zero)
				id_new_pjsua_media_transport = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_media_transport", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_media_transport);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_msg_data.
		/// </summary>
		static IntPtr id_new_pjsua_msg_data;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_msg_data' and count(parameter)=0]"
		[Register ("new_pjsua_msg_data", "()J", "")]
		public static unsafe long New_pjsua_msg_data ()
		{
			if (id_new_pjsua_msg_data == IntPtr.Zero)
				id_new_pjsua_msg_data = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_msg_data", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_msg_data);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_mwi_info.
		/// </summary>
		static IntPtr id_new_pjsua_mwi_info;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_mwi_info' and count(parameter)=0]"
		[Register ("new_pjsua_mwi_info", "()J", "")]
		public static unsafe long New_pjsua_mwi_info ()
		{
			if (id_new_pjsua_mwi_info == IntPtr.Zero)
				id_new_pjsua_mwi_info = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_mwi_info", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_mwi_info);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_reg_info.
		/// </summary>
		static IntPtr id_new_pjsua_reg_info;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_reg_info' and count(parameter)=0]"
		[Register ("new_pjsua_reg_info", "()J", "")]
		public static unsafe long New_pjsua_reg_info ()
		{
			if (id_new_pjsua_reg_info == IntPtr.Zero)
				id_new_pjsua_reg_info = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_reg_info", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_reg_info);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_stream_info.
		/// </summary>
		static IntPtr id_new_pjsua_stream_info;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_stream_info' and count(parameter)=0]"
		[Register ("new_pjsua_stream_info", "()J", "")]
		public static unsafe long New_pjsua_stream_info ()
		{
			if (id_new_pjsua_stream_info == IntPtr.Zero)
				id_new_pjsua_stream_info = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_stream_info", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_stream_info);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_stream_stat.
		/// </summary>
		static IntPtr id_new_pjsua_stream_stat;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_stream_stat' and count(parameter)=0]"
		[Register ("new_pjsua_stream_stat", "()J", "")]
		public static unsafe long New_pjsua_stream_stat ()
		{
			if (id_new_pjsua_stream_stat == IntPtr.Zero)
				id_new_pjsua_stream_stat = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_stream_stat", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_stream_stat);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_transport_config.
		/// </summary>
		static IntPtr id_new_pjsua_transport_config;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_transport_config' and count(parameter)=0]"
		[Register ("new_pjsua_transport_config", "()J", "")]
		public static unsafe long New_pjsua_transport_config ()
		{
			if (id_new_pjsua_transport_config == IntPtr.Zero)
				id_new_pjsua_transport_config = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_transport_config", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_transport_config);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_transport_info.
		/// </summary>
		static IntPtr id_new_pjsua_transport_info;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_transport_info' and count(parameter)=0]"
		[Register ("new_pjsua_transport_info", "()J", "")]
		public static unsafe long New_pjsua_transport_info ()
		{
			if (id_new_pjsua_transport_info == IntPtr.Zero)
				id_new_pjsua_transport_info = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_transport_info", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_transport_info);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_turn_config.
		/// </summary>
		static IntPtr id_new_pjsua_turn_config;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_turn_config' and count(parameter)=0]"
		[Register ("new_pjsua_turn_config", "()J", "")]
		public static unsafe long New_pjsua_turn_config ()
		{
			if (id_new_pjsua_turn_config == IntPtr.Zero)
				id_new_pjsua_turn_config = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_turn_config", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_turn_config);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_vid_preview_param.
		/// </summary>
		static IntPtr id_new_pjsua_vid_preview_param;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_vid_preview_param' and count(parameter)=0]"
		[Register ("new_pjsua_vid_preview_param", "()J", "")]
		public static unsafe long New_pjsua_vid_preview_param ()
		{
			if (id_new_pjsua_vid_preview_param == IntPtr.Zero)
				id_new_pjsua_vid_preview_param = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_vid_preview_param", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_vid_preview_param);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_pjsua_vid_win_info.
		/// </summary>
		static IntPtr id_new_pjsua_vid_win_info;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_pjsua_vid_win_info' and count(parameter)=0]"
		[Register ("new_pjsua_vid_win_info", "()J", "")]
		public static unsafe long New_pjsua_vid_win_info ()
		{
			if (id_new_pjsua_vid_win_info == IntPtr.Zero)
				id_new_pjsua_vid_win_info = JNIEnv.GetStaticMethodID (class_ref, "new_pjsua_vid_win_info", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_pjsua_vid_win_info);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for new_zrtp_state_info, the last of the parameterless constructors; the wrappers
		/// after it take arguments and build a JValue array.
		/// </summary>
		static IntPtr id_new_zrtp_state_info;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='new_zrtp_state_info' and count(parameter)=0]"
		[Register ("new_zrtp_state_info", "()J", "")]
		public static unsafe long New_zrtp_state_info ()
		{
			if (id_new_zrtp_state_info == IntPtr.Zero)
				id_new_zrtp_state_info = JNIEnv.GetStaticMethodID (class_ref, "new_zrtp_state_info", "()J");
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_new_zrtp_state_info);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for perror; the suffix spells out the parameter types String, String and int, so it
		/// stays distinct from any other overload.
		/// </summary>
		static IntPtr id_perror_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='perror' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("perror", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void Perror (string p0, string p1, int p2)
		{
			// Descriptor "(Ljava/lang/String;Ljava/lang/String;I)V" means two Java strings, an
			// int, and no return value, so CallStaticVoidMethod is used.
			if (id_perror_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_perror_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "perror", "(Ljava/lang/String;Ljava/lang/String;I)V");
			// NewString creates a Java string holding the text of p0 and returns a JNI local
			// reference to it. Both strings are created before the try block, so the finally below
			// deletes references that already exist.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots in descriptor order. For example, Perror("a", "b", 5) fills slot 0
				// with the handle of Java "a", slot 1 with the handle of Java "b", and slot 2 with
				// the int 5.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The int goes across as a Java int with no conversion; only the strings need
				// wrapping.
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_perror_Ljava_lang_String_Ljava_lang_String_I, __args);
			} finally {
				// Deleting both local references in finally releases them even if the call throws.
				// Without this, repeated calls on a thread that never returns to Java would keep
				// growing the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		
		/// <summary>
		/// ID for pj_math_stat_get_avg; the _J suffix marks its single long parameter.
		/// </summary>
		static IntPtr id_pj_math_stat_get_avg_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pj_math_stat_get_avg' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("pj_math_stat_get_avg", "(J)J", "")]
		public static unsafe long Pj_math_stat_get_avg (long p0)
		{
			// Descriptor "(J)J": one long in, one long out.
			if (id_pj_math_stat_get_avg_J == IntPtr.Zero)
				id_pj_math_stat_get_avg_J = JNIEnv.GetStaticMethodID (class_ref, "pj_math_stat_get_avg", "(J)J");
			// A single stack slot is enough; it is freed automatically when the method returns.
			// For example, p0 = 42 puts 42L in slot 0 unchanged.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Result is passed back as the Java long with no conversion.
				return JNIEnv.CallStaticLongMethod  (class_ref, id_pj_math_stat_get_avg_J, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for pj_math_stat_get_max. It has the same shape as the avg and min wrappers, so a
		/// change to argument handling in one should be made in all three.
		/// </summary>
		static IntPtr id_pj_math_stat_get_max_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pj_math_stat_get_max' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("pj_math_stat_get_max", "(J)J", "")]
		public static unsafe long Pj_math_stat_get_max (long p0)
		{
			if (id_pj_math_stat_get_max_J == IntPtr.Zero)
				id_pj_math_stat_get_max_J = JNIEnv.GetStaticMethodID (class_ref, "pj_math_stat_get_max", "(J)J");
			// One long argument, copied unchanged into the only slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_pj_math_stat_get_max_J, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for pj_math_stat_get_min.
		/// </summary>
		static IntPtr id_pj_math_stat_get_min_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pj_math_stat_get_min' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("pj_math_stat_get_min", "(J)J", "")]
		public static unsafe long Pj_math_stat_get_min (long p0)
		{
			if (id_pj_math_stat_get_min_J == IntPtr.Zero)
				id_pj_math_stat_get_min_J = JNIEnv.GetStaticMethodID (class_ref, "pj_math_stat_get_min", "(J)J");
			// Same single-slot layout as the avg and max wrappers.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_pj_math_stat_get_min_J, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// ID for pj_pool_release; the suffix encodes the parameter list (long, pj_pool_t).
		/// </summary>
		static IntPtr id_pj_pool_release_JLorg_meltedex_jni_pj_pool_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pj_pool_release' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pj_pool_t']]"
		[Register ("pj_pool_release", "(JLorg/meltedex/jni/pj_pool_t;)V", "")]
		public static unsafe void Pj_pool_release (long p0, global::Org.Meltedex.Jni.Pj_pool_t p1)
		{
			// Descriptor ends in V, so the call below is CallStaticVoidMethod and nothing is
			// returned.
			if (id_pj_pool_release_JLorg_meltedex_jni_pj_pool_t_ == IntPtr.Zero)
				id_pj_pool_release_JLorg_meltedex_jni_pj_pool_t_ = JNIEnv.GetStaticMethodID (class_ref, "pj_pool_release", "(JLorg/meltedex/jni/pj_pool_t;)V");
			// The two slots follow the descriptor "(JLorg/meltedex/jni/pj_pool_t;)V": slot 0 is
			// the Java long p0, and slot 1 is the pool peer.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// new JValue(p1) stores only the peer's JNI handle. The garbage collector does not see
			// that as a use of the managed object p1.
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pj_pool_release_JLorg_meltedex_jni_pj_pool_t_, __args);
			// KeepAlive keeps p1 reachable until the Java call has returned, so the peer cannot be
			// finalized and its handle released while Java may still be reading it.
			global::System.GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// ID for pj_pool_t_block_list_get, taking the same (long, pj_pool_t) arguments as
		/// pj_pool_release but returning a long.
		/// </summary>
		static IntPtr id_pj_pool_t_block_list_get_JLorg_meltedex_jni_pj_pool_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pj_pool_t_block_list_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pj_pool_t']]"
		[Register ("pj_pool_t_block_list_get", "(JLorg/meltedex/jni/pj_pool_t;)J", "")]
		public static unsafe long Pj_pool_t_block_list_get (long p0, global::Org.Meltedex.Jni.Pj_pool_t p1)
		{
			// Resolved once per process with the descriptor in the Register attribute; the two
			// strings must stay identical.
			if (id_pj_pool_t_block_list_get_JLorg_meltedex_jni_pj_pool_t_ == IntPtr.Zero)
				id_pj_pool_t_block_list_get_JLorg_meltedex_jni_pj_pool_t_ = JNIEnv.GetStaticMethodID (class_ref, "pj_pool_t_block_list_get", "(JLorg/meltedex/jni/pj_pool_t;)J");
			// Two arguments for "(JLorg/meltedex/jni/pj_pool_t;)J": the long p0 and the pool peer.
			// The native value comes back as a Java long.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call sits in try so the KeepAlive in finally runs after the Java method
			// finishes, whether it returns or throws.
			try {
				// The result is stored in __ret first, so the finally block runs only after the
				// value is fetched.
				long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pj_pool_t_block_list_get_JLorg_meltedex_jni_pj_pool_t_, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// ID for pj_pool_t_block_list_set; the trailing J in the suffix is the extra long value
		/// being set.
		/// </summary>
		static IntPtr id_pj_pool_t_block_list_set_JLorg_meltedex_jni_pj_pool_t_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pj_pool_t_block_list_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pj_pool_t'] and parameter[3][@type='long']]"
		[Register ("pj_pool_t_block_list_set", "(JLorg/meltedex/jni/pj_pool_t;J)V", "")]
		public static unsafe void Pj_pool_t_block_list_set (long p0, global::Org.Meltedex.Jni.Pj_pool_t p1, long p2)
		{
			// Descriptor takes long, pool object, and long, and returns void.
			if (id_pj_pool_t_block_list_set_JLorg_meltedex_jni_pj_pool_t_J == IntPtr.Zero)
				id_pj_pool_t_block_list_set_JLorg_meltedex_jni_pj_pool_t_J = JNIEnv.GetStaticMethodID (class_ref, "pj_pool_t_block_list_set", "(JLorg/meltedex/jni/pj_pool_t;J)V");
			// The three slots follow "(JLorg/meltedex/jni/pj_pool_t;J)V": the long p0, the pool
			// peer p1, then the new value p2 as a Java long.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// p2 is forwarded as given and nothing is read back, so the caller sees no
			// confirmation of the stored value.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pj_pool_t_block_list_set_JLorg_meltedex_jni_pj_pool_t_J, __args);
			// Keeps the pool peer alive across the Java call, as in the release and get wrappers.
			global::System.GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// ID for pj_pool_t_callback_get, the getter counterpart of pj_pool_t_callback_set below.
		/// </summary>
		static IntPtr id_pj_pool_t_callback_get_JLorg_meltedex_jni_pj_pool_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pj_pool_t_callback_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pj_pool_t']]"
		[Register ("pj_pool_t_callback_get", "(JLorg/meltedex/jni/pj_pool_t;)J", "")]
		public static unsafe long Pj_pool_t_callback_get (long p0, global::Org.Meltedex.Jni.Pj_pool_t p1)
		{
			// Looked up once with "(JLorg/meltedex/jni/pj_pool_t;)J": a long and a pool object in,
			// a long out.
			if (id_pj_pool_t_callback_get_JLorg_meltedex_jni_pj_pool_t_ == IntPtr.Zero)
				id_pj_pool_t_callback_get_JLorg_meltedex_jni_pj_pool_t_ = JNIEnv.GetStaticMethodID (class_ref, "pj_pool_t_callback_get", "(JLorg/meltedex/jni/pj_pool_t;)J");
			// Slot 0 is the long p0 and slot 1 is the pool peer's handle, in descriptor order;
			// swapping them would pass the wrong JNI types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				// The returned long is handed back unchanged, like block_list_get.
				long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pj_pool_t_callback_get_JLorg_meltedex_jni_pj_pool_t_, __args);
				return __ret;
			} finally {
				// Runs after the call whether it succeeds or throws, keeping p1 reachable for the
				// whole Java call.
				global::System.GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// ID for pj_pool_t_callback_set; the suffix lists long, pj_pool_t and long, matching three
		/// parameters.
		/// </summary>
		static IntPtr id_pj_pool_t_callback_set_JLorg_meltedex_jni_pj_pool_t_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pj_pool_t_callback_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pj_pool_t'] and parameter[3][@type='long']]"
		[Register ("pj_pool_t_callback_set", "(JLorg/meltedex/jni/pj_pool_t;J)V", "")]
		public static unsafe void Pj_pool_t_callback_set (long p0, global::Org.Meltedex.Jni.Pj_pool_t p1, long p2)
		{
			// Descriptor "(JLorg/meltedex/jni/pj_pool_t;J)V" takes three arguments and returns
			// nothing.
			if (id_pj_pool_t_callback_set_JLorg_meltedex_jni_pj_pool_t_J == IntPtr.Zero)
				id_pj_pool_t_callback_set_JLorg_meltedex_jni_pj_pool_t_J = JNIEnv.GetStaticMethodID (class_ref, "pj_pool_t_callback_set", "(JLorg/meltedex/jni/pj_pool_t;J)V");
			// Three slots in descriptor order: p0 as a long, the handle of p1, then p2 as a long.
			// For example, p0 = 7 and p2 = 9 give slots [7L, handle of p1, 9L].
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Void call; any value stored on the Java side can only be read back through
			// Pj_pool_t_callback_get.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pj_pool_t_callback_set_JLorg_meltedex_jni_pj_pool_t_J, __args);
			// Holds p1 until the Java call is finished, so its handle in slot 1 remains valid for
			// the whole call.
			global::System.GC.KeepAlive (p1);
		}
		
	}
}
