/*
 * Exposes static C# entry points that forward to same-named static Java methods of
 * org/meltedex/jni/pjsuaJNI through JNI. These methods read and write fields of Pjrpid_element,
 * Pjsip_cred_info, Pjsip_event and Pjsip_timer_setting wrappers, and two of them are long getters
 * that take no arguments. Each method follows one path: on first use it resolves the Java method
 * ID from class_ref by name and JNI signature and caches it in its own static field. It then packs
 * its arguments into a stack-allocated JValue array in declaration order, makes the static call,
 * and keeps any wrapper argument reachable until the call returns. The only shared state is
 * class_ref and the per-method ID fields, which are filled lazily and never reset here.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsuaJNI", DoNotGenerateAcw=true)]
	public partial class PjsuaJNI : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI method ID for the Java static method pjrpid_element_activity_set; IntPtr.Zero
		/// means it has not been resolved yet. Each wrapper method in this class owns one such
		/// field, so the lookup happens once per method rather than on every call.
		/// </summary>
		static IntPtr id_pjrpid_element_activity_set_JLorg_meltedex_jni_pjrpid_element_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjrpid_element_activity_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjrpid_element'] and parameter[3][@type='int']]"
		[Register ("pjrpid_element_activity_set", "(JLorg/meltedex/jni/pjrpid_element;I)V", "")]
		public static unsafe void Pjrpid_element_activity_set (long p0, global::Org.Meltedex.Jni.Pjrpid_element p1, int p2)
		{
			// The lookup runs only while the field is still IntPtr.Zero. The name and signature
			// strings must match the Java declaration exactly, because GetStaticMethodID matches
			// on both. No lock guards this step, so concurrent first calls may each perform the
			// lookup and write the field.
			if (id_pjrpid_element_activity_set_JLorg_meltedex_jni_pjrpid_element_I == IntPtr.Zero)
				id_pjrpid_element_activity_set_JLorg_meltedex_jni_pjrpid_element_I = JNIEnv.GetStaticMethodID (class_ref, "pjrpid_element_activity_set", "(JLorg/meltedex/jni/pjrpid_element;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// For an object argument, the JValue holds the wrapper's Java reference handle rather
			// than the managed object. Nothing in the array therefore keeps p1 reachable on its
			// own.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// JNI reads the slots by position, so their order must match the signature: index 0 is
			// the J, index 1 the object and index 2 the I. Swapping two slots would hand values to
			// the wrong Java parameters with no compile-time error.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjrpid_element_activity_set_JLorg_meltedex_jni_pjrpid_element_I, __args);
			// Keeps p1 reachable until after the Java call returns. Without this, the collector
			// could treat p1 as dead once its handle was copied into __args, and its Java peer
			// could be released while the call still uses that reference. The primitive arguments
			// need no such call.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for pjrpid_element_id_get, resolved lazily in the same way as the setter's
		/// field above.
		/// </summary>
		static IntPtr id_pjrpid_element_id_get_JLorg_meltedex_jni_pjrpid_element_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjrpid_element_id_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjrpid_element']]"
		[Register ("pjrpid_element_id_get", "(JLorg/meltedex/jni/pjrpid_element;)J", "")]
		public static unsafe long Pjrpid_element_id_get (long p0, global::Org.Meltedex.Jni.Pjrpid_element p1)
		{
			// If GetStaticMethodID throws, the assignment never happens. The field then stays
			// IntPtr.Zero and the next call retries the lookup.
			if (id_pjrpid_element_id_get_JLorg_meltedex_jni_pjrpid_element_ == IntPtr.Zero)
				id_pjrpid_element_id_get_JLorg_meltedex_jni_pjrpid_element_ = JNIEnv.GetStaticMethodID (class_ref, "pjrpid_element_id_get", "(JLorg/meltedex/jni/pjrpid_element;)J");
			// Two slots, because the signature (JLorg/meltedex/jni/pjrpid_element;)J takes a long
			// and then an object and returns a long.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is stored in a local so that GC.KeepAlive runs after the Java call but
			// before the method returns. The long is passed back unchanged, with no conversion to
			// a wrapper.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjrpid_element_id_get_JLorg_meltedex_jni_pjrpid_element_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the id setter. Its signature ends in the pair J and
		/// Lorg/meltedex/jni/pj_str_t;, so the new value arrives as a long plus a Pj_str_t wrapper.
		/// </summary>
		static IntPtr id_pjrpid_element_id_set_JLorg_meltedex_jni_pjrpid_element_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjrpid_element_id_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjrpid_element'] and parameter[3][@type='org.meltedex.jni.pj_str_t']]"
		[Register ("pjrpid_element_id_set", "(JLorg/meltedex/jni/pjrpid_element;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjrpid_element_id_set (long p0, global::Org.Meltedex.Jni.Pjrpid_element p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			if (id_pjrpid_element_id_set_JLorg_meltedex_jni_pjrpid_element_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjrpid_element_id_set_JLorg_meltedex_jni_pjrpid_element_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjrpid_element_id_set", "(JLorg/meltedex/jni/pjrpid_element;JLorg/meltedex/jni/pj_str_t;)V");
			// Four slots for (J, pjrpid_element, J, pj_str_t): two long-object pairs, the first
			// for the target element and the second for the value.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjrpid_element_id_set_JLorg_meltedex_jni_pjrpid_element_JLorg_meltedex_jni_pj_str_t_, __args);
			// Both object arguments, p1 and p3, are kept alive, since each was reduced to a raw
			// handle in __args. The long arguments p0 and p2 are plain values and need no such
			// call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Cached ID for the note getter. It has the same shape as the id getter: two slots and a
		/// long result returned as is.
		/// </summary>
		static IntPtr id_pjrpid_element_note_get_JLorg_meltedex_jni_pjrpid_element_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjrpid_element_note_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjrpid_element']]"
		[Register ("pjrpid_element_note_get", "(JLorg/meltedex/jni/pjrpid_element;)J", "")]
		public static unsafe long Pjrpid_element_note_get (long p0, global::Org.Meltedex.Jni.Pjrpid_element p1)
		{
			if (id_pjrpid_element_note_get_JLorg_meltedex_jni_pjrpid_element_ == IntPtr.Zero)
				id_pjrpid_element_note_get_JLorg_meltedex_jni_pjrpid_element_ = JNIEnv.GetStaticMethodID (class_ref, "pjrpid_element_note_get", "(JLorg/meltedex/jni/pjrpid_element;)J");
			// The slot layout of long then element is the same as in the other pjrpid_element
			// getters; only the cached ID and method name differ.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjrpid_element_note_get_JLorg_meltedex_jni_pjrpid_element_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// The note setter mirrors the id setter: the same four-argument layout, a different Java
		/// method name and its own cached ID.
		/// </summary>
		static IntPtr id_pjrpid_element_note_set_JLorg_meltedex_jni_pjrpid_element_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjrpid_element_note_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjrpid_element'] and parameter[3][@type='org.meltedex.jni.pj_str_t']]"
		[Register ("pjrpid_element_note_set", "(JLorg/meltedex/jni/pjrpid_element;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjrpid_element_note_set (long p0, global::Org.Meltedex.Jni.Pjrpid_element p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			if (id_pjrpid_element_note_set_JLorg_meltedex_jni_pjrpid_element_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjrpid_element_note_set_JLorg_meltedex_jni_pjrpid_element_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjrpid_element_note_set", "(JLorg/meltedex/jni/pjrpid_element;JLorg/meltedex/jni/pj_str_t;)V");
			// Slots follow the signature order (J, element, J, pj_str_t). For example, p2 must go
			// in index 2, directly before the Pj_str_t wrapper it is paired with.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjrpid_element_note_set_JLorg_meltedex_jni_pjrpid_element_JLorg_meltedex_jni_pj_str_t_, __args);
			// As in the id setter, both wrappers must outlive the call, because __args holds only
			// their handles.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// The type getter returns the Java long as is. The type setter below also takes the value
		/// as a single long, unlike activity, which uses an int.
		/// </summary>
		static IntPtr id_pjrpid_element_type_get_JLorg_meltedex_jni_pjrpid_element_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjrpid_element_type_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjrpid_element']]"
		[Register ("pjrpid_element_type_get", "(JLorg/meltedex/jni/pjrpid_element;)J", "")]
		public static unsafe long Pjrpid_element_type_get (long p0, global::Org.Meltedex.Jni.Pjrpid_element p1)
		{
			if (id_pjrpid_element_type_get_JLorg_meltedex_jni_pjrpid_element_ == IntPtr.Zero)
				id_pjrpid_element_type_get_JLorg_meltedex_jni_pjrpid_element_ = JNIEnv.GetStaticMethodID (class_ref, "pjrpid_element_type_get", "(JLorg/meltedex/jni/pjrpid_element;)J");
			// Two slots, long then element, matching (JLorg/meltedex/jni/pjrpid_element;)J.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjrpid_element_type_get_JLorg_meltedex_jni_pjrpid_element_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Unlike the id and note setters, the new type value is a single long, the trailing J
		/// before )V. Only three slots are needed, and only p1 has to be kept alive.
		/// </summary>
		static IntPtr id_pjrpid_element_type_set_JLorg_meltedex_jni_pjrpid_element_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjrpid_element_type_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjrpid_element'] and parameter[3][@type='long']]"
		[Register ("pjrpid_element_type_set", "(JLorg/meltedex/jni/pjrpid_element;J)V", "")]
		public static unsafe void Pjrpid_element_type_set (long p0, global::Org.Meltedex.Jni.Pjrpid_element p1, long p2)
		{
			if (id_pjrpid_element_type_set_JLorg_meltedex_jni_pjrpid_element_J == IntPtr.Zero)
				id_pjrpid_element_type_set_JLorg_meltedex_jni_pjrpid_element_J = JNIEnv.GetStaticMethodID (class_ref, "pjrpid_element_type_set", "(JLorg/meltedex/jni/pjrpid_element;J)V");
			// Three slots: index 0 and index 2 hold longs, and index 1 holds the element's handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjrpid_element_type_set_JLorg_meltedex_jni_pjrpid_element_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the first Pjsip_cred_info accessor. Every cred_info method uses slot 1 for
		/// the Pjsip_cred_info wrapper, preceded by a long in slot 0.
		/// </summary>
		static IntPtr id_pjsip_cred_info_data_get_JLorg_meltedex_jni_pjsip_cred_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsip_cred_info_data_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsip_cred_info']]"
		[Register ("pjsip_cred_info_data_get", "(JLorg/meltedex/jni/pjsip_cred_info;)J", "")]
		public static unsafe long Pjsip_cred_info_data_get (long p0, global::Org.Meltedex.Jni.Pjsip_cred_info p1)
		{
			if (id_pjsip_cred_info_data_get_JLorg_meltedex_jni_pjsip_cred_info_ == IntPtr.Zero)
				id_pjsip_cred_info_data_get_JLorg_meltedex_jni_pjsip_cred_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsip_cred_info_data_get", "(JLorg/meltedex/jni/pjsip_cred_info;)J");
			// Two slots for (J, pjsip_cred_info). The long result is returned unchanged after p1
			// is kept alive.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsip_cred_info_data_get_JLorg_meltedex_jni_pjsip_cred_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// The data setter takes its value as a long plus a Pj_str_t wrapper, in the same layout
		/// used by the realm, scheme and username setters below.
		/// </summary>
		static IntPtr id_pjsip_cred_info_data_set_JLorg_meltedex_jni_pjsip_cred_info_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsip_cred_info_data_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsip_cred_info'] and parameter[3][@type='org.meltedex.jni.pj_str_t']]"
		[Register ("pjsip_cred_info_data_set", "(JLorg/meltedex/jni/pjsip_cred_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjsip_cred_info_data_set (long p0, global::Org.Meltedex.Jni.Pjsip_cred_info p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			if (id_pjsip_cred_info_data_set_JLorg_meltedex_jni_pjsip_cred_info_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsip_cred_info_data_set_JLorg_meltedex_jni_pjsip_cred_info_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsip_cred_info_data_set", "(JLorg/meltedex/jni/pjsip_cred_info;JLorg/meltedex/jni/pj_str_t;)V");
			// Four slots: (J, pjsip_cred_info, J, pj_str_t), in declaration order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsip_cred_info_data_set_JLorg_meltedex_jni_pjsip_cred_info_JLorg_meltedex_jni_pj_str_t_, __args);
			// Keeps both the cred_info wrapper and the Pj_str_t wrapper alive past the call,
			// because only their handles were placed in __args.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// data_type is the one Pjsip_cred_info field read and written as an int. Its getter
		/// signature ends in I, so the call goes through CallStaticIntMethod and yields an int, not
		/// a long.
		/// </summary>
		static IntPtr id_pjsip_cred_info_data_type_get_JLorg_meltedex_jni_pjsip_cred_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsip_cred_info_data_type_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsip_cred_info']]"
		[Register ("pjsip_cred_info_data_type_get", "(JLorg/meltedex/jni/pjsip_cred_info;)I", "")]
		public static unsafe int Pjsip_cred_info_data_type_get (long p0, global::Org.Meltedex.Jni.Pjsip_cred_info p1)
		{
			if (id_pjsip_cred_info_data_type_get_JLorg_meltedex_jni_pjsip_cred_info_ == IntPtr.Zero)
				id_pjsip_cred_info_data_type_get_JLorg_meltedex_jni_pjsip_cred_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsip_cred_info_data_type_get", "(JLorg/meltedex/jni/pjsip_cred_info;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsip_cred_info_data_type_get_JLorg_meltedex_jni_pjsip_cred_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_pjsip_cred_info_data_type_set_JLorg_meltedex_jni_pjsip_cred_info_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsip_cred_info_data_type_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsip_cred_info'] and parameter[3][@type='int']]"
		[Register ("pjsip_cred_info_data_type_set", "(JLorg/meltedex/jni/pjsip_cred_info;I)V", "")]
		public static unsafe void Pjsip_cred_info_data_type_set (long p0, global::Org.Meltedex.Jni.Pjsip_cred_info p1, int p2)
		{
			if (id_pjsip_cred_info_data_type_set_JLorg_meltedex_jni_pjsip_cred_info_I == IntPtr.Zero)
				id_pjsip_cred_info_data_type_set_JLorg_meltedex_jni_pjsip_cred_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsip_cred_info_data_type_set", "(JLorg/meltedex/jni/pjsip_cred_info;I)V");
			// Three slots: long, cred_info handle and int. Only p1 needs GC.KeepAlive afterwards.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsip_cred_info_data_type_set_JLorg_meltedex_jni_pjsip_cred_info_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the realm getter, which has the same two-slot, long-returning shape as the
		/// data getter.
		/// </summary>
		static IntPtr id_pjsip_cred_info_realm_get_JLorg_meltedex_jni_pjsip_cred_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsip_cred_info_realm_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsip_cred_info']]"
		[Register ("pjsip_cred_info_realm_get", "(JLorg/meltedex/jni/pjsip_cred_info;)J", "")]
		public static unsafe long Pjsip_cred_info_realm_get (long p0, global::Org.Meltedex.Jni.Pjsip_cred_info p1)
		{
			if (id_pjsip_cred_info_realm_get_JLorg_meltedex_jni_pjsip_cred_info_ == IntPtr.Zero)
				id_pjsip_cred_info_realm_get_JLorg_meltedex_jni_pjsip_cred_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsip_cred_info_realm_get", "(JLorg/meltedex/jni/pjsip_cred_info;)J");
			// Two slots, long then the cred_info handle, as in
			// (JLorg/meltedex/jni/pjsip_cred_info;)J.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsip_cred_info_realm_get_JLorg_meltedex_jni_pjsip_cred_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the realm setter: long, cred_info, long and Pj_str_t, returning void.
		/// </summary>
		static IntPtr id_pjsip_cred_info_realm_set_JLorg_meltedex_jni_pjsip_cred_info_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsip_cred_info_realm_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsip_cred_info'] and parameter[3][@type='org.meltedex.jni.pj_str_t']]"
		[Register ("pjsip_cred_info_realm_set", "(JLorg/meltedex/jni/pjsip_cred_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjsip_cred_info_realm_set (long p0, global::Org.Meltedex.Jni.Pjsip_cred_info p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			if (id_pjsip_cred_info_realm_set_JLorg_meltedex_jni_pjsip_cred_info_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsip_cred_info_realm_set_JLorg_meltedex_jni_pjsip_cred_info_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsip_cred_info_realm_set", "(JLorg/meltedex/jni/pjsip_cred_info;JLorg/meltedex/jni/pj_str_t;)V");
			// The four slots follow the parameter order p0 to p3, and the two wrappers sit at
			// indices 1 and 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsip_cred_info_realm_set_JLorg_meltedex_jni_pjsip_cred_info_JLorg_meltedex_jni_pj_str_t_, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Cached ID for the scheme getter; its layout is identical to the realm getter's.
		/// </summary>
		static IntPtr id_pjsip_cred_info_scheme_get_JLorg_meltedex_jni_pjsip_cred_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsip_cred_info_scheme_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsip_cred_info']]"
		[Register ("pjsip_cred_info_scheme_get", "(JLorg/meltedex/jni/pjsip_cred_info;)J", "")]
		public static unsafe long Pjsip_cred_info_scheme_get (long p0, global::Org.Meltedex.Jni.Pjsip_cred_info p1)
		{
			if (id_pjsip_cred_info_scheme_get_JLorg_meltedex_jni_pjsip_cred_info_ == IntPtr.Zero)
				id_pjsip_cred_info_scheme_get_JLorg_meltedex_jni_pjsip_cred_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsip_cred_info_scheme_get", "(JLorg/meltedex/jni/pjsip_cred_info;)J");
			// Two slots; the scheme value comes back as a plain long.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsip_cred_info_scheme_get_JLorg_meltedex_jni_pjsip_cred_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the scheme setter, with the same four-argument layout as the other
		/// cred_info string setters.
		/// </summary>
		static IntPtr id_pjsip_cred_info_scheme_set_JLorg_meltedex_jni_pjsip_cred_info_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsip_cred_info_scheme_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsip_cred_info'] and parameter[3][@type='org.meltedex.jni.pj_str_t']]"
		[Register ("pjsip_cred_info_scheme_set", "(JLorg/meltedex/jni/pjsip_cred_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjsip_cred_info_scheme_set (long p0, global::Org.Meltedex.Jni.Pjsip_cred_info p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			if (id_pjsip_cred_info_scheme_set_JLorg_meltedex_jni_pjsip_cred_info_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsip_cred_info_scheme_set_JLorg_meltedex_jni_pjsip_cred_info_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsip_cred_info_scheme_set", "(JLorg/meltedex/jni/pjsip_cred_info;JLorg/meltedex/jni/pj_str_t;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsip_cred_info_scheme_set_JLorg_meltedex_jni_pjsip_cred_info_JLorg_meltedex_jni_pj_str_t_, __args);
			// p1 and p3 must both stay reachable until after CallStaticVoidMethod has finished.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Cached ID for the username getter, resolved on its first call.
		/// </summary>
		static IntPtr id_pjsip_cred_info_username_get_JLorg_meltedex_jni_pjsip_cred_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsip_cred_info_username_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsip_cred_info']]"
		[Register ("pjsip_cred_info_username_get", "(JLorg/meltedex/jni/pjsip_cred_info;)J", "")]
		public static unsafe long Pjsip_cred_info_username_get (long p0, global::Org.Meltedex.Jni.Pjsip_cred_info p1)
		{
			if (id_pjsip_cred_info_username_get_JLorg_meltedex_jni_pjsip_cred_info_ == IntPtr.Zero)
				id_pjsip_cred_info_username_get_JLorg_meltedex_jni_pjsip_cred_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsip_cred_info_username_get", "(JLorg/meltedex/jni/pjsip_cred_info;)J");
			// Two slots, long then the cred_info handle, returning a long.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsip_cred_info_username_get_JLorg_meltedex_jni_pjsip_cred_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the username setter, the last of the four (J, cred_info, J, pj_str_t)
		/// setters.
		/// </summary>
		static IntPtr id_pjsip_cred_info_username_set_JLorg_meltedex_jni_pjsip_cred_info_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsip_cred_info_username_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsip_cred_info'] and parameter[3][@type='org.meltedex.jni.pj_str_t']]"
		[Register ("pjsip_cred_info_username_set", "(JLorg/meltedex/jni/pjsip_cred_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjsip_cred_info_username_set (long p0, global::Org.Meltedex.Jni.Pjsip_cred_info p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			if (id_pjsip_cred_info_username_set_JLorg_meltedex_jni_pjsip_cred_info_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsip_cred_info_username_set_JLorg_meltedex_jni_pjsip_cred_info_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsip_cred_info_username_set", "(JLorg/meltedex/jni/pjsip_cred_info;JLorg/meltedex/jni/pj_str_t;)V");
			// Four slots in declaration order; the long p2 precedes the Pj_str_t handle in p3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsip_cred_info_username_set_JLorg_meltedex_jni_pjsip_cred_info_JLorg_meltedex_jni_pj_str_t_, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// The Pjsip_event accessors read and write the type as an int. The getter's signature ends
		/// in I, so it uses CallStaticIntMethod.
		/// </summary>
		static IntPtr id_pjsip_event_type_get_JLorg_meltedex_jni_pjsip_event_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsip_event_type_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsip_event']]"
		[Register ("pjsip_event_type_get", "(JLorg/meltedex/jni/pjsip_event;)I", "")]
		public static unsafe int Pjsip_event_type_get (long p0, global::Org.Meltedex.Jni.Pjsip_event p1)
		{
			if (id_pjsip_event_type_get_JLorg_meltedex_jni_pjsip_event_ == IntPtr.Zero)
				id_pjsip_event_type_get_JLorg_meltedex_jni_pjsip_event_ = JNIEnv.GetStaticMethodID (class_ref, "pjsip_event_type_get", "(JLorg/meltedex/jni/pjsip_event;)I");
			// Two slots: the long and the Pjsip_event handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsip_event_type_get_JLorg_meltedex_jni_pjsip_event_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the event type setter. Its signature (JLorg/meltedex/jni/pjsip_event;I)V
		/// takes a long, the event and an int.
		/// </summary>
		static IntPtr id_pjsip_event_type_set_JLorg_meltedex_jni_pjsip_event_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsip_event_type_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsip_event'] and parameter[3][@type='int']]"
		[Register ("pjsip_event_type_set", "(JLorg/meltedex/jni/pjsip_event;I)V", "")]
		public static unsafe void Pjsip_event_type_set (long p0, global::Org.Meltedex.Jni.Pjsip_event p1, int p2)
		{
			if (id_pjsip_event_type_set_JLorg_meltedex_jni_pjsip_event_I == IntPtr.Zero)
				id_pjsip_event_type_set_JLorg_meltedex_jni_pjsip_event_I = JNIEnv.GetStaticMethodID (class_ref, "pjsip_event_type_set", "(JLorg/meltedex/jni/pjsip_event;I)V");
			// Three slots; only the wrapper in index 1 needs to be kept alive afterwards.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsip_event_type_set_JLorg_meltedex_jni_pjsip_event_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for a static method that takes no arguments. Its signature ()J takes nothing
		/// and returns a long.
		/// </summary>
		static IntPtr id_pjsip_info_method_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsip_info_method_get' and count(parameter)=0]"
		[Register ("pjsip_info_method_get", "()J", "")]
		public static unsafe long Pjsip_info_method_get ()
		{
			// The same lazy lookup as elsewhere, resolved on the first call and reused afterwards.
			if (id_pjsip_info_method_get == IntPtr.Zero)
				id_pjsip_info_method_get = JNIEnv.GetStaticMethodID (class_ref, "pjsip_info_method_get", "()J");
			// With no arguments, there is no JValue array and no wrapper to keep alive, so the
			// finally block has nothing to do. The long from the call is returned directly.
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_pjsip_info_method_get);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as Pjsip_info_method_get, bound to pjsip_message_method_get through its own
		/// cached ID.
		/// </summary>
		static IntPtr id_pjsip_message_method_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsip_message_method_get' and count(parameter)=0]"
		[Register ("pjsip_message_method_get", "()J", "")]
		public static unsafe long Pjsip_message_method_get ()
		{
			if (id_pjsip_message_method_get == IntPtr.Zero)
				id_pjsip_message_method_get = JNIEnv.GetStaticMethodID (class_ref, "pjsip_message_method_get", "()J");
			// The call uses the argument-free overload; the long result is returned as is.
			try {
				return JNIEnv.CallStaticLongMethod  (class_ref, id_pjsip_message_method_get);
			} finally {
			}
		}

		/// <summary>
		/// The Pjsip_timer_setting accessors read and write both min_se and sess_expires as longs,
		/// as the J in each of their signatures shows.
		/// </summary>
		static IntPtr id_pjsip_timer_setting_min_se_get_JLorg_meltedex_jni_pjsip_timer_setting_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsip_timer_setting_min_se_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsip_timer_setting']]"
		[Register ("pjsip_timer_setting_min_se_get", "(JLorg/meltedex/jni/pjsip_timer_setting;)J", "")]
		public static unsafe long Pjsip_timer_setting_min_se_get (long p0, global::Org.Meltedex.Jni.Pjsip_timer_setting p1)
		{
			if (id_pjsip_timer_setting_min_se_get_JLorg_meltedex_jni_pjsip_timer_setting_ == IntPtr.Zero)
				id_pjsip_timer_setting_min_se_get_JLorg_meltedex_jni_pjsip_timer_setting_ = JNIEnv.GetStaticMethodID (class_ref, "pjsip_timer_setting_min_se_get", "(JLorg/meltedex/jni/pjsip_timer_setting;)J");
			// Two slots: the long and the Pjsip_timer_setting handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsip_timer_setting_min_se_get_JLorg_meltedex_jni_pjsip_timer_setting_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the min_se setter, with signature
		/// (JLorg/meltedex/jni/pjsip_timer_setting;J)V.
		/// </summary>
		static IntPtr id_pjsip_timer_setting_min_se_set_JLorg_meltedex_jni_pjsip_timer_setting_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsip_timer_setting_min_se_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsip_timer_setting'] and parameter[3][@type='long']]"
		[Register ("pjsip_timer_setting_min_se_set", "(JLorg/meltedex/jni/pjsip_timer_setting;J)V", "")]
		public static unsafe void Pjsip_timer_setting_min_se_set (long p0, global::Org.Meltedex.Jni.Pjsip_timer_setting p1, long p2)
		{
			if (id_pjsip_timer_setting_min_se_set_JLorg_meltedex_jni_pjsip_timer_setting_J == IntPtr.Zero)
				id_pjsip_timer_setting_min_se_set_JLorg_meltedex_jni_pjsip_timer_setting_J = JNIEnv.GetStaticMethodID (class_ref, "pjsip_timer_setting_min_se_set", "(JLorg/meltedex/jni/pjsip_timer_setting;J)V");
			// Three slots: long, timer_setting handle and the new long value.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsip_timer_setting_min_se_set_JLorg_meltedex_jni_pjsip_timer_setting_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the sess_expires getter, which has the same layout as the min_se getter.
		/// </summary>
		static IntPtr id_pjsip_timer_setting_sess_expires_get_JLorg_meltedex_jni_pjsip_timer_setting_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsip_timer_setting_sess_expires_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsip_timer_setting']]"
		[Register ("pjsip_timer_setting_sess_expires_get", "(JLorg/meltedex/jni/pjsip_timer_setting;)J", "")]
		public static unsafe long Pjsip_timer_setting_sess_expires_get (long p0, global::Org.Meltedex.Jni.Pjsip_timer_setting p1)
		{
			if (id_pjsip_timer_setting_sess_expires_get_JLorg_meltedex_jni_pjsip_timer_setting_ == IntPtr.Zero)
				id_pjsip_timer_setting_sess_expires_get_JLorg_meltedex_jni_pjsip_timer_setting_ = JNIEnv.GetStaticMethodID (class_ref, "pjsip_timer_setting_sess_expires_get", "(JLorg/meltedex/jni/pjsip_timer_setting;)J");
			// Two slots; the sess_expires value is returned as a plain long.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsip_timer_setting_sess_expires_get_JLorg_meltedex_jni_pjsip_timer_setting_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the last setter in this class: (long, Pjsip_timer_setting, long),
		/// returning void.
		/// </summary>
		static IntPtr id_pjsip_timer_setting_sess_expires_set_JLorg_meltedex_jni_pjsip_timer_setting_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsip_timer_setting_sess_expires_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsip_timer_setting'] and parameter[3][@type='long']]"
		[Register ("pjsip_timer_setting_sess_expires_set", "(JLorg/meltedex/jni/pjsip_timer_setting;J)V", "")]
		public static unsafe void Pjsip_timer_setting_sess_expires_set (long p0, global::Org.Meltedex.Jni.Pjsip_timer_setting p1, long p2)
		{
			if (id_pjsip_timer_setting_sess_expires_set_JLorg_meltedex_jni_pjsip_timer_setting_J == IntPtr.Zero)
				id_pjsip_timer_setting_sess_expires_set_JLorg_meltedex_jni_pjsip_timer_setting_J = JNIEnv.GetStaticMethodID (class_ref, "pjsip_timer_setting_sess_expires_set", "(JLorg/meltedex/jni/pjsip_timer_setting;J)V");
			// Three slots in declaration order. Only p1 carries a handle, so it is the only
			// argument kept alive after the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsip_timer_setting_sess_expires_set_JLorg_meltedex_jni_pjsip_timer_setting_J, __args);
			GC.KeepAlive (p1);
		}
	}
}
