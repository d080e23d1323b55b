#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	public partial class Pjsua : global::Java.Lang.Object {


		/// <summary>
		/// The Register attribute binds this method to the Java method name and JNI signature. That
		/// signature must match the Java declaration and the string passed to GetStaticMethodID
		/// below, or the method lookup fails at run time, so a change to the parameter types must
		/// be made in all three places.
		/// </summary>
		[global::Android.Runtime.Register ("transport_config_dup", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_transport_config;Lorg/meltedex/jni/pjsua_transport_config;)V", "")]
		public static unsafe void Transport_config_dup (global::Org.Meltedex.Jni.Pj_pool_t p0, global::Org.Meltedex.Jni.Pjsua_transport_config p1, global::Org.Meltedex.Jni.Pjsua_transport_config p2)
		{
			// The ID is looked up only while the cached field is still IntPtr.Zero, so the first
			// call pays for GetStaticMethodID and every later call reuses the stored ID.
			if (id_transport_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_transport_config_Lorg_meltedex_jni_pjsua_transport_config_ == IntPtr.Zero)
				id_transport_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_transport_config_Lorg_meltedex_jni_pjsua_transport_config_ = JNIEnv.GetStaticMethodID (class_ref, "transport_config_dup", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_transport_config;Lorg/meltedex/jni/pjsua_transport_config;)V");
			// stackalloc puts the three JValue slots on the stack, which is why the method is
			// marked unsafe. The buffer needs no freeing, lives only for this call, and its slot
			// order must follow the parameter order in the JNI signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The call passes each wrapper's Java handle and returns nothing, so its only visible
			// effects are on the objects passed in.
			JNIEnv.CallStaticVoidMethod (class_ref, id_transport_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_transport_config_Lorg_meltedex_jni_pjsua_transport_config_, __args);
			// Without these KeepAlive calls the wrappers could become unreachable once their
			// handles were read into __args, and a collection during the Java call could release
			// the objects they refer to.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		[global::Android.Runtime.Register ("transport_create", "(Lorg/meltedex/jni/pjsip_transport_type_e;Lorg/meltedex/jni/pjsua_transport_config;[I)I", "")]
		public static unsafe int Transport_create (global::Org.Meltedex.Jni.Pjsip_transport_type_e p0, global::Org.Meltedex.Jni.Pjsua_transport_config p1, int[] p2)
		{
			if (id_transport_create_Lorg_meltedex_jni_pjsip_transport_type_e_Lorg_meltedex_jni_pjsua_transport_config_arrayI == IntPtr.Zero)
				id_transport_create_Lorg_meltedex_jni_pjsip_transport_type_e_Lorg_meltedex_jni_pjsua_transport_config_arrayI = JNIEnv.GetStaticMethodID (class_ref, "transport_create", "(Lorg/meltedex/jni/pjsip_transport_type_e;Lorg/meltedex/jni/pjsua_transport_config;[I)I");
			// NewArray copies the managed array into a new Java int array held as a local
			// reference. Writes on the Java side land in that copy and reach p2 only through the
			// copy-back in the finally block.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_transport_create_Lorg_meltedex_jni_pjsip_transport_type_e_Lorg_meltedex_jni_pjsua_transport_config_arrayI, __args);
			} finally {
				// Copy-back and local-reference cleanup run in finally, so they happen even if the
				// Java call throws, and both are skipped when p2 is null. For example, passing new
				// int[1] leaves p2[0] holding whatever the Java method stored at index 0.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			// KeepAlive comes after the finally block, so the wrappers and the array stay
			// reachable through both the call and the copy-back.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			// The int is returned exactly as the Java method produced it; this wrapper does not
			// interpret it.
			return __ret;
		}

		[global::Android.Runtime.Register ("transport_get_info", "(ILorg/meltedex/jni/pjsua_transport_info;)I", "")]
		public static unsafe int Transport_get_info (int p0, global::Org.Meltedex.Jni.Pjsua_transport_info p1)
		{
			if (id_transport_get_info_ILorg_meltedex_jni_pjsua_transport_info_ == IntPtr.Zero)
				id_transport_get_info_ILorg_meltedex_jni_pjsua_transport_info_ = JNIEnv.GetStaticMethodID (class_ref, "transport_get_info", "(ILorg/meltedex/jni/pjsua_transport_info;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_transport_get_info_ILorg_meltedex_jni_pjsua_transport_info_, __args);
			// Only p1 is kept alive because p0 is an int copied by value into its JValue and holds
			// no reference.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// This method has the same pattern as Transport_create, with one object argument followed
		/// by an int array whose Java copy is written back into p1 after the call.
		/// </summary>
		[global::Android.Runtime.Register ("transport_register", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_transport;[I)I", "")]
		public static unsafe int Transport_register (global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_transport p0, int[] p1)
		{
			if (id_transport_register_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_transport_arrayI == IntPtr.Zero)
				id_transport_register_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_transport_arrayI = JNIEnv.GetStaticMethodID (class_ref, "transport_register", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_transport;[I)I");
			// The Java array is created before the try block, so the finally block can always
			// reach native_p1 for copy-back and deletion.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_transport_register_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_transport_arrayI, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("transport_set_enable", "(II)I", "")]
		public static unsafe int Transport_set_enable (int p0, int p1)
		{
			// Both arguments are ints and no Java string or array is created, so this method needs
			// neither a try/finally block nor KeepAlive.
			if (id_transport_set_enable_II == IntPtr.Zero)
				id_transport_set_enable_II = JNIEnv.GetStaticMethodID (class_ref, "transport_set_enable", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_transport_set_enable_II, __args);
			return __ret;
		}

		/// <summary>
		/// This mirrors Transport_config_dup for TURN configuration objects: a void static call
		/// that takes a pool wrapper followed by two configuration wrappers in that order.
		/// </summary>
		[global::Android.Runtime.Register ("turn_config_dup", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_turn_config;Lorg/meltedex/jni/pjsua_turn_config;)V", "")]
		public static unsafe void Turn_config_dup (global::Org.Meltedex.Jni.Pj_pool_t p0, global::Org.Meltedex.Jni.Pjsua_turn_config p1, global::Org.Meltedex.Jni.Pjsua_turn_config p2)
		{
			if (id_turn_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_turn_config_Lorg_meltedex_jni_pjsua_turn_config_ == IntPtr.Zero)
				id_turn_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_turn_config_Lorg_meltedex_jni_pjsua_turn_config_ = JNIEnv.GetStaticMethodID (class_ref, "turn_config_dup", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_turn_config;Lorg/meltedex/jni/pjsua_turn_config;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_turn_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_turn_config_Lorg_meltedex_jni_pjsua_turn_config_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// The shape matches Turn_config_dup, but the third argument is a media configuration
		/// wrapper, so the signature differs only in that type.
		/// </summary>
		[global::Android.Runtime.Register ("turn_config_from_media_config", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_turn_config;Lorg/meltedex/jni/pjsua_media_config;)V", "")]
		public static unsafe void Turn_config_from_media_config (global::Org.Meltedex.Jni.Pj_pool_t p0, global::Org.Meltedex.Jni.Pjsua_turn_config p1, global::Org.Meltedex.Jni.Pjsua_media_config p2)
		{
			if (id_turn_config_from_media_config_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_turn_config_Lorg_meltedex_jni_pjsua_media_config_ == IntPtr.Zero)
				id_turn_config_from_media_config_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_turn_config_Lorg_meltedex_jni_pjsua_media_config_ = JNIEnv.GetStaticMethodID (class_ref, "turn_config_from_media_config", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_turn_config;Lorg/meltedex/jni/pjsua_media_config;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_turn_config_from_media_config_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_turn_config_Lorg_meltedex_jni_pjsua_media_config_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// This takes one object argument, and the int result from the Java method is passed
		/// through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("update_transport", "(Lorg/meltedex/jni/pj_str_t;)I", "")]
		public static unsafe int Update_transport (global::Org.Meltedex.Jni.Pj_str_t p0)
		{
			if (id_update_transport_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_update_transport_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "update_transport", "(Lorg/meltedex/jni/pj_str_t;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_update_transport_Lorg_meltedex_jni_pj_str_t_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("verify_sip_url", "(Ljava/lang/String;)I", "")]
		public static unsafe int Verify_sip_url (string p0)
		{
			if (id_verify_sip_url_Ljava_lang_String_ == IntPtr.Zero)
				id_verify_sip_url_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "verify_sip_url", "(Ljava/lang/String;)I");
			// NewString creates a Java string local reference from p0. Nothing is copied back
			// afterwards because Java strings are immutable.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_verify_sip_url_Ljava_lang_String_, __args);
			} finally {
				// The local reference is deleted in finally, even when the call throws, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// This is the same as Verify_sip_url except for the Java method name: both take a Java
		/// String and return an int.
		/// </summary>
		[global::Android.Runtime.Register ("verify_url", "(Ljava/lang/String;)I", "")]
		public static unsafe int Verify_url (string p0)
		{
			if (id_verify_url_Ljava_lang_String_ == IntPtr.Zero)
				id_verify_url_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "verify_url", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_verify_url_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// A pj_str_t wrapper and a video codec parameter wrapper are passed as handles, and both
		/// are kept alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("vid_codec_get_param", "(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_codec_param;)I", "")]
		public static unsafe int Vid_codec_get_param (global::Org.Meltedex.Jni.Pj_str_t p0, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_codec_param p1)
		{
			if (id_vid_codec_get_param_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_codec_param_ == IntPtr.Zero)
				id_vid_codec_get_param_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_codec_param_ = JNIEnv.GetStaticMethodID (class_ref, "vid_codec_get_param", "(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_codec_param;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_vid_codec_get_param_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_codec_param_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// The signature matches Vid_codec_get_param and only the target Java method differs, so
		/// both wrappers keep the same argument order.
		/// </summary>
		[global::Android.Runtime.Register ("vid_codec_set_param", "(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_codec_param;)I", "")]
		public static unsafe int Vid_codec_set_param (global::Org.Meltedex.Jni.Pj_str_t p0, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_codec_param p1)
		{
			if (id_vid_codec_set_param_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_codec_param_ == IntPtr.Zero)
				id_vid_codec_set_param_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_codec_param_ = JNIEnv.GetStaticMethodID (class_ref, "vid_codec_set_param", "(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_codec_param;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_vid_codec_set_param_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_codec_param_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// The S in the signature is a Java short, so p1 travels as a 16-bit value whose range is
		/// limited to -32768..32767 by its C# type.
		/// </summary>
		[global::Android.Runtime.Register ("vid_codec_set_priority", "(Lorg/meltedex/jni/pj_str_t;S)I", "")]
		public static unsafe int Vid_codec_set_priority (global::Org.Meltedex.Jni.Pj_str_t p0, short p1)
		{
			if (id_vid_codec_set_priority_Lorg_meltedex_jni_pj_str_t_S == IntPtr.Zero)
				id_vid_codec_set_priority_Lorg_meltedex_jni_pj_str_t_S = JNIEnv.GetStaticMethodID (class_ref, "vid_codec_set_priority", "(Lorg/meltedex/jni/pj_str_t;S)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_vid_codec_set_priority_Lorg_meltedex_jni_pj_str_t_S, __args);
			// Only p0 needs KeepAlive because p1 is a value type.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// This wrapper takes no arguments, so it uses the call overload without a JValue buffer
		/// and is not marked unsafe.
		/// </summary>
		[global::Android.Runtime.Register ("vid_dev_count", "()J", "")]
		public static long Vid_dev_count ()
		{
			if (id_vid_dev_count == IntPtr.Zero)
				id_vid_dev_count = JNIEnv.GetStaticMethodID (class_ref, "vid_dev_count", "()J");
			// The J return type is a Java long, which maps to a 64-bit C# long with no conversion.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_vid_dev_count);
			return __ret;
		}

		/// <summary>
		/// The device index is passed as an opaque wrapper object handle rather than as a number,
		/// followed by the info wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("vid_dev_get_info", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_info;)I", "")]
		public static unsafe int Vid_dev_get_info (global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index p0, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_info p1)
		{
			if (id_vid_dev_get_info_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_info_ == IntPtr.Zero)
				id_vid_dev_get_info_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_info_ = JNIEnv.GetStaticMethodID (class_ref, "vid_dev_get_info", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_info;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_vid_dev_get_info_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_info_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("vid_dev_get_setting", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_cap;[B)I", "")]
		public static unsafe int Vid_dev_get_setting (global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index p0, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_cap p1, byte[] p2)
		{
			if (id_vid_dev_get_setting_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_cap_arrayB == IntPtr.Zero)
				id_vid_dev_get_setting_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_cap_arrayB = JNIEnv.GetStaticMethodID (class_ref, "vid_dev_get_setting", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_cap;[B)I");
			// [B is a Java byte array. NewArray copies p2 into it before the call, and the finally
			// block copies back any bytes the Java side wrote.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_vid_dev_get_setting_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_cap_arrayB, __args);
			} finally {
				// When p2 is null both the copy-back and the deletion are skipped.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// This extends the Vid_dev_get_setting shape with a trailing int, which gives four JValue
		/// slots.
		/// </summary>
		[global::Android.Runtime.Register ("vid_dev_set_setting", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_cap;[BI)I", "")]
		public static unsafe int Vid_dev_set_setting (global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index p0, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_cap p1, byte[] p2, int p3)
		{
			if (id_vid_dev_set_setting_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_cap_arrayBI == IntPtr.Zero)
				id_vid_dev_set_setting_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_cap_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "vid_dev_set_setting", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_cap;[BI)I");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_vid_dev_set_setting_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_cap_arrayBI, __args);
			} finally {
				if (p2 != null) {
					// This setter copies the byte array back just as the getter does, so the
					// caller sees any change the Java method makes to it.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		[global::Android.Runtime.Register ("vid_enum_codecs", "(Lorg/meltedex/jni/pjsua_codec_info;[J)I", "")]
		public static unsafe int Vid_enum_codecs (global::Org.Meltedex.Jni.Pjsua_codec_info p0, long[] p1)
		{
			if (id_vid_enum_codecs_Lorg_meltedex_jni_pjsua_codec_info_arrayJ == IntPtr.Zero)
				id_vid_enum_codecs_Lorg_meltedex_jni_pjsua_codec_info_arrayJ = JNIEnv.GetStaticMethodID (class_ref, "vid_enum_codecs", "(Lorg/meltedex/jni/pjsua_codec_info;[J)I");
			// [J is a Java long array, and p1 is copied in and back so that values written by the
			// Java side reach the caller.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_vid_enum_codecs_Lorg_meltedex_jni_pjsua_codec_info_arrayJ, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("vid_enum_devs", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_info;[J)I", "")]
		public static unsafe int Vid_enum_devs (global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_info p0, long[] p1)
		{
			// This has the same shape as Vid_enum_codecs, but the first argument is a video device
			// info wrapper.
			if (id_vid_enum_devs_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_info_arrayJ == IntPtr.Zero)
				id_vid_enum_devs_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_info_arrayJ = JNIEnv.GetStaticMethodID (class_ref, "vid_enum_devs", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_info;[J)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_vid_enum_devs_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_info_arrayJ, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("vid_enum_wins", "([I[J)I", "")]
		public static unsafe int Vid_enum_wins (int[] p0, long[] p1)
		{
			if (id_vid_enum_wins_arrayIarrayJ == IntPtr.Zero)
				id_vid_enum_wins_arrayIarrayJ = JNIEnv.GetStaticMethodID (class_ref, "vid_enum_wins", "([I[J)I");
			// Both Java arrays are created before the try block, so both exist when the call
			// starts and both are visible to the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__ret = JNIEnv.CallStaticIntMethod (class_ref, id_vid_enum_wins_arrayIarrayJ, __args);
			} finally {
				// Each array is copied back and released on its own, so a null p0 does not stop p1
				// from being copied back.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// For example, passing new long[1] as p1 leaves p1[0] holding whatever the Java
				// method stored at index 0 of its copy.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("vid_preview_get_win", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)I", "")]
		public static unsafe int Vid_preview_get_win (global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_vid_dev_index p0)
		{
			if (id_vid_preview_get_win_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ == IntPtr.Zero)
				id_vid_preview_get_win_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_ = JNIEnv.GetStaticMethodID (class_ref, "vid_preview_get_win", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index;)I");
			JValue* __args = stackalloc JValue [1];
			// The single wrapper argument is passed as its Java handle, and p0 stays reachable
			// until after the call.
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_vid_preview_get_win_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_vid_dev_index_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

	}
}
#pragma warning restore 1591
