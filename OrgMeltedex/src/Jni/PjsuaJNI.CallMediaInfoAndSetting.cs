/*
 * Exposes static Java methods of the registered JNI class to managed code as getter and setter
 * pairs, each taking a long and one wrapper object: call media info, call setting, video stream
 * operation parameters or callback. Every method follows the same path. On first use it looks up
 * and caches the Java method ID. It then packs its arguments into a stack-allocated JValue array
 * and invokes the static method through JNIEnv. Finally it keeps the wrapper alive until the call
 * has returned. The cached IDs are the only state the methods share, and they need no particular
 * call order among themselves.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	/// <java-name>
	/// org/meltedex/jni/pjsuaJNI
	/// </java-name>
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsuaJNI", DoNotGenerateAcw=true)]
	public partial class PjsuaJNI : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI method ID for pjsua_call_media_info_dir_get. IntPtr.Zero means it has not
		/// been looked up yet, so only the first call pays for the lookup. Each method here owns
		/// one such field, and the field name spells out the Java signature so different signatures
		/// never share a slot.
		/// </summary>
		static IntPtr id_pjsua_call_media_info_dir_get_JLorg_meltedex_jni_pjsua_call_media_info_;
		/// <java-name>
		/// pjsua_call_media_info_dir_get
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_media_info_dir_get", "(JLorg/meltedex/jni/pjsua_call_media_info;)I", "")]

		public static unsafe int Pjsua_call_media_info_dir_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_media_info p1)
		{
			if (id_pjsua_call_media_info_dir_get_JLorg_meltedex_jni_pjsua_call_media_info_ == IntPtr.Zero)
				id_pjsua_call_media_info_dir_get_JLorg_meltedex_jni_pjsua_call_media_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_media_info_dir_get", "(JLorg/meltedex/jni/pjsua_call_media_info;)I");
			try {
				// stackalloc places the argument array in this call's stack frame, so it needs no
				// heap allocation and disappears on return. Its length, 2, must equal the number
				// of parameters in the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// A JValue built from a Java object wrapper carries only that wrapper's JNI
				// handle, not a reference to the managed object. This is why p1 is kept alive
				// after the call.
				__args [1] = new JValue (p1);
				// The Call method must match the descriptor's return letter, here I, so the int
				// variant is used and its 32-bit result is returned as is.
				var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_call_media_info_dir_get_JLorg_meltedex_jni_pjsua_call_media_info_, __args);
				// Once the JValue is built, p1 has no further managed use. Without KeepAlive the
				// collector could reclaim it and release its handle while Java is still reading
				// it, so this marks p1 as live until the call has returned.
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for pjsua_call_media_info_dir_set, whose descriptor ends in I)V: after the
		/// long and the object it takes an int and returns nothing.
		/// </summary>
		static IntPtr id_pjsua_call_media_info_dir_set_JLorg_meltedex_jni_pjsua_call_media_info_I;
		/// <java-name>
		/// pjsua_call_media_info_dir_set
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_media_info_dir_set", "(JLorg/meltedex/jni/pjsua_call_media_info;I)V", "")]

		public static unsafe void Pjsua_call_media_info_dir_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_media_info p1, int p2)
		{
			// The lookup runs only while the cached ID is still IntPtr.Zero. class_ref is the
			// class handle that scopes the search to the registered Java class.
			if (id_pjsua_call_media_info_dir_set_JLorg_meltedex_jni_pjsua_call_media_info_I == IntPtr.Zero)
				id_pjsua_call_media_info_dir_set_JLorg_meltedex_jni_pjsua_call_media_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_media_info_dir_set", "(JLorg/meltedex/jni/pjsua_call_media_info;I)V");
			try {
				// There are three slots, filled in descriptor order: the long, the wrapper handle,
				// then the int value to store.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// CallStaticVoidMethod is used because the descriptor returns V, so there is no
				// result to hand back.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_media_info_dir_set_JLorg_meltedex_jni_pjsua_call_media_info_I, __args);
				// Keeps p1 reachable until the Java call has returned, because the argument array
				// holds only its handle.
				GC.KeepAlive (p1);
			} finally {
			}
		}

		/// <summary>
		/// Unlike the dir getter, this descriptor returns J, a 64-bit long. The method is therefore
		/// declared long and paired with CallStaticLongMethod.
		/// </summary>
		static IntPtr id_pjsua_call_media_info_index_get_JLorg_meltedex_jni_pjsua_call_media_info_;
		/// <java-name>
		/// pjsua_call_media_info_index_get
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_media_info_index_get", "(JLorg/meltedex/jni/pjsua_call_media_info;)J", "")]

		public static unsafe long Pjsua_call_media_info_index_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_media_info p1)
		{
			// The same lazy lookup as the other methods: if it succeeds once, later calls skip
			// straight to the invocation.
			if (id_pjsua_call_media_info_index_get_JLorg_meltedex_jni_pjsua_call_media_info_ == IntPtr.Zero)
				id_pjsua_call_media_info_index_get_JLorg_meltedex_jni_pjsua_call_media_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_media_info_index_get", "(JLorg/meltedex/jni/pjsua_call_media_info;)J");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The long result passes through unchanged, with no conversion, range check or
				// interpretation on the managed side.
				var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_media_info_index_get_JLorg_meltedex_jni_pjsua_call_media_info_, __args);
				// Still required for a long return: what matters is that p1's handle stays valid
				// during the call, not the result type.
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This setter's value is a long (J before )V), so p2 is declared long. Passing it with the
		/// int overload instead would not match the descriptor.
		/// </summary>
		static IntPtr id_pjsua_call_media_info_index_set_JLorg_meltedex_jni_pjsua_call_media_info_J;
		/// <java-name>
		/// pjsua_call_media_info_index_set
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_media_info_index_set", "(JLorg/meltedex/jni/pjsua_call_media_info;J)V", "")]

		public static unsafe void Pjsua_call_media_info_index_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_media_info p1, long p2)
		{
			if (id_pjsua_call_media_info_index_set_JLorg_meltedex_jni_pjsua_call_media_info_J == IntPtr.Zero)
				id_pjsua_call_media_info_index_set_JLorg_meltedex_jni_pjsua_call_media_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_media_info_index_set", "(JLorg/meltedex/jni/pjsua_call_media_info;J)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The long JValue overload fills the 64-bit slot that the J in the descriptor
				// expects.
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_media_info_index_set_JLorg_meltedex_jni_pjsua_call_media_info_J, __args);
				GC.KeepAlive (p1);
			} finally {
			}
		}

		/// <summary>
		/// The status getter returns I, so it follows the same int path as the dir getter: two
		/// slots and CallStaticIntMethod.
		/// </summary>
		static IntPtr id_pjsua_call_media_info_status_get_JLorg_meltedex_jni_pjsua_call_media_info_;
		/// <java-name>
		/// pjsua_call_media_info_status_get
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_media_info_status_get", "(JLorg/meltedex/jni/pjsua_call_media_info;)I", "")]

		public static unsafe int Pjsua_call_media_info_status_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_media_info p1)
		{
			if (id_pjsua_call_media_info_status_get_JLorg_meltedex_jni_pjsua_call_media_info_ == IntPtr.Zero)
				id_pjsua_call_media_info_status_get_JLorg_meltedex_jni_pjsua_call_media_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_media_info_status_get", "(JLorg/meltedex/jni/pjsua_call_media_info;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The int returned here is whatever the Java method yields. No mapping to a
				// managed enum or error check is done.
				var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_call_media_info_status_get_JLorg_meltedex_jni_pjsua_call_media_info_, __args);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for the status setter. Its descriptor, (J…;I)V, makes the third argument
		/// an int.
		/// </summary>
		static IntPtr id_pjsua_call_media_info_status_set_JLorg_meltedex_jni_pjsua_call_media_info_I;
		/// <java-name>
		/// pjsua_call_media_info_status_set
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_media_info_status_set", "(JLorg/meltedex/jni/pjsua_call_media_info;I)V", "")]

		public static unsafe void Pjsua_call_media_info_status_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_media_info p1, int p2)
		{
			if (id_pjsua_call_media_info_status_set_JLorg_meltedex_jni_pjsua_call_media_info_I == IntPtr.Zero)
				id_pjsua_call_media_info_status_set_JLorg_meltedex_jni_pjsua_call_media_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_media_info_status_set", "(JLorg/meltedex/jni/pjsua_call_media_info;I)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// p2 goes last, after the object handle, to match the parameter order in the
				// descriptor.
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_media_info_status_set_JLorg_meltedex_jni_pjsua_call_media_info_I, __args);
				GC.KeepAlive (p1);
			} finally {
			}
		}

		/// <summary>
		/// The type getter has the same shape as the status and dir getters: long and wrapper in,
		/// int out.
		/// </summary>
		static IntPtr id_pjsua_call_media_info_type_get_JLorg_meltedex_jni_pjsua_call_media_info_;
		/// <java-name>
		/// pjsua_call_media_info_type_get
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_media_info_type_get", "(JLorg/meltedex/jni/pjsua_call_media_info;)I", "")]

		public static unsafe int Pjsua_call_media_info_type_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_media_info p1)
		{
			if (id_pjsua_call_media_info_type_get_JLorg_meltedex_jni_pjsua_call_media_info_ == IntPtr.Zero)
				id_pjsua_call_media_info_type_get_JLorg_meltedex_jni_pjsua_call_media_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_media_info_type_get", "(JLorg/meltedex/jni/pjsua_call_media_info;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The result is returned directly. Callers get the raw int as the Java side
				// reports it.
				var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_call_media_info_type_get_JLorg_meltedex_jni_pjsua_call_media_info_, __args);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for the type setter, which takes an int after the object and returns void.
		/// </summary>
		static IntPtr id_pjsua_call_media_info_type_set_JLorg_meltedex_jni_pjsua_call_media_info_I;
		/// <java-name>
		/// pjsua_call_media_info_type_set
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_media_info_type_set", "(JLorg/meltedex/jni/pjsua_call_media_info;I)V", "")]

		public static unsafe void Pjsua_call_media_info_type_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_media_info p1, int p2)
		{
			if (id_pjsua_call_media_info_type_set_JLorg_meltedex_jni_pjsua_call_media_info_I == IntPtr.Zero)
				id_pjsua_call_media_info_type_set_JLorg_meltedex_jni_pjsua_call_media_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_media_info_type_set", "(JLorg/meltedex/jni/pjsua_call_media_info;I)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The method has no result, so only the keep-alive step follows the call.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_media_info_type_set_JLorg_meltedex_jni_pjsua_call_media_info_I, __args);
				GC.KeepAlive (p1);
			} finally {
			}
		}

		/// <summary>
		/// From here the wrapper class changes to Pjsua_call_setting. The C# compiler enforces the
		/// parameter type, while the descriptor names org/meltedex/jni/pjsua_call_setting for the
		/// Java side, and the two must refer to the same class.
		/// </summary>
		static IntPtr id_pjsua_call_setting_aud_cnt_get_JLorg_meltedex_jni_pjsua_call_setting_;
		/// <java-name>
		/// pjsua_call_setting_aud_cnt_get
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_setting_aud_cnt_get", "(JLorg/meltedex/jni/pjsua_call_setting;)J", "")]

		public static unsafe long Pjsua_call_setting_aud_cnt_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_setting p1)
		{
			// A lookup with the wrong class name in the descriptor would fail even though the
			// managed signature compiles, so the string must track the Java declaration.
			if (id_pjsua_call_setting_aud_cnt_get_JLorg_meltedex_jni_pjsua_call_setting_ == IntPtr.Zero)
				id_pjsua_call_setting_aud_cnt_get_JLorg_meltedex_jni_pjsua_call_setting_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_setting_aud_cnt_get", "(JLorg/meltedex/jni/pjsua_call_setting;)J");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The descriptor returns J, so the long variant is used.
				var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_setting_aud_cnt_get_JLorg_meltedex_jni_pjsua_call_setting_, __args);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The value parameter here is long (J before )V), unlike the int setters of the media info
		/// group.
		/// </summary>
		static IntPtr id_pjsua_call_setting_aud_cnt_set_JLorg_meltedex_jni_pjsua_call_setting_J;
		/// <java-name>
		/// pjsua_call_setting_aud_cnt_set
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_setting_aud_cnt_set", "(JLorg/meltedex/jni/pjsua_call_setting;J)V", "")]

		public static unsafe void Pjsua_call_setting_aud_cnt_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_setting p1, long p2)
		{
			if (id_pjsua_call_setting_aud_cnt_set_JLorg_meltedex_jni_pjsua_call_setting_J == IntPtr.Zero)
				id_pjsua_call_setting_aud_cnt_set_JLorg_meltedex_jni_pjsua_call_setting_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_setting_aud_cnt_set", "(JLorg/meltedex/jni/pjsua_call_setting;J)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The argument layout is long, handle, long: three slots, matching the three
				// parameters in (JLorg/meltedex/jni/pjsua_call_setting;J)V.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_setting_aud_cnt_set_JLorg_meltedex_jni_pjsua_call_setting_J, __args);
				GC.KeepAlive (p1);
			} finally {
			}
		}

		/// <summary>
		/// This getter also returns J and takes the call setting wrapper.
		/// </summary>
		static IntPtr id_pjsua_call_setting_flag_get_JLorg_meltedex_jni_pjsua_call_setting_;
		/// <java-name>
		/// pjsua_call_setting_flag_get
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_setting_flag_get", "(JLorg/meltedex/jni/pjsua_call_setting;)J", "")]

		public static unsafe long Pjsua_call_setting_flag_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_setting p1)
		{
			if (id_pjsua_call_setting_flag_get_JLorg_meltedex_jni_pjsua_call_setting_ == IntPtr.Zero)
				id_pjsua_call_setting_flag_get_JLorg_meltedex_jni_pjsua_call_setting_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_setting_flag_get", "(JLorg/meltedex/jni/pjsua_call_setting;)J");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The 64-bit result is returned to the caller unchanged.
				var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_setting_flag_get_JLorg_meltedex_jni_pjsua_call_setting_, __args);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for the flag setter, whose descriptor takes a long value and returns void.
		/// </summary>
		static IntPtr id_pjsua_call_setting_flag_set_JLorg_meltedex_jni_pjsua_call_setting_J;
		/// <java-name>
		/// pjsua_call_setting_flag_set
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_setting_flag_set", "(JLorg/meltedex/jni/pjsua_call_setting;J)V", "")]

		public static unsafe void Pjsua_call_setting_flag_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_setting p1, long p2)
		{
			if (id_pjsua_call_setting_flag_set_JLorg_meltedex_jni_pjsua_call_setting_J == IntPtr.Zero)
				id_pjsua_call_setting_flag_set_JLorg_meltedex_jni_pjsua_call_setting_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_setting_flag_set", "(JLorg/meltedex/jni/pjsua_call_setting;J)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Packed with the long overload, because the descriptor letter for this slot is J.
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_setting_flag_set_JLorg_meltedex_jni_pjsua_call_setting_J, __args);
				GC.KeepAlive (p1);
			} finally {
			}
		}

		/// <summary>
		/// Same getter pattern, again with a J return over the call setting wrapper.
		/// </summary>
		static IntPtr id_pjsua_call_setting_req_keyframe_method_get_JLorg_meltedex_jni_pjsua_call_setting_;
		/// <java-name>
		/// pjsua_call_setting_req_keyframe_method_get
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_setting_req_keyframe_method_get", "(JLorg/meltedex/jni/pjsua_call_setting;)J", "")]

		public static unsafe long Pjsua_call_setting_req_keyframe_method_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_setting p1)
		{
			if (id_pjsua_call_setting_req_keyframe_method_get_JLorg_meltedex_jni_pjsua_call_setting_ == IntPtr.Zero)
				id_pjsua_call_setting_req_keyframe_method_get_JLorg_meltedex_jni_pjsua_call_setting_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_setting_req_keyframe_method_get", "(JLorg/meltedex/jni/pjsua_call_setting;)J");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Long return, so CallStaticLongMethod is paired with the J in the descriptor.
				var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_setting_req_keyframe_method_get_JLorg_meltedex_jni_pjsua_call_setting_, __args);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This setter caches its own ID. Sharing a field with another method would invoke the
		/// wrong Java method.
		/// </summary>
		static IntPtr id_pjsua_call_setting_req_keyframe_method_set_JLorg_meltedex_jni_pjsua_call_setting_J;
		/// <java-name>
		/// pjsua_call_setting_req_keyframe_method_set
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_setting_req_keyframe_method_set", "(JLorg/meltedex/jni/pjsua_call_setting;J)V", "")]

		public static unsafe void Pjsua_call_setting_req_keyframe_method_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_setting p1, long p2)
		{
			if (id_pjsua_call_setting_req_keyframe_method_set_JLorg_meltedex_jni_pjsua_call_setting_J == IntPtr.Zero)
				id_pjsua_call_setting_req_keyframe_method_set_JLorg_meltedex_jni_pjsua_call_setting_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_setting_req_keyframe_method_set", "(JLorg/meltedex/jni/pjsua_call_setting;J)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The long overload matches the J parameter in this setter's descriptor.
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_setting_req_keyframe_method_set_JLorg_meltedex_jni_pjsua_call_setting_J, __args);
				GC.KeepAlive (p1);
			} finally {
			}
		}

		/// <summary>
		/// The last getter on the call setting wrapper, with the same long and wrapper to long
		/// shape.
		/// </summary>
		static IntPtr id_pjsua_call_setting_vid_cnt_get_JLorg_meltedex_jni_pjsua_call_setting_;
		/// <java-name>
		/// pjsua_call_setting_vid_cnt_get
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_setting_vid_cnt_get", "(JLorg/meltedex/jni/pjsua_call_setting;)J", "")]

		public static unsafe long Pjsua_call_setting_vid_cnt_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_setting p1)
		{
			if (id_pjsua_call_setting_vid_cnt_get_JLorg_meltedex_jni_pjsua_call_setting_ == IntPtr.Zero)
				id_pjsua_call_setting_vid_cnt_get_JLorg_meltedex_jni_pjsua_call_setting_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_setting_vid_cnt_get", "(JLorg/meltedex/jni/pjsua_call_setting;)J");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The long return value is passed straight back.
				var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_setting_vid_cnt_get_JLorg_meltedex_jni_pjsua_call_setting_, __args);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for the matching setter, which takes a long value.
		/// </summary>
		static IntPtr id_pjsua_call_setting_vid_cnt_set_JLorg_meltedex_jni_pjsua_call_setting_J;
		/// <java-name>
		/// pjsua_call_setting_vid_cnt_set
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_setting_vid_cnt_set", "(JLorg/meltedex/jni/pjsua_call_setting;J)V", "")]

		public static unsafe void Pjsua_call_setting_vid_cnt_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_setting p1, long p2)
		{
			if (id_pjsua_call_setting_vid_cnt_set_JLorg_meltedex_jni_pjsua_call_setting_J == IntPtr.Zero)
				id_pjsua_call_setting_vid_cnt_set_JLorg_meltedex_jni_pjsua_call_setting_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_setting_vid_cnt_set", "(JLorg/meltedex/jni/pjsua_call_setting;J)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_setting_vid_cnt_set_JLorg_meltedex_jni_pjsua_call_setting_J, __args);
				// Keeps the wrapper alive across the call, as in every method here.
				GC.KeepAlive (p1);
			} finally {
			}
		}

		/// <summary>
		/// The wrapper class switches to Pjsua_call_vid_strm_op_param, and the descriptor names
		/// org/meltedex/jni/pjsua_call_vid_strm_op_param to match. This getter returns J.
		/// </summary>
		static IntPtr id_pjsua_call_vid_strm_op_param_cap_dev_get_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_;
		/// <java-name>
		/// pjsua_call_vid_strm_op_param_cap_dev_get
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_vid_strm_op_param_cap_dev_get", "(JLorg/meltedex/jni/pjsua_call_vid_strm_op_param;)J", "")]

		public static unsafe long Pjsua_call_vid_strm_op_param_cap_dev_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param p1)
		{
			if (id_pjsua_call_vid_strm_op_param_cap_dev_get_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_ == IntPtr.Zero)
				id_pjsua_call_vid_strm_op_param_cap_dev_get_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_vid_strm_op_param_cap_dev_get", "(JLorg/meltedex/jni/pjsua_call_vid_strm_op_param;)J");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Long return through CallStaticLongMethod, passed back unchanged.
				var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_vid_strm_op_param_cap_dev_get_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_, __args);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The paired setter takes a long value (J before )V).
		/// </summary>
		static IntPtr id_pjsua_call_vid_strm_op_param_cap_dev_set_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_J;
		/// <java-name>
		/// pjsua_call_vid_strm_op_param_cap_dev_set
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_vid_strm_op_param_cap_dev_set", "(JLorg/meltedex/jni/pjsua_call_vid_strm_op_param;J)V", "")]

		public static unsafe void Pjsua_call_vid_strm_op_param_cap_dev_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param p1, long p2)
		{
			if (id_pjsua_call_vid_strm_op_param_cap_dev_set_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_J == IntPtr.Zero)
				id_pjsua_call_vid_strm_op_param_cap_dev_set_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_vid_strm_op_param_cap_dev_set", "(JLorg/meltedex/jni/pjsua_call_vid_strm_op_param;J)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Void call, so nothing is returned after the invocation.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_vid_strm_op_param_cap_dev_set_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_J, __args);
				GC.KeepAlive (p1);
			} finally {
			}
		}

		/// <summary>
		/// In this group the width varies by member. This getter returns I, so it is declared int,
		/// unlike the long getter above it.
		/// </summary>
		static IntPtr id_pjsua_call_vid_strm_op_param_dir_get_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_;
		/// <java-name>
		/// pjsua_call_vid_strm_op_param_dir_get
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_vid_strm_op_param_dir_get", "(JLorg/meltedex/jni/pjsua_call_vid_strm_op_param;)I", "")]

		public static unsafe int Pjsua_call_vid_strm_op_param_dir_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param p1)
		{
			if (id_pjsua_call_vid_strm_op_param_dir_get_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_ == IntPtr.Zero)
				id_pjsua_call_vid_strm_op_param_dir_get_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_vid_strm_op_param_dir_get", "(JLorg/meltedex/jni/pjsua_call_vid_strm_op_param;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_call_vid_strm_op_param_dir_get_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_, __args);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The setter's value is an int here. Mixing up the int and long overloads between
		/// neighbouring setters would break the slot width.
		/// </summary>
		static IntPtr id_pjsua_call_vid_strm_op_param_dir_set_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_I;
		/// <java-name>
		/// pjsua_call_vid_strm_op_param_dir_set
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_vid_strm_op_param_dir_set", "(JLorg/meltedex/jni/pjsua_call_vid_strm_op_param;I)V", "")]

		public static unsafe void Pjsua_call_vid_strm_op_param_dir_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param p1, int p2)
		{
			if (id_pjsua_call_vid_strm_op_param_dir_set_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_I == IntPtr.Zero)
				id_pjsua_call_vid_strm_op_param_dir_set_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_vid_strm_op_param_dir_set", "(JLorg/meltedex/jni/pjsua_call_vid_strm_op_param;I)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_vid_strm_op_param_dir_set_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_I, __args);
				GC.KeepAlive (p1);
			} finally {
			}
		}

		/// <summary>
		/// Another int getter on the video stream wrapper.
		/// </summary>
		static IntPtr id_pjsua_call_vid_strm_op_param_med_idx_get_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_;
		/// <java-name>
		/// pjsua_call_vid_strm_op_param_med_idx_get
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_vid_strm_op_param_med_idx_get", "(JLorg/meltedex/jni/pjsua_call_vid_strm_op_param;)I", "")]

		public static unsafe int Pjsua_call_vid_strm_op_param_med_idx_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param p1)
		{
			if (id_pjsua_call_vid_strm_op_param_med_idx_get_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_ == IntPtr.Zero)
				id_pjsua_call_vid_strm_op_param_med_idx_get_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_vid_strm_op_param_med_idx_get", "(JLorg/meltedex/jni/pjsua_call_vid_strm_op_param;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The 32-bit result is returned without conversion.
				var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_call_vid_strm_op_param_med_idx_get_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_, __args);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for the int setter paired with the getter above.
		/// </summary>
		static IntPtr id_pjsua_call_vid_strm_op_param_med_idx_set_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_I;
		/// <java-name>
		/// pjsua_call_vid_strm_op_param_med_idx_set
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_call_vid_strm_op_param_med_idx_set", "(JLorg/meltedex/jni/pjsua_call_vid_strm_op_param;I)V", "")]

		public static unsafe void Pjsua_call_vid_strm_op_param_med_idx_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_vid_strm_op_param p1, int p2)
		{
			if (id_pjsua_call_vid_strm_op_param_med_idx_set_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_I == IntPtr.Zero)
				id_pjsua_call_vid_strm_op_param_med_idx_set_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_vid_strm_op_param_med_idx_set", "(JLorg/meltedex/jni/pjsua_call_vid_strm_op_param;I)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// p2 is an int and fills the third slot, matching the descriptor's I.
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_vid_strm_op_param_med_idx_set_JLorg_meltedex_jni_pjsua_call_vid_strm_op_param_I, __args);
				GC.KeepAlive (p1);
			} finally {
			}
		}

		/// <summary>
		/// The last wrapper class is Pjsua_callback, named org/meltedex/jni/pjsua_callback in the
		/// descriptor. This getter returns J.
		/// </summary>
		static IntPtr id_pjsua_callback_on_buddy_evsub_state_get_JLorg_meltedex_jni_pjsua_callback_;
		/// <java-name>
		/// pjsua_callback_on_buddy_evsub_state_get
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_callback_on_buddy_evsub_state_get", "(JLorg/meltedex/jni/pjsua_callback;)J", "")]

		public static unsafe long Pjsua_callback_on_buddy_evsub_state_get (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1)
		{
			if (id_pjsua_callback_on_buddy_evsub_state_get_JLorg_meltedex_jni_pjsua_callback_ == IntPtr.Zero)
				id_pjsua_callback_on_buddy_evsub_state_get_JLorg_meltedex_jni_pjsua_callback_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_buddy_evsub_state_get", "(JLorg/meltedex/jni/pjsua_callback;)J");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Long return, handed back to the caller unchanged.
				var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_callback_on_buddy_evsub_state_get_JLorg_meltedex_jni_pjsua_callback_, __args);
				GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The paired setter takes a long value and returns void, caching its own ID like every
		/// other method.
		/// </summary>
		static IntPtr id_pjsua_callback_on_buddy_evsub_state_set_JLorg_meltedex_jni_pjsua_callback_J;
		/// <java-name>
		/// pjsua_callback_on_buddy_evsub_state_set
		/// </java-name>
		[global::Android.Runtime.Register ("pjsua_callback_on_buddy_evsub_state_set", "(JLorg/meltedex/jni/pjsua_callback;J)V", "")]

		public static unsafe void Pjsua_callback_on_buddy_evsub_state_set (long p0, global::Org.Meltedex.Jni.Pjsua_callback p1, long p2)
		{
			if (id_pjsua_callback_on_buddy_evsub_state_set_JLorg_meltedex_jni_pjsua_callback_J == IntPtr.Zero)
				id_pjsua_callback_on_buddy_evsub_state_set_JLorg_meltedex_jni_pjsua_callback_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_callback_on_buddy_evsub_state_set", "(JLorg/meltedex/jni/pjsua_callback;J)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The long overload fills the slot typed J in this descriptor.
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_callback_on_buddy_evsub_state_set_JLorg_meltedex_jni_pjsua_callback_J, __args);
				// As in each method, this keeps the callback wrapper reachable until Java has
				// finished with its handle.
				GC.KeepAlive (p1);
			} finally {
			}
		}

	}
}
