/*
 * Lets C# code call static methods of the Java class pjsuaJNI through JNI: get and set wrappers
 * named for pjsua_turn_config, pjsua_vid_preview_param and pjsua_vid_win_info objects, plus
 * player_create and player_destroy. Every wrapper takes the same path. On first use it looks up
 * the Java method ID and caches it in its own static field. It then packs the arguments into a
 * stack-allocated JValue array in signature order and makes one static call on class_ref. After
 * the call it keeps any managed wrapper arguments alive. The only state the wrappers share is
 * class_ref; each has its own cached ID.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	public partial class PjsuaJNI : global::Java.Lang.Object {

		/// <summary>
		/// Holds the cached JNI method ID for the getter below. IntPtr.Zero means the ID has not
		/// been looked up yet, and that is the only test each wrapper uses before it calls
		/// GetStaticMethodID.
		/// </summary>
		static IntPtr id_pjsua_turn_config_turn_conn_type_get_JLorg_meltedex_jni_pjsua_turn_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_turn_config_turn_conn_type_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_turn_config']]"
		[global::Android.Runtime.Register ("pjsua_turn_config_turn_conn_type_get", "(JLorg/meltedex/jni/pjsua_turn_config;)J", "")]
		public static unsafe long Pjsua_turn_config_turn_conn_type_get (long p0, global::Org.Meltedex.Jni.Pjsua_turn_config p1)
		{
			// The method ID is looked up once and cached in a static field. Later calls skip the
			// by-name lookup. The name and the "(JLorg/meltedex/jni/pjsua_turn_config;)J"
			// signature must match the Java class exactly, or the lookup fails at run time.
			if (id_pjsua_turn_config_turn_conn_type_get_JLorg_meltedex_jni_pjsua_turn_config_ == IntPtr.Zero)
				id_pjsua_turn_config_turn_conn_type_get_JLorg_meltedex_jni_pjsua_turn_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_turn_config_turn_conn_type_get", "(JLorg/meltedex/jni/pjsua_turn_config;)J");
			// The JValue buffer lives on this call's stack only, so it must never be kept or used
			// after the method returns. Its length of 2 matches the two parameters in the JNI
			// signature.
			JValue* __args = stackalloc JValue [2];
			// Slots must follow the signature order: J for p0 first, then the object for p1.
			// Putting them the other way round would hand Java a long where it expects an object
			// reference.
			__args [0] = new JValue (p0);
			// Building a JValue from a wrapper stores the wrapper's Java handle. The Java object
			// itself is not copied, so Java works on the same object the caller holds.
			__args [1] = new JValue (p1);
			// The descriptor ends in J, so the method returns a long and CallStaticLongMethod is
			// the matching call variant. Each return type needs its own Call method.
			var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_turn_config_turn_conn_type_get_JLorg_meltedex_jni_pjsua_turn_config_, __args);
			// Once packed, p1 is reached only through the raw handle in __args. Without KeepAlive
			// the collector could treat the wrapper as dead during the Java call and release the
			// reference Java is still using.
			GC.KeepAlive (p1);
			// The long is returned exactly as Java produced it. This wrapper does not check or
			// interpret it.
			return __rm;
		}

		/// <summary>
		/// Each overload has its own cached ID. The field name spells out the parameter list (long,
		/// pjsua_turn_config, long) so the getter's and setter's IDs stay apart.
		/// </summary>
		static IntPtr id_pjsua_turn_config_turn_conn_type_set_JLorg_meltedex_jni_pjsua_turn_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_turn_config_turn_conn_type_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_turn_config'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_turn_config_turn_conn_type_set", "(JLorg/meltedex/jni/pjsua_turn_config;J)V", "")]
		public static unsafe void Pjsua_turn_config_turn_conn_type_set (long p0, global::Org.Meltedex.Jni.Pjsua_turn_config p1, long p2)
		{
			// This uses the same lazy lookup as the getter, but the descriptor ends in V because
			// the Java method returns nothing. The getter's ID can't be reused, since the name and
			// signature differ.
			if (id_pjsua_turn_config_turn_conn_type_set_JLorg_meltedex_jni_pjsua_turn_config_J == IntPtr.Zero)
				id_pjsua_turn_config_turn_conn_type_set_JLorg_meltedex_jni_pjsua_turn_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_turn_config_turn_conn_type_set", "(JLorg/meltedex/jni/pjsua_turn_config;J)V");
			// Three slots hold p0, p1 and the new value p2, in that order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The call is void, so its effect stays on the Java side and nothing comes back to C#.
			// A Java exception surfaces from this call.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_turn_config_turn_conn_type_set_JLorg_meltedex_jni_pjsua_turn_config_J, __args);
			// Only p1 needs KeepAlive. p0 and p2 are plain longs copied by value into the buffer.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// This is the cached ID for the pjsua_turn_config_turn_server_get lookup. It stays
		/// IntPtr.Zero until the first call.
		/// </summary>
		static IntPtr id_pjsua_turn_config_turn_server_get_JLorg_meltedex_jni_pjsua_turn_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_turn_config_turn_server_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_turn_config']]"
		[global::Android.Runtime.Register ("pjsua_turn_config_turn_server_get", "(JLorg/meltedex/jni/pjsua_turn_config;)J", "")]
		public static unsafe long Pjsua_turn_config_turn_server_get (long p0, global::Org.Meltedex.Jni.Pjsua_turn_config p1)
		{
			// The lookup runs only while the cached ID is still zero. After the first successful
			// call every later call goes straight to the Java method.
			if (id_pjsua_turn_config_turn_server_get_JLorg_meltedex_jni_pjsua_turn_config_ == IntPtr.Zero)
				id_pjsua_turn_config_turn_server_get_JLorg_meltedex_jni_pjsua_turn_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_turn_config_turn_server_get", "(JLorg/meltedex/jni/pjsua_turn_config;)J");
			// There are two slots because the signature takes a long and one pjsua_turn_config
			// reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The descriptor ends in J, so the result is a long and not a wrapper object. Callers
			// get the raw value Java returns and must handle it themselves.
			var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_turn_config_turn_server_get_JLorg_meltedex_jni_pjsua_turn_config_, __args);
			// This keeps the config wrapper reachable until the Java call above has fully
			// returned.
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// The field name includes pj_str_t because this setter takes a fourth, object-typed
		/// parameter. That gives it a different signature from the other setters.
		/// </summary>
		static IntPtr id_pjsua_turn_config_turn_server_set_JLorg_meltedex_jni_pjsua_turn_config_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_turn_config_turn_server_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_turn_config'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("pjsua_turn_config_turn_server_set", "(JLorg/meltedex/jni/pjsua_turn_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjsua_turn_config_turn_server_set (long p0, global::Org.Meltedex.Jni.Pjsua_turn_config p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			// The signature has two object types, so both class names must match the Java
			// declaration for the lookup to succeed.
			if (id_pjsua_turn_config_turn_server_set_JLorg_meltedex_jni_pjsua_turn_config_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_turn_config_turn_server_set_JLorg_meltedex_jni_pjsua_turn_config_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_turn_config_turn_server_set", "(JLorg/meltedex/jni/pjsua_turn_config;JLorg/meltedex/jni/pj_str_t;)V");
			// There are four slots because this setter takes a pj_str_t wrapper on top of the two
			// longs and the config wrapper.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// p3 is passed by its Java handle, like p1. A second object argument means a second
			// reference has to stay valid for the whole call.
			__args [3] = new JValue (p3);
			// The call is void. Nothing is copied back, so any change shows only in the Java
			// objects behind p1 and p3.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_turn_config_turn_server_set_JLorg_meltedex_jni_pjsua_turn_config_JLorg_meltedex_jni_pj_str_t_, __args);
			// The first of two KeepAlive calls, this one for the config wrapper.
			GC.KeepAlive (p1);
			// Both object arguments are kept alive. Leaving out either KeepAlive would let that
			// wrapper be collected before Java has finished with its reference.
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// This is the cached method ID for pjsua_vid_preview_param_rend_id_get, looked up on first
		/// call.
		/// </summary>
		static IntPtr id_pjsua_vid_preview_param_rend_id_get_JLorg_meltedex_jni_pjsua_vid_preview_param_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_vid_preview_param_rend_id_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_vid_preview_param']]"
		[global::Android.Runtime.Register ("pjsua_vid_preview_param_rend_id_get", "(JLorg/meltedex/jni/pjsua_vid_preview_param;)J", "")]
		public static unsafe long Pjsua_vid_preview_param_rend_id_get (long p0, global::Org.Meltedex.Jni.Pjsua_vid_preview_param p1)
		{
			// The descriptor names pjsua_vid_preview_param and not pjsua_turn_config, so this ID
			// can't be swapped with the TURN getters even though the shapes match.
			if (id_pjsua_vid_preview_param_rend_id_get_JLorg_meltedex_jni_pjsua_vid_preview_param_ == IntPtr.Zero)
				id_pjsua_vid_preview_param_rend_id_get_JLorg_meltedex_jni_pjsua_vid_preview_param_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_vid_preview_param_rend_id_get", "(JLorg/meltedex/jni/pjsua_vid_preview_param;)J");
			// There are two slots: the long p0 and the preview parameter wrapper p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The J return means a long call. The value comes back from Java unchanged.
			var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_vid_preview_param_rend_id_get_JLorg_meltedex_jni_pjsua_vid_preview_param_, __args);
			// This keeps the preview parameter wrapper alive across the Java call.
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// This is the setter's cached ID. Its name ends in J to mark the long value parameter.
		/// </summary>
		static IntPtr id_pjsua_vid_preview_param_rend_id_set_JLorg_meltedex_jni_pjsua_vid_preview_param_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_vid_preview_param_rend_id_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_vid_preview_param'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_vid_preview_param_rend_id_set", "(JLorg/meltedex/jni/pjsua_vid_preview_param;J)V", "")]
		public static unsafe void Pjsua_vid_preview_param_rend_id_set (long p0, global::Org.Meltedex.Jni.Pjsua_vid_preview_param p1, long p2)
		{
			// The lookup uses a V return descriptor, because the Java setter returns nothing.
			if (id_pjsua_vid_preview_param_rend_id_set_JLorg_meltedex_jni_pjsua_vid_preview_param_J == IntPtr.Zero)
				id_pjsua_vid_preview_param_rend_id_set_JLorg_meltedex_jni_pjsua_vid_preview_param_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_vid_preview_param_rend_id_set", "(JLorg/meltedex/jni/pjsua_vid_preview_param;J)V");
			// Three slots: p0, the preview parameter wrapper and the new value p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The call is void. The new value is written on the Java side only.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_vid_preview_param_rend_id_set_JLorg_meltedex_jni_pjsua_vid_preview_param_J, __args);
			// p2 and p0 are primitives and need no KeepAlive. Only the wrapper does.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// The field name matches the int-returning show getter below.
		/// </summary>
		static IntPtr id_pjsua_vid_preview_param_show_get_JLorg_meltedex_jni_pjsua_vid_preview_param_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_vid_preview_param_show_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_vid_preview_param']]"
		[global::Android.Runtime.Register ("pjsua_vid_preview_param_show_get", "(JLorg/meltedex/jni/pjsua_vid_preview_param;)I", "")]
		public static unsafe int Pjsua_vid_preview_param_show_get (long p0, global::Org.Meltedex.Jni.Pjsua_vid_preview_param p1)
		{
			if (id_pjsua_vid_preview_param_show_get_JLorg_meltedex_jni_pjsua_vid_preview_param_ == IntPtr.Zero)
				id_pjsua_vid_preview_param_show_get_JLorg_meltedex_jni_pjsua_vid_preview_param_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_vid_preview_param_show_get", "(JLorg/meltedex/jni/pjsua_vid_preview_param;)I");
			// Two slots, in the same order as the other getters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_vid_preview_param_show_get_JLorg_meltedex_jni_pjsua_vid_preview_param_, __args);
			// Keeps p1 reachable until the int result has been returned.
			GC.KeepAlive (p1);
			return __rm;
		}

		static IntPtr id_pjsua_vid_preview_param_show_set_JLorg_meltedex_jni_pjsua_vid_preview_param_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_vid_preview_param_show_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_vid_preview_param'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pjsua_vid_preview_param_show_set", "(JLorg/meltedex/jni/pjsua_vid_preview_param;I)V", "")]
		public static unsafe void Pjsua_vid_preview_param_show_set (long p0, global::Org.Meltedex.Jni.Pjsua_vid_preview_param p1, int p2)
		{
			// The signature ends in I)V: an int in, nothing out.
			if (id_pjsua_vid_preview_param_show_set_JLorg_meltedex_jni_pjsua_vid_preview_param_I == IntPtr.Zero)
				id_pjsua_vid_preview_param_show_set_JLorg_meltedex_jni_pjsua_vid_preview_param_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_vid_preview_param_show_set", "(JLorg/meltedex/jni/pjsua_vid_preview_param;I)V");
			// Three slots: p0, the wrapper and the int p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_vid_preview_param_show_set_JLorg_meltedex_jni_pjsua_vid_preview_param_I, __args);
			// Only the object argument needs to stay alive past the call.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the wnd_flags getter on the preview parameter object.
		/// </summary>
		static IntPtr id_pjsua_vid_preview_param_wnd_flags_get_JLorg_meltedex_jni_pjsua_vid_preview_param_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_vid_preview_param_wnd_flags_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_vid_preview_param']]"
		[global::Android.Runtime.Register ("pjsua_vid_preview_param_wnd_flags_get", "(JLorg/meltedex/jni/pjsua_vid_preview_param;)J", "")]
		public static unsafe long Pjsua_vid_preview_param_wnd_flags_get (long p0, global::Org.Meltedex.Jni.Pjsua_vid_preview_param p1)
		{
			// Same lazy lookup, with a long return descriptor.
			if (id_pjsua_vid_preview_param_wnd_flags_get_JLorg_meltedex_jni_pjsua_vid_preview_param_ == IntPtr.Zero)
				id_pjsua_vid_preview_param_wnd_flags_get_JLorg_meltedex_jni_pjsua_vid_preview_param_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_vid_preview_param_wnd_flags_get", "(JLorg/meltedex/jni/pjsua_vid_preview_param;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result comes back as a long, as the J in the descriptor says.
			var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_vid_preview_param_wnd_flags_get_JLorg_meltedex_jni_pjsua_vid_preview_param_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached ID for the matching wnd_flags setter.
		/// </summary>
		static IntPtr id_pjsua_vid_preview_param_wnd_flags_set_JLorg_meltedex_jni_pjsua_vid_preview_param_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_vid_preview_param_wnd_flags_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_vid_preview_param'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_vid_preview_param_wnd_flags_set", "(JLorg/meltedex/jni/pjsua_vid_preview_param;J)V", "")]
		public static unsafe void Pjsua_vid_preview_param_wnd_flags_set (long p0, global::Org.Meltedex.Jni.Pjsua_vid_preview_param p1, long p2)
		{
			// The J before )V means the new value is passed as a long.
			if (id_pjsua_vid_preview_param_wnd_flags_set_JLorg_meltedex_jni_pjsua_vid_preview_param_J == IntPtr.Zero)
				id_pjsua_vid_preview_param_wnd_flags_set_JLorg_meltedex_jni_pjsua_vid_preview_param_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_vid_preview_param_wnd_flags_set", "(JLorg/meltedex/jni/pjsua_vid_preview_param;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 goes in the last slot, after the object, as the signature orders.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_vid_preview_param_wnd_flags_set_JLorg_meltedex_jni_pjsua_vid_preview_param_J, __args);
			// Keeps the preview parameter wrapper alive until the void call returns.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// From here on the wrappers take a pjsua_vid_win_info wrapper as their object argument.
		/// Each still has its own cached ID.
		/// </summary>
		static IntPtr id_pjsua_vid_win_info_hwnd_get_JLorg_meltedex_jni_pjsua_vid_win_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_vid_win_info_hwnd_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_vid_win_info']]"
		[global::Android.Runtime.Register ("pjsua_vid_win_info_hwnd_get", "(JLorg/meltedex/jni/pjsua_vid_win_info;)J", "")]
		public static unsafe long Pjsua_vid_win_info_hwnd_get (long p0, global::Org.Meltedex.Jni.Pjsua_vid_win_info p1)
		{
			// The descriptor names pjsua_vid_win_info, which must match the Java parameter type.
			if (id_pjsua_vid_win_info_hwnd_get_JLorg_meltedex_jni_pjsua_vid_win_info_ == IntPtr.Zero)
				id_pjsua_vid_win_info_hwnd_get_JLorg_meltedex_jni_pjsua_vid_win_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_vid_win_info_hwnd_get", "(JLorg/meltedex/jni/pjsua_vid_win_info;)J");
			// Two slots: p0 and the window info wrapper.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The value comes back as a long because the descriptor ends in J. No conversion is
			// done here.
			var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_vid_win_info_hwnd_get_JLorg_meltedex_jni_pjsua_vid_win_info_, __args);
			// Keeps the window info wrapper alive for the length of the call.
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached ID for the hwnd setter.
		/// </summary>
		static IntPtr id_pjsua_vid_win_info_hwnd_set_JLorg_meltedex_jni_pjsua_vid_win_info_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_vid_win_info_hwnd_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_vid_win_info'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_vid_win_info_hwnd_set", "(JLorg/meltedex/jni/pjsua_vid_win_info;J)V", "")]
		public static unsafe void Pjsua_vid_win_info_hwnd_set (long p0, global::Org.Meltedex.Jni.Pjsua_vid_win_info p1, long p2)
		{
			// Looked up with a long value parameter and a void return.
			if (id_pjsua_vid_win_info_hwnd_set_JLorg_meltedex_jni_pjsua_vid_win_info_J == IntPtr.Zero)
				id_pjsua_vid_win_info_hwnd_set_JLorg_meltedex_jni_pjsua_vid_win_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_vid_win_info_hwnd_set", "(JLorg/meltedex/jni/pjsua_vid_win_info;J)V");
			// Three slots: p0, the window info wrapper and the long p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Any change takes place in the Java object behind p1. Nothing is returned.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_vid_win_info_hwnd_set_JLorg_meltedex_jni_pjsua_vid_win_info_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the int-returning is_native getter.
		/// </summary>
		static IntPtr id_pjsua_vid_win_info_is_native_get_JLorg_meltedex_jni_pjsua_vid_win_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_vid_win_info_is_native_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_vid_win_info']]"
		[global::Android.Runtime.Register ("pjsua_vid_win_info_is_native_get", "(JLorg/meltedex/jni/pjsua_vid_win_info;)I", "")]
		public static unsafe int Pjsua_vid_win_info_is_native_get (long p0, global::Org.Meltedex.Jni.Pjsua_vid_win_info p1)
		{
			if (id_pjsua_vid_win_info_is_native_get_JLorg_meltedex_jni_pjsua_vid_win_info_ == IntPtr.Zero)
				id_pjsua_vid_win_info_is_native_get_JLorg_meltedex_jni_pjsua_vid_win_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_vid_win_info_is_native_get", "(JLorg/meltedex/jni/pjsua_vid_win_info;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_vid_win_info_is_native_get_JLorg_meltedex_jni_pjsua_vid_win_info_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached ID for the is_native setter, which takes an int value.
		/// </summary>
		static IntPtr id_pjsua_vid_win_info_is_native_set_JLorg_meltedex_jni_pjsua_vid_win_info_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_vid_win_info_is_native_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_vid_win_info'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pjsua_vid_win_info_is_native_set", "(JLorg/meltedex/jni/pjsua_vid_win_info;I)V", "")]
		public static unsafe void Pjsua_vid_win_info_is_native_set (long p0, global::Org.Meltedex.Jni.Pjsua_vid_win_info p1, int p2)
		{
			// The signature ends in I)V: one int in, no result.
			if (id_pjsua_vid_win_info_is_native_set_JLorg_meltedex_jni_pjsua_vid_win_info_I == IntPtr.Zero)
				id_pjsua_vid_win_info_is_native_set_JLorg_meltedex_jni_pjsua_vid_win_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_vid_win_info_is_native_set", "(JLorg/meltedex/jni/pjsua_vid_win_info;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_vid_win_info_is_native_set_JLorg_meltedex_jni_pjsua_vid_win_info_I, __args);
			// The window info wrapper must outlive the call, because Java uses its handle.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the pos getter.
		/// </summary>
		static IntPtr id_pjsua_vid_win_info_pos_get_JLorg_meltedex_jni_pjsua_vid_win_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_vid_win_info_pos_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_vid_win_info']]"
		[global::Android.Runtime.Register ("pjsua_vid_win_info_pos_get", "(JLorg/meltedex/jni/pjsua_vid_win_info;)J", "")]
		public static unsafe long Pjsua_vid_win_info_pos_get (long p0, global::Org.Meltedex.Jni.Pjsua_vid_win_info p1)
		{
			// A long return descriptor, like the other J getters.
			if (id_pjsua_vid_win_info_pos_get_JLorg_meltedex_jni_pjsua_vid_win_info_ == IntPtr.Zero)
				id_pjsua_vid_win_info_pos_get_JLorg_meltedex_jni_pjsua_vid_win_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_vid_win_info_pos_get", "(JLorg/meltedex/jni/pjsua_vid_win_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long result is returned to the caller as it is.
			var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_vid_win_info_pos_get_JLorg_meltedex_jni_pjsua_vid_win_info_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached ID for the pos setter.
		/// </summary>
		static IntPtr id_pjsua_vid_win_info_pos_set_JLorg_meltedex_jni_pjsua_vid_win_info_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_vid_win_info_pos_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_vid_win_info'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_vid_win_info_pos_set", "(JLorg/meltedex/jni/pjsua_vid_win_info;J)V", "")]
		public static unsafe void Pjsua_vid_win_info_pos_set (long p0, global::Org.Meltedex.Jni.Pjsua_vid_win_info p1, long p2)
		{
			// Looked up with a long value parameter and a void return.
			if (id_pjsua_vid_win_info_pos_set_JLorg_meltedex_jni_pjsua_vid_win_info_J == IntPtr.Zero)
				id_pjsua_vid_win_info_pos_set_JLorg_meltedex_jni_pjsua_vid_win_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_vid_win_info_pos_set", "(JLorg/meltedex/jni/pjsua_vid_win_info;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The new value goes in the third slot, after the window info wrapper.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_vid_win_info_pos_set_JLorg_meltedex_jni_pjsua_vid_win_info_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the rdr_dev getter.
		/// </summary>
		static IntPtr id_pjsua_vid_win_info_rdr_dev_get_JLorg_meltedex_jni_pjsua_vid_win_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_vid_win_info_rdr_dev_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_vid_win_info']]"
		[global::Android.Runtime.Register ("pjsua_vid_win_info_rdr_dev_get", "(JLorg/meltedex/jni/pjsua_vid_win_info;)J", "")]
		public static unsafe long Pjsua_vid_win_info_rdr_dev_get (long p0, global::Org.Meltedex.Jni.Pjsua_vid_win_info p1)
		{
			// Same lookup pattern, on pjsua_vid_win_info with a J return.
			if (id_pjsua_vid_win_info_rdr_dev_get_JLorg_meltedex_jni_pjsua_vid_win_info_ == IntPtr.Zero)
				id_pjsua_vid_win_info_rdr_dev_get_JLorg_meltedex_jni_pjsua_vid_win_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_vid_win_info_rdr_dev_get", "(JLorg/meltedex/jni/pjsua_vid_win_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long result is passed straight back.
			var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_vid_win_info_rdr_dev_get_JLorg_meltedex_jni_pjsua_vid_win_info_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached ID for the rdr_dev setter.
		/// </summary>
		static IntPtr id_pjsua_vid_win_info_rdr_dev_set_JLorg_meltedex_jni_pjsua_vid_win_info_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_vid_win_info_rdr_dev_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_vid_win_info'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_vid_win_info_rdr_dev_set", "(JLorg/meltedex/jni/pjsua_vid_win_info;J)V", "")]
		public static unsafe void Pjsua_vid_win_info_rdr_dev_set (long p0, global::Org.Meltedex.Jni.Pjsua_vid_win_info p1, long p2)
		{
			// Looked up with a J value parameter and a V return.
			if (id_pjsua_vid_win_info_rdr_dev_set_JLorg_meltedex_jni_pjsua_vid_win_info_J == IntPtr.Zero)
				id_pjsua_vid_win_info_rdr_dev_set_JLorg_meltedex_jni_pjsua_vid_win_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_vid_win_info_rdr_dev_set", "(JLorg/meltedex/jni/pjsua_vid_win_info;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The call is void. The Java side stores p2 however it chooses.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_vid_win_info_rdr_dev_set_JLorg_meltedex_jni_pjsua_vid_win_info_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the window info show getter. It is separate from the preview parameter's
		/// show getter even though both share the short name show.
		/// </summary>
		static IntPtr id_pjsua_vid_win_info_show_get_JLorg_meltedex_jni_pjsua_vid_win_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_vid_win_info_show_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_vid_win_info']]"
		[global::Android.Runtime.Register ("pjsua_vid_win_info_show_get", "(JLorg/meltedex/jni/pjsua_vid_win_info;)I", "")]
		public static unsafe int Pjsua_vid_win_info_show_get (long p0, global::Org.Meltedex.Jni.Pjsua_vid_win_info p1)
		{
			// The descriptor names pjsua_vid_win_info, which is what keeps this ID apart from the
			// preview version.
			if (id_pjsua_vid_win_info_show_get_JLorg_meltedex_jni_pjsua_vid_win_info_ == IntPtr.Zero)
				id_pjsua_vid_win_info_show_get_JLorg_meltedex_jni_pjsua_vid_win_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_vid_win_info_show_get", "(JLorg/meltedex/jni/pjsua_vid_win_info;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_vid_win_info_show_get_JLorg_meltedex_jni_pjsua_vid_win_info_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Cached ID for the window info show setter.
		/// </summary>
		static IntPtr id_pjsua_vid_win_info_show_set_JLorg_meltedex_jni_pjsua_vid_win_info_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_vid_win_info_show_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_vid_win_info'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pjsua_vid_win_info_show_set", "(JLorg/meltedex/jni/pjsua_vid_win_info;I)V", "")]
		public static unsafe void Pjsua_vid_win_info_show_set (long p0, global::Org.Meltedex.Jni.Pjsua_vid_win_info p1, int p2)
		{
			// Takes an int value and returns nothing.
			if (id_pjsua_vid_win_info_show_set_JLorg_meltedex_jni_pjsua_vid_win_info_I == IntPtr.Zero)
				id_pjsua_vid_win_info_show_set_JLorg_meltedex_jni_pjsua_vid_win_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_vid_win_info_show_set", "(JLorg/meltedex/jni/pjsua_vid_win_info;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_vid_win_info_show_set_JLorg_meltedex_jni_pjsua_vid_win_info_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the size getter.
		/// </summary>
		static IntPtr id_pjsua_vid_win_info_size_get_JLorg_meltedex_jni_pjsua_vid_win_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_vid_win_info_size_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_vid_win_info']]"
		[global::Android.Runtime.Register ("pjsua_vid_win_info_size_get", "(JLorg/meltedex/jni/pjsua_vid_win_info;)J", "")]
		public static unsafe long Pjsua_vid_win_info_size_get (long p0, global::Org.Meltedex.Jni.Pjsua_vid_win_info p1)
		{
			// A long return descriptor. This getter hands back a long, not a pjmedia_rect_size
			// wrapper.
			if (id_pjsua_vid_win_info_size_get_JLorg_meltedex_jni_pjsua_vid_win_info_ == IntPtr.Zero)
				id_pjsua_vid_win_info_size_get_JLorg_meltedex_jni_pjsua_vid_win_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_vid_win_info_size_get", "(JLorg/meltedex/jni/pjsua_vid_win_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the raw long from Java. No wrapper object is built from it here.
			var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_vid_win_info_size_get_JLorg_meltedex_jni_pjsua_vid_win_info_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// The name includes pjmedia_rect_size because the fourth parameter of this setter is a
		/// wrapper of that type.
		/// </summary>
		static IntPtr id_pjsua_vid_win_info_size_set_JLorg_meltedex_jni_pjsua_vid_win_info_JLorg_meltedex_jni_pjmedia_rect_size_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_vid_win_info_size_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_vid_win_info'] and parameter[3][@type='org.meltedex.jni.pjmedia_rect_size']]"
		[global::Android.Runtime.Register ("pjsua_vid_win_info_size_set", "(JLorg/meltedex/jni/pjsua_vid_win_info;JLorg/meltedex/jni/pjmedia_rect_size;)V", "")]
		public static unsafe void Pjsua_vid_win_info_size_set (long p0, global::Org.Meltedex.Jni.Pjsua_vid_win_info p1, long p2, global::Org.Meltedex.Jni.Pjmedia_rect_size p3)
		{
			// Both class names in the signature must match the Java declaration for the lookup to
			// find the method.
			if (id_pjsua_vid_win_info_size_set_JLorg_meltedex_jni_pjsua_vid_win_info_JLorg_meltedex_jni_pjmedia_rect_size_ == IntPtr.Zero)
				id_pjsua_vid_win_info_size_set_JLorg_meltedex_jni_pjsua_vid_win_info_JLorg_meltedex_jni_pjmedia_rect_size_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_vid_win_info_size_set", "(JLorg/meltedex/jni/pjsua_vid_win_info;JLorg/meltedex/jni/pjmedia_rect_size;)V");
			// Four slots hold two longs and two object handles.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The rect size wrapper goes in by its Java handle, like p1.
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_vid_win_info_size_set_JLorg_meltedex_jni_pjsua_vid_win_info_JLorg_meltedex_jni_pjmedia_rect_size_, __args);
			GC.KeepAlive (p1);
			// The rect size wrapper needs its own KeepAlive, because after packing only its raw
			// handle is used.
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// The field name ends in JarrayI for the trailing long and int[] parameters of
		/// player_create.
		/// </summary>
		static IntPtr id_player_create_JLorg_meltedex_jni_pj_str_t_JarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='player_create' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='long'] and parameter[4][@type='int[]']]"
		[global::Android.Runtime.Register ("player_create", "(JLorg/meltedex/jni/pj_str_t;J[I)I", "")]
		public static unsafe int Player_create (long p0, global::Org.Meltedex.Jni.Pj_str_t p1, long p2, int[] p3)
		{
			if (id_player_create_JLorg_meltedex_jni_pj_str_t_JarrayI == IntPtr.Zero)
				id_player_create_JLorg_meltedex_jni_pj_str_t_JarrayI = JNIEnv.GetStaticMethodID (class_ref, "player_create", "(JLorg/meltedex/jni/pj_str_t;J[I)I");
			// NewArray makes a Java int array holding a copy of p3's current elements, and Java
			// sees that array rather than p3. The local reference it returns must be freed, and
			// the finally block below does that.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// Declared outside the try so that it can be returned after the finally block has run.
			int __rm;
			// The try makes sure the array copy-back and reference cleanup run even if the Java
			// call throws.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The array goes in as its JNI handle, native_p3, and not as the managed int[].
				__args [3] = new JValue (native_p3);
				// The int result is the return value of the Java method. Anything Java writes into
				// the array comes back separately, through the copy below.
				__rm = JNIEnv.CallStaticIntMethod (class_ref, id_player_create_JLorg_meltedex_jni_pj_str_t_JarrayI, __args);
			} finally {
				// When p3 is null there is no managed array to copy into, so the copy-back and the
				// release are both skipped.
				if (p3 != null) {
					// Copies the Java array back into p3 so that values Java wrote reach the
					// caller. For example, if p3 is new int[1] and Java stores 7 in element 0,
					// p3[0] is 7 after this method returns.
					JNIEnv.CopyArray (native_p3, p3);
					// Frees the local reference made by NewArray. Without this, repeated calls
					// would leave local references behind until the native frame returns.
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
			// Keeps the pj_str_t wrapper alive until the call and the copy-back are done.
			GC.KeepAlive (p1);
			// Keeps the managed array reachable until after the copy-back has written into it.
			GC.KeepAlive (p3);
			// Returned only after the finally block, so p3 already holds whatever Java wrote.
			return __rm;
		}

		/// <summary>
		/// Cached ID for player_destroy. Its only parameter is an int.
		/// </summary>
		static IntPtr id_player_destroy_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='player_destroy' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("player_destroy", "(I)I", "")]
		public static unsafe int Player_destroy (int p0)
		{
			if (id_player_destroy_I == IntPtr.Zero)
				id_player_destroy_I = JNIEnv.GetStaticMethodID (class_ref, "player_destroy", "(I)I");
			// A single primitive argument needs one slot, and since no object is passed there is
			// no KeepAlive.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_player_destroy_I, __args);
			// Returns the int from Java without checking it.
			return __rm;
		}

	}
}
