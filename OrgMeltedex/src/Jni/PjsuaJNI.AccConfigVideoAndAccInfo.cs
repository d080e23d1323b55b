/*
 * Exposes static C# wrappers that call static methods on the Java class held in class_ref, reading
 * and writing fields of pjsua_acc_config and pjsua_acc_info objects. Every wrapper follows the
 * same sequence: look up the Java method ID once and cache it in its own static field, pack the
 * arguments into a stack-allocated JValue array in the order the JNI descriptor lists them, make
 * the matching typed static call, then keep the managed wrapper objects alive until the call has
 * returned. The long p0 and the object p1 travel together in every call, and the wrappers pass
 * values through without interpreting them.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	public partial class PjsuaJNI : Java.Lang.Object
	{

		/// <summary>
		/// Cached JNI method ID for the vid_in_auto_show setter. It is IntPtr.Zero until the first
		/// call, then holds the ID for the rest of the process. Each wrapper in this class owns one
		/// such field, named after the Java method plus its parameter shape.
		/// </summary>
		static IntPtr id_pjsua_acc_config_vid_in_auto_show_set_JLorg_meltedex_jni_pjsua_acc_config_I;
		/// <summary>
		/// The descriptor "(JLorg/meltedex/jni/pjsua_acc_config;I)V" decodes as a long, a
		/// pjsua_acc_config object and an int, returning void. It must match both the Java method
		/// and the string passed to GetStaticMethodID below, or the lookup fails.
		/// </summary>
		[Register ("pjsua_acc_config_vid_in_auto_show_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
		public static unsafe void Pjsua_acc_config_vid_in_auto_show_set (long p0, Pjsua_acc_config p1, int p2)
		{
			// The lookup runs only on the first call, or while the ID is still zero. Later calls
			// reuse the cached ID and skip the name and signature search through class_ref.
			if (id_pjsua_acc_config_vid_in_auto_show_set_JLorg_meltedex_jni_pjsua_acc_config_I == IntPtr.Zero)
				id_pjsua_acc_config_vid_in_auto_show_set_JLorg_meltedex_jni_pjsua_acc_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_vid_in_auto_show_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V");
			// Three slots, one for each parameter in the descriptor. The call reads exactly as
			// many JValues as the signature declares, so this count must change whenever the
			// signature does.
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			// Passes the Java reference behind the managed Pjsua_acc_config wrapper, which fills
			// the L slot of the descriptor.
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			// The void call is used because the descriptor ends in V, and the typed call variant
			// must agree with the return type.
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_acc_config_vid_in_auto_show_set_JLorg_meltedex_jni_pjsua_acc_config_I, args);
			// Keeps p1 reachable until the Java call has returned. Without it, the collector could
			// finalize the wrapper and release its Java reference while args still holds that
			// handle.
			GC.KeepAlive (p1);
		}


		static IntPtr id_pjsua_acc_config_vid_out_auto_transmit_get_JLorg_meltedex_jni_pjsua_acc_config_;
		/// <summary>
		/// The descriptor ends in ")I", so this getter takes a long and a config object and returns
		/// a Java int.
		/// </summary>
		[Register ("pjsua_acc_config_vid_out_auto_transmit_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public static unsafe int Pjsua_acc_config_vid_out_auto_transmit_get (long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_vid_out_auto_transmit_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_vid_out_auto_transmit_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_vid_out_auto_transmit_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			int result = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_acc_config_vid_out_auto_transmit_get_JLorg_meltedex_jni_pjsua_acc_config_, args);
			GC.KeepAlive (p1);
			// Returns the raw int unchanged. No conversion to bool or enum happens in this
			// wrapper.
			return result;
		}


		static IntPtr id_pjsua_acc_config_vid_out_auto_transmit_set_JLorg_meltedex_jni_pjsua_acc_config_I;
		[Register ("pjsua_acc_config_vid_out_auto_transmit_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
		public static unsafe void Pjsua_acc_config_vid_out_auto_transmit_set (long p0, Pjsua_acc_config p1, int p2)
		{
			if (id_pjsua_acc_config_vid_out_auto_transmit_set_JLorg_meltedex_jni_pjsua_acc_config_I == IntPtr.Zero)
				id_pjsua_acc_config_vid_out_auto_transmit_set_JLorg_meltedex_jni_pjsua_acc_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_vid_out_auto_transmit_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_acc_config_vid_out_auto_transmit_set_JLorg_meltedex_jni_pjsua_acc_config_I, args);
			GC.KeepAlive (p1);
		}


		static IntPtr id_pjsua_acc_config_vid_rend_dev_get_JLorg_meltedex_jni_pjsua_acc_config_;
		/// <summary>
		/// The return type J means the value comes back as a 64-bit long rather than an object
		/// wrapper.
		/// </summary>
		[Register ("pjsua_acc_config_vid_rend_dev_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public static unsafe long Pjsua_acc_config_vid_rend_dev_get (long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_vid_rend_dev_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_vid_rend_dev_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_vid_rend_dev_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// The long goes straight back to the caller, and this method gives its meaning no
			// interpretation.
			long result = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_acc_config_vid_rend_dev_get_JLorg_meltedex_jni_pjsua_acc_config_, args);
			GC.KeepAlive (p1);
			return result;
		}


		static IntPtr id_pjsua_acc_config_vid_rend_dev_set_JLorg_meltedex_jni_pjsua_acc_config_J;
		/// <summary>
		/// The setter counterpart of vid_rend_dev_get, so the new value p2 is a long, matching the
		/// J before )V.
		/// </summary>
		[Register ("pjsua_acc_config_vid_rend_dev_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
		public static unsafe void Pjsua_acc_config_vid_rend_dev_set (long p0, Pjsua_acc_config p1, long p2)
		{
			if (id_pjsua_acc_config_vid_rend_dev_set_JLorg_meltedex_jni_pjsua_acc_config_J == IntPtr.Zero)
				id_pjsua_acc_config_vid_rend_dev_set_JLorg_meltedex_jni_pjsua_acc_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_vid_rend_dev_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V");
			// p0, p1 and then p2 fill the slots in descriptor order. Swapping two of them would
			// hand Java the wrong kind of value in a slot.
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_acc_config_vid_rend_dev_set_JLorg_meltedex_jni_pjsua_acc_config_J, args);
			GC.KeepAlive (p1);
		}


		static IntPtr id_pjsua_acc_config_vid_stream_rc_cfg_get_JLorg_meltedex_jni_pjsua_acc_config_;
		/// <summary>
		/// Reads rc_cfg as a long through the same two-argument getter pattern.
		/// </summary>
		[Register ("pjsua_acc_config_vid_stream_rc_cfg_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public static unsafe long Pjsua_acc_config_vid_stream_rc_cfg_get (long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_vid_stream_rc_cfg_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_vid_stream_rc_cfg_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_vid_stream_rc_cfg_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// A long-returning static call for the J return type. For example, a Java return of 42
			// arrives here as 42L.
			long result = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_acc_config_vid_stream_rc_cfg_get_JLorg_meltedex_jni_pjsua_acc_config_, args);
			GC.KeepAlive (p1);
			return result;
		}


		static IntPtr id_pjsua_acc_config_vid_stream_rc_cfg_set_JLorg_meltedex_jni_pjsua_acc_config_J;
		/// <summary>
		/// Writes rc_cfg. The long in p2 is forwarded as is.
		/// </summary>
		[Register ("pjsua_acc_config_vid_stream_rc_cfg_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
		public static unsafe void Pjsua_acc_config_vid_stream_rc_cfg_set (long p0, Pjsua_acc_config p1, long p2)
		{
			if (id_pjsua_acc_config_vid_stream_rc_cfg_set_JLorg_meltedex_jni_pjsua_acc_config_J == IntPtr.Zero)
				id_pjsua_acc_config_vid_stream_rc_cfg_set_JLorg_meltedex_jni_pjsua_acc_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_vid_stream_rc_cfg_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_acc_config_vid_stream_rc_cfg_set_JLorg_meltedex_jni_pjsua_acc_config_J, args);
			GC.KeepAlive (p1);
		}


		static IntPtr id_pjsua_acc_config_vid_stream_sk_cfg_get_JLorg_meltedex_jni_pjsua_acc_config_;
		/// <summary>
		/// Reads sk_cfg as a long, in the same shape as the rc_cfg getter above.
		/// </summary>
		[Register ("pjsua_acc_config_vid_stream_sk_cfg_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public static unsafe long Pjsua_acc_config_vid_stream_sk_cfg_get (long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_vid_stream_sk_cfg_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_vid_stream_sk_cfg_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_vid_stream_sk_cfg_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			long result = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_acc_config_vid_stream_sk_cfg_get_JLorg_meltedex_jni_pjsua_acc_config_, args);
			GC.KeepAlive (p1);
			return result;
		}


		static IntPtr id_pjsua_acc_config_vid_stream_sk_cfg_set_JLorg_meltedex_jni_pjsua_acc_config_J;
		/// <summary>
		/// Writes sk_cfg from the long in p2.
		/// </summary>
		[Register ("pjsua_acc_config_vid_stream_sk_cfg_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
		public static unsafe void Pjsua_acc_config_vid_stream_sk_cfg_set (long p0, Pjsua_acc_config p1, long p2)
		{
			if (id_pjsua_acc_config_vid_stream_sk_cfg_set_JLorg_meltedex_jni_pjsua_acc_config_J == IntPtr.Zero)
				id_pjsua_acc_config_vid_stream_sk_cfg_set_JLorg_meltedex_jni_pjsua_acc_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_vid_stream_sk_cfg_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_acc_config_vid_stream_sk_cfg_set_JLorg_meltedex_jni_pjsua_acc_config_J, args);
			GC.KeepAlive (p1);
		}


		static IntPtr id_pjsua_acc_config_vid_wnd_flags_get_JLorg_meltedex_jni_pjsua_acc_config_;
		/// <summary>
		/// The window flags come back as one long. Any bit masking is left to the caller.
		/// </summary>
		[Register ("pjsua_acc_config_vid_wnd_flags_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public static unsafe long Pjsua_acc_config_vid_wnd_flags_get (long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_vid_wnd_flags_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_vid_wnd_flags_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_vid_wnd_flags_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			long result = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_acc_config_vid_wnd_flags_get_JLorg_meltedex_jni_pjsua_acc_config_, args);
			GC.KeepAlive (p1);
			return result;
		}


		static IntPtr id_pjsua_acc_config_vid_wnd_flags_set_JLorg_meltedex_jni_pjsua_acc_config_J;
		/// <summary>
		/// Sets the window flags. p2 is passed whole, so every bit the caller sets reaches Java
		/// unchanged.
		/// </summary>
		[Register ("pjsua_acc_config_vid_wnd_flags_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
		public static unsafe void Pjsua_acc_config_vid_wnd_flags_set (long p0, Pjsua_acc_config p1, long p2)
		{
			if (id_pjsua_acc_config_vid_wnd_flags_set_JLorg_meltedex_jni_pjsua_acc_config_J == IntPtr.Zero)
				id_pjsua_acc_config_vid_wnd_flags_set_JLorg_meltedex_jni_pjsua_acc_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_vid_wnd_flags_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// For example, flags 0x3 reach Java as 3L in the third slot.
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_acc_config_vid_wnd_flags_set_JLorg_meltedex_jni_pjsua_acc_config_J, args);
			GC.KeepAlive (p1);
		}


		static IntPtr id_pjsua_acc_info_acc_uri_get_JLorg_meltedex_jni_pjsua_acc_info_;
		/// <summary>
		/// From here on the wrappers target pjsua_acc_info objects instead of pjsua_acc_config. The
		/// same class_ref supplies every static method, and only the object type in the descriptor
		/// changes.
		/// </summary>
		[Register ("pjsua_acc_info_acc_uri_get", "(JLorg/meltedex/jni/pjsua_acc_info;)J", "")]
		public static unsafe long Pjsua_acc_info_acc_uri_get (long p0, Pjsua_acc_info p1)
		{
			if (id_pjsua_acc_info_acc_uri_get_JLorg_meltedex_jni_pjsua_acc_info_ == IntPtr.Zero)
				id_pjsua_acc_info_acc_uri_get_JLorg_meltedex_jni_pjsua_acc_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_info_acc_uri_get", "(JLorg/meltedex/jni/pjsua_acc_info;)J");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// acc_uri is read as a long, like the config fields above.
			long result = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_acc_info_acc_uri_get_JLorg_meltedex_jni_pjsua_acc_info_, args);
			GC.KeepAlive (p1);
			return result;
		}


		static IntPtr id_pjsua_acc_info_acc_uri_set_JLorg_meltedex_jni_pjsua_acc_info_JLorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// The descriptor "(JLorg/meltedex/jni/pjsua_acc_info;JLorg/meltedex/jni/pj_str_t;)V"
		/// decodes as long, object, long, object. p2 and p3 form a second long-plus-object pair for
		/// the pj_str_t value.
		/// </summary>
		[Register ("pjsua_acc_info_acc_uri_set", "(JLorg/meltedex/jni/pjsua_acc_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjsua_acc_info_acc_uri_set (long p0, Pjsua_acc_info p1, long p2, Pj_str_t p3)
		{
			if (id_pjsua_acc_info_acc_uri_set_JLorg_meltedex_jni_pjsua_acc_info_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_acc_info_acc_uri_set_JLorg_meltedex_jni_pjsua_acc_info_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_info_acc_uri_set", "(JLorg/meltedex/jni/pjsua_acc_info;JLorg/meltedex/jni/pj_str_t;)V");
			// Four slots for the four parameters. Their order must stay long, acc_info, long,
			// pj_str_t.
			JValue* args = stackalloc JValue [4];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			// p3 contributes its Java reference in the same way p1 does in slot 1.
			args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_acc_info_acc_uri_set_JLorg_meltedex_jni_pjsua_acc_info_JLorg_meltedex_jni_pj_str_t_, args);
			// Both managed wrappers whose Java references sit in args must outlive the call, so
			// each one gets its own KeepAlive.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}


		static IntPtr id_pjsua_acc_info_buf__get_JLorg_meltedex_jni_pjsua_acc_info_;
		/// <summary>
		/// This is the only getter in the class that returns an object, a java.lang.String, so it
		/// uses CallStaticObjectMethod and converts the result.
		/// </summary>
		[Register ("pjsua_acc_info_buf__get", "(JLorg/meltedex/jni/pjsua_acc_info;)Ljava/lang/String;", "")]
		public static unsafe string Pjsua_acc_info_buf__get (long p0, Pjsua_acc_info p1)
		{
			if (id_pjsua_acc_info_buf__get_JLorg_meltedex_jni_pjsua_acc_info_ == IntPtr.Zero)
				id_pjsua_acc_info_buf__get_JLorg_meltedex_jni_pjsua_acc_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_info_buf__get", "(JLorg/meltedex/jni/pjsua_acc_info;)Ljava/lang/String;");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// The object call returns a JNI local reference. TransferLocalRef lets GetString take
			// ownership, copy the text into a managed string and release the reference, so no
			// local reference leaks.
			string result = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_pjsua_acc_info_buf__get_JLorg_meltedex_jni_pjsua_acc_info_, args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p1);
			return result;
		}


		static IntPtr id_pjsua_acc_info_buf__set_JLorg_meltedex_jni_pjsua_acc_info_Ljava_lang_String_;
		/// <summary>
		/// The setter takes a managed string, which must first be turned into a Java string before
		/// it can fill the L slot.
		/// </summary>
		[Register ("pjsua_acc_info_buf__set", "(JLorg/meltedex/jni/pjsua_acc_info;Ljava/lang/String;)V", "")]
		public static unsafe void Pjsua_acc_info_buf__set (long p0, Pjsua_acc_info p1, string p2)
		{
			if (id_pjsua_acc_info_buf__set_JLorg_meltedex_jni_pjsua_acc_info_Ljava_lang_String_ == IntPtr.Zero)
				id_pjsua_acc_info_buf__set_JLorg_meltedex_jni_pjsua_acc_info_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_info_buf__set", "(JLorg/meltedex/jni/pjsua_acc_info;Ljava/lang/String;)V");
			// NewString creates a Java string and returns a local reference that this method owns
			// and must delete itself.
			IntPtr nativeString = JNIEnv.NewString (p2);
			// The try block ensures the local reference is released even if the Java call throws.
			try {
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (p0);
				args [1] = new JValue (p1);
				// The string slot carries the raw handle from NewString rather than a managed
				// wrapper.
				args [2] = new JValue (nativeString);
				JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_acc_info_buf__set_JLorg_meltedex_jni_pjsua_acc_info_Ljava_lang_String_, args);
			} finally {
				// Deleting the local reference stops repeated calls from building up references in
				// the thread's local reference table.
				JNIEnv.DeleteLocalRef (nativeString);
				// KeepAlive sits inside finally so p1 is kept reachable on both the normal path
				// and the exception path.
				GC.KeepAlive (p1);
			}
		}


		static IntPtr id_pjsua_acc_info_expires_get_JLorg_meltedex_jni_pjsua_acc_info_;
		[Register ("pjsua_acc_info_expires_get", "(JLorg/meltedex/jni/pjsua_acc_info;)I", "")]
		public static unsafe int Pjsua_acc_info_expires_get (long p0, Pjsua_acc_info p1)
		{
			if (id_pjsua_acc_info_expires_get_JLorg_meltedex_jni_pjsua_acc_info_ == IntPtr.Zero)
				id_pjsua_acc_info_expires_get_JLorg_meltedex_jni_pjsua_acc_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_info_expires_get", "(JLorg/meltedex/jni/pjsua_acc_info;)I");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// Returns the int exactly as Java reports it.
			int result = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_acc_info_expires_get_JLorg_meltedex_jni_pjsua_acc_info_, args);
			GC.KeepAlive (p1);
			return result;
		}


		static IntPtr id_pjsua_acc_info_expires_set_JLorg_meltedex_jni_pjsua_acc_info_I;
		[Register ("pjsua_acc_info_expires_set", "(JLorg/meltedex/jni/pjsua_acc_info;I)V", "")]
		public static unsafe void Pjsua_acc_info_expires_set (long p0, Pjsua_acc_info p1, int p2)
		{
			if (id_pjsua_acc_info_expires_set_JLorg_meltedex_jni_pjsua_acc_info_I == IntPtr.Zero)
				id_pjsua_acc_info_expires_set_JLorg_meltedex_jni_pjsua_acc_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_info_expires_set", "(JLorg/meltedex/jni/pjsua_acc_info;I)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_acc_info_expires_set_JLorg_meltedex_jni_pjsua_acc_info_I, args);
			GC.KeepAlive (p1);
		}


		static IntPtr id_pjsua_acc_info_has_registration_get_JLorg_meltedex_jni_pjsua_acc_info_;
		/// <summary>
		/// has_registration is carried as an int rather than a boolean, so callers compare against
		/// numbers, for example nonzero versus 0.
		/// </summary>
		[Register ("pjsua_acc_info_has_registration_get", "(JLorg/meltedex/jni/pjsua_acc_info;)I", "")]
		public static unsafe int Pjsua_acc_info_has_registration_get (long p0, Pjsua_acc_info p1)
		{
			if (id_pjsua_acc_info_has_registration_get_JLorg_meltedex_jni_pjsua_acc_info_ == IntPtr.Zero)
				id_pjsua_acc_info_has_registration_get_JLorg_meltedex_jni_pjsua_acc_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_info_has_registration_get", "(JLorg/meltedex/jni/pjsua_acc_info;)I");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			int result = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_acc_info_has_registration_get_JLorg_meltedex_jni_pjsua_acc_info_, args);
			GC.KeepAlive (p1);
			return result;
		}


		static IntPtr id_pjsua_acc_info_has_registration_set_JLorg_meltedex_jni_pjsua_acc_info_I;
		/// <summary>
		/// Writes has_registration as an int. Any value the caller passes, not only 0 or 1, goes
		/// through as is.
		/// </summary>
		[Register ("pjsua_acc_info_has_registration_set", "(JLorg/meltedex/jni/pjsua_acc_info;I)V", "")]
		public static unsafe void Pjsua_acc_info_has_registration_set (long p0, Pjsua_acc_info p1, int p2)
		{
			if (id_pjsua_acc_info_has_registration_set_JLorg_meltedex_jni_pjsua_acc_info_I == IntPtr.Zero)
				id_pjsua_acc_info_has_registration_set_JLorg_meltedex_jni_pjsua_acc_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_info_has_registration_set", "(JLorg/meltedex/jni/pjsua_acc_info;I)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_acc_info_has_registration_set_JLorg_meltedex_jni_pjsua_acc_info_I, args);
			GC.KeepAlive (p1);
		}


		static IntPtr id_pjsua_acc_info_id_get_JLorg_meltedex_jni_pjsua_acc_info_;
		/// <summary>
		/// Reads the id field of the info object as an int.
		/// </summary>
		[Register ("pjsua_acc_info_id_get", "(JLorg/meltedex/jni/pjsua_acc_info;)I", "")]
		public static unsafe int Pjsua_acc_info_id_get (long p0, Pjsua_acc_info p1)
		{
			if (id_pjsua_acc_info_id_get_JLorg_meltedex_jni_pjsua_acc_info_ == IntPtr.Zero)
				id_pjsua_acc_info_id_get_JLorg_meltedex_jni_pjsua_acc_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_info_id_get", "(JLorg/meltedex/jni/pjsua_acc_info;)I");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			int result = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_acc_info_id_get_JLorg_meltedex_jni_pjsua_acc_info_, args);
			GC.KeepAlive (p1);
			return result;
		}


		static IntPtr id_pjsua_acc_info_id_set_JLorg_meltedex_jni_pjsua_acc_info_I;
		/// <summary>
		/// Writes the id field. The int p2 is forwarded unchanged.
		/// </summary>
		[Register ("pjsua_acc_info_id_set", "(JLorg/meltedex/jni/pjsua_acc_info;I)V", "")]
		public static unsafe void Pjsua_acc_info_id_set (long p0, Pjsua_acc_info p1, int p2)
		{
			if (id_pjsua_acc_info_id_set_JLorg_meltedex_jni_pjsua_acc_info_I == IntPtr.Zero)
				id_pjsua_acc_info_id_set_JLorg_meltedex_jni_pjsua_acc_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_info_id_set", "(JLorg/meltedex/jni/pjsua_acc_info;I)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_acc_info_id_set_JLorg_meltedex_jni_pjsua_acc_info_I, args);
			GC.KeepAlive (p1);
		}


		static IntPtr id_pjsua_acc_info_is_default_get_JLorg_meltedex_jni_pjsua_acc_info_;
		/// <summary>
		/// is_default is also exposed as an int, not a bool.
		/// </summary>
		[Register ("pjsua_acc_info_is_default_get", "(JLorg/meltedex/jni/pjsua_acc_info;)I", "")]
		public static unsafe int Pjsua_acc_info_is_default_get (long p0, Pjsua_acc_info p1)
		{
			if (id_pjsua_acc_info_is_default_get_JLorg_meltedex_jni_pjsua_acc_info_ == IntPtr.Zero)
				id_pjsua_acc_info_is_default_get_JLorg_meltedex_jni_pjsua_acc_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_info_is_default_get", "(JLorg/meltedex/jni/pjsua_acc_info;)I");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			int result = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_acc_info_is_default_get_JLorg_meltedex_jni_pjsua_acc_info_, args);
			GC.KeepAlive (p1);
			return result;
		}


		static IntPtr id_pjsua_acc_info_is_default_set_JLorg_meltedex_jni_pjsua_acc_info_I;
		/// <summary>
		/// Sets is_default with an int value in the third argument slot.
		/// </summary>
		[Register ("pjsua_acc_info_is_default_set", "(JLorg/meltedex/jni/pjsua_acc_info;I)V", "")]
		public static unsafe void Pjsua_acc_info_is_default_set (long p0, Pjsua_acc_info p1, int p2)
		{
			if (id_pjsua_acc_info_is_default_set_JLorg_meltedex_jni_pjsua_acc_info_I == IntPtr.Zero)
				id_pjsua_acc_info_is_default_set_JLorg_meltedex_jni_pjsua_acc_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_info_is_default_set", "(JLorg/meltedex/jni/pjsua_acc_info;I)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_acc_info_is_default_set_JLorg_meltedex_jni_pjsua_acc_info_I, args);
			GC.KeepAlive (p1);
		}


		static IntPtr id_pjsua_acc_info_online_status_get_JLorg_meltedex_jni_pjsua_acc_info_;
		/// <summary>
		/// online_status is read as an int through the same cached-ID getter pattern.
		/// </summary>
		[Register ("pjsua_acc_info_online_status_get", "(JLorg/meltedex/jni/pjsua_acc_info;)I", "")]
		public static unsafe int Pjsua_acc_info_online_status_get (long p0, Pjsua_acc_info p1)
		{
			if (id_pjsua_acc_info_online_status_get_JLorg_meltedex_jni_pjsua_acc_info_ == IntPtr.Zero)
				id_pjsua_acc_info_online_status_get_JLorg_meltedex_jni_pjsua_acc_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_info_online_status_get", "(JLorg/meltedex/jni/pjsua_acc_info;)I");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// The int result is captured here, and p1 is then kept alive past the call before the
			// value is returned.
			int result = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_acc_info_online_status_get_JLorg_meltedex_jni_pjsua_acc_info_, args);
			GC.KeepAlive (p1);
			return result;
		}
	}
}
