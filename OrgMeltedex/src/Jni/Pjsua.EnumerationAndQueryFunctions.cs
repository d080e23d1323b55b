/*
 * Static wrappers that forward managed calls to static Java methods of the same name on the class
 * held in class_ref, using the Android JNI helpers. Every method follows one path: look up its
 * method ID on first use and cache it in a static field, pack the arguments into a stack-allocated
 * JValue buffer, make a single CallStatic* call, then convert the result. Managed arrays are
 * copied into new Java arrays before the call and copied back afterwards, so values the Java side
 * writes into them reach the caller. Object arguments go across as their existing Java references
 * and are kept reachable with GC.KeepAlive until the call has returned. Object results are wrapped
 * with GetObject, which takes ownership of the returned local reference.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	public partial class Pjsua : global::Java.Lang.Object {
		/// <summary>
		/// The string in Register and the one passed to GetStaticMethodID must match the Java
		/// method exactly. Here "(ILorg/meltedex/jni/pjsip_event;I)V" means an int, a pjsip_event,
		/// an int, and a void return, so the lookup fails if either side changes alone.
		/// </summary>
		[global::Android.Runtime.Register("css_on_call_state", "(ILorg/meltedex/jni/pjsip_event;I)V", "")]
		public static unsafe void Css_on_call_state(int p0, global::Org.Meltedex.Jni.Pjsip_event p1, int p2)
		{
			// The method ID is looked up only while its cached field is still IntPtr.Zero, so only
			// the first call pays for GetStaticMethodID and later calls reuse the stored ID.
			if (id_css_on_call_state_ILorg_meltedex_jni_pjsip_event_I == IntPtr.Zero)
				id_css_on_call_state_ILorg_meltedex_jni_pjsip_event_I = JNIEnv.GetStaticMethodID (class_ref, "css_on_call_state", "(ILorg/meltedex/jni/pjsip_event;I)V");
			// Three JValue slots, one per parameter in signature order. The buffer lives on the
			// stack and is valid only for this single call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The pjsip_event wrapper is passed as its Java object reference, not copied, so the
			// Java method sees the same object.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_css_on_call_state_ILorg_meltedex_jni_pjsip_event_I, __args);
			// Keeps p1 reachable until after the JNI call. Without it, the managed wrapper could
			// be collected while the call still uses the handle that was copied from it into the
			// argument buffer.
			GC.KeepAlive (p1);
		}
		[global::Android.Runtime.Register("custom_notify_handler_init", "()I", "")]
		public static int Custom_notify_handler_init()
		{
			// There are no arguments, so the CallStaticIntMethod overload without an argument
			// buffer is used and no stackalloc is needed.
			if (id_custom_notify_handler_init == IntPtr.Zero)
				id_custom_notify_handler_init = JNIEnv.GetStaticMethodID (class_ref, "custom_notify_handler_init", "()I");
			// The int from Java is returned unchanged. No status checking happens here, so the
			// caller must interpret the value.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_custom_notify_handler_init);
		}
		[global::Android.Runtime.Register("custom_notify_handler_set_callback", "(Lorg/meltedex/jni/CustomNotifyHandlerCallback;)V", "")]
		public static unsafe void Custom_notify_handler_set_callback(global::Org.Meltedex.Jni.CustomNotifyHandlerCallback p0)
		{
			if (id_custom_notify_handler_set_callback_Lorg_meltedex_jni_CustomNotifyHandlerCallback_ == IntPtr.Zero)
				id_custom_notify_handler_set_callback_Lorg_meltedex_jni_CustomNotifyHandlerCallback_ = JNIEnv.GetStaticMethodID (class_ref, "custom_notify_handler_set_callback", "(Lorg/meltedex/jni/CustomNotifyHandlerCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The callback goes across as a Java object reference. The GC.KeepAlive below protects
			// the managed wrapper only for the duration of this call, not afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_custom_notify_handler_set_callback_Lorg_meltedex_jni_CustomNotifyHandlerCallback_, __args);
			GC.KeepAlive (p0);
		}
		[global::Android.Runtime.Register("detect_nat_type", "()I", "")]
		public static int Detect_nat_type()
		{
			// Same lazy lookup as Custom_notify_handler_init: no arguments, and the int result is
			// returned exactly as Java produced it.
			if (id_detect_nat_type == IntPtr.Zero)
				id_detect_nat_type = JNIEnv.GetStaticMethodID (class_ref, "detect_nat_type", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_detect_nat_type);
		}
		[global::Android.Runtime.Register("dump", "(I)V", "")]
		public static unsafe void Dump(int p0)
		{
			if (id_dump_I == IntPtr.Zero)
				id_dump_I = JNIEnv.GetStaticMethodID (class_ref, "dump", "(I)V");
			// Only a primitive int is passed, so nothing needs to be kept alive after the call and
			// no GC.KeepAlive follows.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_dump_I, __args);
		}
		[global::Android.Runtime.Register("enum_accs", "([I[J)I", "")]
		public static unsafe int Enum_accs(int[] p0, long[] p1)
		{
			if (id_enum_accs_arrayIarrayJ == IntPtr.Zero)
				id_enum_accs_arrayIarrayJ = JNIEnv.GetStaticMethodID (class_ref, "enum_accs", "([I[J)I");
			// NewArray creates a new Java int array holding a copy of p0. Java writes go to this
			// copy, not to p0, until the finally block copies them back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Declared outside the try so the result can be returned after the finally block has
			// copied the arrays back and freed the local references.
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// If this call throws, the finally block still copies back and frees both arrays,
				// and the exception propagates with no return value.
				__ret = JNIEnv.CallStaticIntMethod  (class_ref, id_enum_accs_arrayIarrayJ, __args);
			} finally {
				// Copy-back and DeleteLocalRef are skipped when a managed array is null. For
				// example, Enum_accs(a, null) copies the Java int array back into a but does
				// nothing for the long array.
				if (p0 != null) {
					// CopyArray overwrites p0 element by element with the Java array's contents,
					// which is how values written by Java reach the caller. The managed array
					// keeps the length it was passed with, so the caller must size it in advance.
					JNIEnv.CopyArray (native_p0, p0);
					// Each local reference made by NewArray is deleted here. Without this,
					// repeated calls on a long-lived native thread could fill the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			// Keeps both managed arrays reachable until the copy-back in the finally block has
			// completed.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}
		[global::Android.Runtime.Register("enum_aud_devs", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_aud_dev_info;[J)I", "")]
		public static unsafe int Enum_aud_devs(global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_aud_dev_info p0, long[] p1)
		{
			if (id_enum_aud_devs_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_aud_dev_info_arrayJ == IntPtr.Zero)
				id_enum_aud_devs_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_aud_dev_info_arrayJ = JNIEnv.GetStaticMethodID (class_ref, "enum_aud_devs", "(Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_aud_dev_info;[J)I");
			// Only the long array is converted. p0 is a wrapper object that goes across as its
			// existing Java reference, so any change Java makes to it shows through that same
			// object, not through a copy-back.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__ret = JNIEnv.CallStaticIntMethod  (class_ref, id_enum_aud_devs_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_aud_dev_info_arrayJ, __args);
			} finally {
				// As in Enum_accs, the long array is copied back and its local reference deleted
				// only when p1 is non-null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			// Both arguments are kept alive, including p0, because its handle was placed in the
			// argument buffer.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}
		[global::Android.Runtime.Register("enum_buddies", "([I[J)I", "")]
		public static unsafe int Enum_buddies(int[] p0, long[] p1)
		{
			// Follows the same two-array pattern as Enum_accs: each array is copied to Java,
			// passed, then copied back and its local reference deleted in the finally block.
			if (id_enum_buddies_arrayIarrayJ == IntPtr.Zero)
				id_enum_buddies_arrayIarrayJ = JNIEnv.GetStaticMethodID (class_ref, "enum_buddies", "([I[J)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__ret = JNIEnv.CallStaticIntMethod  (class_ref, id_enum_buddies_arrayIarrayJ, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}
		[global::Android.Runtime.Register("enum_calls", "([I[J)I", "")]
		public static unsafe int Enum_calls(int[] p0, long[] p1)
		{
			// Same marshalling as Enum_accs and Enum_buddies. Only the Java method name differs,
			// and it has its own cached method ID field.
			if (id_enum_calls_arrayIarrayJ == IntPtr.Zero)
				id_enum_calls_arrayIarrayJ = JNIEnv.GetStaticMethodID (class_ref, "enum_calls", "([I[J)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__ret = JNIEnv.CallStaticIntMethod  (class_ref, id_enum_calls_arrayIarrayJ, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}
		[global::Android.Runtime.Register("enum_codecs", "(Lorg/meltedex/jni/pjsua_codec_info;[J)I", "")]
		public static unsafe int Enum_codecs(global::Org.Meltedex.Jni.Pjsua_codec_info p0, long[] p1)
		{
			if (id_enum_codecs_Lorg_meltedex_jni_pjsua_codec_info_arrayJ == IntPtr.Zero)
				id_enum_codecs_Lorg_meltedex_jni_pjsua_codec_info_arrayJ = JNIEnv.GetStaticMethodID (class_ref, "enum_codecs", "(Lorg/meltedex/jni/pjsua_codec_info;[J)I");
			// Like Enum_aud_devs, the pjsua_codec_info argument is passed as a reference, and only
			// the long array goes through NewArray and CopyArray.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__ret = JNIEnv.CallStaticIntMethod  (class_ref, id_enum_codecs_Lorg_meltedex_jni_pjsua_codec_info_arrayJ, __args);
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
		[global::Android.Runtime.Register("enum_conf_ports", "([I[J)I", "")]
		public static unsafe int Enum_conf_ports(int[] p0, long[] p1)
		{
			// Identical array handling to Enum_accs, bound to the Java method enum_conf_ports.
			if (id_enum_conf_ports_arrayIarrayJ == IntPtr.Zero)
				id_enum_conf_ports_arrayIarrayJ = JNIEnv.GetStaticMethodID (class_ref, "enum_conf_ports", "([I[J)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__ret = JNIEnv.CallStaticIntMethod  (class_ref, id_enum_conf_ports_arrayIarrayJ, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}
		[global::Android.Runtime.Register("enum_snd_devs", "(Lorg/meltedex/jni/pjmedia_snd_dev_info;[J)I", "")]
		public static unsafe int Enum_snd_devs(global::Org.Meltedex.Jni.Pjmedia_snd_dev_info p0, long[] p1)
		{
			if (id_enum_snd_devs_Lorg_meltedex_jni_pjmedia_snd_dev_info_arrayJ == IntPtr.Zero)
				id_enum_snd_devs_Lorg_meltedex_jni_pjmedia_snd_dev_info_arrayJ = JNIEnv.GetStaticMethodID (class_ref, "enum_snd_devs", "(Lorg/meltedex/jni/pjmedia_snd_dev_info;[J)I");
			// Same shape as Enum_codecs: one object reference plus one long array that is copied
			// out and back.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__ret = JNIEnv.CallStaticIntMethod  (class_ref, id_enum_snd_devs_Lorg_meltedex_jni_pjmedia_snd_dev_info_arrayJ, __args);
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
		[global::Android.Runtime.Register("enum_transports", "([I[J)I", "")]
		public static unsafe int Enum_transports(int[] p0, long[] p1)
		{
			// Same two-array copy-in and copy-out as Enum_accs, bound to enum_transports.
			if (id_enum_transports_arrayIarrayJ == IntPtr.Zero)
				id_enum_transports_arrayIarrayJ = JNIEnv.GetStaticMethodID (class_ref, "enum_transports", "([I[J)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__ret = JNIEnv.CallStaticIntMethod  (class_ref, id_enum_transports_arrayIarrayJ, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}
		[global::Android.Runtime.Register("ev_notify", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;[BLorg/meltedex/jni/pj_str_t;)I", "")]
		public static unsafe int Ev_notify(int p0, global::Org.Meltedex.Jni.Pj_str_t p1, global::Org.Meltedex.Jni.Pj_str_t p2, global::Org.Meltedex.Jni.Pj_str_t p3, global::Org.Meltedex.Jni.Pjsua_msg_data p4, byte[] p5, global::Org.Meltedex.Jni.Pj_str_t p6)
		{
			if (id_ev_notify_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_arrayBLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_ev_notify_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_arrayBLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "ev_notify", "(ILorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pjsua_msg_data;[BLorg/meltedex/jni/pj_str_t;)I");
			// Of the seven arguments, only the byte array needs a new Java array. The int is
			// passed by value, and the four pj_str_t wrappers and the pjsua_msg_data wrapper are
			// passed by reference.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			int __ret;
			try {
				// Seven slots, filled in signature order: int, three pj_str_t, pjsua_msg_data,
				// byte array, pj_str_t. JNI matches arguments by position only, so reordering
				// these would pass values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				__ret = JNIEnv.CallStaticIntMethod  (class_ref, id_ev_notify_ILorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pjsua_msg_data_arrayBLorg_meltedex_jni_pj_str_t_, __args);
			} finally {
				// Bytes the Java method writes into its copy of p5 are copied back into p5; a null
				// p5 skips both the copy and the delete.
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
			// Every reference-type argument is kept alive, which covers all of them except the int
			// p0.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
			GC.KeepAlive (p6);
			return __ret;
		}
		[global::Android.Runtime.Register("get_buddy_count", "()J", "")]
		public static long Get_buddy_count()
		{
			if (id_get_buddy_count == IntPtr.Zero)
				id_get_buddy_count = JNIEnv.GetStaticMethodID (class_ref, "get_buddy_count", "()J");
			// The Java long result maps to a C# long, matching the J return type in the signature.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_get_buddy_count);
		}
		[global::Android.Runtime.Register("get_ec_tail", "(Lorg/meltedex/jni/SWIGTYPE_p_unsigned_int;)I", "")]
		public static unsafe int Get_ec_tail(global::Org.Meltedex.Jni.SWIGTYPE_p_unsigned_int p0)
		{
			if (id_get_ec_tail_Lorg_meltedex_jni_SWIGTYPE_p_unsigned_int_ == IntPtr.Zero)
				id_get_ec_tail_Lorg_meltedex_jni_SWIGTYPE_p_unsigned_int_ = JNIEnv.GetStaticMethodID (class_ref, "get_ec_tail", "(Lorg/meltedex/jni/SWIGTYPE_p_unsigned_int;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is stored first so that p0 stays alive past the call before the method
			// returns.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_get_ec_tail_Lorg_meltedex_jni_SWIGTYPE_p_unsigned_int_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}
		[global::Android.Runtime.Register("get_error_message", "(I)Lorg/meltedex/jni/pj_str_t;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pj_str_t Get_error_message(int p0)
		{
			if (id_get_error_message_I == IntPtr.Zero)
				id_get_error_message_I = JNIEnv.GetStaticMethodID (class_ref, "get_error_message", "(I)Lorg/meltedex/jni/pj_str_t;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject wraps the returned reference as a Pj_str_t, and TransferLocalRef hands
			// ownership of the JNI local reference to the wrapper so it is not leaked. A null Java
			// result yields null. No KeepAlive is needed because the only argument is an int.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t>(JNIEnv.CallStaticObjectMethod  (class_ref, id_get_error_message_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register("get_event_status_code", "(Lorg/meltedex/jni/pjsip_event;)I", "")]
		public static unsafe int Get_event_status_code(global::Org.Meltedex.Jni.Pjsip_event p0)
		{
			if (id_get_event_status_code_Lorg_meltedex_jni_pjsip_event_ == IntPtr.Zero)
				id_get_event_status_code_Lorg_meltedex_jni_pjsip_event_ = JNIEnv.GetStaticMethodID (class_ref, "get_event_status_code", "(Lorg/meltedex/jni/pjsip_event;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_get_event_status_code_Lorg_meltedex_jni_pjsip_event_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}
		[global::Android.Runtime.Register("get_nat_type", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_nat_type;)I", "")]
		public static unsafe int Get_nat_type(global::Org.Meltedex.Jni.SWIGTYPE_p_pj_stun_nat_type p0)
		{
			if (id_get_nat_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_nat_type_ == IntPtr.Zero)
				id_get_nat_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_nat_type_ = JNIEnv.GetStaticMethodID (class_ref, "get_nat_type", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_stun_nat_type;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_get_nat_type_Lorg_meltedex_jni_SWIGTYPE_p_pj_stun_nat_type_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}
		[global::Android.Runtime.Register("get_pjmedia_endpt", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_endpt;", "")]
		public static global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_endpt Get_pjmedia_endpt()
		{
			if (id_get_pjmedia_endpt == IntPtr.Zero)
				id_get_pjmedia_endpt = JNIEnv.GetStaticMethodID (class_ref, "get_pjmedia_endpt", "()Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_endpt;");
			// There are no arguments. The returned Java object is wrapped as
			// SWIGTYPE_p_pjmedia_endpt, with ownership of the local reference moved to the
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_endpt>(JNIEnv.CallStaticObjectMethod  (class_ref, id_get_pjmedia_endpt), JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register("get_pjsip_endpt", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_endpoint;", "")]
		public static global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_endpoint Get_pjsip_endpt()
		{
			if (id_get_pjsip_endpt == IntPtr.Zero)
				id_get_pjsip_endpt = JNIEnv.GetStaticMethodID (class_ref, "get_pjsip_endpt", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_endpoint;");
			// Same pattern as Get_pjmedia_endpt, but the result is wrapped as
			// SWIGTYPE_p_pjsip_endpoint.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_endpoint>(JNIEnv.CallStaticObjectMethod  (class_ref, id_get_pjsip_endpt), JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register("get_pool_factory", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_pool_factory;", "")]
		public static global::Org.Meltedex.Jni.SWIGTYPE_p_pj_pool_factory Get_pool_factory()
		{
			if (id_get_pool_factory == IntPtr.Zero)
				id_get_pool_factory = JNIEnv.GetStaticMethodID (class_ref, "get_pool_factory", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_pool_factory;");
			// Same pattern again, with the result wrapped as SWIGTYPE_p_pj_pool_factory.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pj_pool_factory>(JNIEnv.CallStaticObjectMethod  (class_ref, id_get_pool_factory), JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register("get_raw_video_frame", "(IZJI)Lorg/meltedex/jni/pjmedia_rect_size;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjmedia_rect_size Get_raw_video_frame(int p0, bool p1, long p2, int p3)
		{
			if (id_get_raw_video_frame_IZJI == IntPtr.Zero)
				id_get_raw_video_frame_IZJI = JNIEnv.GetStaticMethodID (class_ref, "get_raw_video_frame", "(IZJI)Lorg/meltedex/jni/pjmedia_rect_size;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			// The bool becomes a JNI boolean and p2 a 64-bit long, matching Z and J in "(IZJI)".
			// Changing a parameter type here without also changing the signature string breaks the
			// call.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// No GC.KeepAlive follows because all four arguments are value types.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_rect_size>(JNIEnv.CallStaticObjectMethod  (class_ref, id_get_raw_video_frame_IZJI, __args), JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register("get_raw_video_frame_size", "(IZ)Lorg/meltedex/jni/pjmedia_rect_size;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pjmedia_rect_size Get_raw_video_frame_size(int p0, bool p1)
		{
			if (id_get_raw_video_frame_size_IZ == IntPtr.Zero)
				id_get_raw_video_frame_size_IZ = JNIEnv.GetStaticMethodID (class_ref, "get_raw_video_frame_size", "(IZ)Lorg/meltedex/jni/pjmedia_rect_size;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Takes the int and bool by value and returns a wrapped Pjmedia_rect_size that owns
			// the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjmedia_rect_size>(JNIEnv.CallStaticObjectMethod  (class_ref, id_get_raw_video_frame_size_IZ, __args), JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register("get_rx_data_header", "(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)Lorg/meltedex/jni/pj_str_t;", "")]
		public static unsafe global::Org.Meltedex.Jni.Pj_str_t Get_rx_data_header(global::Org.Meltedex.Jni.Pj_str_t p0, global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_rx_data p1)
		{
			if (id_get_rx_data_header_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ == IntPtr.Zero)
				id_get_rx_data_header_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ = JNIEnv.GetStaticMethodID (class_ref, "get_rx_data_header", "(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)Lorg/meltedex/jni/pj_str_t;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is wrapped before the KeepAlive calls, so both p0 and p1 stay reachable
			// until the Java method has returned.
			global::Org.Meltedex.Jni.Pj_str_t __ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t>(JNIEnv.CallStaticObjectMethod  (class_ref, id_get_rx_data_header_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}
		[global::Android.Runtime.Register("get_sip_data_from_event", "(Lorg/meltedex/jni/pjsip_event;)Ljava/lang/String;", "")]
		public static unsafe string Get_sip_data_from_event(global::Org.Meltedex.Jni.Pjsip_event p0)
		{
			if (id_get_sip_data_from_event_Lorg_meltedex_jni_pjsip_event_ == IntPtr.Zero)
				id_get_sip_data_from_event_Lorg_meltedex_jni_pjsip_event_ = JNIEnv.GetStaticMethodID (class_ref, "get_sip_data_from_event", "(Lorg/meltedex/jni/pjsip_event;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString converts the returned java.lang.String into a managed string, and
			// TransferLocalRef frees the local reference afterwards. A null Java string gives a
			// null result.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_get_sip_data_from_event_Lorg_meltedex_jni_pjsip_event_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}
	}
}
