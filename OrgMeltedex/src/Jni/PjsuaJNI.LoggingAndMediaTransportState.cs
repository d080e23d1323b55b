/*
 * Exposes static C# entry points that call static Java methods on the pjsuaJNI class through JNI.
 * Each method reads or writes one field of a logging config, media transport state info, or media
 * config object. Every method follows the same path: it looks up and caches the Java method ID on
 * first use, packs its arguments into a stack-allocated JValue array, calls the CallStatic*Method
 * that matches the return type on class_ref, and then keeps wrapper arguments alive until the call
 * has returned. The cached method IDs in the static fields are the only shared state, and a getter
 * and its setter each cache their own ID. The byte-array setter is the only method that marshals a
 * managed array argument, copying it into a Java array and back again afterwards.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsuaJNI", DoNotGenerateAcw=true)]
	public partial class PjsuaJNI : global::Java.Lang.Object {
		
		/// <summary>
		/// Cached JNI method ID for the Java getter. IntPtr.Zero means it has not been looked up
		/// yet; the first call stores the ID here and every later call reuses it.
		/// </summary>
		static IntPtr id_pjsua_logging_config_level_get_JLorg_meltedex_jni_pjsua_logging_config_;
		/// <summary>
		/// The Register attribute binds this managed method to the Java name and JNI signature.
		/// "(JLorg/meltedex/jni/pjsua_logging_config;)J" means a Java long and a
		/// pjsua_logging_config object go in and a Java long comes out, which is why the C# return
		/// type is long.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_logging_config_level_get", "(JLorg/meltedex/jni/pjsua_logging_config;)J", "")]
		public unsafe static long Pjsua_logging_config_level_get (long p0, global::Org.Meltedex.Jni.Pjsua_logging_config p1)
		{
			// The lookup runs only while the cached field is still zero, so the string-based
			// search happens once per method rather than on every call. The name and signature
			// strings must match the Java method exactly, or no ID is found.
			if (id_pjsua_logging_config_level_get_JLorg_meltedex_jni_pjsua_logging_config_ == IntPtr.Zero)
				id_pjsua_logging_config_level_get_JLorg_meltedex_jni_pjsua_logging_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_logging_config_level_get", "(JLorg/meltedex/jni/pjsua_logging_config;)J");
			// One JValue slot per Java parameter, two here. The slots are stack-allocated, so no
			// heap allocation happens per call, and they stop being valid once the method returns.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			// Slot order must follow the JNI signature: slot 0 takes the Java long p0, and slot 1
			// takes the handle of the wrapper object p1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The signature ends in J, so CallStaticLongMethod is used. Calling this ID through a
			// different Call*Method variant would not match the Java return type.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_logging_config_level_get_JLorg_meltedex_jni_pjsua_logging_config_, __args);
			// The JValue in slot 1 carries only p1's raw handle. KeepAlive keeps the wrapper
			// reachable until after the Java call, so it cannot be collected and its handle
			// released while the call is running.
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// The setter caches its own ID, separate from the getter's, because its Java signature is
		/// different and ends in J)V.
		/// </summary>
		static IntPtr id_pjsua_logging_config_level_set_JLorg_meltedex_jni_pjsua_logging_config_J;
		[global::Android.Runtime.Register ("pjsua_logging_config_level_set", "(JLorg/meltedex/jni/pjsua_logging_config;J)V", "")]
		public unsafe static void Pjsua_logging_config_level_set (long p0, global::Org.Meltedex.Jni.Pjsua_logging_config p1, long p2)
		{
			// Same first-use lookup as the getter. This signature adds a third Java long, the
			// value to store, and returns void.
			if (id_pjsua_logging_config_level_set_JLorg_meltedex_jni_pjsua_logging_config_J == IntPtr.Zero)
				id_pjsua_logging_config_level_set_JLorg_meltedex_jni_pjsua_logging_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_logging_config_level_set", "(JLorg/meltedex/jni/pjsua_logging_config;J)V");
			// Three slots: the leading long, the config object, and the new value p2 in slot 2.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// This is a void call, so nothing comes back. p2 is passed through unchanged, and this
			// method does no range check on it.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_logging_config_level_set_JLorg_meltedex_jni_pjsua_logging_config_J, __args);
			// Only p1 needs KeepAlive. p0 and p2 are plain longs, copied into their slots by
			// value.
			GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// Cached ID for the log-file flags getter. It follows the same zero-until-first-use rule
		/// as the other ID fields.
		/// </summary>
		static IntPtr id_pjsua_logging_config_log_file_flags_get_JLorg_meltedex_jni_pjsua_logging_config_;
		[global::Android.Runtime.Register ("pjsua_logging_config_log_file_flags_get", "(JLorg/meltedex/jni/pjsua_logging_config;)J", "")]
		public unsafe static long Pjsua_logging_config_log_file_flags_get (long p0, global::Org.Meltedex.Jni.Pjsua_logging_config p1)
		{
			if (id_pjsua_logging_config_log_file_flags_get_JLorg_meltedex_jni_pjsua_logging_config_ == IntPtr.Zero)
				id_pjsua_logging_config_log_file_flags_get_JLorg_meltedex_jni_pjsua_logging_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_logging_config_log_file_flags_get", "(JLorg/meltedex/jni/pjsua_logging_config;)J");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Like the level getter, this returns the Java long unchanged. The method itself does
			// not interpret the flag bits.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_logging_config_log_file_flags_get_JLorg_meltedex_jni_pjsua_logging_config_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Cached ID for the log-file flags setter. Its signature takes the new flags as a Java
		/// long.
		/// </summary>
		static IntPtr id_pjsua_logging_config_log_file_flags_set_JLorg_meltedex_jni_pjsua_logging_config_J;
		[global::Android.Runtime.Register ("pjsua_logging_config_log_file_flags_set", "(JLorg/meltedex/jni/pjsua_logging_config;J)V", "")]
		public unsafe static void Pjsua_logging_config_log_file_flags_set (long p0, global::Org.Meltedex.Jni.Pjsua_logging_config p1, long p2)
		{
			if (id_pjsua_logging_config_log_file_flags_set_JLorg_meltedex_jni_pjsua_logging_config_J == IntPtr.Zero)
				id_pjsua_logging_config_log_file_flags_set_JLorg_meltedex_jni_pjsua_logging_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_logging_config_log_file_flags_set", "(JLorg/meltedex/jni/pjsua_logging_config;J)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Passes the three slots in signature order: the long, the config object, then the
			// flags value p2.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_logging_config_log_file_flags_set_JLorg_meltedex_jni_pjsua_logging_config_J, __args);
			GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// Cached ID for the filename getter.
		/// </summary>
		static IntPtr id_pjsua_logging_config_log_filename_get_JLorg_meltedex_jni_pjsua_logging_config_;
		/// <summary>
		/// The signature ends in J, so the filename field comes back as a Java long, not a string.
		/// The caller receives that raw long and has to handle it itself.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_logging_config_log_filename_get", "(JLorg/meltedex/jni/pjsua_logging_config;)J", "")]
		public unsafe static long Pjsua_logging_config_log_filename_get (long p0, global::Org.Meltedex.Jni.Pjsua_logging_config p1)
		{
			if (id_pjsua_logging_config_log_filename_get_JLorg_meltedex_jni_pjsua_logging_config_ == IntPtr.Zero)
				id_pjsua_logging_config_log_filename_get_JLorg_meltedex_jni_pjsua_logging_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_logging_config_log_filename_get", "(JLorg/meltedex/jni/pjsua_logging_config;)J");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_logging_config_log_filename_get_JLorg_meltedex_jni_pjsua_logging_config_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Cached ID for the filename setter, the only logging setter here that takes a second
		/// object argument.
		/// </summary>
		static IntPtr id_pjsua_logging_config_log_filename_set_JLorg_meltedex_jni_pjsua_logging_config_JLorg_meltedex_jni_pj_str_t_;
		[global::Android.Runtime.Register ("pjsua_logging_config_log_filename_set", "(JLorg/meltedex/jni/pjsua_logging_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public unsafe static void Pjsua_logging_config_log_filename_set (long p0, global::Org.Meltedex.Jni.Pjsua_logging_config p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			if (id_pjsua_logging_config_log_filename_set_JLorg_meltedex_jni_pjsua_logging_config_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_logging_config_log_filename_set_JLorg_meltedex_jni_pjsua_logging_config_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_logging_config_log_filename_set", "(JLorg/meltedex/jni/pjsua_logging_config;JLorg/meltedex/jni/pj_str_t;)V");
			// Four slots, matching "(J L…pjsua_logging_config; J L…pj_str_t;)V": long, config
			// object, long, and the pj_str_t object in slot 3.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_logging_config_log_filename_set_JLorg_meltedex_jni_pjsua_logging_config_JLorg_meltedex_jni_pj_str_t_, __args);
			// Slots 1 and 3 each hold only a raw handle. Both wrappers are kept alive until the
			// call has returned, so neither handle can be released while Java is still using it.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}
		
		/// <summary>
		/// Cached ID for the message-logging getter, whose return type is a Java int rather than a
		/// long.
		/// </summary>
		static IntPtr id_pjsua_logging_config_msg_logging_get_JLorg_meltedex_jni_pjsua_logging_config_;
		/// <summary>
		/// The signature ends in I, a 32-bit Java int, so this method returns a C# int and uses
		/// CallStaticIntMethod instead of the long variant.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_logging_config_msg_logging_get", "(JLorg/meltedex/jni/pjsua_logging_config;)I", "")]
		public unsafe static int Pjsua_logging_config_msg_logging_get (long p0, global::Org.Meltedex.Jni.Pjsua_logging_config p1)
		{
			if (id_pjsua_logging_config_msg_logging_get_JLorg_meltedex_jni_pjsua_logging_config_ == IntPtr.Zero)
				id_pjsua_logging_config_msg_logging_get_JLorg_meltedex_jni_pjsua_logging_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_logging_config_msg_logging_get", "(JLorg/meltedex/jni/pjsua_logging_config;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_logging_config_msg_logging_get_JLorg_meltedex_jni_pjsua_logging_config_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		static IntPtr id_pjsua_logging_config_msg_logging_set_JLorg_meltedex_jni_pjsua_logging_config_I;
		/// <summary>
		/// The setter signature ends in I)V, so the new value p2 is a C# int and goes into slot 2
		/// as a 32-bit JValue.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_logging_config_msg_logging_set", "(JLorg/meltedex/jni/pjsua_logging_config;I)V", "")]
		public unsafe static void Pjsua_logging_config_msg_logging_set (long p0, global::Org.Meltedex.Jni.Pjsua_logging_config p1, int p2)
		{
			if (id_pjsua_logging_config_msg_logging_set_JLorg_meltedex_jni_pjsua_logging_config_I == IntPtr.Zero)
				id_pjsua_logging_config_msg_logging_set_JLorg_meltedex_jni_pjsua_logging_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_logging_config_msg_logging_set", "(JLorg/meltedex/jni/pjsua_logging_config;I)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_logging_config_msg_logging_set_JLorg_meltedex_jni_pjsua_logging_config_I, __args);
			GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// Cached ID for the getter that returns the transport state's extra info as a Java byte
		/// array.
		/// </summary>
		static IntPtr id_pjsua_med_tp_state_info_ext_info_get_JLorg_meltedex_jni_pjsua_med_tp_state_info_;
		/// <summary>
		/// "[B" in the signature is the JNI form of byte[]. The Java method returns an object
		/// reference to a byte array, not a primitive value.
		/// </summary>
		[global::Android.Runtime.Register ("pjsua_med_tp_state_info_ext_info_get", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;)[B", "")]
		public unsafe static byte[] Pjsua_med_tp_state_info_ext_info_get (long p0, global::Org.Meltedex.Jni.Pjsua_med_tp_state_info p1)
		{
			if (id_pjsua_med_tp_state_info_ext_info_get_JLorg_meltedex_jni_pjsua_med_tp_state_info_ == IntPtr.Zero)
				id_pjsua_med_tp_state_info_ext_info_get_JLorg_meltedex_jni_pjsua_med_tp_state_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_med_tp_state_info_ext_info_get", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;)[B");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallStaticObjectMethod returns a JNI local reference to the Java array. GetArray
			// with TransferLocalRef takes ownership of that reference, so the method does not
			// delete it itself, and turns it into a managed byte[].
			var __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_pjsua_med_tp_state_info_ext_info_get_JLorg_meltedex_jni_pjsua_med_tp_state_info_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Cached ID for the byte-array setter. The name ends in arrayB to match the [B parameter
		/// in its signature.
		/// </summary>
		static IntPtr id_pjsua_med_tp_state_info_ext_info_set_JLorg_meltedex_jni_pjsua_med_tp_state_info_arrayB;
		[global::Android.Runtime.Register ("pjsua_med_tp_state_info_ext_info_set", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;[B)V", "")]
		public unsafe static void Pjsua_med_tp_state_info_ext_info_set (long p0, global::Org.Meltedex.Jni.Pjsua_med_tp_state_info p1, byte[] p2)
		{
			if (id_pjsua_med_tp_state_info_ext_info_set_JLorg_meltedex_jni_pjsua_med_tp_state_info_arrayB == IntPtr.Zero)
				id_pjsua_med_tp_state_info_ext_info_set_JLorg_meltedex_jni_pjsua_med_tp_state_info_arrayB = JNIEnv.GetStaticMethodID (class_ref, "pjsua_med_tp_state_info_ext_info_set", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;[B)V");
			// NewArray builds a Java byte array from p2 and returns a local reference to it. It is
			// created before the try block so that the finally block can copy it back and delete
			// it.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// The try/finally ensures the copy-back and the local-reference cleanup run even when
			// the Java call throws.
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Slot 2 carries the Java array handle native_p2, not the managed array. The Java
				// side therefore works on the Java copy of the bytes.
				__args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_med_tp_state_info_ext_info_set_JLorg_meltedex_jni_pjsua_med_tp_state_info_arrayB, __args);
			} finally {
				// When p2 is null there is no managed array to copy into, so the copy-back and
				// DeleteLocalRef are both skipped.
				if (p2 != null) {
					// CopyArray writes the Java array's contents back into p2. Any element changes
					// made during the Java call become visible in the caller's own byte[].
					JNIEnv.CopyArray (native_p2, p2);
					// Deletes the local reference once the copy-back is done, so repeated calls do
					// not pile up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				// p2 is kept alive through the copy-back as well as the call, because native_p2
				// was built from it and the copy writes back into it.
				GC.KeepAlive (p2);
			}
		}
		
		/// <summary>
		/// Cached ID for the media index getter. The index comes back as a Java long.
		/// </summary>
		static IntPtr id_pjsua_med_tp_state_info_med_idx_get_JLorg_meltedex_jni_pjsua_med_tp_state_info_;
		[global::Android.Runtime.Register ("pjsua_med_tp_state_info_med_idx_get", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;)J", "")]
		public unsafe static long Pjsua_med_tp_state_info_med_idx_get (long p0, global::Org.Meltedex.Jni.Pjsua_med_tp_state_info p1)
		{
			if (id_pjsua_med_tp_state_info_med_idx_get_JLorg_meltedex_jni_pjsua_med_tp_state_info_ == IntPtr.Zero)
				id_pjsua_med_tp_state_info_med_idx_get_JLorg_meltedex_jni_pjsua_med_tp_state_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_med_tp_state_info_med_idx_get", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;)J");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java long as is. Any bounds on the index are left to whatever uses the
			// value.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_med_tp_state_info_med_idx_get_JLorg_meltedex_jni_pjsua_med_tp_state_info_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Cached ID for the media index setter. The new index is passed as a Java long in slot 2.
		/// </summary>
		static IntPtr id_pjsua_med_tp_state_info_med_idx_set_JLorg_meltedex_jni_pjsua_med_tp_state_info_J;
		[global::Android.Runtime.Register ("pjsua_med_tp_state_info_med_idx_set", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;J)V", "")]
		public unsafe static void Pjsua_med_tp_state_info_med_idx_set (long p0, global::Org.Meltedex.Jni.Pjsua_med_tp_state_info p1, long p2)
		{
			if (id_pjsua_med_tp_state_info_med_idx_set_JLorg_meltedex_jni_pjsua_med_tp_state_info_J == IntPtr.Zero)
				id_pjsua_med_tp_state_info_med_idx_set_JLorg_meltedex_jni_pjsua_med_tp_state_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_med_tp_state_info_med_idx_set", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;J)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_med_tp_state_info_med_idx_set_JLorg_meltedex_jni_pjsua_med_tp_state_info_J, __args);
			GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// Cached ID for the SIP error code getter, which returns a Java int.
		/// </summary>
		static IntPtr id_pjsua_med_tp_state_info_sip_err_code_get_JLorg_meltedex_jni_pjsua_med_tp_state_info_;
		[global::Android.Runtime.Register ("pjsua_med_tp_state_info_sip_err_code_get", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;)I", "")]
		public unsafe static int Pjsua_med_tp_state_info_sip_err_code_get (long p0, global::Org.Meltedex.Jni.Pjsua_med_tp_state_info p1)
		{
			if (id_pjsua_med_tp_state_info_sip_err_code_get_JLorg_meltedex_jni_pjsua_med_tp_state_info_ == IntPtr.Zero)
				id_pjsua_med_tp_state_info_sip_err_code_get_JLorg_meltedex_jni_pjsua_med_tp_state_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_med_tp_state_info_sip_err_code_get", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int variant is used because the signature ends in I. Using CallStaticLongMethod
			// with this ID would not match the Java return type.
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_med_tp_state_info_sip_err_code_get_JLorg_meltedex_jni_pjsua_med_tp_state_info_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Cached ID for the SIP error code setter, whose int value goes into slot 2.
		/// </summary>
		static IntPtr id_pjsua_med_tp_state_info_sip_err_code_set_JLorg_meltedex_jni_pjsua_med_tp_state_info_I;
		[global::Android.Runtime.Register ("pjsua_med_tp_state_info_sip_err_code_set", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;I)V", "")]
		public unsafe static void Pjsua_med_tp_state_info_sip_err_code_set (long p0, global::Org.Meltedex.Jni.Pjsua_med_tp_state_info p1, int p2)
		{
			if (id_pjsua_med_tp_state_info_sip_err_code_set_JLorg_meltedex_jni_pjsua_med_tp_state_info_I == IntPtr.Zero)
				id_pjsua_med_tp_state_info_sip_err_code_set_JLorg_meltedex_jni_pjsua_med_tp_state_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_med_tp_state_info_sip_err_code_set", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;I)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_med_tp_state_info_sip_err_code_set_JLorg_meltedex_jni_pjsua_med_tp_state_info_I, __args);
			GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// Cached ID for the transport state getter. It returns a raw Java int, and this method
		/// does not map it to any managed enum.
		/// </summary>
		static IntPtr id_pjsua_med_tp_state_info_state_get_JLorg_meltedex_jni_pjsua_med_tp_state_info_;
		[global::Android.Runtime.Register ("pjsua_med_tp_state_info_state_get", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;)I", "")]
		public unsafe static int Pjsua_med_tp_state_info_state_get (long p0, global::Org.Meltedex.Jni.Pjsua_med_tp_state_info p1)
		{
			if (id_pjsua_med_tp_state_info_state_get_JLorg_meltedex_jni_pjsua_med_tp_state_info_ == IntPtr.Zero)
				id_pjsua_med_tp_state_info_state_get_JLorg_meltedex_jni_pjsua_med_tp_state_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_med_tp_state_info_state_get", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_med_tp_state_info_state_get_JLorg_meltedex_jni_pjsua_med_tp_state_info_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Cached ID for the transport state setter. Any int is passed through, with no check on
		/// its value in this method.
		/// </summary>
		static IntPtr id_pjsua_med_tp_state_info_state_set_JLorg_meltedex_jni_pjsua_med_tp_state_info_I;
		[global::Android.Runtime.Register ("pjsua_med_tp_state_info_state_set", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;I)V", "")]
		public unsafe static void Pjsua_med_tp_state_info_state_set (long p0, global::Org.Meltedex.Jni.Pjsua_med_tp_state_info p1, int p2)
		{
			if (id_pjsua_med_tp_state_info_state_set_JLorg_meltedex_jni_pjsua_med_tp_state_info_I == IntPtr.Zero)
				id_pjsua_med_tp_state_info_state_set_JLorg_meltedex_jni_pjsua_med_tp_state_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_med_tp_state_info_state_set", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;I)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_med_tp_state_info_state_set_JLorg_meltedex_jni_pjsua_med_tp_state_info_I, __args);
			GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// Cached ID for the status getter, another Java int field on the same state info object.
		/// </summary>
		static IntPtr id_pjsua_med_tp_state_info_status_get_JLorg_meltedex_jni_pjsua_med_tp_state_info_;
		[global::Android.Runtime.Register ("pjsua_med_tp_state_info_status_get", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;)I", "")]
		public unsafe static int Pjsua_med_tp_state_info_status_get (long p0, global::Org.Meltedex.Jni.Pjsua_med_tp_state_info p1)
		{
			if (id_pjsua_med_tp_state_info_status_get_JLorg_meltedex_jni_pjsua_med_tp_state_info_ == IntPtr.Zero)
				id_pjsua_med_tp_state_info_status_get_JLorg_meltedex_jni_pjsua_med_tp_state_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_med_tp_state_info_status_get", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Like the other int getters, this returns the Java int unchanged and then keeps p1
			// alive until the call has finished.
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_med_tp_state_info_status_get_JLorg_meltedex_jni_pjsua_med_tp_state_info_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Cached ID for the status setter. It follows the same three-slot layout as the other int
		/// setters.
		/// </summary>
		static IntPtr id_pjsua_med_tp_state_info_status_set_JLorg_meltedex_jni_pjsua_med_tp_state_info_I;
		[global::Android.Runtime.Register ("pjsua_med_tp_state_info_status_set", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;I)V", "")]
		public unsafe static void Pjsua_med_tp_state_info_status_set (long p0, global::Org.Meltedex.Jni.Pjsua_med_tp_state_info p1, int p2)
		{
			if (id_pjsua_med_tp_state_info_status_set_JLorg_meltedex_jni_pjsua_med_tp_state_info_I == IntPtr.Zero)
				id_pjsua_med_tp_state_info_status_set_JLorg_meltedex_jni_pjsua_med_tp_state_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_med_tp_state_info_status_set", "(JLorg/meltedex/jni/pjsua_med_tp_state_info;I)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_med_tp_state_info_status_set_JLorg_meltedex_jni_pjsua_med_tp_state_info_I, __args);
			GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// Cached ID for the audio frame ptime getter on a pjsua_media_config object. The value
		/// comes back as a Java long.
		/// </summary>
		static IntPtr id_pjsua_media_config_audio_frame_ptime_get_JLorg_meltedex_jni_pjsua_media_config_;
		[global::Android.Runtime.Register ("pjsua_media_config_audio_frame_ptime_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
		public unsafe static long Pjsua_media_config_audio_frame_ptime_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
		{
			if (id_pjsua_media_config_audio_frame_ptime_get_JLorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_pjsua_media_config_audio_frame_ptime_get_JLorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_audio_frame_ptime_get", "(JLorg/meltedex/jni/pjsua_media_config;)J");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The media config getters use the same pattern as the logging ones, with p1 now a
			// Pjsua_media_config wrapper.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_media_config_audio_frame_ptime_get_JLorg_meltedex_jni_pjsua_media_config_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Cached ID for the ptime setter. The new value is passed as a Java long in slot 2.
		/// </summary>
		static IntPtr id_pjsua_media_config_audio_frame_ptime_set_JLorg_meltedex_jni_pjsua_media_config_J;
		[global::Android.Runtime.Register ("pjsua_media_config_audio_frame_ptime_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
		public unsafe static void Pjsua_media_config_audio_frame_ptime_set (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1, long p2)
		{
			if (id_pjsua_media_config_audio_frame_ptime_set_JLorg_meltedex_jni_pjsua_media_config_J == IntPtr.Zero)
				id_pjsua_media_config_audio_frame_ptime_set_JLorg_meltedex_jni_pjsua_media_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_audio_frame_ptime_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_media_config_audio_frame_ptime_set_JLorg_meltedex_jni_pjsua_media_config_J, __args);
			GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// Cached ID for the channel count getter, which returns a Java long.
		/// </summary>
		static IntPtr id_pjsua_media_config_channel_count_get_JLorg_meltedex_jni_pjsua_media_config_;
		[global::Android.Runtime.Register ("pjsua_media_config_channel_count_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
		public unsafe static long Pjsua_media_config_channel_count_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
		{
			if (id_pjsua_media_config_channel_count_get_JLorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_pjsua_media_config_channel_count_get_JLorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_channel_count_get", "(JLorg/meltedex/jni/pjsua_media_config;)J");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_media_config_channel_count_get_JLorg_meltedex_jni_pjsua_media_config_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}
		
		/// <summary>
		/// Cached ID for the channel count setter. The value is passed through with no check for
		/// zero or negative counts here.
		/// </summary>
		static IntPtr id_pjsua_media_config_channel_count_set_JLorg_meltedex_jni_pjsua_media_config_J;
		[global::Android.Runtime.Register ("pjsua_media_config_channel_count_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V", "")]
		public unsafe static void Pjsua_media_config_channel_count_set (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1, long p2)
		{
			if (id_pjsua_media_config_channel_count_set_JLorg_meltedex_jni_pjsua_media_config_J == IntPtr.Zero)
				id_pjsua_media_config_channel_count_set_JLorg_meltedex_jni_pjsua_media_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_channel_count_set", "(JLorg/meltedex/jni/pjsua_media_config;J)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_media_config_channel_count_set_JLorg_meltedex_jni_pjsua_media_config_J, __args);
			GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// Cached ID for the clock rate getter. Like the other media config getters, it returns a
		/// Java long.
		/// </summary>
		static IntPtr id_pjsua_media_config_clock_rate_get_JLorg_meltedex_jni_pjsua_media_config_;
		[global::Android.Runtime.Register ("pjsua_media_config_clock_rate_get", "(JLorg/meltedex/jni/pjsua_media_config;)J", "")]
		public unsafe static long Pjsua_media_config_clock_rate_get (long p0, global::Org.Meltedex.Jni.Pjsua_media_config p1)
		{
			if (id_pjsua_media_config_clock_rate_get_JLorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_pjsua_media_config_clock_rate_get_JLorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_media_config_clock_rate_get", "(JLorg/meltedex/jni/pjsua_media_config;)J");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The clock rate reaches the caller as a raw long, with no unit conversion or
			// validation in this method.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_media_config_clock_rate_get_JLorg_meltedex_jni_pjsua_media_config_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}
	}
}
