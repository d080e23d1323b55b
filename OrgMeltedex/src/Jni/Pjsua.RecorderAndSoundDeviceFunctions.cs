/*
 * Static wrappers forward each call to the same-named static Java method on the bound Java class
 * through JNI, and pass back its int, boolean, object or void result unchanged. Each wrapper looks
 * up its JNI method ID on first use and stores it in a static field. It then packs the arguments
 * into a stack-allocated JValue buffer whose order and length follow the registered signature
 * string. Managed arrays are copied into new Java arrays before the call, copied back afterwards,
 * and their local references are deleted in a finally block. GC.KeepAlive after a call keeps
 * wrapper, array or callback arguments reachable until the Java method has returned.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	
	
	public partial class Pjsua : global::Java.Lang.Object {		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='reconfigure_logging' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_logging_config']]"
		[global::Android.Runtime.Register("reconfigure_logging", "(Lorg/meltedex/jni/pjsua_logging_config;)I", "")]
		public unsafe static int Reconfigure_logging (global::Org.Meltedex.Jni.Pjsua_logging_config p0)
		{
			// The method ID is resolved by name and signature only while the cached field is still
			// IntPtr.Zero, so the lookup runs once and later calls reuse the stored ID. Two
			// threads making the first call at the same moment would each run the lookup once.
			if (id_reconfigure_logging_Lorg_meltedex_jni_pjsua_logging_config_ == IntPtr.Zero)
				id_reconfigure_logging_Lorg_meltedex_jni_pjsua_logging_config_ = JNIEnv.GetStaticMethodID (class_ref, "reconfigure_logging", "(Lorg/meltedex/jni/pjsua_logging_config;)I");
			// There is one JValue slot per Java parameter. The signature
			// "(Lorg/meltedex/jni/pjsua_logging_config;)I" declares exactly one object argument
			// and an int return, so the buffer length is 1.
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a wrapper carries that wrapper's Java handle, so the Java method
			// receives the caller's own object, not a copy of it.
			__args [0] = new JValue (p0);
			// If the Java method throws, the exception comes out of this call, and the KeepAlive
			// and return below are skipped.
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_reconfigure_logging_Lorg_meltedex_jni_pjsua_logging_config_, __args);
			// Without this, p0 could be collected once its handle has been read into the JValue.
			// Its Java reference could then be released while the call still uses it.
			GC.KeepAlive (p0);
			// The int is the Java method's return value, passed through without any check.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='recorder_create' and count(parameter)=6 and parameter[1][@type='org.meltedex.jni.pj_str_t'] and parameter[2][@type='long'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='int[]']]"
		[global::Android.Runtime.Register("recorder_create", "(Lorg/meltedex/jni/pj_str_t;J[BIJ[I)I", "")]
		public unsafe static int Recorder_create (global::Org.Meltedex.Jni.Pj_str_t p0, long p1, byte[] p2, int p3, long p4, int[] p5)
		{
			// This uses the same cached-lookup pattern. The signature reads pj_str_t, long,
			// byte[], int, long, int[] and returns an int.
			if (id_recorder_create_Lorg_meltedex_jni_pj_str_t_JarrayBIJarrayI == IntPtr.Zero)
				id_recorder_create_Lorg_meltedex_jni_pj_str_t_JarrayBIJarrayI = JNIEnv.GetStaticMethodID (class_ref, "recorder_create", "(Lorg/meltedex/jni/pj_str_t;J[BIJ[I)I");
			// NewArray allocates a Java byte array filled from p2 and returns a local reference
			// that this method must release itself.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// p5 gets its own Java int array. Until the copy-back in the finally block, writes the
			// Java side makes to either array are not seen in the managed arrays.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			// The JValue buffer lives on the stack and is freed when the method returns, so it
			// must not be kept past the call. Its length must match the six parameters in the JNI
			// signature "(Lorg/meltedex/jni/pj_str_t;J[BIJ[I)I".
			JValue* __args = stackalloc JValue [6];
			// Slot order must match the signature exactly. Swapping the two long slots, 1 and 4,
			// would still compile and run, but each value would reach the wrong Java parameter.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The array slots carry the Java array handles made above, never the managed arrays
			// themselves.
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			// __rm is declared outside the try so it can be returned after the finally block. If
			// the call throws, the exception propagates and __rm is never read.
			int __rm;
			try {
				__rm = JNIEnv.CallStaticIntMethod  (class_ref, id_recorder_create_Lorg_meltedex_jni_pj_str_t_JarrayBIJarrayI, __args);
			} finally {
				// Because of these null checks, a null managed array is neither copied back nor
				// released.
				if (p2 != null) {
					// Copy back before deleting the reference, because the handle is no longer
					// valid after DeleteLocalRef. This runs even when the call throws, so p2 then
					// holds whatever the Java side had written before the failure.
					JNIEnv.CopyArray (native_p2, p2);
					// Releasing the local reference here keeps repeated calls from filling the
					// thread's JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p5 != null) {
					// Example: if the caller passes new int[1] and the Java method stores 3 in
					// element 0, this copy sets p5[0] to 3 before the method returns.
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
			// These run after the finally block so that p0 and both managed arrays stay reachable
			// for the whole call and the copy-back.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			GC.KeepAlive (p5);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='recorder_destroy' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("recorder_destroy", "(I)I", "")]
		public unsafe static int Recorder_destroy (int p0)
		{
			// Only a primitive int is passed, so this wrapper needs no array conversion, no
			// cleanup and no GC.KeepAlive.
			if (id_recorder_destroy_I == IntPtr.Zero)
				id_recorder_destroy_I = JNIEnv.GetStaticMethodID (class_ref, "recorder_destroy", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int result is returned as the Java method gave it.
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_recorder_destroy_I, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='recorder_get_conf_port' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("recorder_get_conf_port", "(I)I", "")]
		public unsafe static int Recorder_get_conf_port (int p0)
		{
			// This has the same shape as Recorder_destroy: one int argument in, one int result
			// out, and the method ID cached on first use.
			if (id_recorder_get_conf_port_I == IntPtr.Zero)
				id_recorder_get_conf_port_I = JNIEnv.GetStaticMethodID (class_ref, "recorder_get_conf_port", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_recorder_get_conf_port_I, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='recorder_get_port' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='SWIGTYPE_p_p_pjmedia_port']]"
		[global::Android.Runtime.Register("recorder_get_port", "(ILorg/meltedex/jni/SWIGTYPE_p_p_pjmedia_port;)I", "")]
		public unsafe static int Recorder_get_port (int p0, global::Org.Meltedex.Jni.SWIGTYPE_p_p_pjmedia_port p1)
		{
			if (id_recorder_get_port_ILorg_meltedex_jni_SWIGTYPE_p_p_pjmedia_port_ == IntPtr.Zero)
				id_recorder_get_port_ILorg_meltedex_jni_SWIGTYPE_p_p_pjmedia_port_ = JNIEnv.GetStaticMethodID (class_ref, "recorder_get_port", "(ILorg/meltedex/jni/SWIGTYPE_p_p_pjmedia_port;)I");
			// Slot 0 holds the int and slot 1 holds the wrapper's Java handle, in the order of
			// "(ILorg/meltedex/jni/SWIGTYPE_p_p_pjmedia_port;)I".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_recorder_get_port_ILorg_meltedex_jni_SWIGTYPE_p_p_pjmedia_port_, __args);
			// Only p1 needs keeping alive, since p0 is a primitive copied into its slot.
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='refresh_video_devices' and count(parameter)=0]"
		[global::Android.Runtime.Register("refresh_video_devices", "()Z", "")]
		public unsafe static bool Refresh_video_devices ()
		{
			// With no parameters, the call is made without an argument buffer. The JNI boolean
			// result comes back as a C# bool.
			if (id_refresh_video_devices == IntPtr.Zero)
				id_refresh_video_devices = JNIEnv.GetStaticMethodID (class_ref, "refresh_video_devices", "()Z");
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_refresh_video_devices);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='resolve_stun_servers' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pj_str_t[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='SWIGTYPE_p_f_p_q_const__pj_stun_resolve_result__void']]"
		[global::Android.Runtime.Register("resolve_stun_servers", "(J[Lorg/meltedex/jni/pj_str_t;I[BLorg/meltedex/jni/SWIGTYPE_p_f_p_q_const__pj_stun_resolve_result__void;)I", "")]
		public unsafe static int Resolve_stun_servers (long p0, global::Org.Meltedex.Jni.Pj_str_t[] p1, int p2, byte[] p3, global::Org.Meltedex.Jni.SWIGTYPE_p_f_p_q_const__pj_stun_resolve_result__void p4)
		{
			if (id_resolve_stun_servers_JarrayLorg_meltedex_jni_pj_str_t_IarrayBLorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_resolve_result__void_ == IntPtr.Zero)
				id_resolve_stun_servers_JarrayLorg_meltedex_jni_pj_str_t_IarrayBLorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_resolve_result__void_ = JNIEnv.GetStaticMethodID (class_ref, "resolve_stun_servers", "(J[Lorg/meltedex/jni/pj_str_t;I[BLorg/meltedex/jni/SWIGTYPE_p_f_p_q_const__pj_stun_resolve_result__void;)I");
			// The generic overload builds a Java array from the pj_str_t wrapper elements, instead
			// of the primitive byte array built for p3.
			IntPtr native_p1 = JNIEnv.NewArray<global::Org.Meltedex.Jni.Pj_str_t> (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// Five slots follow "(J[Lorg/meltedex/jni/pj_str_t;I[BL...;)I": long, object array,
			// int, byte array, callback object.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// p4 is passed as its Java handle, like any other wrapper. It is not converted into an
			// array.
			__args [4] = new JValue (p4);
			int __rm;
			try {
				__rm = JNIEnv.CallStaticIntMethod  (class_ref, id_resolve_stun_servers_JarrayLorg_meltedex_jni_pj_str_t_IarrayBLorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_resolve_result__void_, __args);
			} finally {
				// CopyArray<Pj_str_t> writes the Java array's elements back into p1, so elements
				// the Java side replaced appear in the caller's array.
				if (p1 != null) {
					JNIEnv.CopyArray<global::Org.Meltedex.Jni.Pj_str_t> (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					// The byte array p3 is copied back the same way, before its local reference is
					// deleted.
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
			// p1, p3 and p4 are kept alive here. p0 and p2 are primitives copied into the buffer,
			// so they need no KeepAlive.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='schedule_timer' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pj_timer_entry'] and parameter[2][@type='org.meltedex.jni.pj_time_val']]"
		[global::Android.Runtime.Register("schedule_timer", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_timer_entry;Lorg/meltedex/jni/pj_time_val;)I", "")]
		public unsafe static int Schedule_timer (global::Org.Meltedex.Jni.SWIGTYPE_p_pj_timer_entry p0, global::Org.Meltedex.Jni.Pj_time_val p1)
		{
			if (id_schedule_timer_Lorg_meltedex_jni_SWIGTYPE_p_pj_timer_entry_Lorg_meltedex_jni_pj_time_val_ == IntPtr.Zero)
				id_schedule_timer_Lorg_meltedex_jni_SWIGTYPE_p_pj_timer_entry_Lorg_meltedex_jni_pj_time_val_ = JNIEnv.GetStaticMethodID (class_ref, "schedule_timer", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_timer_entry;Lorg/meltedex/jni/pj_time_val;)I");
			// Both arguments are wrapper objects, so both slots carry Java handles in the order
			// timer entry, time value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_schedule_timer_Lorg_meltedex_jni_SWIGTYPE_p_pj_timer_entry_Lorg_meltedex_jni_pj_time_val_, __args);
			// Both wrappers stay reachable until the call returns, so neither handle can be
			// released mid-call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='send_dtmf_info' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register("send_dtmf_info", "(ILorg/meltedex/jni/pj_str_t;)I", "")]
		public unsafe static int Send_dtmf_info (int p0, global::Org.Meltedex.Jni.Pj_str_t p1)
		{
			if (id_send_dtmf_info_ILorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_send_dtmf_info_ILorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "send_dtmf_info", "(ILorg/meltedex/jni/pj_str_t;)I");
			// Slot 0 is the int, slot 1 the pj_str_t wrapper, matching
			// "(ILorg/meltedex/jni/pj_str_t;)I".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_send_dtmf_info_ILorg_meltedex_jni_pj_str_t_, __args);
			// Only the wrapper argument p1 needs keeping alive.
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='setCallbackObject' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.Callback']]"
		[global::Android.Runtime.Register("setCallbackObject", "(Lorg/meltedex/jni/Callback;)V", "")]
		public unsafe static void SetCallbackObject (global::Org.Meltedex.Jni.Callback p0)
		{
			if (id_setCallbackObject_Lorg_meltedex_jni_Callback_ == IntPtr.Zero)
				id_setCallbackObject_Lorg_meltedex_jni_Callback_ = JNIEnv.GetStaticMethodID (class_ref, "setCallbackObject", "(Lorg/meltedex/jni/Callback;)V");
			// Passing null is not checked here. Whatever JValue makes of a null wrapper is what
			// the Java method receives.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A void call, so nothing is returned and any failure can only surface as an
			// exception.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setCallbackObject_Lorg_meltedex_jni_Callback_, __args);
			// KeepAlive covers only the duration of this call. It does not extend p0's lifetime
			// afterwards.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='setZrtpCallbackObject' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.ZrtpCallback']]"
		[global::Android.Runtime.Register("setZrtpCallbackObject", "(Lorg/meltedex/jni/ZrtpCallback;)V", "")]
		public unsafe static void SetZrtpCallbackObject (global::Org.Meltedex.Jni.ZrtpCallback p0)
		{
			if (id_setZrtpCallbackObject_Lorg_meltedex_jni_ZrtpCallback_ == IntPtr.Zero)
				id_setZrtpCallbackObject_Lorg_meltedex_jni_ZrtpCallback_ = JNIEnv.GetStaticMethodID (class_ref, "setZrtpCallbackObject", "(Lorg/meltedex/jni/ZrtpCallback;)V");
			// This follows the same pattern as SetCallbackObject, with a ZrtpCallback wrapper as
			// the single argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setZrtpCallbackObject_Lorg_meltedex_jni_ZrtpCallback_, __args);
			// The callback wrapper is kept reachable until the Java method has returned.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='set_current_call' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("set_current_call", "(I)Z", "")]
		public unsafe static bool Set_current_call (int p0)
		{
			if (id_set_current_call_I == IntPtr.Zero)
				id_set_current_call_I = JNIEnv.GetStaticMethodID (class_ref, "set_current_call", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int argument goes in and a bool comes back unchanged. Nothing here acts on a
			// false result.
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_set_current_call_I, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='set_ec' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register("set_ec", "(JJ)I", "")]
		public unsafe static int Set_ec (long p0, long p1)
		{
			if (id_set_ec_JJ == IntPtr.Zero)
				id_set_ec_JJ = JNIEnv.GetStaticMethodID (class_ref, "set_ec", "(JJ)I");
			// JValue keeps each long as a 64-bit value, matching the two J entries in "(JJ)I", so
			// large values pass without truncation.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int result is returned as is. Neither argument is a reference, so no KeepAlive
			// follows.
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_set_ec_JJ, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='set_media_playback_processing' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register("set_media_playback_processing", "(J)V", "")]
		public unsafe static void Set_media_playback_processing (long p0)
		{
			if (id_set_media_playback_processing_J == IntPtr.Zero)
				id_set_media_playback_processing_J = JNIEnv.GetStaticMethodID (class_ref, "set_media_playback_processing", "(J)V");
			// One long argument and a void return, so the wrapper has nothing to return and
			// nothing to keep alive.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_set_media_playback_processing_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='set_media_protection_callback' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register("set_media_protection_callback", "(JJ)V", "")]
		public unsafe static void Set_media_protection_callback (long p0, long p1)
		{
			if (id_set_media_protection_callback_JJ == IntPtr.Zero)
				id_set_media_protection_callback_JJ = JNIEnv.GetStaticMethodID (class_ref, "set_media_protection_callback", "(JJ)V");
			// Two longs, in signature order "(JJ)V". Slot 0 and slot 1 must not be swapped,
			// because the types alone would not catch it.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_set_media_protection_callback_JJ, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='set_media_record_processing' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register("set_media_record_processing", "(J)V", "")]
		public unsafe static void Set_media_record_processing (long p0)
		{
			if (id_set_media_record_processing_J == IntPtr.Zero)
				id_set_media_record_processing_J = JNIEnv.GetStaticMethodID (class_ref, "set_media_record_processing", "(J)V");
			// Same shape as Set_media_playback_processing: one long in, void out.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_set_media_record_processing_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='set_no_snd_dev' and count(parameter)=0]"
		[global::Android.Runtime.Register("set_no_snd_dev", "()Lorg/meltedex/jni/pjmedia_port;", "")]
		public unsafe static global::Org.Meltedex.Jni.Pjmedia_port Set_no_snd_dev ()
		{
			if (id_set_no_snd_dev == IntPtr.Zero)
				id_set_no_snd_dev = JNIEnv.GetStaticMethodID (class_ref, "set_no_snd_dev", "()Lorg/meltedex/jni/pjmedia_port;");
			// TransferLocalRef hands the local reference returned by CallStaticObjectMethod to the
			// returned wrapper, which then owns it. This method must therefore not delete that
			// reference itself.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_port> (JNIEnv.CallStaticObjectMethod  (class_ref, id_set_no_snd_dev), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='set_null_snd_dev' and count(parameter)=0]"
		[global::Android.Runtime.Register("set_null_snd_dev", "()I", "")]
		public unsafe static int Set_null_snd_dev ()
		{
			if (id_set_null_snd_dev == IntPtr.Zero)
				id_set_null_snd_dev = JNIEnv.GetStaticMethodID (class_ref, "set_null_snd_dev", "()I");
			// No argument buffer is needed for a parameterless call. The int result passes
			// straight through.
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_set_null_snd_dev);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='set_snd_dev' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register("set_snd_dev", "(II)I", "")]
		public unsafe static int Set_snd_dev (int p0, int p1)
		{
			if (id_set_snd_dev_II == IntPtr.Zero)
				id_set_snd_dev_II = JNIEnv.GetStaticMethodID (class_ref, "set_snd_dev", "(II)I");
			// Two int slots, in the order of "(II)I".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_set_snd_dev_II, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='set_turn_credentials' and count(parameter)=4 and parameter[1][@type='org.meltedex.jni.pj_str_t'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='org.meltedex.jni.pj_str_t'] and parameter[4][@type='org.meltedex.jni.SWIGTYPE_p_pj_stun_auth_cred']]"
		[global::Android.Runtime.Register("set_turn_credentials", "(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;)I", "")]
		public unsafe static int Set_turn_credentials (global::Org.Meltedex.Jni.Pj_str_t p0, global::Org.Meltedex.Jni.Pj_str_t p1, global::Org.Meltedex.Jni.Pj_str_t p2, global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_auth_cred p3)
		{
			if (id_set_turn_credentials_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_ == IntPtr.Zero)
				id_set_turn_credentials_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_ = JNIEnv.GetStaticMethodID (class_ref, "set_turn_credentials", "(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_auth_cred;)I");
			// Four wrapper arguments, in the order of the signature: three pj_str_t values, then
			// the auth credential object.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_set_turn_credentials_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_auth_cred_, __args);
			// All four wrappers are kept alive, because each contributed a Java handle to the
			// buffer.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='set_video_window' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register("set_video_window", "(ILjava/lang/Object;)Z", "")]
		public unsafe static bool Set_video_window (int p0, global::Java.Lang.Object p1)
		{
			if (id_set_video_window_ILjava_lang_Object_ == IntPtr.Zero)
				id_set_video_window_ILjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "set_video_window", "(ILjava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// p1 may be any Java object. Its handle is passed as is under the java.lang.Object
			// parameter type.
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_set_video_window_ILjava_lang_Object_, __args);
			// The object is kept alive until the boolean result is back.
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='snd_get_setting' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_aud_dev_cap'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register("snd_get_setting", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_aud_dev_cap;[B)I", "")]
		public unsafe static int Snd_get_setting (global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_aud_dev_cap p0, byte[] p1)
		{
			if (id_snd_get_setting_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_aud_dev_cap_arrayB == IntPtr.Zero)
				id_snd_get_setting_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_aud_dev_cap_arrayB = JNIEnv.GetStaticMethodID (class_ref, "snd_get_setting", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_aud_dev_cap;[B)I");
			// p1 is copied into a new Java byte array, so any bytes the Java method writes reach
			// the caller only through the copy-back in the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __rm;
			try {
				__rm = JNIEnv.CallStaticIntMethod  (class_ref, id_snd_get_setting_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_aud_dev_cap_arrayB, __args);
			} finally {
				// A null p1 skips both the copy-back and the release.
				if (p1 != null) {
					// Copy before DeleteLocalRef, because the handle is unusable afterwards. This
					// is how the caller's p1 receives the bytes the Java side wrote.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			// p0 and the managed array stay reachable through the call and the copy-back.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='snd_is_active' and count(parameter)=0]"
		[global::Android.Runtime.Register("snd_is_active", "()I", "")]
		public unsafe static int Snd_is_active ()
		{
			if (id_snd_is_active == IntPtr.Zero)
				id_snd_is_active = JNIEnv.GetStaticMethodID (class_ref, "snd_is_active", "()I");
			// Parameterless call. The int result is returned without interpretation.
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_snd_is_active);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='snd_set_setting' and count(parameter)=3 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_aud_dev_cap'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register("snd_set_setting", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_aud_dev_cap;[BI)I", "")]
		public unsafe static int Snd_set_setting (global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_aud_dev_cap p0, byte[] p1, int p2)
		{
			if (id_snd_set_setting_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_aud_dev_cap_arrayBI == IntPtr.Zero)
				id_snd_set_setting_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_aud_dev_cap_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "snd_set_setting", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_aud_dev_cap;[BI)I");
			// The byte array is converted exactly as in Snd_get_setting. Slot 2 then carries the
			// int argument p2.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			int __rm;
			try {
				__rm = JNIEnv.CallStaticIntMethod  (class_ref, id_snd_set_setting_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_aud_dev_cap_arrayBI, __args);
			} finally {
				// The array is copied back after this call too, so any change the Java method
				// makes lands in the caller's p1.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			// The wrapper and the managed array are both kept alive until after the copy-back.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register("start", "()I", "")]
		public unsafe static int Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetStaticMethodID (class_ref, "start", "()I");
			// Parameterless, returning the Java int unchanged.
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_start);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='start_video_preview' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register("start_video_preview", "(IZLjava/lang/Object;)Z", "")]
		public unsafe static bool Start_video_preview (int p0, bool p1, global::Java.Lang.Object p2)
		{
			if (id_start_video_preview_IZLjava_lang_Object_ == IntPtr.Zero)
				id_start_video_preview_IZLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "start_video_preview", "(IZLjava/lang/Object;)Z");
			// Three slots: int, JNI boolean from p1, and the object handle, in the order of
			// "(IZLjava/lang/Object;)Z".
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_start_video_preview_IZLjava_lang_Object_, __args);
			// Only p2 is a reference, so only p2 is kept alive.
			GC.KeepAlive (p2);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='stop_sending_audio' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register("stop_sending_audio", "(II)Z", "")]
		public unsafe static bool Stop_sending_audio (int p0, int p1)
		{
			if (id_stop_sending_audio_II == IntPtr.Zero)
				id_stop_sending_audio_II = JNIEnv.GetStaticMethodID (class_ref, "stop_sending_audio", "(II)Z");
			// Two int slots in "(II)Z" order. The bool result is returned without a check.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_stop_sending_audio_II, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='strerror' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register("strerror", "(Ljava/lang/String;I)V", "")]
		public unsafe static void Strerror (string p0, int p1)
		{
			if (id_strerror_Ljava_lang_String_I == IntPtr.Zero)
				id_strerror_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "strerror", "(Ljava/lang/String;I)V");
			// NewString creates a Java string from p0 and returns a local reference that this
			// method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try begins right after the string is created, so the reference is deleted even
			// if the call throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The call returns void, so this wrapper passes nothing back to its caller.
				JNIEnv.CallStaticVoidMethod (class_ref, id_strerror_Ljava_lang_String_I, __args);
			} finally {
				// The string reference is released on every path out of the try block.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='switch_video_camera' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register("switch_video_camera", "(IZ)Z", "")]
		public unsafe static bool Switch_video_camera (int p0, bool p1)
		{
			if (id_switch_video_camera_IZ == IntPtr.Zero)
				id_switch_video_camera_IZ = JNIEnv.GetStaticMethodID (class_ref, "switch_video_camera", "(IZ)Z");
			// An int and a JNI boolean, in the order of "(IZ)Z".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_switch_video_camera_IZ, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='transport_close' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register("transport_close", "(II)I", "")]
		public unsafe static int Transport_close (int p0, int p1)
		{
			if (id_transport_close_II == IntPtr.Zero)
				id_transport_close_II = JNIEnv.GetStaticMethodID (class_ref, "transport_close", "(II)I");
			// Two int slots in "(II)I" order, with the int result returned unchanged.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_transport_close_II, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='transport_config_default' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_transport_config']]"
		[global::Android.Runtime.Register("transport_config_default", "(Lorg/meltedex/jni/pjsua_transport_config;)V", "")]
		public unsafe static void Transport_config_default (global::Org.Meltedex.Jni.Pjsua_transport_config p0)
		{
			if (id_transport_config_default_Lorg_meltedex_jni_pjsua_transport_config_ == IntPtr.Zero)
				id_transport_config_default_Lorg_meltedex_jni_pjsua_transport_config_ = JNIEnv.GetStaticMethodID (class_ref, "transport_config_default", "(Lorg/meltedex/jni/pjsua_transport_config;)V");
			// One wrapper argument and a void return.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_transport_config_default_Lorg_meltedex_jni_pjsua_transport_config_, __args);
			// p0 is kept reachable until the Java method has returned.
			GC.KeepAlive (p0);
		}

	}
}
