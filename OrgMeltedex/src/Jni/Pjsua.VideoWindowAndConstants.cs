/*
 * Exposes static Java methods and static int fields of the Java class behind class_ref to C#
 * through JNI, covering video preview, capturer, renderer and window control plus a set of integer
 * settings. Each wrapper resolves its JNI method ID on first call, caches it in a static field,
 * packs the arguments into a stack-allocated JValue array and invokes the Java static method. The
 * int it gets back is returned unchanged. Wrappers that take object arguments pin those arguments'
 * managed peers with GC.KeepAlive until the call has finished. InterfaceConsts applies the same
 * lazy-ID pattern to static int fields, caching only the field ID and reading the value on every
 * access.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	public partial class Pjsua : Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_preview_get_win_hack']"
		[Register ("vid_preview_get_win_hack", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)I", "")]
		public static unsafe int Vid_preview_get_win_hack (SWIGTYPE_p_pjmedia_vid_dev_index p0)
		{
			// The method ID starts as IntPtr.Zero and is looked up only once, on the first call.
			// The name and the JNI signature string must match the Java declaration exactly, or
			// the lookup fails and no call is made.
			if (id_vid_preview_get_win_hack_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ == IntPtr.Zero)
				id_vid_preview_get_win_hack_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ = JNIEnv.GetStaticMethodID (class_ref, "vid_preview_get_win_hack", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)I");
			// The try/finally exists only so that the finally block can pin p0. Any exception
			// thrown by the JNI call still passes out to the caller.
			try {
				// stackalloc places the argument array on the current stack frame, so nothing is
				// allocated on the heap per call and the array is gone when the method returns. It
				// needs exactly one slot per parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				// JValue wraps p0's Java object reference. The Java side receives that same
				// object, not a copy.
				__args [0] = new JValue (p0);
				// The int result comes straight from the Java method and is not checked here. The
				// caller must interpret it.
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_vid_preview_get_win_hack_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_, __args);
				return __ret;
			} finally {
				// GC.KeepAlive keeps p0's managed peer reachable until the native call has
				// returned. Without it, the collector could finalize the peer and release its Java
				// reference while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_preview_has_native']"
		[Register ("vid_preview_has_native", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)I", "")]
		public static unsafe int Vid_preview_has_native (SWIGTYPE_p_pjmedia_vid_dev_index p0)
		{
			// This follows the same lazy lookup and caching as the other wrappers. The signature
			// "(L…SWIGTYPE_p_pjmedia_vid_dev_index;)I" means one object parameter of that Java
			// type and an int return value.
			if (id_vid_preview_has_native_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ == IntPtr.Zero)
				id_vid_preview_has_native_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ = JNIEnv.GetStaticMethodID (class_ref, "vid_preview_has_native", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// If p0 is null, a null Java reference is passed, and whatever happens then is up
				// to the Java method.
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_vid_preview_has_native_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_preview_param_default']"
		[Register ("vid_preview_param_default", "(Lorg/meltedex/jni/pjsua_vid_preview_param;)V", "")]
		public static unsafe void Vid_preview_param_default (Pjsua_vid_preview_param p0)
		{
			// The signature ends in V, so the Java method returns nothing. Any effect it has must
			// be on the object passed in or on state held on the Java side.
			if (id_vid_preview_param_default_Lorg_meltedex_jni_pjsua_vid_preview_param_ == IntPtr.Zero)
				id_vid_preview_param_default_Lorg_meltedex_jni_pjsua_vid_preview_param_ = JNIEnv.GetStaticMethodID (class_ref, "vid_preview_param_default", "(Lorg/meltedex/jni/pjsua_vid_preview_param;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallStaticVoidMethod is used instead of CallStaticIntMethod because the
				// signature has a void return. Pairing the wrong Call variant with this method ID
				// would misread the result.
				JNIEnv.CallStaticVoidMethod (class_ref, id_vid_preview_param_default_Lorg_meltedex_jni_pjsua_vid_preview_param_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_preview_start']"
		[Register ("vid_preview_start", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;Lorg/meltedex/jni/pjsua_vid_preview_param;)I", "")]
		public static unsafe int Vid_preview_start (SWIGTYPE_p_pjmedia_vid_dev_index p0, Pjsua_vid_preview_param p1)
		{
			// This wrapper takes two object arguments, so the cached ID is keyed by a name that
			// encodes both parameter types. The signature lists them in the same order as p0 and
			// p1.
			if (id_vid_preview_start_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Lorg_meltedex_jni_pjsua_vid_preview_param_ == IntPtr.Zero)
				id_vid_preview_start_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Lorg_meltedex_jni_pjsua_vid_preview_param_ = JNIEnv.GetStaticMethodID (class_ref, "vid_preview_start", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;Lorg/meltedex/jni/pjsua_vid_preview_param;)I");
			try {
				// There are two slots because the signature has two parameters. Slot order must
				// follow the signature: slot 0 for the device index object, slot 1 for the preview
				// parameter object.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_vid_preview_start_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Lorg_meltedex_jni_pjsua_vid_preview_param_, __args);
				return __ret;
			} finally {
				// Both arguments are objects, so both managed peers are kept alive until the call
				// returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_preview_stop']"
		[Register ("vid_preview_stop", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)I", "")]
		public static unsafe int Vid_preview_stop (SWIGTYPE_p_pjmedia_vid_dev_index p0)
		{
			// The lookup and call follow the same pattern as the preview-start wrapper but pass
			// only the device index object.
			if (id_vid_preview_stop_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ == IntPtr.Zero)
				id_vid_preview_stop_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ = JNIEnv.GetStaticMethodID (class_ref, "vid_preview_stop", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_vid_preview_stop_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_set_android_capturer']"
		[Register ("vid_set_android_capturer", "(Ljava/lang/Object;)I", "")]
		public static unsafe int Vid_set_android_capturer (Java.Lang.Object p0)
		{
			// The parameter is typed as java.lang.Object, so any Java-backed object can be passed
			// from C#. The Java method decides what it accepts.
			if (id_vid_set_android_capturer_Ljava_lang_Object_ == IntPtr.Zero)
				id_vid_set_android_capturer_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "vid_set_android_capturer", "(Ljava/lang/Object;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Wrapping a Java.Lang.Object in a JValue passes its underlying JNI reference.
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_vid_set_android_capturer_Ljava_lang_Object_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_set_android_renderer']"
		[Register ("vid_set_android_renderer", "(ILjava/lang/Object;)I", "")]
		public static unsafe int Vid_set_android_renderer (int p0, Java.Lang.Object p1)
		{
			// The signature "(ILjava/lang/Object;)I" decodes as an int, then an object, returning
			// an int. That matches p0 as int and p1 as Java.Lang.Object.
			if (id_vid_set_android_renderer_ILjava_lang_Object_ == IntPtr.Zero)
				id_vid_set_android_renderer_ILjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "vid_set_android_renderer", "(ILjava/lang/Object;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// An int JValue carries the value itself, so p0 needs no lifetime handling.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_vid_set_android_renderer_ILjava_lang_Object_, __args);
				return __ret;
			} finally {
				// Only p1 is pinned because p0 is a plain int with no managed peer that could be
				// collected.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_set_capturer_rotation']"
		[Register ("vid_set_capturer_rotation", "(II)I", "")]
		public static unsafe int Vid_set_capturer_rotation (int p0, int p1)
		{
			// This method takes only ints, signature "(II)I", so the wrapper has no try/finally
			// and calls KeepAlive on nothing.
			if (id_vid_set_capturer_rotation_II == IntPtr.Zero)
				id_vid_set_capturer_rotation_II = JNIEnv.GetStaticMethodID (class_ref, "vid_set_capturer_rotation", "(II)I");
			// Two int slots are filled in order: p0 first, then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is returned directly from the JNI call, without going through a local.
			return JNIEnv.CallStaticIntMethod (class_ref, id_vid_set_capturer_rotation_II, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_set_video_rotation']"
		[Register ("vid_set_video_rotation", "(III)I", "")]
		public static unsafe int Vid_set_video_rotation (int p0, int p1, int p2)
		{
			// The signature "(III)I" means three int parameters and an int return. The array below
			// is therefore sized 3.
			if (id_vid_set_video_rotation_III == IntPtr.Zero)
				id_vid_set_video_rotation_III = JNIEnv.GetStaticMethodID (class_ref, "vid_set_video_rotation", "(III)I");
			// Slots 0 to 2 map to p0 to p2 in order. Swapping them would pass values to the wrong
			// Java parameters, and no type check could catch it because all three are ints.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallStaticIntMethod (class_ref, id_vid_set_video_rotation_III, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_switch_cap_dev']"
		[Register ("vid_switch_cap_dev", "(II)I", "")]
		public static unsafe int Vid_switch_cap_dev (int p0, int p1)
		{
			// This is an all-int wrapper. Both arguments are passed by value, and the Java int
			// result is returned unchanged.
			if (id_vid_switch_cap_dev_II == IntPtr.Zero)
				id_vid_switch_cap_dev_II = JNIEnv.GetStaticMethodID (class_ref, "vid_switch_cap_dev", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallStaticIntMethod (class_ref, id_vid_switch_cap_dev_II, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_win_get_info']"
		[Register ("vid_win_get_info", "(ILorg/meltedex/jni/pjsua_vid_win_info;)I", "")]
		public static unsafe int Vid_win_get_info (int p0, Pjsua_vid_win_info p1)
		{
			// p0 is an int and p1 is an info object. Because the Java method gets a reference to
			// p1's own Java object, any change it makes to that object is seen by later reads
			// through p1.
			if (id_vid_win_get_info_ILorg_meltedex_jni_pjsua_vid_win_info_ == IntPtr.Zero)
				id_vid_win_get_info_ILorg_meltedex_jni_pjsua_vid_win_info_ = JNIEnv.GetStaticMethodID (class_ref, "vid_win_get_info", "(ILorg/meltedex/jni/pjsua_vid_win_info;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_vid_win_get_info_ILorg_meltedex_jni_pjsua_vid_win_info_, __args);
				return __ret;
			} finally {
				// Only p1 needs pinning. p0 is an int.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_win_rotate']"
		[Register ("vid_win_rotate", "(II)I", "")]
		public static unsafe int Vid_win_rotate (int p0, int p1)
		{
			// This is an all-int wrapper with the signature "(II)I", following the same pattern as
			// the capturer-rotation wrapper.
			if (id_vid_win_rotate_II == IntPtr.Zero)
				id_vid_win_rotate_II = JNIEnv.GetStaticMethodID (class_ref, "vid_win_rotate", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallStaticIntMethod (class_ref, id_vid_win_rotate_II, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_win_rotate_preview']"
		[Register ("vid_win_rotate_preview", "(II)I", "")]
		public static unsafe int Vid_win_rotate_preview (int p0, int p1)
		{
			// This is the same all-int pattern under a separate cached method ID. The Java name
			// "vid_win_rotate_preview" must match for the lookup to succeed.
			if (id_vid_win_rotate_preview_II == IntPtr.Zero)
				id_vid_win_rotate_preview_II = JNIEnv.GetStaticMethodID (class_ref, "vid_win_rotate_preview", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallStaticIntMethod (class_ref, id_vid_win_rotate_preview_II, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_win_set_pos']"
		[Register ("vid_win_set_pos", "(ILorg/meltedex/jni/SWIGTYPE_p_pjmedia_coord;)I", "")]
		public static unsafe int Vid_win_set_pos (int p0, SWIGTYPE_p_pjmedia_coord p1)
		{
			// p1 is an object of type SWIGTYPE_p_pjmedia_coord, passed by reference together with
			// the int p0.
			if (id_vid_win_set_pos_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_ == IntPtr.Zero)
				id_vid_win_set_pos_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_ = JNIEnv.GetStaticMethodID (class_ref, "vid_win_set_pos", "(ILorg/meltedex/jni/SWIGTYPE_p_pjmedia_coord;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_vid_win_set_pos_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_coord_, __args);
				return __ret;
			} finally {
				// This keeps p1's peer alive until the Java call has returned.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_win_set_show']"
		[Register ("vid_win_set_show", "(II)I", "")]
		public static unsafe int Vid_win_set_show (int p0, int p1)
		{
			// This is an all-int wrapper. Both ints are forwarded in signature order with no
			// lifetime handling.
			if (id_vid_win_set_show_II == IntPtr.Zero)
				id_vid_win_set_show_II = JNIEnv.GetStaticMethodID (class_ref, "vid_win_set_show", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallStaticIntMethod (class_ref, id_vid_win_set_show_II, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_win_set_size']"
		[Register ("vid_win_set_size", "(ILorg/meltedex/jni/pjmedia_rect_size;)I", "")]
		public static unsafe int Vid_win_set_size (int p0, Pjmedia_rect_size p1)
		{
			// p1 is a Pjmedia_rect_size object. Its Java object reference is passed alongside the
			// int p0.
			if (id_vid_win_set_size_ILorg_meltedex_jni_pjmedia_rect_size_ == IntPtr.Zero)
				id_vid_win_set_size_ILorg_meltedex_jni_pjmedia_rect_size_ = JNIEnv.GetStaticMethodID (class_ref, "vid_win_set_size", "(ILorg/meltedex/jni/pjmedia_rect_size;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_vid_win_set_size_ILorg_meltedex_jni_pjmedia_rect_size_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='vid_win_set_win']"
		[Register ("vid_win_set_win", "(ILorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_hwnd;)I", "")]
		public static unsafe int Vid_win_set_win (int p0, SWIGTYPE_p_pjmedia_vid_dev_hwnd p1)
		{
			// p1 is a SWIGTYPE_p_pjmedia_vid_dev_hwnd object. As with the other object parameters,
			// only its reference crosses JNI.
			if (id_vid_win_set_win_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_ == IntPtr.Zero)
				id_vid_win_set_win_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_ = JNIEnv.GetStaticMethodID (class_ref, "vid_win_set_win", "(ILorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_hwnd;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_vid_win_set_win_ILorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_hwnd_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		public static partial class InterfaceConsts {

			/// <summary>
			/// These are cached JNI field IDs, one per named static field, all starting as
			/// IntPtr.Zero. Each is filled the first time its property is read and is then reused
			/// against Pjsua.class_ref.
			/// </summary>
			static IntPtr DISABLED_FOR_TICKET_1185_jfieldId;
			static IntPtr PJMEDIA_TONEGEN_LOOP_jfieldId;
			static IntPtr PJMEDIA_TONEGEN_NO_LOCK_jfieldId;
			static IntPtr PJSUA_ACC_MAX_PROXIES_jfieldId;
			static IntPtr PJSUA_ACQUIRE_CALL_TIMEOUT_jfieldId;
			static IntPtr PJSUA_ADD_ICE_TAGS_jfieldId;
			static IntPtr PJSUA_CHECK_NAT_ADDR_jfieldId;
			static IntPtr PJSUA_CONTACT_REWRITE_METHOD_jfieldId;
			static IntPtr PJSUA_DEFAULT_ACC_PRIORITY_jfieldId;
			static IntPtr PJSUA_DEFAULT_AUDIO_FRAME_PTIME_jfieldId;
			static IntPtr PJSUA_DEFAULT_CLOCK_RATE_jfieldId;
			static IntPtr PJSUA_DEFAULT_CODEC_QUALITY_jfieldId;
			static IntPtr PJSUA_DEFAULT_EC_TAIL_LEN_jfieldId;
			static IntPtr PJSUA_DEFAULT_ILBC_MODE_jfieldId;
			static IntPtr PJSUA_DEFAULT_SRTP_SECURE_SIGNALING_jfieldId;
			static IntPtr PJSUA_HAS_VIDEO_jfieldId;
			static IntPtr PJSUA_INVALID_ID_jfieldId;
			static IntPtr PJSUA_MAX_ACC_jfieldId;
			static IntPtr PJSUA_MAX_BUDDIES_jfieldId;
			static IntPtr PJSUA_MAX_CALLS_jfieldId;
			static IntPtr PJSUA_MAX_CONF_PORTS_jfieldId;
			static IntPtr PJSUA_MAX_PLAYERS_jfieldId;
			static IntPtr PJSUA_MAX_RECORDERS_jfieldId;
			static IntPtr PJSUA_MAX_VID_WINS_jfieldId;
			static IntPtr PJSUA_MEDIA_HAS_PJMEDIA_jfieldId;
			static IntPtr PJSUA_PRES_TIMER_jfieldId;
			static IntPtr PJSUA_REG_INTERVAL_jfieldId;
			static IntPtr PJSUA_REG_RETRY_INTERVAL_jfieldId;
			static IntPtr PJSUA_REG_USE_ACC_PROXY_jfieldId;
			static IntPtr PJSUA_REG_USE_OUTBOUND_PROXY_jfieldId;
			static IntPtr PJSUA_SECURE_SCHEME_jfieldId;
			static IntPtr PJSUA_THIRD_PARTY_STREAM_HAS_GET_INFO_jfieldId;
			static IntPtr PJSUA_THIRD_PARTY_STREAM_HAS_GET_STAT_jfieldId;
			static IntPtr PJSUA_UNPUBLISH_MAX_WAIT_TIME_MSEC_jfieldId;
			static IntPtr PJSUA_UNREG_TIMEOUT_jfieldId;
			static IntPtr PJSUA_VID_REQ_KEYFRAME_INTERVAL_jfieldId;
			static IntPtr PJSUA_XFER_NO_REQUIRE_REPLACES_jfieldId;
			static IntPtr PJ_FALSE_jfieldId;
			static IntPtr PJ_SUCCESS_jfieldId;
			static IntPtr PJ_TRUE_jfieldId;
			static IntPtr WRAPPER_CALLBACK_STRUCT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsua']/field[@name='DISABLED_FOR_TICKET_1185']"
			[Register ("DISABLED_FOR_TICKET_1185")]
			public static int DisabledForTicket1185 {
				// The getter caches only the field ID, not the value, so every read makes a JNI
				// call.
				get {
					if (DISABLED_FOR_TICKET_1185_jfieldId == IntPtr.Zero)
						DISABLED_FOR_TICKET_1185_jfieldId = JNIEnv.GetStaticFieldID (Pjsua.class_ref, "DISABLED_FOR_TICKET_1185", "I");
					return JNIEnv.GetStaticIntField (Pjsua.class_ref, DISABLED_FOR_TICKET_1185_jfieldId);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsua']/field[@name='PJMEDIA_TONEGEN_LOOP']"
			[Register ("PJMEDIA_TONEGEN_LOOP")]
			public static int PjmediaTonegenLoop {
				get {
					// The field is looked up by name with type signature "I". If the Java field
					// were not an int, or had a different name, the lookup would fail.
					if (PJMEDIA_TONEGEN_LOOP_jfieldId == IntPtr.Zero)
						PJMEDIA_TONEGEN_LOOP_jfieldId = JNIEnv.GetStaticFieldID (Pjsua.class_ref, "PJMEDIA_TONEGEN_LOOP", "I");
					// The value is read fresh from the Java static field on each access.
					return JNIEnv.GetStaticIntField (Pjsua.class_ref, PJMEDIA_TONEGEN_LOOP_jfieldId);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsua']/field[@name='PJMEDIA_TONEGEN_NO_LOCK']"
			[Register ("PJMEDIA_TONEGEN_NO_LOCK")]
			public static int PjmediaTonegenNoLock {
				get {
					if (PJMEDIA_TONEGEN_NO_LOCK_jfieldId == IntPtr.Zero)
						PJMEDIA_TONEGEN_NO_LOCK_jfieldId = JNIEnv.GetStaticFieldID (Pjsua.class_ref, "PJMEDIA_TONEGEN_NO_LOCK", "I");
					return JNIEnv.GetStaticIntField (Pjsua.class_ref, PJMEDIA_TONEGEN_NO_LOCK_jfieldId);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsua']/field[@name='PJSUA_ACC_MAX_PROXIES']"
			[Register ("PJSUA_ACC_MAX_PROXIES")]
			public static int PjsuaAccMaxProxies {
				get {
					// This getter follows the same lazy field-ID lookup as the other properties in
					// this class. Its name and "I" type must match the Java field.
					if (PJSUA_ACC_MAX_PROXIES_jfieldId == IntPtr.Zero)
						PJSUA_ACC_MAX_PROXIES_jfieldId = JNIEnv.GetStaticFieldID (Pjsua.class_ref, "PJSUA_ACC_MAX_PROXIES", "I");
					return JNIEnv.GetStaticIntField (Pjsua.class_ref, PJSUA_ACC_MAX_PROXIES_jfieldId);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsua']/field[@name='PJSUA_ACQUIRE_CALL_TIMEOUT']"
			[Register ("PJSUA_ACQUIRE_CALL_TIMEOUT")]
			public static int PjsuaAcquireCallTimeout {
				get {
					// The ID is resolved once on the first read, then reused for every later read.
					if (PJSUA_ACQUIRE_CALL_TIMEOUT_jfieldId == IntPtr.Zero)
						PJSUA_ACQUIRE_CALL_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (Pjsua.class_ref, "PJSUA_ACQUIRE_CALL_TIMEOUT", "I");
					return JNIEnv.GetStaticIntField (Pjsua.class_ref, PJSUA_ACQUIRE_CALL_TIMEOUT_jfieldId);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsua']/field[@name='PJSUA_ADD_ICE_TAGS']"
			[Register ("PJSUA_ADD_ICE_TAGS")]
			public static int PjsuaAddIceTags {
				get {
					if (PJSUA_ADD_ICE_TAGS_jfieldId == IntPtr.Zero)
						PJSUA_ADD_ICE_TAGS_jfieldId = JNIEnv.GetStaticFieldID (Pjsua.class_ref, "PJSUA_ADD_ICE_TAGS", "I");
					return JNIEnv.GetStaticIntField (Pjsua.class_ref, PJSUA_ADD_ICE_TAGS_jfieldId);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsua']/field[@name='PJSUA_CHECK_NAT_ADDR']"
			[Register ("PJSUA_CHECK_NAT_ADDR")]
			public static int PjsuaCheckNatAddr {
				get {
					// The value is not cached in C#, so a change to the Java static field shows up
					// on the next read.
					if (PJSUA_CHECK_NAT_ADDR_jfieldId == IntPtr.Zero)
						PJSUA_CHECK_NAT_ADDR_jfieldId = JNIEnv.GetStaticFieldID (Pjsua.class_ref, "PJSUA_CHECK_NAT_ADDR", "I");
					return JNIEnv.GetStaticIntField (Pjsua.class_ref, PJSUA_CHECK_NAT_ADDR_jfieldId);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsua']/field[@name='PJSUA_CONTACT_REWRITE_METHOD']"
			[Register ("PJSUA_CONTACT_REWRITE_METHOD")]
			public static int PjsuaContactRewriteMethod {
				get {
					if (PJSUA_CONTACT_REWRITE_METHOD_jfieldId == IntPtr.Zero)
						PJSUA_CONTACT_REWRITE_METHOD_jfieldId = JNIEnv.GetStaticFieldID (Pjsua.class_ref, "PJSUA_CONTACT_REWRITE_METHOD", "I");
					return JNIEnv.GetStaticIntField (Pjsua.class_ref, PJSUA_CONTACT_REWRITE_METHOD_jfieldId);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsua']/field[@name='PJSUA_DEFAULT_ACC_PRIORITY']"
			[Register ("PJSUA_DEFAULT_ACC_PRIORITY")]
			public static int PjsuaDefaultAccPriority {
				get {
					// The field is read through Pjsua.class_ref, the same class reference used by
					// the method wrappers above.
					if (PJSUA_DEFAULT_ACC_PRIORITY_jfieldId == IntPtr.Zero)
						PJSUA_DEFAULT_ACC_PRIORITY_jfieldId = JNIEnv.GetStaticFieldID (Pjsua.class_ref, "PJSUA_DEFAULT_ACC_PRIORITY", "I");
					return JNIEnv.GetStaticIntField (Pjsua.class_ref, PJSUA_DEFAULT_ACC_PRIORITY_jfieldId);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsua']/field[@name='PJSUA_DEFAULT_AUDIO_FRAME_PTIME']"
			[Register ("PJSUA_DEFAULT_AUDIO_FRAME_PTIME")]
			public static int PjsuaDefaultAudioFramePtime {
				get {
					if (PJSUA_DEFAULT_AUDIO_FRAME_PTIME_jfieldId == IntPtr.Zero)
						PJSUA_DEFAULT_AUDIO_FRAME_PTIME_jfieldId = JNIEnv.GetStaticFieldID (Pjsua.class_ref, "PJSUA_DEFAULT_AUDIO_FRAME_PTIME", "I");
					return JNIEnv.GetStaticIntField (Pjsua.class_ref, PJSUA_DEFAULT_AUDIO_FRAME_PTIME_jfieldId);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsua']/field[@name='PJSUA_DEFAULT_CLOCK_RATE']"
			[Register ("PJSUA_DEFAULT_CLOCK_RATE")]
			public static int PjsuaDefaultClockRate {
				get {
					// The field ID is cached the first time this property is read. After that,
					// each get costs one GetStaticIntField call.
					if (PJSUA_DEFAULT_CLOCK_RATE_jfieldId == IntPtr.Zero)
						PJSUA_DEFAULT_CLOCK_RATE_jfieldId = JNIEnv.GetStaticFieldID (Pjsua.class_ref, "PJSUA_DEFAULT_CLOCK_RATE", "I");
					return JNIEnv.GetStaticIntField (Pjsua.class_ref, PJSUA_DEFAULT_CLOCK_RATE_jfieldId);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsua']/field[@name='PJSUA_DEFAULT_CODEC_QUALITY']"
			[Register ("PJSUA_DEFAULT_CODEC_QUALITY")]
			public static int PjsuaDefaultCodecQuality {
				get {
					if (PJSUA_DEFAULT_CODEC_QUALITY_jfieldId == IntPtr.Zero)
						PJSUA_DEFAULT_CODEC_QUALITY_jfieldId = JNIEnv.GetStaticFieldID (Pjsua.class_ref, "PJSUA_DEFAULT_CODEC_QUALITY", "I");
					return JNIEnv.GetStaticIntField (Pjsua.class_ref, PJSUA_DEFAULT_CODEC_QUALITY_jfieldId);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsua']/field[@name='PJSUA_DEFAULT_EC_TAIL_LEN']"
			[Register ("PJSUA_DEFAULT_EC_TAIL_LEN")]
			public static int PjsuaDefaultEcTailLen {
				get {
					// This uses the same getter pattern. The cache field and the property name
					// must refer to the same Java field string, or one field's ID would be used to
					// read another's value.
					if (PJSUA_DEFAULT_EC_TAIL_LEN_jfieldId == IntPtr.Zero)
						PJSUA_DEFAULT_EC_TAIL_LEN_jfieldId = JNIEnv.GetStaticFieldID (Pjsua.class_ref, "PJSUA_DEFAULT_EC_TAIL_LEN", "I");
					return JNIEnv.GetStaticIntField (Pjsua.class_ref, PJSUA_DEFAULT_EC_TAIL_LEN_jfieldId);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsua']/field[@name='PJSUA_DEFAULT_ILBC_MODE']"
			[Register ("PJSUA_DEFAULT_ILBC_MODE")]
			public static int PjsuaDefaultIlbcMode {
				get {
					if (PJSUA_DEFAULT_ILBC_MODE_jfieldId == IntPtr.Zero)
						PJSUA_DEFAULT_ILBC_MODE_jfieldId = JNIEnv.GetStaticFieldID (Pjsua.class_ref, "PJSUA_DEFAULT_ILBC_MODE", "I");
					return JNIEnv.GetStaticIntField (Pjsua.class_ref, PJSUA_DEFAULT_ILBC_MODE_jfieldId);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/interface[@name='pjsua']/field[@name='PJSUA_DEFAULT_SRTP_SECURE_SIGNALING']"
			[Register ("PJSUA_DEFAULT_SRTP_SECURE_SIGNALING")]
			public static int PjsuaDefaultSrtpSecureSignaling {
				get {
					// This is the last getter in this class and uses the same lazy field-ID
					// caching. The int returned is whatever the Java static field holds at the
					// moment of the read.
					if (PJSUA_DEFAULT_SRTP_SECURE_SIGNALING_jfieldId == IntPtr.Zero)
						PJSUA_DEFAULT_SRTP_SECURE_SIGNALING_jfieldId = JNIEnv.GetStaticFieldID (Pjsua.class_ref, "PJSUA_DEFAULT_SRTP_SECURE_SIGNALING", "I");
					return JNIEnv.GetStaticIntField (Pjsua.class_ref, PJSUA_DEFAULT_SRTP_SECURE_SIGNALING_jfieldId);
				}
			}
		}
	}
}
