/*
 * Forwards reads and writes of call-information fields from C# to static methods of a Java class
 * through JNI. Each method has a static IntPtr field that caches its JNI method ID: the ID is
 * looked up from class_ref on the first call and reused on later calls. Arguments go into a
 * stack-allocated JValue array whose order and length match the registered JNI descriptor, and
 * then the matching CallStatic*Method runs. After each call, every wrapper-object argument is
 * passed to GC.KeepAlive so that it stays reachable until the Java method has returned. Getters
 * return the Java int or long unchanged.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsuaJNI", DoNotGenerateAcw=true)]
	public partial class PjsuaJNI : global::Java.Lang.Object {

		/// <summary>
		/// Holds the cached JNI method ID for the call_id setter. IntPtr.Zero means the ID has not
		/// been looked up yet, so the first call to Pjsua_call_info_call_id_set fills the field and
		/// later calls skip the lookup.
		/// </summary>
		static IntPtr id_pjsua_call_info_call_id_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_call_id_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("pjsua_call_info_call_id_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjsua_call_info_call_id_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			// GetStaticMethodID needs the exact name and descriptor. Reading the descriptor: J is
			// a Java long, Lorg/meltedex/jni/pjsua_call_info; is an object of that class, and the
			// trailing V means void. The Java method therefore takes (long, pjsua_call_info, long,
			// pj_str_t), matching p0 to p3, and returns nothing.
			if (id_pjsua_call_info_call_id_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_call_info_call_id_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_call_id_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_str_t;)V");
			// Allocates four slots, one per parameter in the descriptor. The array lives on the
			// stack and is freed when the method returns, so a call makes no heap allocation for
			// its arguments.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			// A wrapper object is passed through its JNI handle. p1 is read here but must stay
			// reachable until after the call, which the KeepAlive calls below ensure.
			__args [1] = new JValue (p1);
			// p0 and p2 are plain longs copied into their slots. Java receives them as J values in
			// these same positions, so swapping these assignments would shift the arguments Java
			// sees.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Calls the Java method with the cached ID on class_ref. The lookup above used the
			// same class reference, so the ID belongs to this class.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_call_id_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_, __args);
			// Keeps p1 and p3 reachable up to this point. Once __args holds their handles, nothing
			// else here references the wrappers. Without these calls the GC could finalize them
			// during the JNI call, while Java still uses their handles.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Caches the method ID for the conf_slot getter. The ID is looked up on first use and kept
		/// for the rest of the process.
		/// </summary>
		static IntPtr id_pjsua_call_info_conf_slot_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_conf_slot_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_conf_slot_get", "(JLorg/meltedex/jni/pjsua_call_info;)I", "")]
		public static unsafe int Pjsua_call_info_conf_slot_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			if (id_pjsua_call_info_conf_slot_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_conf_slot_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_conf_slot_get", "(JLorg/meltedex/jni/pjsua_call_info;)I");
			// Allocates two slots for the two parameters: the long p0 first, then the object p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int comes straight back from Java. This wrapper neither checks nor translates
			// it.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_call_info_conf_slot_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			// The result is stored in __ret before this line so that the keep-alive comes after
			// the JNI call. p1's handle was copied into __args, so p1 has to outlive the call.
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_pjsua_call_info_conf_slot_set_JLorg_meltedex_jni_pjsua_call_info_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_conf_slot_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pjsua_call_info_conf_slot_set", "(JLorg/meltedex/jni/pjsua_call_info;I)V", "")]
		public static unsafe void Pjsua_call_info_conf_slot_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, int p2)
		{
			if (id_pjsua_call_info_conf_slot_set_JLorg_meltedex_jni_pjsua_call_info_I == IntPtr.Zero)
				id_pjsua_call_info_conf_slot_set_JLorg_meltedex_jni_pjsua_call_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_conf_slot_set", "(JLorg/meltedex/jni/pjsua_call_info;I)V");
			// Allocates three slots: p0, p1 and the new value p2, in descriptor order (J, object,
			// I).
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 is stored as a JNI int. Nothing on this side checks its range, so whatever int
			// the caller passes reaches Java.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_conf_slot_set_JLorg_meltedex_jni_pjsua_call_info_I, __args);
			// Only p1 needs keeping alive, because p0 and p2 are value types copied into __args.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Caches the ID for the connect_duration getter. Its descriptor ends in J, so the result
		/// is a Java long.
		/// </summary>
		static IntPtr id_pjsua_call_info_connect_duration_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_connect_duration_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_connect_duration_get", "(JLorg/meltedex/jni/pjsua_call_info;)J", "")]
		public static unsafe long Pjsua_call_info_connect_duration_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			if (id_pjsua_call_info_connect_duration_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_connect_duration_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_connect_duration_get", "(JLorg/meltedex/jni/pjsua_call_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The field comes back as a raw long. The wrapper does not turn it into a Pj_time_val
			// object, although the matching setter takes one.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_info_connect_duration_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Caches the ID for the connect_duration setter. That method takes a long followed by a
		/// pj_time_val object as its value pair.
		/// </summary>
		static IntPtr id_pjsua_call_info_connect_duration_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_time_val_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_connect_duration_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_time_val']]"
		[global::Android.Runtime.Register ("pjsua_call_info_connect_duration_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_time_val;)V", "")]
		public static unsafe void Pjsua_call_info_connect_duration_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, long p2, global::Org.Meltedex.Jni.Pj_time_val p3)
		{
			if (id_pjsua_call_info_connect_duration_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_time_val_ == IntPtr.Zero)
				id_pjsua_call_info_connect_duration_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_time_val_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_connect_duration_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_time_val;)V");
			// Allocates four slots matching (J, pjsua_call_info, J, pj_time_val), so each object
			// argument is preceded by a long.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// p3 goes in as a JNI object reference, and its companion long p2 sits in the slot
			// before it.
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_connect_duration_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_time_val_, __args);
			// Both wrapper arguments, p1 and p3, are kept alive. Removing either call would let
			// that wrapper be collected while Java still reads its handle.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Caches the ID for pjsua_call_info_id_get. The first call fills it and every later call
		/// reuses it.
		/// </summary>
		static IntPtr id_pjsua_call_info_id_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_id_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_id_get", "(JLorg/meltedex/jni/pjsua_call_info;)I", "")]
		public static unsafe int Pjsua_call_info_id_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			if (id_pjsua_call_info_id_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_id_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_id_get", "(JLorg/meltedex/jni/pjsua_call_info;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java int as it is: a Java result of 3 reaches the caller as 3, with no
			// mapping in between.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_call_info_id_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_pjsua_call_info_id_set_JLorg_meltedex_jni_pjsua_call_info_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_id_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pjsua_call_info_id_set", "(JLorg/meltedex/jni/pjsua_call_info;I)V", "")]
		public static unsafe void Pjsua_call_info_id_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, int p2)
		{
			// Follows the same lazy pattern as the getters. The lookup runs once, because later
			// calls find a non-zero ID and go straight to packing arguments.
			if (id_pjsua_call_info_id_set_JLorg_meltedex_jni_pjsua_call_info_I == IntPtr.Zero)
				id_pjsua_call_info_id_set_JLorg_meltedex_jni_pjsua_call_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_id_set", "(JLorg/meltedex/jni/pjsua_call_info;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// This is a void call, so it returns nothing. The caller can see the change by reading
			// the field back with Pjsua_call_info_id_get.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_id_set_JLorg_meltedex_jni_pjsua_call_info_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Caches the ID for the last_status getter, whose descriptor ends in I.
		/// </summary>
		static IntPtr id_pjsua_call_info_last_status_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_last_status_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_last_status_get", "(JLorg/meltedex/jni/pjsua_call_info;)I", "")]
		public static unsafe int Pjsua_call_info_last_status_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			// The descriptor string must match the Java declaration exactly, name and types alike,
			// for GetStaticMethodID to resolve it. Here that is (J, pjsua_call_info) returning
			// int.
			if (id_pjsua_call_info_last_status_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_last_status_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_last_status_get", "(JLorg/meltedex/jni/pjsua_call_info;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The status arrives as a plain int, and no error code is interpreted here.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_call_info_last_status_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Caches the ID for the last_status setter, which takes an int value.
		/// </summary>
		static IntPtr id_pjsua_call_info_last_status_set_JLorg_meltedex_jni_pjsua_call_info_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_last_status_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pjsua_call_info_last_status_set", "(JLorg/meltedex/jni/pjsua_call_info;I)V", "")]
		public static unsafe void Pjsua_call_info_last_status_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, int p2)
		{
			if (id_pjsua_call_info_last_status_set_JLorg_meltedex_jni_pjsua_call_info_I == IntPtr.Zero)
				id_pjsua_call_info_last_status_set_JLorg_meltedex_jni_pjsua_call_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_last_status_set", "(JLorg/meltedex/jni/pjsua_call_info;I)V");
			// Allocates three slots for the long, the object and the int status, in the
			// descriptor's order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Writes p2 through the Java static method. A negative or out-of-range int is passed
			// on unchanged.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_last_status_set_JLorg_meltedex_jni_pjsua_call_info_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Caches the ID for the last_status_text getter. Its descriptor ends in J, so the text
		/// field comes back as a long rather than as a string or a Pj_str_t wrapper.
		/// </summary>
		static IntPtr id_pjsua_call_info_last_status_text_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_last_status_text_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_last_status_text_get", "(JLorg/meltedex/jni/pjsua_call_info;)J", "")]
		public static unsafe long Pjsua_call_info_last_status_text_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			if (id_pjsua_call_info_last_status_text_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_last_status_text_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_last_status_text_get", "(JLorg/meltedex/jni/pjsua_call_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The caller receives only this long, and this method builds no managed view of it.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_info_last_status_text_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Caches the ID for a setter that takes a pj_str_t object together with a long. This is
		/// the same shape as Pjsua_call_info_call_id_set.
		/// </summary>
		static IntPtr id_pjsua_call_info_last_status_text_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_last_status_text_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("pjsua_call_info_last_status_text_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjsua_call_info_last_status_text_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			if (id_pjsua_call_info_last_status_text_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_call_info_last_status_text_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_last_status_text_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_str_t;)V");
			// Allocates four slots, because the descriptor lists long, pjsua_call_info, long and
			// pj_str_t.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// p3 is the Pj_str_t wrapper argument, and p2 is the long in the slot before it.
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_last_status_text_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_, __args);
			// p1 and p3 both stay reachable until the Java call has finished.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Caches the ID for the local_contact getter. The descriptor's J result means a long is
		/// returned.
		/// </summary>
		static IntPtr id_pjsua_call_info_local_contact_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_local_contact_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_local_contact_get", "(JLorg/meltedex/jni/pjsua_call_info;)J", "")]
		public static unsafe long Pjsua_call_info_local_contact_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			if (id_pjsua_call_info_local_contact_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_local_contact_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_local_contact_get", "(JLorg/meltedex/jni/pjsua_call_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java method's long result is returned without any conversion.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_info_local_contact_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Caches the ID for the local_contact setter, which pairs a long with a pj_str_t object as
		/// its value.
		/// </summary>
		static IntPtr id_pjsua_call_info_local_contact_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_local_contact_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("pjsua_call_info_local_contact_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjsua_call_info_local_contact_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			if (id_pjsua_call_info_local_contact_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_call_info_local_contact_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_local_contact_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_str_t;)V");
			// Allocates four slots so the argument layout matches the descriptor (J, object, J,
			// object).
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Void call, so no result is read back from Java.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_local_contact_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Caches the ID for the local_info getter, looked up once per process.
		/// </summary>
		static IntPtr id_pjsua_call_info_local_info_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_local_info_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_local_info_get", "(JLorg/meltedex/jni/pjsua_call_info;)J", "")]
		public static unsafe long Pjsua_call_info_local_info_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			if (id_pjsua_call_info_local_info_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_local_info_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_local_info_get", "(JLorg/meltedex/jni/pjsua_call_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long from Java is handed back unchanged.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_info_local_info_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Caches the ID for the local_info setter. Its parameter list repeats the long and
		/// pj_str_t pairing of the other string-field setters.
		/// </summary>
		static IntPtr id_pjsua_call_info_local_info_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_local_info_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("pjsua_call_info_local_info_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjsua_call_info_local_info_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			if (id_pjsua_call_info_local_info_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_call_info_local_info_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_local_info_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_str_t;)V");
			// Allocates four slots, one per descriptor entry.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_local_info_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_, __args);
			// Keeps p1 and p3 alive so that the handles copied into __args stay valid until Java
			// returns.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Caches the ID for the media_cnt getter. The descriptor ends in J, so the count comes
		/// back as a long, not an int.
		/// </summary>
		static IntPtr id_pjsua_call_info_media_cnt_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_media_cnt_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_media_cnt_get", "(JLorg/meltedex/jni/pjsua_call_info;)J", "")]
		public static unsafe long Pjsua_call_info_media_cnt_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			if (id_pjsua_call_info_media_cnt_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_media_cnt_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_media_cnt_get", "(JLorg/meltedex/jni/pjsua_call_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A count of 2 on the Java side arrives here as 2L, and no bounds are applied.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_info_media_cnt_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Caches the ID for the media_cnt setter. The trailing J in the field name matches the
		/// long value parameter.
		/// </summary>
		static IntPtr id_pjsua_call_info_media_cnt_set_JLorg_meltedex_jni_pjsua_call_info_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_media_cnt_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_call_info_media_cnt_set", "(JLorg/meltedex/jni/pjsua_call_info;J)V", "")]
		public static unsafe void Pjsua_call_info_media_cnt_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, long p2)
		{
			if (id_pjsua_call_info_media_cnt_set_JLorg_meltedex_jni_pjsua_call_info_J == IntPtr.Zero)
				id_pjsua_call_info_media_cnt_set_JLorg_meltedex_jni_pjsua_call_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_media_cnt_set", "(JLorg/meltedex/jni/pjsua_call_info;J)V");
			// Allocates three slots for p0, p1 and the long count p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The count is passed as a JNI long, so values beyond the int range are not narrowed
			// on this side.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_media_cnt_set_JLorg_meltedex_jni_pjsua_call_info_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Caches the ID for the media_dir getter, whose descriptor ends in I.
		/// </summary>
		static IntPtr id_pjsua_call_info_media_dir_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_media_dir_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_media_dir_get", "(JLorg/meltedex/jni/pjsua_call_info;)I", "")]
		public static unsafe int Pjsua_call_info_media_dir_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			if (id_pjsua_call_info_media_dir_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_media_dir_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_media_dir_get", "(JLorg/meltedex/jni/pjsua_call_info;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The direction value returns as a raw int, with no enum mapping in this wrapper.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_call_info_media_dir_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Caches the ID for the media_dir setter, which takes an int value.
		/// </summary>
		static IntPtr id_pjsua_call_info_media_dir_set_JLorg_meltedex_jni_pjsua_call_info_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_media_dir_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pjsua_call_info_media_dir_set", "(JLorg/meltedex/jni/pjsua_call_info;I)V", "")]
		public static unsafe void Pjsua_call_info_media_dir_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, int p2)
		{
			if (id_pjsua_call_info_media_dir_set_JLorg_meltedex_jni_pjsua_call_info_I == IntPtr.Zero)
				id_pjsua_call_info_media_dir_set_JLorg_meltedex_jni_pjsua_call_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_media_dir_set", "(JLorg/meltedex/jni/pjsua_call_info;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 is written as a JNI int in the third slot, after the long and the object.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_media_dir_set_JLorg_meltedex_jni_pjsua_call_info_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Caches the ID for the media getter. The descriptor returns J, so the media field comes
		/// back as a long.
		/// </summary>
		static IntPtr id_pjsua_call_info_media_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_media_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_media_get", "(JLorg/meltedex/jni/pjsua_call_info;)J", "")]
		public static unsafe long Pjsua_call_info_media_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			if (id_pjsua_call_info_media_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_media_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_media_get", "(JLorg/meltedex/jni/pjsua_call_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// No wrapper object is created from the long result; callers get the number only.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_info_media_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Caches the ID for the media setter. Its value pair is a long followed by a
		/// pjsua_call_media_info object, not a pj_str_t.
		/// </summary>
		static IntPtr id_pjsua_call_info_media_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pjsua_call_media_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_media_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pjsua_call_media_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_media_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pjsua_call_media_info;)V", "")]
		public static unsafe void Pjsua_call_info_media_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, long p2, global::Org.Meltedex.Jni.Pjsua_call_media_info p3)
		{
			if (id_pjsua_call_info_media_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pjsua_call_media_info_ == IntPtr.Zero)
				id_pjsua_call_info_media_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pjsua_call_media_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_media_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pjsua_call_media_info;)V");
			// Allocates four slots matching (J, pjsua_call_info, J, pjsua_call_media_info).
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// p3 is a Pjsua_call_media_info wrapper and is passed through its JNI handle.
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_media_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pjsua_call_media_info_, __args);
			// Both object arguments stay reachable until CallStaticVoidMethod has returned.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Caches the ID for the media_status getter, which returns an int.
		/// </summary>
		static IntPtr id_pjsua_call_info_media_status_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_media_status_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_media_status_get", "(JLorg/meltedex/jni/pjsua_call_info;)I", "")]
		public static unsafe int Pjsua_call_info_media_status_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			if (id_pjsua_call_info_media_status_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_media_status_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_media_status_get", "(JLorg/meltedex/jni/pjsua_call_info;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java int is returned to the caller as it is.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_call_info_media_status_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Caches the ID for the media_status setter, with an int value parameter.
		/// </summary>
		static IntPtr id_pjsua_call_info_media_status_set_JLorg_meltedex_jni_pjsua_call_info_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_media_status_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pjsua_call_info_media_status_set", "(JLorg/meltedex/jni/pjsua_call_info;I)V", "")]
		public static unsafe void Pjsua_call_info_media_status_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, int p2)
		{
			if (id_pjsua_call_info_media_status_set_JLorg_meltedex_jni_pjsua_call_info_I == IntPtr.Zero)
				id_pjsua_call_info_media_status_set_JLorg_meltedex_jni_pjsua_call_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_media_status_set", "(JLorg/meltedex/jni/pjsua_call_info;I)V");
			// Allocates three slots for the long, the object and the new int status.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_media_status_set_JLorg_meltedex_jni_pjsua_call_info_I, __args);
			// Only the wrapper p1 needs keeping alive, because p0 and p2 are copied by value.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Caches the ID for the prov_media_cnt getter, resolved on the first call.
		/// </summary>
		static IntPtr id_pjsua_call_info_prov_media_cnt_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_prov_media_cnt_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_prov_media_cnt_get", "(JLorg/meltedex/jni/pjsua_call_info;)J", "")]
		public static unsafe long Pjsua_call_info_prov_media_cnt_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			// The descriptor ends in J, so CallStaticLongMethod is used. A descriptor naming
			// another return type would need the matching CallStatic*Method as well.
			if (id_pjsua_call_info_prov_media_cnt_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_prov_media_cnt_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_prov_media_cnt_get", "(JLorg/meltedex/jni/pjsua_call_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long count comes back unchanged, and p1 is kept alive until this call has
			// returned.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_info_prov_media_cnt_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

	}
}
