/*
 * Calls static Java methods on the class held in class_ref from managed code, with one C# wrapper
 * for each Java method. Every wrapper works the same way. It looks up and caches its JNI method ID
 * on first use, packs its arguments into a stack-allocated JValue array in descriptor order, and
 * makes the CallStatic*Method call that matches the return type. It then keeps any wrapped objects
 * reachable until that call has returned. The wrappers share only class_ref and their own ID
 * fields, so they can be called in any order. Strings and byte arrays are turned into Java local
 * references, which the wrapper releases after the call.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	public partial class PjsuaJNI : Java.Lang.Object
	{
		/// <summary>
		/// Method ID for pjsua_mwi_info_evsub_set, zero until the first call fills it. The field is
		/// static, so later calls reuse the ID and skip the lookup.
		/// </summary>
		static IntPtr id_pjsua_mwi_info_evsub_set_JLorg_meltedex_jni_pjsua_mwi_info_J;
		/// <summary>
		/// Maps this wrapper to the Java name and JNI descriptor. The descriptor reads as (long,
		/// pjsua_mwi_info, long) returning void, which is why three JValues are built below. The
		/// empty third argument registers no connector.
		/// </summary>
		[Register ("pjsua_mwi_info_evsub_set", "(JLorg/meltedex/jni/pjsua_mwi_info;J)V", "")]
		public static unsafe void Pjsua_mwi_info_evsub_set (long p0, Pjsua_mwi_info p1, long p2)
		{
			// The descriptor passed here must match the one in Register exactly, or the lookup
			// finds no such method. Two threads racing on the zero check would each store the same
			// ID, so the unguarded write does no harm.
			if (id_pjsua_mwi_info_evsub_set_JLorg_meltedex_jni_pjsua_mwi_info_J == IntPtr.Zero)
				id_pjsua_mwi_info_evsub_set_JLorg_meltedex_jni_pjsua_mwi_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_mwi_info_evsub_set", "(JLorg/meltedex/jni/pjsua_mwi_info;J)V");
			// The slot count and order follow the descriptor: slot 0 is the first J, slot 1 the
			// object, slot 2 the trailing J. Because stackalloc places the array on this call's
			// stack, nothing has to be freed afterwards.
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			// The cast selects the JValue constructor for Java objects, so the slot carries p1's
			// handle rather than a primitive value.
			args [1] = new JValue ((IJavaObject) p1);
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_mwi_info_evsub_set_JLorg_meltedex_jni_pjsua_mwi_info_J, args);
			// Keeps the p1 wrapper reachable until the Java call returns. Once p1's handle has
			// been copied into args, the collector could otherwise treat p1 as dead and finalize
			// it while Java is still using that handle.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Lazily filled ID for the rdata getter on pjsua_mwi_info.
		/// </summary>
		static IntPtr id_pjsua_mwi_info_rdata_get_JLorg_meltedex_jni_pjsua_mwi_info_;
		/// <summary>
		/// The descriptor takes (long, pjsua_mwi_info) and ends in J, so the Java long comes back
		/// unchanged as a C# long.
		/// </summary>
		[Register ("pjsua_mwi_info_rdata_get", "(JLorg/meltedex/jni/pjsua_mwi_info;)J", "")]
		public static unsafe long Pjsua_mwi_info_rdata_get (long p0, Pjsua_mwi_info p1)
		{
			if (id_pjsua_mwi_info_rdata_get_JLorg_meltedex_jni_pjsua_mwi_info_ == IntPtr.Zero)
				id_pjsua_mwi_info_rdata_get_JLorg_meltedex_jni_pjsua_mwi_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_mwi_info_rdata_get", "(JLorg/meltedex/jni/pjsua_mwi_info;)J");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue ((IJavaObject) p1);
			long result = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_mwi_info_rdata_get_JLorg_meltedex_jni_pjsua_mwi_info_, args);
			// KeepAlive sits between the call and the return, so p1 stays reachable for the whole
			// call.
			GC.KeepAlive (p1);
			return result;
		}

		/// <summary>
		/// ID for the rdata setter, the counterpart of the getter above.
		/// </summary>
		static IntPtr id_pjsua_mwi_info_rdata_set_JLorg_meltedex_jni_pjsua_mwi_info_J;
		/// <summary>
		/// Differs from the getter by a trailing J that carries p2 to Java, and by returning void.
		/// </summary>
		[Register ("pjsua_mwi_info_rdata_set", "(JLorg/meltedex/jni/pjsua_mwi_info;J)V", "")]
		public static unsafe void Pjsua_mwi_info_rdata_set (long p0, Pjsua_mwi_info p1, long p2)
		{
			if (id_pjsua_mwi_info_rdata_set_JLorg_meltedex_jni_pjsua_mwi_info_J == IntPtr.Zero)
				id_pjsua_mwi_info_rdata_set_JLorg_meltedex_jni_pjsua_mwi_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_mwi_info_rdata_set", "(JLorg/meltedex/jni/pjsua_mwi_info;J)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue ((IJavaObject) p1);
			// p2 goes last because the descriptor lists it after the object.
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_mwi_info_rdata_set_JLorg_meltedex_jni_pjsua_mwi_info_J, args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// ID for pjsua_pool_create, whose descriptor takes a String and two longs and returns a
		/// long.
		/// </summary>
		static IntPtr id_pjsua_pool_create_Ljava_lang_String_JJ;
		[Register ("pjsua_pool_create", "(Ljava/lang/String;JJ)J", "")]
		public static unsafe long Pjsua_pool_create (string p0, long p1, long p2)
		{
			if (id_pjsua_pool_create_Ljava_lang_String_JJ == IntPtr.Zero)
				id_pjsua_pool_create_Ljava_lang_String_JJ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_pool_create", "(Ljava/lang/String;JJ)J");
			// NewString builds a Java string and returns a local reference to it. Local references
			// take up entries in the JNI local reference table, so this one is released in finally
			// instead of being left to pile up.
			IntPtr nativeName = JNIEnv.NewString (p0);
			// try/finally releases the string even when the Java call throws.
			try {
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (nativeName);
				args [1] = new JValue (p1);
				args [2] = new JValue (p2);
				// The return value is computed before finally runs, so deleting nativeName
				// afterwards does not affect what the caller receives.
				return JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_pool_create_Ljava_lang_String_JJ, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		/// <summary>
		/// ID for the cbparam getter on pjsua_reg_info.
		/// </summary>
		static IntPtr id_pjsua_reg_info_cbparam_get_JLorg_meltedex_jni_pjsua_reg_info_;
		/// <summary>
		/// Same shape as the other getters: a long and an object in, a J value out.
		/// </summary>
		[Register ("pjsua_reg_info_cbparam_get", "(JLorg/meltedex/jni/pjsua_reg_info;)J", "")]
		public static unsafe long Pjsua_reg_info_cbparam_get (long p0, Pjsua_reg_info p1)
		{
			if (id_pjsua_reg_info_cbparam_get_JLorg_meltedex_jni_pjsua_reg_info_ == IntPtr.Zero)
				id_pjsua_reg_info_cbparam_get_JLorg_meltedex_jni_pjsua_reg_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_reg_info_cbparam_get", "(JLorg/meltedex/jni/pjsua_reg_info;)J");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue ((IJavaObject) p1);
			// The long is handed back unchanged; nothing in this wrapper interprets it.
			long result = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_reg_info_cbparam_get_JLorg_meltedex_jni_pjsua_reg_info_, args);
			GC.KeepAlive (p1);
			return result;
		}

		/// <summary>
		/// ID for the cbparam setter.
		/// </summary>
		static IntPtr id_pjsua_reg_info_cbparam_set_JLorg_meltedex_jni_pjsua_reg_info_J;
		/// <summary>
		/// (long, pjsua_reg_info, long) returning void, so three slots and a void call.
		/// </summary>
		[Register ("pjsua_reg_info_cbparam_set", "(JLorg/meltedex/jni/pjsua_reg_info;J)V", "")]
		public static unsafe void Pjsua_reg_info_cbparam_set (long p0, Pjsua_reg_info p1, long p2)
		{
			if (id_pjsua_reg_info_cbparam_set_JLorg_meltedex_jni_pjsua_reg_info_J == IntPtr.Zero)
				id_pjsua_reg_info_cbparam_set_JLorg_meltedex_jni_pjsua_reg_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_reg_info_cbparam_set", "(JLorg/meltedex/jni/pjsua_reg_info;J)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue ((IJavaObject) p1);
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_reg_info_cbparam_set_JLorg_meltedex_jni_pjsua_reg_info_J, args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// ID for pjsua_schedule_timer2.
		/// </summary>
		static IntPtr id_pjsua_schedule_timer2_JarrayBJ;
		/// <summary>
		/// In the descriptor (J[BJ)I, [B stands for a byte array, so the Java method takes a long,
		/// a byte[] and a long and returns an int.
		/// </summary>
		[Register ("pjsua_schedule_timer2", "(J[BJ)I", "")]
		public static unsafe int Pjsua_schedule_timer2 (long p0, byte[] p1, long p2)
		{
			if (id_pjsua_schedule_timer2_JarrayBJ == IntPtr.Zero)
				id_pjsua_schedule_timer2_JarrayBJ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_schedule_timer2", "(J[BJ)I");
			// NewArray copies the contents of p1 into a new Java byte[] and returns a local
			// reference to it. The Java method works on that copy, not on p1 itself.
			IntPtr nativeArray = JNIEnv.NewArray (p1);
			// result is declared outside the try block so it can be returned after finally and
			// KeepAlive have run.
			int result;
			try {
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (p0);
				args [1] = new JValue (nativeArray);
				args [2] = new JValue (p2);
				result = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_schedule_timer2_JarrayBJ, args);
			} finally {
				// The copy-back and the release run only when p1 is non-null. For a non-null array
				// they also run when the call throws.
				if (p1 != null) {
					// Copies the Java array's contents back into p1, so bytes the Java method
					// wrote reach the caller. For example, if p1 held {0,0} and Java stored 5 at
					// index 0, p1 reads {5,0} afterwards.
					JNIEnv.CopyArray (nativeArray, p1);
					// The release comes after the copy; done in the other order, the copy would
					// read through a reference that had already been released.
					JNIEnv.DeleteLocalRef (nativeArray);
				}
			}
			// Holds the managed array reachable until after the copy-back has finished.
			GC.KeepAlive (p1);
			return result;
		}

		/// <summary>
		/// ID for the type getter on pjsua_stream_info. Its descriptor ends in I, so it returns an
		/// int rather than a long.
		/// </summary>
		static IntPtr id_pjsua_stream_info_type_get_JLorg_meltedex_jni_pjsua_stream_info_;
		[Register ("pjsua_stream_info_type_get", "(JLorg/meltedex/jni/pjsua_stream_info;)I", "")]
		public static unsafe int Pjsua_stream_info_type_get (long p0, Pjsua_stream_info p1)
		{
			if (id_pjsua_stream_info_type_get_JLorg_meltedex_jni_pjsua_stream_info_ == IntPtr.Zero)
				id_pjsua_stream_info_type_get_JLorg_meltedex_jni_pjsua_stream_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_stream_info_type_get", "(JLorg/meltedex/jni/pjsua_stream_info;)I");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue ((IJavaObject) p1);
			int result = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_stream_info_type_get_JLorg_meltedex_jni_pjsua_stream_info_, args);
			GC.KeepAlive (p1);
			return result;
		}

		/// <summary>
		/// ID for the type setter on pjsua_stream_info.
		/// </summary>
		static IntPtr id_pjsua_stream_info_type_set_JLorg_meltedex_jni_pjsua_stream_info_I;
		/// <summary>
		/// The last descriptor argument is I, so p2 is an int and the Java method returns void.
		/// </summary>
		[Register ("pjsua_stream_info_type_set", "(JLorg/meltedex/jni/pjsua_stream_info;I)V", "")]
		public static unsafe void Pjsua_stream_info_type_set (long p0, Pjsua_stream_info p1, int p2)
		{
			if (id_pjsua_stream_info_type_set_JLorg_meltedex_jni_pjsua_stream_info_I == IntPtr.Zero)
				id_pjsua_stream_info_type_set_JLorg_meltedex_jni_pjsua_stream_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_stream_info_type_set", "(JLorg/meltedex/jni/pjsua_stream_info;I)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue ((IJavaObject) p1);
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_stream_info_type_set_JLorg_meltedex_jni_pjsua_stream_info_I, args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// ID for the jbuf getter on pjsua_stream_stat.
		/// </summary>
		static IntPtr id_pjsua_stream_stat_jbuf_get_JLorg_meltedex_jni_pjsua_stream_stat_;
		[Register ("pjsua_stream_stat_jbuf_get", "(JLorg/meltedex/jni/pjsua_stream_stat;)J", "")]
		public static unsafe long Pjsua_stream_stat_jbuf_get (long p0, Pjsua_stream_stat p1)
		{
			if (id_pjsua_stream_stat_jbuf_get_JLorg_meltedex_jni_pjsua_stream_stat_ == IntPtr.Zero)
				id_pjsua_stream_stat_jbuf_get_JLorg_meltedex_jni_pjsua_stream_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_stream_stat_jbuf_get", "(JLorg/meltedex/jni/pjsua_stream_stat;)J");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue ((IJavaObject) p1);
			// The J result comes back as a long, untouched.
			long result = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_stream_stat_jbuf_get_JLorg_meltedex_jni_pjsua_stream_stat_, args);
			GC.KeepAlive (p1);
			return result;
		}

		/// <summary>
		/// ID for the jbuf setter. Its descriptor takes two objects: the pjsua_stream_stat p1 and
		/// the pjmedia_jb_state p3.
		/// </summary>
		static IntPtr id_pjsua_stream_stat_jbuf_set_JLorg_meltedex_jni_pjsua_stream_stat_JLorg_meltedex_jni_pjmedia_jb_state_;
		[Register ("pjsua_stream_stat_jbuf_set", "(JLorg/meltedex/jni/pjsua_stream_stat;JLorg/meltedex/jni/pjmedia_jb_state;)V", "")]
		public static unsafe void Pjsua_stream_stat_jbuf_set (long p0, Pjsua_stream_stat p1, long p2, Pjmedia_jb_state p3)
		{
			if (id_pjsua_stream_stat_jbuf_set_JLorg_meltedex_jni_pjsua_stream_stat_JLorg_meltedex_jni_pjmedia_jb_state_ == IntPtr.Zero)
				id_pjsua_stream_stat_jbuf_set_JLorg_meltedex_jni_pjsua_stream_stat_JLorg_meltedex_jni_pjmedia_jb_state_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_stream_stat_jbuf_set", "(JLorg/meltedex/jni/pjsua_stream_stat;JLorg/meltedex/jni/pjmedia_jb_state;)V");
			// Four slots in descriptor order: J, object, J, object.
			JValue* args = stackalloc JValue [4];
			args [0] = new JValue (p0);
			args [1] = new JValue ((IJavaObject) p1);
			args [2] = new JValue (p2);
			// The second object needs the same cast so that its handle, not a primitive, is
			// passed.
			args [3] = new JValue ((IJavaObject) p3);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_stream_stat_jbuf_set_JLorg_meltedex_jni_pjsua_stream_stat_JLorg_meltedex_jni_pjmedia_jb_state_, args);
			// Both object arguments are kept alive, because both handles were copied into args.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// ID for the rtcp getter on pjsua_stream_stat.
		/// </summary>
		static IntPtr id_pjsua_stream_stat_rtcp_get_JLorg_meltedex_jni_pjsua_stream_stat_;
		[Register ("pjsua_stream_stat_rtcp_get", "(JLorg/meltedex/jni/pjsua_stream_stat;)J", "")]
		public static unsafe long Pjsua_stream_stat_rtcp_get (long p0, Pjsua_stream_stat p1)
		{
			if (id_pjsua_stream_stat_rtcp_get_JLorg_meltedex_jni_pjsua_stream_stat_ == IntPtr.Zero)
				id_pjsua_stream_stat_rtcp_get_JLorg_meltedex_jni_pjsua_stream_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_stream_stat_rtcp_get", "(JLorg/meltedex/jni/pjsua_stream_stat;)J");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue ((IJavaObject) p1);
			// CallStaticLongMethod matches the J return.
			long result = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_stream_stat_rtcp_get_JLorg_meltedex_jni_pjsua_stream_stat_, args);
			GC.KeepAlive (p1);
			return result;
		}

		/// <summary>
		/// ID for the rtcp setter, which takes a pjmedia_rtcp_stat as its second object.
		/// </summary>
		static IntPtr id_pjsua_stream_stat_rtcp_set_JLorg_meltedex_jni_pjsua_stream_stat_JLorg_meltedex_jni_pjmedia_rtcp_stat_;
		[Register ("pjsua_stream_stat_rtcp_set", "(JLorg/meltedex/jni/pjsua_stream_stat;JLorg/meltedex/jni/pjmedia_rtcp_stat;)V", "")]
		public static unsafe void Pjsua_stream_stat_rtcp_set (long p0, Pjsua_stream_stat p1, long p2, Pjmedia_rtcp_stat p3)
		{
			if (id_pjsua_stream_stat_rtcp_set_JLorg_meltedex_jni_pjsua_stream_stat_JLorg_meltedex_jni_pjmedia_rtcp_stat_ == IntPtr.Zero)
				id_pjsua_stream_stat_rtcp_set_JLorg_meltedex_jni_pjsua_stream_stat_JLorg_meltedex_jni_pjmedia_rtcp_stat_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_stream_stat_rtcp_set", "(JLorg/meltedex/jni/pjsua_stream_stat;JLorg/meltedex/jni/pjmedia_rtcp_stat;)V");
			// Same four-slot layout as the jbuf setter.
			JValue* args = stackalloc JValue [4];
			args [0] = new JValue (p0);
			args [1] = new JValue ((IJavaObject) p1);
			args [2] = new JValue (p2);
			args [3] = new JValue ((IJavaObject) p3);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_stream_stat_rtcp_set_JLorg_meltedex_jni_pjsua_stream_stat_JLorg_meltedex_jni_pjmedia_rtcp_stat_, args);
			// p1 and p3 are each kept reachable through the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// ID for the bound_addr getter on pjsua_transport_config.
		/// </summary>
		static IntPtr id_pjsua_transport_config_bound_addr_get_JLorg_meltedex_jni_pjsua_transport_config_;
		[Register ("pjsua_transport_config_bound_addr_get", "(JLorg/meltedex/jni/pjsua_transport_config;)J", "")]
		public static unsafe long Pjsua_transport_config_bound_addr_get (long p0, Pjsua_transport_config p1)
		{
			if (id_pjsua_transport_config_bound_addr_get_JLorg_meltedex_jni_pjsua_transport_config_ == IntPtr.Zero)
				id_pjsua_transport_config_bound_addr_get_JLorg_meltedex_jni_pjsua_transport_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_config_bound_addr_get", "(JLorg/meltedex/jni/pjsua_transport_config;)J");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue ((IJavaObject) p1);
			// Returns the Java long as is.
			long result = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_transport_config_bound_addr_get_JLorg_meltedex_jni_pjsua_transport_config_, args);
			GC.KeepAlive (p1);
			return result;
		}

		/// <summary>
		/// ID for the bound_addr setter, whose second object is a pj_str_t.
		/// </summary>
		static IntPtr id_pjsua_transport_config_bound_addr_set_JLorg_meltedex_jni_pjsua_transport_config_JLorg_meltedex_jni_pj_str_t_;
		[Register ("pjsua_transport_config_bound_addr_set", "(JLorg/meltedex/jni/pjsua_transport_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjsua_transport_config_bound_addr_set (long p0, Pjsua_transport_config p1, long p2, Pj_str_t p3)
		{
			if (id_pjsua_transport_config_bound_addr_set_JLorg_meltedex_jni_pjsua_transport_config_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_transport_config_bound_addr_set_JLorg_meltedex_jni_pjsua_transport_config_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_config_bound_addr_set", "(JLorg/meltedex/jni/pjsua_transport_config;JLorg/meltedex/jni/pj_str_t;)V");
			// Slots follow (J, pjsua_transport_config, J, pj_str_t).
			JValue* args = stackalloc JValue [4];
			args [0] = new JValue (p0);
			args [1] = new JValue ((IJavaObject) p1);
			args [2] = new JValue (p2);
			args [3] = new JValue ((IJavaObject) p3);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_transport_config_bound_addr_set_JLorg_meltedex_jni_pjsua_transport_config_JLorg_meltedex_jni_pj_str_t_, args);
			// Both wrappers are held until the void call completes.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// ID for the port getter. The descriptor returns J, so the port comes back as a long, not
		/// an int.
		/// </summary>
		static IntPtr id_pjsua_transport_config_port_get_JLorg_meltedex_jni_pjsua_transport_config_;
		[Register ("pjsua_transport_config_port_get", "(JLorg/meltedex/jni/pjsua_transport_config;)J", "")]
		public static unsafe long Pjsua_transport_config_port_get (long p0, Pjsua_transport_config p1)
		{
			if (id_pjsua_transport_config_port_get_JLorg_meltedex_jni_pjsua_transport_config_ == IntPtr.Zero)
				id_pjsua_transport_config_port_get_JLorg_meltedex_jni_pjsua_transport_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_config_port_get", "(JLorg/meltedex/jni/pjsua_transport_config;)J");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue ((IJavaObject) p1);
			// A J return, so the Long call kind is used.
			long result = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_transport_config_port_get_JLorg_meltedex_jni_pjsua_transport_config_, args);
			GC.KeepAlive (p1);
			return result;
		}

		/// <summary>
		/// ID for the port setter. Its value argument p2 is a J as well.
		/// </summary>
		static IntPtr id_pjsua_transport_config_port_set_JLorg_meltedex_jni_pjsua_transport_config_J;
		[Register ("pjsua_transport_config_port_set", "(JLorg/meltedex/jni/pjsua_transport_config;J)V", "")]
		public static unsafe void Pjsua_transport_config_port_set (long p0, Pjsua_transport_config p1, long p2)
		{
			if (id_pjsua_transport_config_port_set_JLorg_meltedex_jni_pjsua_transport_config_J == IntPtr.Zero)
				id_pjsua_transport_config_port_set_JLorg_meltedex_jni_pjsua_transport_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_config_port_set", "(JLorg/meltedex/jni/pjsua_transport_config;J)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue ((IJavaObject) p1);
			// p2 is written as a long to match the J in the descriptor.
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_transport_config_port_set_JLorg_meltedex_jni_pjsua_transport_config_J, args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// ID for the public_addr getter.
		/// </summary>
		static IntPtr id_pjsua_transport_config_public_addr_get_JLorg_meltedex_jni_pjsua_transport_config_;
		[Register ("pjsua_transport_config_public_addr_get", "(JLorg/meltedex/jni/pjsua_transport_config;)J", "")]
		public static unsafe long Pjsua_transport_config_public_addr_get (long p0, Pjsua_transport_config p1)
		{
			if (id_pjsua_transport_config_public_addr_get_JLorg_meltedex_jni_pjsua_transport_config_ == IntPtr.Zero)
				id_pjsua_transport_config_public_addr_get_JLorg_meltedex_jni_pjsua_transport_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_config_public_addr_get", "(JLorg/meltedex/jni/pjsua_transport_config;)J");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue ((IJavaObject) p1);
			// The long is passed back unchanged.
			long result = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_transport_config_public_addr_get_JLorg_meltedex_jni_pjsua_transport_config_, args);
			GC.KeepAlive (p1);
			return result;
		}

		/// <summary>
		/// ID for the public_addr setter. It has the same descriptor shape as the bound_addr
		/// setter, with a pj_str_t second object.
		/// </summary>
		static IntPtr id_pjsua_transport_config_public_addr_set_JLorg_meltedex_jni_pjsua_transport_config_JLorg_meltedex_jni_pj_str_t_;
		[Register ("pjsua_transport_config_public_addr_set", "(JLorg/meltedex/jni/pjsua_transport_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjsua_transport_config_public_addr_set (long p0, Pjsua_transport_config p1, long p2, Pj_str_t p3)
		{
			if (id_pjsua_transport_config_public_addr_set_JLorg_meltedex_jni_pjsua_transport_config_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_transport_config_public_addr_set_JLorg_meltedex_jni_pjsua_transport_config_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_config_public_addr_set", "(JLorg/meltedex/jni/pjsua_transport_config;JLorg/meltedex/jni/pj_str_t;)V");
			JValue* args = stackalloc JValue [4];
			args [0] = new JValue (p0);
			args [1] = new JValue ((IJavaObject) p1);
			args [2] = new JValue (p2);
			// The pj_str_t goes in slot 3, after the long.
			args [3] = new JValue ((IJavaObject) p3);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_transport_config_public_addr_set_JLorg_meltedex_jni_pjsua_transport_config_JLorg_meltedex_jni_pj_str_t_, args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// ID for the qos_params getter.
		/// </summary>
		static IntPtr id_pjsua_transport_config_qos_params_get_JLorg_meltedex_jni_pjsua_transport_config_;
		[Register ("pjsua_transport_config_qos_params_get", "(JLorg/meltedex/jni/pjsua_transport_config;)J", "")]
		public static unsafe long Pjsua_transport_config_qos_params_get (long p0, Pjsua_transport_config p1)
		{
			if (id_pjsua_transport_config_qos_params_get_JLorg_meltedex_jni_pjsua_transport_config_ == IntPtr.Zero)
				id_pjsua_transport_config_qos_params_get_JLorg_meltedex_jni_pjsua_transport_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_config_qos_params_get", "(JLorg/meltedex/jni/pjsua_transport_config;)J");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue ((IJavaObject) p1);
			// Long call to match the J return.
			long result = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_transport_config_qos_params_get_JLorg_meltedex_jni_pjsua_transport_config_, args);
			GC.KeepAlive (p1);
			return result;
		}

		/// <summary>
		/// ID for the qos_params setter, whose second object is a pj_qos_params.
		/// </summary>
		static IntPtr id_pjsua_transport_config_qos_params_set_JLorg_meltedex_jni_pjsua_transport_config_JLorg_meltedex_jni_pj_qos_params_;
		[Register ("pjsua_transport_config_qos_params_set", "(JLorg/meltedex/jni/pjsua_transport_config;JLorg/meltedex/jni/pj_qos_params;)V", "")]
		public static unsafe void Pjsua_transport_config_qos_params_set (long p0, Pjsua_transport_config p1, long p2, Pj_qos_params p3)
		{
			if (id_pjsua_transport_config_qos_params_set_JLorg_meltedex_jni_pjsua_transport_config_JLorg_meltedex_jni_pj_qos_params_ == IntPtr.Zero)
				id_pjsua_transport_config_qos_params_set_JLorg_meltedex_jni_pjsua_transport_config_JLorg_meltedex_jni_pj_qos_params_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_config_qos_params_set", "(JLorg/meltedex/jni/pjsua_transport_config;JLorg/meltedex/jni/pj_qos_params;)V");
			// Four slots: J, pjsua_transport_config, J, pj_qos_params.
			JValue* args = stackalloc JValue [4];
			args [0] = new JValue (p0);
			args [1] = new JValue ((IJavaObject) p1);
			args [2] = new JValue (p2);
			args [3] = new JValue ((IJavaObject) p3);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_transport_config_qos_params_set_JLorg_meltedex_jni_pjsua_transport_config_JLorg_meltedex_jni_pj_qos_params_, args);
			// Keeps both object arguments reachable for the duration of the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// ID for the qos_type getter. It ends in I, unlike the J-returning getters around it.
		/// </summary>
		static IntPtr id_pjsua_transport_config_qos_type_get_JLorg_meltedex_jni_pjsua_transport_config_;
		[Register ("pjsua_transport_config_qos_type_get", "(JLorg/meltedex/jni/pjsua_transport_config;)I", "")]
		public static unsafe int Pjsua_transport_config_qos_type_get (long p0, Pjsua_transport_config p1)
		{
			if (id_pjsua_transport_config_qos_type_get_JLorg_meltedex_jni_pjsua_transport_config_ == IntPtr.Zero)
				id_pjsua_transport_config_qos_type_get_JLorg_meltedex_jni_pjsua_transport_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_config_qos_type_get", "(JLorg/meltedex/jni/pjsua_transport_config;)I");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue ((IJavaObject) p1);
			int result = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_transport_config_qos_type_get_JLorg_meltedex_jni_pjsua_transport_config_, args);
			GC.KeepAlive (p1);
			return result;
		}

		/// <summary>
		/// ID for the qos_type setter, whose value argument is an I.
		/// </summary>
		static IntPtr id_pjsua_transport_config_qos_type_set_JLorg_meltedex_jni_pjsua_transport_config_I;
		[Register ("pjsua_transport_config_qos_type_set", "(JLorg/meltedex/jni/pjsua_transport_config;I)V", "")]
		public static unsafe void Pjsua_transport_config_qos_type_set (long p0, Pjsua_transport_config p1, int p2)
		{
			if (id_pjsua_transport_config_qos_type_set_JLorg_meltedex_jni_pjsua_transport_config_I == IntPtr.Zero)
				id_pjsua_transport_config_qos_type_set_JLorg_meltedex_jni_pjsua_transport_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_config_qos_type_set", "(JLorg/meltedex/jni/pjsua_transport_config;I)V");
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (p0);
			args [1] = new JValue ((IJavaObject) p1);
			args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_transport_config_qos_type_set_JLorg_meltedex_jni_pjsua_transport_config_I, args);
			// p2 is a primitive, so p1 is the only argument that needs KeepAlive here.
			GC.KeepAlive (p1);
		}
	}
}
