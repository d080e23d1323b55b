/*
 * Exposes managed static wrappers that each call one static Java method of the same name through
 * JNI and hand its result back unchanged. Every wrapper resolves its Java method ID once, caches
 * it in its own static field, packs its arguments into a stack-allocated JValue buffer in
 * signature order, and calls the method on class_ref. Wrappers that take Java object wrappers keep
 * those objects alive until the call returns. Wrappers that take primitive arrays pass a Java copy
 * in, copy its contents back into the caller's array afterwards, and release that copy. No wrapper
 * checks or translates the int or long results; callers must read them.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {


	public partial class PjsuaJNI : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI method ID for acc_enum_info, IntPtr.Zero until the first call. Each wrapper
		/// below follows the same scheme, with one ID field per Java method.
		/// </summary>
		static IntPtr id_acc_enum_info_JLorg_meltedex_jni_pjsua_acc_info_arrayJ;
		/// <summary>
		/// The name and JNI signature here must match the strings passed to GetStaticMethodID
		/// below. "(JLorg/meltedex/jni/pjsua_acc_info;[J)I" reads as a long, an object and a long
		/// array going in, and an int coming out.
		/// </summary>
		[global::Android.Runtime.Register ("acc_enum_info", "(JLorg/meltedex/jni/pjsua_acc_info;[J)I", "")]
		public static unsafe int Acc_enum_info (long p0, global::Org.Meltedex.Jni.Pjsua_acc_info p1, long[] p2)
		{
			// Lazy lookup: the first call pays for GetStaticMethodID, and later calls reuse the
			// stored ID. If the name or signature changes on the Java side, the lookup fails here,
			// at the first call, not at load time.
			if (id_acc_enum_info_JLorg_meltedex_jni_pjsua_acc_info_arrayJ == IntPtr.Zero)
				id_acc_enum_info_JLorg_meltedex_jni_pjsua_acc_info_arrayJ = JNIEnv.GetStaticMethodID (class_ref, "acc_enum_info", "(JLorg/meltedex/jni/pjsua_acc_info;[J)I");
			// Java cannot read a managed long[] directly, so a Java array is created from p2's
			// contents and its local reference is passed in its place.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// The buffer holds exactly three slots, one per parameter in the signature. Adding
				// or reordering a parameter means changing this count, the indexes and the
				// signature strings together.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The int that Java returns is passed straight back with no status check, so
				// callers decide what a given value means.
				var __rsval = JNIEnv.CallStaticIntMethod (class_ref, id_acc_enum_info_JLorg_meltedex_jni_pjsua_acc_info_arrayJ, __args);
				return __rsval;
			} finally {
				// The copy-back and the release run only when the caller supplied an array. With
				// null there is no managed target to fill.
				if (p2 != null) {
					// Copies the Java array's contents back into p2 after the call. Any values
					// Java wrote into the array are visible to the caller only because of this
					// step.
					JNIEnv.CopyArray (native_p2, p2);
					// Frees the local reference created by NewArray. Without it, repeated calls on
					// the same thread would pile up local references.
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// JValue kept only p1's Java handle, so without these calls the wrappers could be
				// collected and finalized while the Java method is still running.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		static IntPtr id_acc_find_for_incoming_J;
		[global::Android.Runtime.Register ("acc_find_for_incoming", "(J)I", "")]
		public static unsafe int Acc_find_for_incoming (long p0)
		{
			// Takes only a primitive argument, so there is no try/finally: nothing needs to be
			// kept alive or released.
			if (id_acc_find_for_incoming_J == IntPtr.Zero)
				id_acc_find_for_incoming_J = JNIEnv.GetStaticMethodID (class_ref, "acc_find_for_incoming", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_acc_find_for_incoming_J, __args);
			return __rsval;
		}

		static IntPtr id_acc_find_for_outgoing_JLorg_meltedex_jni_pj_str_t_;
		[global::Android.Runtime.Register ("acc_find_for_outgoing", "(JLorg/meltedex/jni/pj_str_t;)I", "")]
		public static unsafe int Acc_find_for_outgoing (long p0, global::Org.Meltedex.Jni.Pj_str_t p1)
		{
			if (id_acc_find_for_outgoing_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_acc_find_for_outgoing_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "acc_find_for_outgoing", "(JLorg/meltedex/jni/pj_str_t;)I");
			// The try/finally exists only so that p1 stays reachable until CallStaticIntMethod has
			// returned, even if the call throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rsval = JNIEnv.CallStaticIntMethod (class_ref, id_acc_find_for_outgoing_JLorg_meltedex_jni_pj_str_t_, __args);
				return __rsval;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// In this signature, as in the other wrappers here, each object parameter follows a long,
		/// and the wrapper passes both through untouched.
		/// </summary>
		static IntPtr id_acc_get_config_IJLorg_meltedex_jni_pjsua_acc_config_;
		[global::Android.Runtime.Register ("acc_get_config", "(IJLorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public static unsafe int Acc_get_config (int p0, long p1, global::Org.Meltedex.Jni.Pjsua_acc_config p2)
		{
			if (id_acc_get_config_IJLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_acc_get_config_IJLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "acc_get_config", "(IJLorg/meltedex/jni/pjsua_acc_config;)I");
			// p2 is passed as a Java reference, not copied, so any fields the Java method sets on
			// it are seen through the same wrapper object afterwards.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				var __rsval = JNIEnv.CallStaticIntMethod (class_ref, id_acc_get_config_IJLorg_meltedex_jni_pjsua_acc_config_, __args);
				return __rsval;
			} finally {
				GC.KeepAlive (p2);
			}
		}

		static IntPtr id_acc_get_count;
		[global::Android.Runtime.Register ("acc_get_count", "()J", "")]
		public static unsafe long Acc_get_count ()
		{
			if (id_acc_get_count == IntPtr.Zero)
				id_acc_get_count = JNIEnv.GetStaticMethodID (class_ref, "acc_get_count", "()J");
			// Takes no arguments, so this uses the CallStaticLongMethod overload without an
			// argument buffer. The result is a 64-bit long, as the "()J" signature requires.
			var __rsval = JNIEnv.CallStaticLongMethod  (class_ref, id_acc_get_count);
			return __rsval;
		}

		static IntPtr id_acc_get_default;
		[global::Android.Runtime.Register ("acc_get_default", "()I", "")]
		public static unsafe int Acc_get_default ()
		{
			if (id_acc_get_default == IntPtr.Zero)
				id_acc_get_default = JNIEnv.GetStaticMethodID (class_ref, "acc_get_default", "()I");
			// Same no-argument pattern as above, but the "()I" signature calls for the int
			// variant.
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_acc_get_default);
			return __rsval;
		}

		static IntPtr id_acc_get_info_IJLorg_meltedex_jni_pjsua_acc_info_;
		[global::Android.Runtime.Register ("acc_get_info", "(IJLorg/meltedex/jni/pjsua_acc_info;)I", "")]
		public static unsafe int Acc_get_info (int p0, long p1, global::Org.Meltedex.Jni.Pjsua_acc_info p2)
		{
			// Same shape as Acc_get_config: an int, a long and an object whose Java side the call
			// may fill, with p2 kept alive through the call.
			if (id_acc_get_info_IJLorg_meltedex_jni_pjsua_acc_info_ == IntPtr.Zero)
				id_acc_get_info_IJLorg_meltedex_jni_pjsua_acc_info_ = JNIEnv.GetStaticMethodID (class_ref, "acc_get_info", "(IJLorg/meltedex/jni/pjsua_acc_info;)I");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				var __rsval = JNIEnv.CallStaticIntMethod (class_ref, id_acc_get_info_IJLorg_meltedex_jni_pjsua_acc_info_, __args);
				return __rsval;
			} finally {
				GC.KeepAlive (p2);
			}
		}

		static IntPtr id_acc_get_user_data_I;
		[global::Android.Runtime.Register ("acc_get_user_data", "(I)[B", "")]
		public static unsafe byte[] Acc_get_user_data (int p0)
		{
			if (id_acc_get_user_data_I == IntPtr.Zero)
				id_acc_get_user_data_I = JNIEnv.GetStaticMethodID (class_ref, "acc_get_user_data", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned Java byte[] is converted to a managed byte[]. TransferLocalRef hands
			// ownership of the returned local reference to GetArray, so it is released here and
			// not leaked.
			var __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_acc_get_user_data_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rsval;
		}

		static IntPtr id_acc_is_valid_I;
		[global::Android.Runtime.Register ("acc_is_valid", "(I)I", "")]
		public static unsafe int Acc_is_valid (int p0)
		{
			if (id_acc_is_valid_I == IntPtr.Zero)
				id_acc_is_valid_I = JNIEnv.GetStaticMethodID (class_ref, "acc_is_valid", "(I)I");
			// Single int argument passed by value. The int result comes back unchecked, so
			// whatever it signals is up to the caller to read.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_acc_is_valid_I, __args);
			return __rsval;
		}

		static IntPtr id_acc_modify_IJLorg_meltedex_jni_pjsua_acc_config_;
		[global::Android.Runtime.Register ("acc_modify", "(IJLorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public static unsafe int Acc_modify (int p0, long p1, global::Org.Meltedex.Jni.Pjsua_acc_config p2)
		{
			// Same argument layout and keep-alive handling as Acc_get_config, differing only in
			// the Java method it resolves.
			if (id_acc_modify_IJLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_acc_modify_IJLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "acc_modify", "(IJLorg/meltedex/jni/pjsua_acc_config;)I");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				var __rsval = JNIEnv.CallStaticIntMethod (class_ref, id_acc_modify_IJLorg_meltedex_jni_pjsua_acc_config_, __args);
				return __rsval;
			} finally {
				GC.KeepAlive (p2);
			}
		}

		static IntPtr id_acc_set_default_I;
		[global::Android.Runtime.Register ("acc_set_default", "(I)I", "")]
		public static unsafe int Acc_set_default (int p0)
		{
			if (id_acc_set_default_I == IntPtr.Zero)
				id_acc_set_default_I = JNIEnv.GetStaticMethodID (class_ref, "acc_set_default", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_acc_set_default_I, __args);
			return __rsval;
		}

		static IntPtr id_acc_set_online_status2_IIJLorg_meltedex_jni_pjrpid_element_;
		[global::Android.Runtime.Register ("acc_set_online_status2", "(IIJLorg/meltedex/jni/pjrpid_element;)I", "")]
		public static unsafe int Acc_set_online_status2 (int p0, int p1, long p2, global::Org.Meltedex.Jni.Pjrpid_element p3)
		{
			if (id_acc_set_online_status2_IIJLorg_meltedex_jni_pjrpid_element_ == IntPtr.Zero)
				id_acc_set_online_status2_IIJLorg_meltedex_jni_pjrpid_element_ = JNIEnv.GetStaticMethodID (class_ref, "acc_set_online_status2", "(IIJLorg/meltedex/jni/pjrpid_element;)I");
			try {
				// Four slots, matching "(IIJL...;)I": two ints, then a long, then the object p3.
				// Only p3 needs to be kept alive, because the others are plain values.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				var __rsval = JNIEnv.CallStaticIntMethod (class_ref, id_acc_set_online_status2_IIJLorg_meltedex_jni_pjrpid_element_, __args);
				return __rsval;
			} finally {
				GC.KeepAlive (p3);
			}
		}

		static IntPtr id_acc_set_online_status3_IIIJLorg_meltedex_jni_pj_str_t_;
		[global::Android.Runtime.Register ("acc_set_online_status3", "(IIIJLorg/meltedex/jni/pj_str_t;)I", "")]
		public static unsafe int Acc_set_online_status3 (int p0, int p1, int p2, long p3, global::Org.Meltedex.Jni.Pj_str_t p4)
		{
			// Variant with three leading ints before the long and object pair. The buffer size of
			// five and the index order must follow that signature exactly.
			if (id_acc_set_online_status3_IIIJLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_acc_set_online_status3_IIIJLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "acc_set_online_status3", "(IIIJLorg/meltedex/jni/pj_str_t;)I");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				var __rsval = JNIEnv.CallStaticIntMethod (class_ref, id_acc_set_online_status3_IIIJLorg_meltedex_jni_pj_str_t_, __args);
				return __rsval;
			} finally {
				GC.KeepAlive (p4);
			}
		}

		static IntPtr id_acc_set_online_status_II;
		[global::Android.Runtime.Register ("acc_set_online_status", "(II)I", "")]
		public static unsafe int Acc_set_online_status (int p0, int p1)
		{
			if (id_acc_set_online_status_II == IntPtr.Zero)
				id_acc_set_online_status_II = JNIEnv.GetStaticMethodID (class_ref, "acc_set_online_status", "(II)I");
			// Two primitive ints in and an int out, with no references to manage. The same holds
			// for the two wrappers below.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_acc_set_online_status_II, __args);
			return __rsval;
		}

		static IntPtr id_acc_set_registration_II;
		[global::Android.Runtime.Register ("acc_set_registration", "(II)I", "")]
		public static unsafe int Acc_set_registration (int p0, int p1)
		{
			if (id_acc_set_registration_II == IntPtr.Zero)
				id_acc_set_registration_II = JNIEnv.GetStaticMethodID (class_ref, "acc_set_registration", "(II)I");
			// Identical in form to Acc_set_online_status; only the cached ID and the Java method
			// name differ.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_acc_set_registration_II, __args);
			return __rsval;
		}

		static IntPtr id_acc_set_transport_II;
		[global::Android.Runtime.Register ("acc_set_transport", "(II)I", "")]
		public static unsafe int Acc_set_transport (int p0, int p1)
		{
			if (id_acc_set_transport_II == IntPtr.Zero)
				id_acc_set_transport_II = JNIEnv.GetStaticMethodID (class_ref, "acc_set_transport", "(II)I");
			// Same two-int pattern again. Each wrapper keeps its own ID field, so renaming one
			// Java method affects only its own wrapper.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_acc_set_transport_II, __args);
			return __rsval;
		}

		static IntPtr id_acc_set_user_data_IarrayB;
		[global::Android.Runtime.Register ("acc_set_user_data", "(I[B)I", "")]
		public static unsafe int Acc_set_user_data (int p0, byte[] p1)
		{
			if (id_acc_set_user_data_IarrayB == IntPtr.Zero)
				id_acc_set_user_data_IarrayB = JNIEnv.GetStaticMethodID (class_ref, "acc_set_user_data", "(I[B)I");
			// p1 is marshalled into a new Java byte array, as in Acc_enum_info.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				var __rsval = JNIEnv.CallStaticIntMethod (class_ref, id_acc_set_user_data_IarrayB, __args);
				return __rsval;
			} finally {
				// Even though p1 is an input here, its contents are still copied back from the
				// Java array after the call, so p1 can be changed if Java writes into the array it
				// received.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_buddy_add_JLorg_meltedex_jni_pjsua_buddy_config_arrayI;
		[global::Android.Runtime.Register ("buddy_add", "(JLorg/meltedex/jni/pjsua_buddy_config;[I)I", "")]
		public static unsafe int Buddy_add (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_config p1, int[] p2)
		{
			if (id_buddy_add_JLorg_meltedex_jni_pjsua_buddy_config_arrayI == IntPtr.Zero)
				id_buddy_add_JLorg_meltedex_jni_pjsua_buddy_config_arrayI = JNIEnv.GetStaticMethodID (class_ref, "buddy_add", "(JLorg/meltedex/jni/pjsua_buddy_config;[I)I");
			// p2 travels as a Java int array, and its contents are copied back after the call.
			// That is how a value written by Java into the array reaches the caller.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				var __rsval = JNIEnv.CallStaticIntMethod (class_ref, id_buddy_add_JLorg_meltedex_jni_pjsua_buddy_config_arrayI, __args);
				return __rsval;
			} finally {
				// As in Acc_enum_info, the copy-back and the release of the local reference are
				// skipped when p2 is null.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Both p1 and p2 are kept alive: p1 because only its handle was passed, and p2
				// because it is the target of the copy-back just above.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		static IntPtr id_buddy_config_default_JLorg_meltedex_jni_pjsua_buddy_config_;
		[global::Android.Runtime.Register ("buddy_config_default", "(JLorg/meltedex/jni/pjsua_buddy_config;)V", "")]
		public static unsafe void Buddy_config_default (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_config p1)
		{
			if (id_buddy_config_default_JLorg_meltedex_jni_pjsua_buddy_config_ == IntPtr.Zero)
				id_buddy_config_default_JLorg_meltedex_jni_pjsua_buddy_config_ = JNIEnv.GetStaticMethodID (class_ref, "buddy_config_default", "(JLorg/meltedex/jni/pjsua_buddy_config;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The Java method returns void, so there is no result. The only effect the caller
				// can see is through the object p1.
				JNIEnv.CallStaticVoidMethod (class_ref, id_buddy_config_default_JLorg_meltedex_jni_pjsua_buddy_config_, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_buddy_del_I;
		[global::Android.Runtime.Register ("buddy_del", "(I)I", "")]
		public static unsafe int Buddy_del (int p0)
		{
			if (id_buddy_del_I == IntPtr.Zero)
				id_buddy_del_I = JNIEnv.GetStaticMethodID (class_ref, "buddy_del", "(I)I");
			// One int argument and an int result, with no try/finally because nothing needs to
			// stay alive.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_buddy_del_I, __args);
			return __rsval;
		}

		static IntPtr id_buddy_find_JLorg_meltedex_jni_pj_str_t_;
		[global::Android.Runtime.Register ("buddy_find", "(JLorg/meltedex/jni/pj_str_t;)I", "")]
		public static unsafe int Buddy_find (long p0, global::Org.Meltedex.Jni.Pj_str_t p1)
		{
			if (id_buddy_find_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_buddy_find_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "buddy_find", "(JLorg/meltedex/jni/pj_str_t;)I");
			try {
				// Pairs a long with the Pj_str_t wrapper p1, whose handle alone goes into the
				// buffer, so p1 is kept alive in the finally.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rsval = JNIEnv.CallStaticIntMethod (class_ref, id_buddy_find_JLorg_meltedex_jni_pj_str_t_, __args);
				return __rsval;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_buddy_get_info_IJLorg_meltedex_jni_pjsua_buddy_info_;
		[global::Android.Runtime.Register ("buddy_get_info", "(IJLorg/meltedex/jni/pjsua_buddy_info;)I", "")]
		public static unsafe int Buddy_get_info (int p0, long p1, global::Org.Meltedex.Jni.Pjsua_buddy_info p2)
		{
			if (id_buddy_get_info_IJLorg_meltedex_jni_pjsua_buddy_info_ == IntPtr.Zero)
				id_buddy_get_info_IJLorg_meltedex_jni_pjsua_buddy_info_ = JNIEnv.GetStaticMethodID (class_ref, "buddy_get_info", "(IJLorg/meltedex/jni/pjsua_buddy_info;)I");
			try {
				// Layout matches Acc_get_info: int, long and object, with the object's Java side
				// available for the call to fill.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				var __rsval = JNIEnv.CallStaticIntMethod (class_ref, id_buddy_get_info_IJLorg_meltedex_jni_pjsua_buddy_info_, __args);
				return __rsval;
			} finally {
				GC.KeepAlive (p2);
			}
		}

		static IntPtr id_buddy_get_note_JLorg_meltedex_jni_pjsua_buddy_info_;
		[global::Android.Runtime.Register ("buddy_get_note", "(JLorg/meltedex/jni/pjsua_buddy_info;)J", "")]
		public static unsafe long Buddy_get_note (long p0, global::Org.Meltedex.Jni.Pjsua_buddy_info p1)
		{
			if (id_buddy_get_note_JLorg_meltedex_jni_pjsua_buddy_info_ == IntPtr.Zero)
				id_buddy_get_note_JLorg_meltedex_jni_pjsua_buddy_info_ = JNIEnv.GetStaticMethodID (class_ref, "buddy_get_note", "(JLorg/meltedex/jni/pjsua_buddy_info;)J");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Unlike most wrappers here, this returns a 64-bit value from
				// CallStaticLongMethod, matching the trailing J in "(JL...;)J". The value is
				// returned without interpretation.
				var __rsval = JNIEnv.CallStaticLongMethod (class_ref, id_buddy_get_note_JLorg_meltedex_jni_pjsua_buddy_info_, __args);
				return __rsval;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_buddy_get_user_data_I;
		[global::Android.Runtime.Register ("buddy_get_user_data", "(I)[B", "")]
		public static unsafe byte[] Buddy_get_user_data (int p0)
		{
			if (id_buddy_get_user_data_I == IntPtr.Zero)
				id_buddy_get_user_data_I = JNIEnv.GetStaticMethodID (class_ref, "buddy_get_user_data", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Mirrors Acc_get_user_data: the Java byte[] is copied into a managed array, and the
			// returned local reference is released through TransferLocalRef.
			var __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_buddy_get_user_data_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rsval;
		}

		static IntPtr id_buddy_is_valid_I;
		[global::Android.Runtime.Register ("buddy_is_valid", "(I)I", "")]
		public static unsafe int Buddy_is_valid (int p0)
		{
			if (id_buddy_is_valid_I == IntPtr.Zero)
				id_buddy_is_valid_I = JNIEnv.GetStaticMethodID (class_ref, "buddy_is_valid", "(I)I");
			// Returns Java's int unchanged; there is no bool conversion at this layer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_buddy_is_valid_I, __args);
			return __rsval;
		}

		static IntPtr id_buddy_set_user_data_IarrayB;
		[global::Android.Runtime.Register ("buddy_set_user_data", "(I[B)I", "")]
		public static unsafe int Buddy_set_user_data (int p0, byte[] p1)
		{
			if (id_buddy_set_user_data_IarrayB == IntPtr.Zero)
				id_buddy_set_user_data_IarrayB = JNIEnv.GetStaticMethodID (class_ref, "buddy_set_user_data", "(I[B)I");
			// p1 goes in as a new Java byte array, and the array handling mirrors
			// Acc_set_user_data.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				var __rsval = JNIEnv.CallStaticIntMethod (class_ref, id_buddy_set_user_data_IarrayB, __args);
				return __rsval;
			} finally {
				// The copy-back into p1 and the deletion of the local reference happen only for a
				// non-null p1, and run even if the call throws.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_buddy_subscribe_pres_II;
		[global::Android.Runtime.Register ("buddy_subscribe_pres", "(II)I", "")]
		public static unsafe int Buddy_subscribe_pres (int p0, int p1)
		{
			if (id_buddy_subscribe_pres_II == IntPtr.Zero)
				id_buddy_subscribe_pres_II = JNIEnv.GetStaticMethodID (class_ref, "buddy_subscribe_pres", "(II)I");
			// Two ints in and an int out; both arguments are passed by value in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_buddy_subscribe_pres_II, __args);
			return __rsval;
		}

		static IntPtr id_buddy_update_pres_I;
		[global::Android.Runtime.Register ("buddy_update_pres", "(I)I", "")]
		public static unsafe int Buddy_update_pres (int p0)
		{
			if (id_buddy_update_pres_I == IntPtr.Zero)
				id_buddy_update_pres_I = JNIEnv.GetStaticMethodID (class_ref, "buddy_update_pres", "(I)I");
			// Single int argument with no references held, so the wrapper has no finally block.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_buddy_update_pres_I, __args);
			return __rsval;
		}

		static IntPtr id_call_answer2_IJLorg_meltedex_jni_pjsua_call_setting_JJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pjsua_msg_data_;
		[global::Android.Runtime.Register ("call_answer2", "(IJLorg/meltedex/jni/pjsua_call_setting;JJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public static unsafe int Call_answer2 (int p0, long p1, global::Org.Meltedex.Jni.Pjsua_call_setting p2, long p3, long p4, global::Org.Meltedex.Jni.Pj_str_t p5, long p6, global::Org.Meltedex.Jni.Pjsua_msg_data p7)
		{
			if (id_call_answer2_IJLorg_meltedex_jni_pjsua_call_setting_JJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_call_answer2_IJLorg_meltedex_jni_pjsua_call_setting_JJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "call_answer2", "(IJLorg/meltedex/jni/pjsua_call_setting;JJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pjsua_msg_data;)I");
			try {
				// Eight slots for "(IJLJJLJL)I". The three object arguments p2, p5 and p7 sit at
				// indexes 2, 5 and 7, and those are exactly the ones kept alive in the finally.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				var __rsval = JNIEnv.CallStaticIntMethod (class_ref, id_call_answer2_IJLorg_meltedex_jni_pjsua_call_setting_JJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pjsua_msg_data_, __args);
				return __rsval;
			} finally {
				// Every object argument passed by handle must appear here. Adding a new object
				// parameter without a matching KeepAlive would let its wrapper be collected during
				// the call.
				GC.KeepAlive (p2);
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
			}
		}

		static IntPtr id_call_answer_IJJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pjsua_msg_data_;
		[global::Android.Runtime.Register ("call_answer", "(IJJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pjsua_msg_data;)I", "")]
		public static unsafe int Call_answer (int p0, long p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3, long p4, global::Org.Meltedex.Jni.Pjsua_msg_data p5)
		{
			if (id_call_answer_IJJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
				id_call_answer_IJJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "call_answer", "(IJJLorg/meltedex/jni/pj_str_t;JLorg/meltedex/jni/pjsua_msg_data;)I");
			try {
				// Six slots for "(IJJLJL)I". The object arguments p3 and p5 are the two kept alive
				// below; the ints and longs need no such handling.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				var __rsval = JNIEnv.CallStaticIntMethod (class_ref, id_call_answer_IJJLorg_meltedex_jni_pj_str_t_JLorg_meltedex_jni_pjsua_msg_data_, __args);
				return __rsval;
			} finally {
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
			}
		}

		static IntPtr id_call_dial_dtmf_IJLorg_meltedex_jni_pj_str_t_;
		[global::Android.Runtime.Register ("call_dial_dtmf", "(IJLorg/meltedex/jni/pj_str_t;)I", "")]
		public static unsafe int Call_dial_dtmf (int p0, long p1, global::Org.Meltedex.Jni.Pj_str_t p2)
		{
			if (id_call_dial_dtmf_IJLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_call_dial_dtmf_IJLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "call_dial_dtmf", "(IJLorg/meltedex/jni/pj_str_t;)I");
			try {
				// Three slots: int p0, long p1 and the string wrapper p2, which is the only
				// argument needing a keep-alive.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				var __rsval = JNIEnv.CallStaticIntMethod (class_ref, id_call_dial_dtmf_IJLorg_meltedex_jni_pj_str_t_, __args);
				return __rsval;
			} finally {
				// Last wrapper in this part: p2 is kept reachable until the Java call has
				// returned, as in every other wrapper that passes an object.
				GC.KeepAlive (p2);
			}
		}
	}
}
