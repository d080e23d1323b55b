/*
 * Exposes static methods of the Java class org/meltedex/jni/pjsuaJNI to managed code, each as a
 * static C# method that forwards its arguments over JNI. Each wrapper follows the same path: look
 * up the Java method ID on first use and cache it in its own static field, put any arguments into
 * a stack-allocated JValue array in descriptor order, make the static call through JNIEnv on
 * class_ref, then keep any object arguments reachable until the call has returned. The only shared
 * state is those per-method ID fields and the class_ref handle that every lookup and call uses. No
 * wrapper checks or translates results: int and long returns come back exactly as the Java method
 * produced them.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsuaJNI", DoNotGenerateAcw=true)]
	public partial class PjsuaJNI : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI method ID for csipsimple_config_vid_converter_set. IntPtr.Zero means it has
		/// not been resolved yet. Because it is static, every caller shares it, so once a lookup
		/// succeeds the name-and-signature search is skipped on later calls.
		/// </summary>
		static IntPtr id_csipsimple_config_vid_converter_set_JLorg_meltedex_jni_csipsimple_config_JLorg_meltedex_jni_dynamic_factory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_config_vid_converter_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_config'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.dynamic_factory']]"
		[Register ("csipsimple_config_vid_converter_set", "(JLorg/meltedex/jni/csipsimple_config;JLorg/meltedex/jni/dynamic_factory;)V", "")]
		public static unsafe void Csipsimple_config_vid_converter_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, long p2, global::Org.Meltedex.Jni.Dynamic_factory p3)
		{
			// The lookup uses the method name plus the JNI descriptor, so both strings must match
			// the Java declaration exactly, including parameter order and return type. If
			// GetStaticMethodID throws, the assignment never runs and the field stays zero, so the
			// next call tries the lookup again instead of using a bad ID.
			if (id_csipsimple_config_vid_converter_set_JLorg_meltedex_jni_csipsimple_config_JLorg_meltedex_jni_dynamic_factory_ == IntPtr.Zero)
				id_csipsimple_config_vid_converter_set_JLorg_meltedex_jni_csipsimple_config_JLorg_meltedex_jni_dynamic_factory_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_config_vid_converter_set", "(JLorg/meltedex/jni/csipsimple_config;JLorg/meltedex/jni/dynamic_factory;)V");
			// Four slots, one for each descriptor entry (J, csipsimple_config, J,
			// dynamic_factory). stackalloc puts the array on this method's stack, so there is no
			// heap allocation and it is gone when the method returns; the pointer must not be kept
			// past this call.
			JValue* __args = stackalloc JValue [4];
			// Slot order must follow the descriptor: the long p0 goes in slot 0, the wrapper p1 in
			// slot 1, and so on. JValue's constructor overload is chosen by the C# type, so p0 and
			// p2 go in as jlong values and p1 and p3 as the object references held by their
			// wrappers.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Void static call through the cached ID. Any effect happens on the Java side and
			// there is no return value to check.
			JNIEnv.CallStaticVoidMethod (class_ref, id_csipsimple_config_vid_converter_set_JLorg_meltedex_jni_csipsimple_config_JLorg_meltedex_jni_dynamic_factory_, __args);
			// Keeps p1 and p3 reachable until after the call. Without this the collector could
			// finalize a wrapper as soon as its handle had been copied into __args, releasing the
			// Java reference while Java is still using it. The long arguments are plain values and
			// need no such guard.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Cached ID for the getter below. The zero-means-unresolved rule is the same as for every
		/// other ID field here.
		/// </summary>
		static IntPtr id_csipsimple_config_video_capture_implementation_get_JLorg_meltedex_jni_csipsimple_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_config_video_capture_implementation_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_config']]"
		[Register ("csipsimple_config_video_capture_implementation_get", "(JLorg/meltedex/jni/csipsimple_config;)J", "")]
		public static unsafe long Csipsimple_config_video_capture_implementation_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			// Descriptor (J, csipsimple_config) with a trailing J, which is the long return type.
			// That is why CallStaticLongMethod is used below: the Call variant must match the
			// descriptor's return type.
			if (id_csipsimple_config_video_capture_implementation_get_JLorg_meltedex_jni_csipsimple_config_ == IntPtr.Zero)
				id_csipsimple_config_video_capture_implementation_get_JLorg_meltedex_jni_csipsimple_config_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_config_video_capture_implementation_get", "(JLorg/meltedex/jni/csipsimple_config;)J");
			// Two slots, for p0 and p1 in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is held in __ret so that GC.KeepAlive can run after the call has
			// finished; it is then returned unchanged, with no check of its value.
			var __ret = JNIEnv.CallStaticLongMethod (class_ref, id_csipsimple_config_video_capture_implementation_get_JLorg_meltedex_jni_csipsimple_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the capture-implementation setter.
		/// </summary>
		static IntPtr id_csipsimple_config_video_capture_implementation_set_JLorg_meltedex_jni_csipsimple_config_JLorg_meltedex_jni_dynamic_factory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_config_video_capture_implementation_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_config'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.dynamic_factory']]"
		[Register ("csipsimple_config_video_capture_implementation_set", "(JLorg/meltedex/jni/csipsimple_config;JLorg/meltedex/jni/dynamic_factory;)V", "")]
		public static unsafe void Csipsimple_config_video_capture_implementation_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, long p2, global::Org.Meltedex.Jni.Dynamic_factory p3)
		{
			// Same descriptor shape as the vid_converter and render setters: (J,
			// csipsimple_config, J, dynamic_factory) returning V. The three setters differ only in
			// the Java method name, so copying one to make another means updating both the name
			// string and the field it writes.
			if (id_csipsimple_config_video_capture_implementation_set_JLorg_meltedex_jni_csipsimple_config_JLorg_meltedex_jni_dynamic_factory_ == IntPtr.Zero)
				id_csipsimple_config_video_capture_implementation_set_JLorg_meltedex_jni_csipsimple_config_JLorg_meltedex_jni_dynamic_factory_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_config_video_capture_implementation_set", "(JLorg/meltedex/jni/csipsimple_config;JLorg/meltedex/jni/dynamic_factory;)V");
			// Four slots, matching the four descriptor entries.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Void call; there is nothing to return.
			JNIEnv.CallStaticVoidMethod (class_ref, id_csipsimple_config_video_capture_implementation_set_JLorg_meltedex_jni_csipsimple_config_JLorg_meltedex_jni_dynamic_factory_, __args);
			// Only the two wrapper arguments are kept alive. p0 and p2 are values already copied
			// into the array.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Cached ID for the render-implementation getter, the pair of the setter below.
		/// </summary>
		static IntPtr id_csipsimple_config_video_render_implementation_get_JLorg_meltedex_jni_csipsimple_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_config_video_render_implementation_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_config']]"
		[Register ("csipsimple_config_video_render_implementation_get", "(JLorg/meltedex/jni/csipsimple_config;)J", "")]
		public static unsafe long Csipsimple_config_video_render_implementation_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			// Descriptor (J, csipsimple_config) returning J, as for the capture getter above.
			if (id_csipsimple_config_video_render_implementation_get_JLorg_meltedex_jni_csipsimple_config_ == IntPtr.Zero)
				id_csipsimple_config_video_render_implementation_get_JLorg_meltedex_jni_csipsimple_config_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_config_video_render_implementation_get", "(JLorg/meltedex/jni/csipsimple_config;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Long-returning call; the value passes straight through to the caller.
			var __ret = JNIEnv.CallStaticLongMethod (class_ref, id_csipsimple_config_video_render_implementation_get_JLorg_meltedex_jni_csipsimple_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the render-implementation setter.
		/// </summary>
		static IntPtr id_csipsimple_config_video_render_implementation_set_JLorg_meltedex_jni_csipsimple_config_JLorg_meltedex_jni_dynamic_factory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_config_video_render_implementation_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_config'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.dynamic_factory']]"
		[Register ("csipsimple_config_video_render_implementation_set", "(JLorg/meltedex/jni/csipsimple_config;JLorg/meltedex/jni/dynamic_factory;)V", "")]
		public static unsafe void Csipsimple_config_video_render_implementation_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, long p2, global::Org.Meltedex.Jni.Dynamic_factory p3)
		{
			// The name string is the only thing that sets this call apart from the capture setter,
			// so it must be exact.
			if (id_csipsimple_config_video_render_implementation_set_JLorg_meltedex_jni_csipsimple_config_JLorg_meltedex_jni_dynamic_factory_ == IntPtr.Zero)
				id_csipsimple_config_video_render_implementation_set_JLorg_meltedex_jni_csipsimple_config_JLorg_meltedex_jni_dynamic_factory_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_config_video_render_implementation_set", "(JLorg/meltedex/jni/csipsimple_config;JLorg/meltedex/jni/dynamic_factory;)V");
			// Slots 0 to 3 follow the descriptor order (long, csipsimple_config, long,
			// dynamic_factory).
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Nothing is returned, so a caller cannot see from this wrapper whether the set had
			// any effect.
			JNIEnv.CallStaticVoidMethod (class_ref, id_csipsimple_config_video_render_implementation_set_JLorg_meltedex_jni_csipsimple_config_JLorg_meltedex_jni_dynamic_factory_, __args);
			// Keeps the csipsimple_config and dynamic_factory wrappers alive through the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Cached ID for csipsimple_destroy, descriptor (J)I.
		/// </summary>
		static IntPtr id_csipsimple_destroy_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_destroy' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("csipsimple_destroy", "(J)I", "")]
		public static unsafe int Csipsimple_destroy (long p0)
		{
			// Resolved on first use, like every other ID here; a failed lookup leaves the field at
			// zero.
			if (id_csipsimple_destroy_J == IntPtr.Zero)
				id_csipsimple_destroy_J = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_destroy", "(J)I");
			// One slot for the single long. With no object argument there is nothing to keep alive
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The jint from Java is returned unchanged; this wrapper gives no meaning to any
			// particular value.
			var __ret = JNIEnv.CallStaticIntMethod (class_ref, id_csipsimple_destroy_J, __args);
			return __ret;
		}

		/// <summary>
		/// Cached ID for csipsimple_init; the field name spells out the full descriptor so that
		/// each overload gets its own field.
		/// </summary>
		static IntPtr id_csipsimple_init_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pjsua_logging_config_JLorg_meltedex_jni_pjsua_media_config_JLorg_meltedex_jni_csipsimple_config_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_init' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_config'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pjsua_logging_config'] and parameter[5][@type='long'] and parameter[6][@type='org.meltedex.jni.pjsua_media_config'] and parameter[7][@type='long'] and parameter[8][@type='org.meltedex.jni.csipsimple_config']]"
		[Register ("csipsimple_init", "(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pjsua_logging_config;JLorg/meltedex/jni/pjsua_media_config;JLorg/meltedex/jni/csipsimple_config;Ljava/lang/Object;)I", "")]
		public static unsafe int Csipsimple_init (long p0, global::Org.Meltedex.Jni.Pjsua_config p1, long p2, global::Org.Meltedex.Jni.Pjsua_logging_config p3, long p4, global::Org.Meltedex.Jni.Pjsua_media_config p5, long p6, global::Org.Meltedex.Jni.Csipsimple_config p7, global::Java.Lang.Object p8)
		{
			// The descriptor lists nine parameters: four (long, wrapper) pairs for pjsua_config,
			// pjsua_logging_config, pjsua_media_config and csipsimple_config, then a plain
			// java.lang.Object, and returns I.
			if (id_csipsimple_init_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pjsua_logging_config_JLorg_meltedex_jni_pjsua_media_config_JLorg_meltedex_jni_csipsimple_config_Ljava_lang_Object_ == IntPtr.Zero)
				id_csipsimple_init_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pjsua_logging_config_JLorg_meltedex_jni_pjsua_media_config_JLorg_meltedex_jni_csipsimple_config_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_init", "(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pjsua_logging_config;JLorg/meltedex/jni/pjsua_media_config;JLorg/meltedex/jni/csipsimple_config;Ljava/lang/Object;)I");
			// Nine slots to match the nine descriptor entries; slot 8 holds p8, the
			// java.lang.Object.
			JValue* __args = stackalloc JValue [9];
			// Each long goes just before its wrapper: p0 with p1, p2 with p3, p4 with p5, p6 with
			// p7. Moving a pair, or swapping two wrappers, would hand Java an object of the wrong
			// class at that position.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// p8 is typed only as Java.Lang.Object, so any Java-backed object can be passed; its
			// handle goes into the slot the same way as for the typed wrappers.
			__args [8] = new JValue (p8);
			// Int-returning static call using all nine arguments.
			var __ret = JNIEnv.CallStaticIntMethod (class_ref, id_csipsimple_init_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pjsua_logging_config_JLorg_meltedex_jni_pjsua_media_config_JLorg_meltedex_jni_csipsimple_config_Ljava_lang_Object_, __args);
			// All five object arguments (p1, p3, p5, p7, p8) are kept alive until here; the four
			// longs are values and need no guard.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p5);
			GC.KeepAlive (p7);
			GC.KeepAlive (p8);
			// Result passed through unchanged.
			return __ret;
		}

		/// <summary>
		/// Cached ID for csipsimple_init_acc_msg_data.
		/// </summary>
		static IntPtr id_csipsimple_init_acc_msg_data_JLorg_meltedex_jni_pj_pool_t_IJLorg_meltedex_jni_pjsua_msg_data_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_init_acc_msg_data' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pj_pool_t'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='org.meltedex.jni.pjsua_msg_data']]"
		[Register ("csipsimple_init_acc_msg_data", "(JLorg/meltedex/jni/pj_pool_t;IJLorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public static unsafe int Csipsimple_init_acc_msg_data (long p0, global::Org.Meltedex.Jni.Pj_pool_t p1, int p2, long p3, global::Org.Meltedex.Jni.Pjsua_msg_data p4)
		{
			// Descriptor (J, pj_pool_t, I, J, pjsua_msg_data) returning I. An int sits between the
			// two pairs, so the slots are not all (long, wrapper) pairs.
			if (id_csipsimple_init_acc_msg_data_JLorg_meltedex_jni_pj_pool_t_IJLorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_csipsimple_init_acc_msg_data_JLorg_meltedex_jni_pj_pool_t_IJLorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_init_acc_msg_data", "(JLorg/meltedex/jni/pj_pool_t;IJLorg/meltedex/jni/pjsua_msg_data;)I");
			// Five slots, one per descriptor entry.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Int result from Java, returned without inspection.
			var __ret = JNIEnv.CallStaticIntMethod (class_ref, id_csipsimple_init_acc_msg_data_JLorg_meltedex_jni_pj_pool_t_IJLorg_meltedex_jni_pjsua_msg_data_, __args);
			// Only the pj_pool_t and pjsua_msg_data wrappers need keeping alive.
			GC.KeepAlive (p1);
			GC.KeepAlive (p4);
			return __ret;
		}

		/// <summary>
		/// Cached ID for csipsimple_msg_data_add_string_hdr.
		/// </summary>
		static IntPtr id_csipsimple_msg_data_add_string_hdr_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_msg_data_JLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_msg_data_add_string_hdr' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pj_pool_t'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pjsua_msg_data'] and parameter[5][@type='long'] and parameter[6][@type='org.meltedex.jni.pj_str_t'] and parameter[7][@type='long'] and parameter[8][@type='org.meltedex.jni.pj_str_t']]"
		[Register ("csipsimple_msg_data_add_string_hdr", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_msg_data;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;)I", "")]
		public static unsafe int Csipsimple_msg_data_add_string_hdr (long p0, global::Org.Meltedex.Jni.Pj_pool_t p1, long p2, global::Org.Meltedex.Jni.Pjsua_msg_data p3, long p4, global::Org.Meltedex.Jni.Pj_str_t p5, long p6, global::Org.Meltedex.Jni.Pj_str_t p7)
		{
			// Descriptor has four (long, wrapper) pairs: pj_pool_t, pjsua_msg_data and two
			// pj_str_t, returning I.
			if (id_csipsimple_msg_data_add_string_hdr_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_msg_data_JLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_csipsimple_msg_data_add_string_hdr_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_msg_data_JLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_msg_data_add_string_hdr", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_msg_data;JLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pj_str_t;)I");
			// Eight slots for the four pairs.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// p5 and p7 are both pj_str_t wrappers and are told apart only by position: slot 5 is
			// the first pj_str_t in the descriptor and slot 7 the second, so swapping them swaps
			// the strings Java receives.
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// Int result, passed through unchanged.
			var __ret = JNIEnv.CallStaticIntMethod (class_ref, id_csipsimple_msg_data_add_string_hdr_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_msg_data_JLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pj_str_t_, __args);
			// Each of the four wrappers is kept alive through the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p5);
			GC.KeepAlive (p7);
			return __ret;
		}

		/// <summary>
		/// Cached ID for csipsimple_set_acc_user_data.
		/// </summary>
		static IntPtr id_csipsimple_set_acc_user_data_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_csipsimple_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_set_acc_user_data' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.csipsimple_acc_config']]"
		[Register ("csipsimple_set_acc_user_data", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/csipsimple_acc_config;)I", "")]
		public static unsafe int Csipsimple_set_acc_user_data (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2, global::Org.Meltedex.Jni.Csipsimple_acc_config p3)
		{
			// Descriptor (J, pjsua_acc_config, J, csipsimple_acc_config) returning I.
			if (id_csipsimple_set_acc_user_data_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_csipsimple_acc_config_ == IntPtr.Zero)
				id_csipsimple_set_acc_user_data_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_csipsimple_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_set_acc_user_data", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/csipsimple_acc_config;)I");
			// Four slots in descriptor order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Int-returning static call.
			var __ret = JNIEnv.CallStaticIntMethod (class_ref, id_csipsimple_set_acc_user_data_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_csipsimple_acc_config_, __args);
			// Keeps both account-config wrappers reachable until the call has returned.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for css_on_call_media_state, descriptor (I)V.
		/// </summary>
		static IntPtr id_css_on_call_media_state_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='css_on_call_media_state' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("css_on_call_media_state", "(I)V", "")]
		public static unsafe void Css_on_call_media_state (int p0)
		{
			// Resolved on first use from the name and the one-int descriptor.
			if (id_css_on_call_media_state_I == IntPtr.Zero)
				id_css_on_call_media_state_I = JNIEnv.GetStaticMethodID (class_ref, "css_on_call_media_state", "(I)V");
			// One slot, holding p0 as a jint.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No KeepAlive follows because the only argument is an int.
			JNIEnv.CallStaticVoidMethod (class_ref, id_css_on_call_media_state_I, __args);
		}

		/// <summary>
		/// Cached ID for css_on_call_state.
		/// </summary>
		static IntPtr id_css_on_call_state_IJLorg_meltedex_jni_pjsip_event_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='css_on_call_state' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='org.meltedex.jni.pjsip_event'] and parameter[4][@type='int']]"
		[Register ("css_on_call_state", "(IJLorg/meltedex/jni/pjsip_event;I)V", "")]
		public static unsafe void Css_on_call_state (int p0, long p1, global::Org.Meltedex.Jni.Pjsip_event p2, int p3)
		{
			// Descriptor (I, J, pjsip_event, I) returning V. It begins and ends with an int, so
			// the long and the wrapper sit in slots 1 and 2 rather than starting at slot 0.
			if (id_css_on_call_state_IJLorg_meltedex_jni_pjsip_event_I == IntPtr.Zero)
				id_css_on_call_state_IJLorg_meltedex_jni_pjsip_event_I = JNIEnv.GetStaticMethodID (class_ref, "css_on_call_state", "(IJLorg/meltedex/jni/pjsip_event;I)V");
			// Four slots: int, long, pjsip_event, int.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Void call with the four arguments.
			JNIEnv.CallStaticVoidMethod (class_ref, id_css_on_call_state_IJLorg_meltedex_jni_pjsip_event_I, __args);
			// Only p2 is an object; p0, p1 and p3 are values.
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Cached ID for custom_notify_handler_init, descriptor ()I.
		/// </summary>
		static IntPtr id_custom_notify_handler_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='custom_notify_handler_init' and count(parameter)=0]"
		[Register ("custom_notify_handler_init", "()I", "")]
		public static unsafe int Custom_notify_handler_init ()
		{
			// Same lazy lookup, with an empty parameter list in the descriptor.
			if (id_custom_notify_handler_init == IntPtr.Zero)
				id_custom_notify_handler_init = JNIEnv.GetStaticMethodID (class_ref, "custom_notify_handler_init", "()I");
			// With no parameters, no argument array is built and the overload taking only the
			// class and method ID is used.
			var __ret = JNIEnv.CallStaticIntMethod (class_ref, id_custom_notify_handler_init);
			return __ret;
		}

		/// <summary>
		/// Cached ID for custom_notify_handler_set_callback.
		/// </summary>
		static IntPtr id_custom_notify_handler_set_callback_JLorg_meltedex_jni_CustomNotifyHandlerCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='custom_notify_handler_set_callback' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.CustomNotifyHandlerCallback']]"
		[Register ("custom_notify_handler_set_callback", "(JLorg/meltedex/jni/CustomNotifyHandlerCallback;)V", "")]
		public static unsafe void Custom_notify_handler_set_callback (long p0, global::Org.Meltedex.Jni.CustomNotifyHandlerCallback p1)
		{
			// Descriptor (J, CustomNotifyHandlerCallback) returning V.
			if (id_custom_notify_handler_set_callback_JLorg_meltedex_jni_CustomNotifyHandlerCallback_ == IntPtr.Zero)
				id_custom_notify_handler_set_callback_JLorg_meltedex_jni_CustomNotifyHandlerCallback_ = JNIEnv.GetStaticMethodID (class_ref, "custom_notify_handler_set_callback", "(JLorg/meltedex/jni/CustomNotifyHandlerCallback;)V");
			// Two slots: the long, then the callback wrapper.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Void call; this method stores nothing about p1 afterwards.
			JNIEnv.CallStaticVoidMethod (class_ref, id_custom_notify_handler_set_callback_JLorg_meltedex_jni_CustomNotifyHandlerCallback_, __args);
			// Keeps the callback wrapper reachable for the duration of the call only; once this
			// method returns, keeping the wrapper alive is the caller's concern.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// From here to the end every wrapper has the same shape: descriptor (J)V, one long
		/// argument, no result, and no object to keep alive.
		/// </summary>
		static IntPtr id_delete_Callback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='delete_Callback' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_Callback", "(J)V", "")]
		public static unsafe void Delete_Callback (long p0)
		{
			// Resolved on first use; a failed lookup leaves the field at zero so a later call
			// retries.
			if (id_delete_Callback_J == IntPtr.Zero)
				id_delete_Callback_J = JNIEnv.GetStaticMethodID (class_ref, "delete_Callback", "(J)V");
			// One slot for the long p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Whatever Java's delete_Callback does with p0 happens there; this wrapper keeps no
			// record of the value, so calling it twice with the same long sends it twice.
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_Callback_J, __args);
		}

		/// <summary>
		/// Cached ID for delete_CustomNotifyHandlerCallback.
		/// </summary>
		static IntPtr id_delete_CustomNotifyHandlerCallback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='delete_CustomNotifyHandlerCallback' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_CustomNotifyHandlerCallback", "(J)V", "")]
		public static unsafe void Delete_CustomNotifyHandlerCallback (long p0)
		{
			// Name and descriptor must match the Java declaration exactly for the lookup to
			// succeed.
			if (id_delete_CustomNotifyHandlerCallback_J == IntPtr.Zero)
				id_delete_CustomNotifyHandlerCallback_J = JNIEnv.GetStaticMethodID (class_ref, "delete_CustomNotifyHandlerCallback", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call with the single long; nothing comes back.
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_CustomNotifyHandlerCallback_J, __args);
		}

		/// <summary>
		/// Cached ID for delete_HookSipMessagesCallback.
		/// </summary>
		static IntPtr id_delete_HookSipMessagesCallback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='delete_HookSipMessagesCallback' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_HookSipMessagesCallback", "(J)V", "")]
		public static unsafe void Delete_HookSipMessagesCallback (long p0)
		{
			// Same lazy lookup as the other deleters.
			if (id_delete_HookSipMessagesCallback_J == IntPtr.Zero)
				id_delete_HookSipMessagesCallback_J = JNIEnv.GetStaticMethodID (class_ref, "delete_HookSipMessagesCallback", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The long is passed as given; this method does no check on it.
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_HookSipMessagesCallback_J, __args);
		}

		/// <summary>
		/// Cached ID for delete_MobileRegHandlerCallback.
		/// </summary>
		static IntPtr id_delete_MobileRegHandlerCallback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='delete_MobileRegHandlerCallback' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_MobileRegHandlerCallback", "(J)V", "")]
		public static unsafe void Delete_MobileRegHandlerCallback (long p0)
		{
			// Looked up from the name and (J)V descriptor on first use.
			if (id_delete_MobileRegHandlerCallback_J == IntPtr.Zero)
				id_delete_MobileRegHandlerCallback_J = JNIEnv.GetStaticMethodID (class_ref, "delete_MobileRegHandlerCallback", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call; there is no result.
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_MobileRegHandlerCallback_J, __args);
		}

		/// <summary>
		/// Cached ID for delete_ZrtpCallback.
		/// </summary>
		static IntPtr id_delete_ZrtpCallback_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='delete_ZrtpCallback' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_ZrtpCallback", "(J)V", "")]
		public static unsafe void Delete_ZrtpCallback (long p0)
		{
			// The same zero-means-unresolved check as every other wrapper here.
			if (id_delete_ZrtpCallback_J == IntPtr.Zero)
				id_delete_ZrtpCallback_J = JNIEnv.GetStaticMethodID (class_ref, "delete_ZrtpCallback", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the long straight to Java with no return value.
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_ZrtpCallback_J, __args);
		}

		/// <summary>
		/// Cached ID for delete_csipsimple_acc_config.
		/// </summary>
		static IntPtr id_delete_csipsimple_acc_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='delete_csipsimple_acc_config' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_csipsimple_acc_config", "(J)V", "")]
		public static unsafe void Delete_csipsimple_acc_config (long p0)
		{
			// Lazy lookup of the Java method by name and descriptor.
			if (id_delete_csipsimple_acc_config_J == IntPtr.Zero)
				id_delete_csipsimple_acc_config_J = JNIEnv.GetStaticMethodID (class_ref, "delete_csipsimple_acc_config", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The single long is the only argument.
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_csipsimple_acc_config_J, __args);
		}

		/// <summary>
		/// Cached ID for delete_csipsimple_config.
		/// </summary>
		static IntPtr id_delete_csipsimple_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='delete_csipsimple_config' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_csipsimple_config", "(J)V", "")]
		public static unsafe void Delete_csipsimple_config (long p0)
		{
			// Resolved once and reused on later calls.
			if (id_delete_csipsimple_config_J == IntPtr.Zero)
				id_delete_csipsimple_config_J = JNIEnv.GetStaticMethodID (class_ref, "delete_csipsimple_config", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call with the long.
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_csipsimple_config_J, __args);
		}

		/// <summary>
		/// Cached ID for delete_dynamic_factory.
		/// </summary>
		static IntPtr id_delete_dynamic_factory_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='delete_dynamic_factory' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_dynamic_factory", "(J)V", "")]
		public static unsafe void Delete_dynamic_factory (long p0)
		{
			// Same lookup pattern; the field stays zero if it fails.
			if (id_delete_dynamic_factory_J == IntPtr.Zero)
				id_delete_dynamic_factory_J = JNIEnv.GetStaticMethodID (class_ref, "delete_dynamic_factory", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void static call with p0.
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_dynamic_factory_J, __args);
		}

		/// <summary>
		/// Cached ID for delete_pj_pool_t.
		/// </summary>
		static IntPtr id_delete_pj_pool_t_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='delete_pj_pool_t' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_pj_pool_t", "(J)V", "")]
		public static unsafe void Delete_pj_pool_t (long p0)
		{
			// Resolved on first use.
			if (id_delete_pj_pool_t_J == IntPtr.Zero)
				id_delete_pj_pool_t_J = JNIEnv.GetStaticMethodID (class_ref, "delete_pj_pool_t", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The long goes straight through; nothing is returned.
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_pj_pool_t_J, __args);
		}

		/// <summary>
		/// Cached ID for delete_pj_qos_params.
		/// </summary>
		static IntPtr id_delete_pj_qos_params_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='delete_pj_qos_params' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_pj_qos_params", "(J)V", "")]
		public static unsafe void Delete_pj_qos_params (long p0)
		{
			// Lazy lookup, as above.
			if (id_delete_pj_qos_params_J == IntPtr.Zero)
				id_delete_pj_qos_params_J = JNIEnv.GetStaticMethodID (class_ref, "delete_pj_qos_params", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call with the long.
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_pj_qos_params_J, __args);
		}

		/// <summary>
		/// Cached ID for delete_pj_str_t.
		/// </summary>
		static IntPtr id_delete_pj_str_t_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='delete_pj_str_t' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_pj_str_t", "(J)V", "")]
		public static unsafe void Delete_pj_str_t (long p0)
		{
			// Resolved on first use from its name and the (J)V descriptor.
			if (id_delete_pj_str_t_J == IntPtr.Zero)
				id_delete_pj_str_t_J = JNIEnv.GetStaticMethodID (class_ref, "delete_pj_str_t", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes p0 to Java with no result.
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_pj_str_t_J, __args);
		}

		/// <summary>
		/// Cached ID for delete_pj_stun_nat_detect_result.
		/// </summary>
		static IntPtr id_delete_pj_stun_nat_detect_result_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='delete_pj_stun_nat_detect_result' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_pj_stun_nat_detect_result", "(J)V", "")]
		public static unsafe void Delete_pj_stun_nat_detect_result (long p0)
		{
			// Lazy lookup shared with the rest of the deleters.
			if (id_delete_pj_stun_nat_detect_result_J == IntPtr.Zero)
				id_delete_pj_stun_nat_detect_result_J = JNIEnv.GetStaticMethodID (class_ref, "delete_pj_stun_nat_detect_result", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call.
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_pj_stun_nat_detect_result_J, __args);
		}

		/// <summary>
		/// Cached ID for delete_pj_stun_resolve_result.
		/// </summary>
		static IntPtr id_delete_pj_stun_resolve_result_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='delete_pj_stun_resolve_result' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_pj_stun_resolve_result", "(J)V", "")]
		public static unsafe void Delete_pj_stun_resolve_result (long p0)
		{
			// Looked up once and then reused.
			if (id_delete_pj_stun_resolve_result_J == IntPtr.Zero)
				id_delete_pj_stun_resolve_result_J = JNIEnv.GetStaticMethodID (class_ref, "delete_pj_stun_resolve_result", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the long and returns nothing.
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_pj_stun_resolve_result_J, __args);
		}

		/// <summary>
		/// Cached ID for delete_pj_time_val.
		/// </summary>
		static IntPtr id_delete_pj_time_val_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='delete_pj_time_val' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_pj_time_val", "(J)V", "")]
		public static unsafe void Delete_pj_time_val (long p0)
		{
			// Same lookup pattern.
			if (id_delete_pj_time_val_J == IntPtr.Zero)
				id_delete_pj_time_val_J = JNIEnv.GetStaticMethodID (class_ref, "delete_pj_time_val", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call with the long.
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_pj_time_val_J, __args);
		}

		/// <summary>
		/// Cached ID for delete_pjmedia_jb_state, the last of the deleters.
		/// </summary>
		static IntPtr id_delete_pjmedia_jb_state_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='delete_pjmedia_jb_state' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_pjmedia_jb_state", "(J)V", "")]
		public static unsafe void Delete_pjmedia_jb_state (long p0)
		{
			// Resolved on first use; a failed lookup is retried on the next call.
			if (id_delete_pjmedia_jb_state_J == IntPtr.Zero)
				id_delete_pjmedia_jb_state_J = JNIEnv.GetStaticMethodID (class_ref, "delete_pjmedia_jb_state", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The long is passed to Java and no result comes back.
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_pjmedia_jb_state_J, __args);
		}
	}
}
