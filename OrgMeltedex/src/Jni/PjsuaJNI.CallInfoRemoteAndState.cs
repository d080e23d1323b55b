/*
 * Reads and writes call-information fields by calling static methods of one Java class through
 * JNI. Each wrapper packs a long, the call-info wrapper object and, for setters, a value into a
 * stack-allocated argument array. Every method follows the same sequence: look up and cache the
 * Java method ID on first use, fill the slots in descriptor order, invoke the static method on
 * class_ref, then keep the passed wrapper objects alive until the call has returned. Getters hand
 * back the raw long or int the Java side returns without conversion, and setters return nothing.
 * Each method ID has its own static field, so the wrappers share no state beyond class_ref and
 * those IDs.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsuaJNI", DoNotGenerateAcw=true)]
	public partial class PjsuaJNI : global::Java.Lang.Object
	{

		/// <summary>
		/// Cached method ID for this three-argument setter. Zero means it has not been looked up
		/// yet, and nothing in this class resets it once set.
		/// </summary>
		static IntPtr id_pjsua_call_info_prov_media_cnt_set_JLorg_meltedex_jni_pjsua_call_info_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_prov_media_cnt_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_call_info_prov_media_cnt_set", "(JLorg/meltedex/jni/pjsua_call_info;J)V", "")]
		public unsafe static void Pjsua_call_info_prov_media_cnt_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, long p2)
		{
			// Lazy lookup, so only the first call pays for GetStaticMethodID. Two threads racing
			// here may both look it up, but they resolve the same name and descriptor on the same
			// class. The descriptor reads long (J), an object of the named class, long (J),
			// returning void (V); if the Java signature changes without this string, the lookup
			// fails.
			if (id_pjsua_call_info_prov_media_cnt_set_JLorg_meltedex_jni_pjsua_call_info_J == IntPtr.Zero)
				id_pjsua_call_info_prov_media_cnt_set_JLorg_meltedex_jni_pjsua_call_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_prov_media_cnt_set", "(JLorg/meltedex/jni/pjsua_call_info;J)V");
			// Three slots, one per descriptor parameter. Stack allocation avoids a heap array on
			// every call, and the memory ends with the method, so the pointer must not be kept
			// past it.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The wrapper is passed as its Java reference. JNI reads slots strictly in descriptor
			// order, so swapping slots 0 and 1 would hand the Java method a reference where it
			// expects a long.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Void call: the setter's only effect is whatever the Java method does with the three
			// values.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_prov_media_cnt_set_JLorg_meltedex_jni_pjsua_call_info_J, __args);
			// Keeps p1 reachable until after the Java call. Without it, the collector could
			// finalize the wrapper once its handle sits in the JValue, and the Java reference
			// could be released while the method still uses it. p2 is a primitive and needs no
			// such guard.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Method ID for the two-argument getter, cached the same way as the setter fields.
		/// </summary>
		static IntPtr id_pjsua_call_info_prov_media_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_prov_media_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_prov_media_get", "(JLorg/meltedex/jni/pjsua_call_info;)J", "")]
		public unsafe static long Pjsua_call_info_prov_media_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			// Descriptor with two parameters and a long (J) result; the result type must match the
			// CallStaticLongMethod used below.
			if (id_pjsua_call_info_prov_media_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_prov_media_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_prov_media_get", "(JLorg/meltedex/jni/pjsua_call_info;)J");
			// Two slots: the long first, then the call-info wrapper.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long comes back unchanged, with no range check or conversion here, so the caller
			// decides what it means.
			var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_info_prov_media_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			// The guard comes before the return, so p1 outlives the Java call even though __ret no
			// longer depends on it.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for the four-argument setter that takes a second wrapper object, a
		/// call-media-info, after the second long.
		/// </summary>
		static IntPtr id_pjsua_call_info_prov_media_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pjsua_call_media_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_prov_media_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pjsua_call_media_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_prov_media_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pjsua_call_media_info;)V", "")]
		public unsafe static void Pjsua_call_info_prov_media_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, long p2, global::Org.Meltedex.Jni.Pjsua_call_media_info p3)
		{
			// Descriptor order is long, call-info, long, call-media-info, void. Both object types
			// are named in full, so renaming either Java class breaks this lookup.
			if (id_pjsua_call_info_prov_media_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pjsua_call_media_info_ == IntPtr.Zero)
				id_pjsua_call_info_prov_media_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pjsua_call_media_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_prov_media_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pjsua_call_media_info;)V");
			// Four slots, sized to the parameter count. A mismatch with the descriptor would leave
			// JNI reading slots that were never filled.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The second object argument is passed by its Java reference, like p1.
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_prov_media_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pjsua_call_media_info_, __args);
			// Both wrappers are held alive because each supplied a Java reference that the call
			// reads. Dropping either guard risks that reference being released mid-call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Separate field from the setter below, since the getter is a distinct Java method with
		/// its own ID.
		/// </summary>
		static IntPtr id_pjsua_call_info_rem_aud_cnt_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_rem_aud_cnt_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_rem_aud_cnt_get", "(JLorg/meltedex/jni/pjsua_call_info;)J", "")]
		public unsafe static long Pjsua_call_info_rem_aud_cnt_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			// Only the method name differs from the neighbouring count-style getters; the
			// descriptor has the same two-parameter form returning long.
			if (id_pjsua_call_info_rem_aud_cnt_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_rem_aud_cnt_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_rem_aud_cnt_get", "(JLorg/meltedex/jni/pjsua_call_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returned as a long, so a Java value beyond int range survives intact. A caller that
			// narrows it to int must check the range itself.
			var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_info_rem_aud_cnt_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for the setter matching the getter above.
		/// </summary>
		static IntPtr id_pjsua_call_info_rem_aud_cnt_set_JLorg_meltedex_jni_pjsua_call_info_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_rem_aud_cnt_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_call_info_rem_aud_cnt_set", "(JLorg/meltedex/jni/pjsua_call_info;J)V", "")]
		public unsafe static void Pjsua_call_info_rem_aud_cnt_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, long p2)
		{
			// Same descriptor shape as the first setter: long, call-info, long, void.
			if (id_pjsua_call_info_rem_aud_cnt_set_JLorg_meltedex_jni_pjsua_call_info_J == IntPtr.Zero)
				id_pjsua_call_info_rem_aud_cnt_set_JLorg_meltedex_jni_pjsua_call_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_rem_aud_cnt_set", "(JLorg/meltedex/jni/pjsua_call_info;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The call is made only after all three slots are filled; a slot written afterwards
			// would not reach this call.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_rem_aud_cnt_set_JLorg_meltedex_jni_pjsua_call_info_J, __args);
			// p1 is the only reference-type argument, so it is the only one kept alive.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Unlike the count getters, this descriptor ends in I, so the Java method returns an int
		/// rather than a long.
		/// </summary>
		static IntPtr id_pjsua_call_info_rem_offerer_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_rem_offerer_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_rem_offerer_get", "(JLorg/meltedex/jni/pjsua_call_info;)I", "")]
		public unsafe static int Pjsua_call_info_rem_offerer_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			// The descriptor string must keep the trailing I; a J here would fail the lookup
			// against an int-returning Java method.
			if (id_pjsua_call_info_rem_offerer_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_rem_offerer_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_rem_offerer_get", "(JLorg/meltedex/jni/pjsua_call_info;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_call_info_rem_offerer_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for the int-valued setter paired with the getter above.
		/// </summary>
		static IntPtr id_pjsua_call_info_rem_offerer_set_JLorg_meltedex_jni_pjsua_call_info_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_rem_offerer_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pjsua_call_info_rem_offerer_set", "(JLorg/meltedex/jni/pjsua_call_info;I)V", "")]
		public unsafe static void Pjsua_call_info_rem_offerer_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, int p2)
		{
			// The last parameter is I (int), not J, so p2 is packed as a 32-bit value.
			if (id_pjsua_call_info_rem_offerer_set_JLorg_meltedex_jni_pjsua_call_info_I == IntPtr.Zero)
				id_pjsua_call_info_rem_offerer_set_JLorg_meltedex_jni_pjsua_call_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_rem_offerer_set", "(JLorg/meltedex/jni/pjsua_call_info;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// JValue built from an int. It must agree with the descriptor's I, or the Java side
			// would read a value of the wrong width.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_rem_offerer_set_JLorg_meltedex_jni_pjsua_call_info_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Method ID for another long getter, with the same caching rule as the rest.
		/// </summary>
		static IntPtr id_pjsua_call_info_rem_vid_cnt_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_rem_vid_cnt_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_rem_vid_cnt_get", "(JLorg/meltedex/jni/pjsua_call_info;)J", "")]
		public unsafe static long Pjsua_call_info_rem_vid_cnt_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			// Two-parameter descriptor returning J; the name is the only difference from the audio
			// count getter.
			if (id_pjsua_call_info_rem_vid_cnt_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_rem_vid_cnt_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_rem_vid_cnt_get", "(JLorg/meltedex/jni/pjsua_call_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The raw long is returned as-is. For example, if the Java method yields 2, this
			// wrapper returns 2.
			var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_info_rem_vid_cnt_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for the matching long-valued setter.
		/// </summary>
		static IntPtr id_pjsua_call_info_rem_vid_cnt_set_JLorg_meltedex_jni_pjsua_call_info_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_rem_vid_cnt_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_call_info_rem_vid_cnt_set", "(JLorg/meltedex/jni/pjsua_call_info;J)V", "")]
		public unsafe static void Pjsua_call_info_rem_vid_cnt_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, long p2)
		{
			// Three parameters: long, call-info, long, with a void result.
			if (id_pjsua_call_info_rem_vid_cnt_set_JLorg_meltedex_jni_pjsua_call_info_J == IntPtr.Zero)
				id_pjsua_call_info_rem_vid_cnt_set_JLorg_meltedex_jni_pjsua_call_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_rem_vid_cnt_set", "(JLorg/meltedex/jni/pjsua_call_info;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The value to store goes in the last slot, after the wrapper, following descriptor
			// order.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_rem_vid_cnt_set_JLorg_meltedex_jni_pjsua_call_info_J, __args);
			// Only p1 needs a guard here, since p0 and p2 are primitives.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Method ID for a getter whose matching setter takes a pj_str_t object.
		/// </summary>
		static IntPtr id_pjsua_call_info_remote_contact_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_remote_contact_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_remote_contact_get", "(JLorg/meltedex/jni/pjsua_call_info;)J", "")]
		public unsafe static long Pjsua_call_info_remote_contact_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			// Although the setter below takes a string wrapper, this getter's descriptor returns
			// only a long (J), not an object.
			if (id_pjsua_call_info_remote_contact_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_remote_contact_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_remote_contact_get", "(JLorg/meltedex/jni/pjsua_call_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// No wrapper is built from the result here; callers get the bare long.
			var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_info_remote_contact_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for the four-argument setter taking a long followed by a pj_str_t wrapper.
		/// </summary>
		static IntPtr id_pjsua_call_info_remote_contact_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_remote_contact_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("pjsua_call_info_remote_contact_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public unsafe static void Pjsua_call_info_remote_contact_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			// Descriptor order is long, call-info, long, pj_str_t, void. The pj_str_t class name
			// must match the Java class exactly.
			if (id_pjsua_call_info_remote_contact_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_call_info_remote_contact_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_remote_contact_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_str_t;)V");
			// Four slots, because this setter passes both a long and the string wrapper after the
			// call-info object.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The string wrapper is passed by its Java reference in the final slot.
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_remote_contact_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_, __args);
			// Both object arguments are guarded, since the Java method reads both references
			// during the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Method ID for a getter with the same shape as the remote-contact getter.
		/// </summary>
		static IntPtr id_pjsua_call_info_remote_info_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_remote_info_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_remote_info_get", "(JLorg/meltedex/jni/pjsua_call_info;)J", "")]
		public unsafe static long Pjsua_call_info_remote_info_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			// Two parameters and a long result, which must stay consistent with
			// CallStaticLongMethod below.
			if (id_pjsua_call_info_remote_info_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_remote_info_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_remote_info_get", "(JLorg/meltedex/jni/pjsua_call_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returned without conversion, like the other long getters in this class.
			var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_info_remote_info_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for the setter taking a pj_str_t, mirroring the remote-contact setter.
		/// </summary>
		static IntPtr id_pjsua_call_info_remote_info_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_remote_info_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("pjsua_call_info_remote_info_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public unsafe static void Pjsua_call_info_remote_info_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			// Identical descriptor form to the remote-contact setter; only the method name changes
			// which Java method is resolved.
			if (id_pjsua_call_info_remote_info_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_call_info_remote_info_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_remote_info_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_str_t;)V");
			// Four slots, filled in descriptor order below.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_remote_info_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_, __args);
			// p1 and p3 stay reachable until the call finishes, so neither Java reference is
			// released early.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Method ID for a long-returning getter.
		/// </summary>
		static IntPtr id_pjsua_call_info_role_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_role_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_role_get", "(JLorg/meltedex/jni/pjsua_call_info;)J", "")]
		public unsafe static long Pjsua_call_info_role_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			// Descriptor ends in J, so the result is a long even though the setter below also
			// takes a plain long.
			if (id_pjsua_call_info_role_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_role_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_role_get", "(JLorg/meltedex/jni/pjsua_call_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The value is passed straight through to the caller.
			var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_info_role_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for the three-argument long setter.
		/// </summary>
		static IntPtr id_pjsua_call_info_role_set_JLorg_meltedex_jni_pjsua_call_info_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_role_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_call_info_role_set", "(JLorg/meltedex/jni/pjsua_call_info;J)V", "")]
		public unsafe static void Pjsua_call_info_role_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, long p2)
		{
			// Long, call-info, long, void: the same pattern as the count setters.
			if (id_pjsua_call_info_role_set_JLorg_meltedex_jni_pjsua_call_info_J == IntPtr.Zero)
				id_pjsua_call_info_role_set_JLorg_meltedex_jni_pjsua_call_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_role_set", "(JLorg/meltedex/jni/pjsua_call_info;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Void call after all three slots are populated.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_role_set_JLorg_meltedex_jni_pjsua_call_info_J, __args);
			// Only the wrapper needs to stay reachable through the call.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Method ID for a getter whose matching setter takes a call-setting object.
		/// </summary>
		static IntPtr id_pjsua_call_info_setting_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_setting_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_setting_get", "(JLorg/meltedex/jni/pjsua_call_info;)J", "")]
		public unsafe static long Pjsua_call_info_setting_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			// Returns a long (J); no call-setting wrapper is produced by this method.
			if (id_pjsua_call_info_setting_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_setting_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_setting_get", "(JLorg/meltedex/jni/pjsua_call_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is handed back unchanged.
			var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_info_setting_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for the setter that passes a pjsua_call_setting wrapper in its fourth slot.
		/// </summary>
		static IntPtr id_pjsua_call_info_setting_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pjsua_call_setting_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_setting_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='org.meltedex.jni.pjsua_call_setting']]"
		[global::Android.Runtime.Register ("pjsua_call_info_setting_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pjsua_call_setting;)V", "")]
		public unsafe static void Pjsua_call_info_setting_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, long p2, global::Org.Meltedex.Jni.Pjsua_call_setting p3)
		{
			// Descriptor order is long, call-info, long, pjsua_call_setting, void. Renaming the
			// setting class on the Java side would break this lookup.
			if (id_pjsua_call_info_setting_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pjsua_call_setting_ == IntPtr.Zero)
				id_pjsua_call_info_setting_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pjsua_call_setting_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_setting_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pjsua_call_setting;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The setting wrapper is passed by reference in the last slot.
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_setting_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pjsua_call_setting_, __args);
			// Both wrappers are guarded, because the call reads both Java references.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Method ID for an int-returning getter, like the offerer getter.
		/// </summary>
		static IntPtr id_pjsua_call_info_state_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_state_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_state_get", "(JLorg/meltedex/jni/pjsua_call_info;)I", "")]
		public unsafe static int Pjsua_call_info_state_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			// Descriptor ends in I, so the result is an int, not a long.
			if (id_pjsua_call_info_state_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_state_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_state_get", "(JLorg/meltedex/jni/pjsua_call_info;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int comes back unchanged; this wrapper does no mapping to any managed enum.
			var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_call_info_state_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for the int-valued setter matching the getter above.
		/// </summary>
		static IntPtr id_pjsua_call_info_state_set_JLorg_meltedex_jni_pjsua_call_info_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_state_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pjsua_call_info_state_set", "(JLorg/meltedex/jni/pjsua_call_info;I)V", "")]
		public unsafe static void Pjsua_call_info_state_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, int p2)
		{
			// The final parameter is I, so the value is passed as an int.
			if (id_pjsua_call_info_state_set_JLorg_meltedex_jni_pjsua_call_info_I == IntPtr.Zero)
				id_pjsua_call_info_state_set_JLorg_meltedex_jni_pjsua_call_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_state_set", "(JLorg/meltedex/jni/pjsua_call_info;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Packed as an int JValue, which agrees with the descriptor's I.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_state_set_JLorg_meltedex_jni_pjsua_call_info_I, __args);
			// Only p1 needs a guard, since p2 is a primitive.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Method ID for a long getter whose matching setter takes a pj_str_t.
		/// </summary>
		static IntPtr id_pjsua_call_info_state_text_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_state_text_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_state_text_get", "(JLorg/meltedex/jni/pjsua_call_info;)J", "")]
		public unsafe static long Pjsua_call_info_state_text_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			// Descriptor returns J, the same as the other string-field getters in this class.
			if (id_pjsua_call_info_state_text_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_state_text_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_state_text_get", "(JLorg/meltedex/jni/pjsua_call_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The bare long is returned to the caller.
			var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_info_state_text_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for the third setter that passes a pj_str_t wrapper.
		/// </summary>
		static IntPtr id_pjsua_call_info_state_text_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_state_text_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("pjsua_call_info_state_text_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public unsafe static void Pjsua_call_info_state_text_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			// Long, call-info, long, pj_str_t, void, the same form as the remote-contact and
			// remote-info setters.
			if (id_pjsua_call_info_state_text_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_call_info_state_text_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_state_text_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_str_t;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The string wrapper goes in the last slot, matching its position in the descriptor.
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_state_text_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_str_t_, __args);
			// p1 and p3 are both held alive across the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Method ID for a long getter whose matching setter takes a pj_time_val object.
		/// </summary>
		static IntPtr id_pjsua_call_info_total_duration_get_JLorg_meltedex_jni_pjsua_call_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_total_duration_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info']]"
		[global::Android.Runtime.Register ("pjsua_call_info_total_duration_get", "(JLorg/meltedex/jni/pjsua_call_info;)J", "")]
		public unsafe static long Pjsua_call_info_total_duration_get (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1)
		{
			// Descriptor returns J; this method does not wrap the result in a time-value type.
			if (id_pjsua_call_info_total_duration_get_JLorg_meltedex_jni_pjsua_call_info_ == IntPtr.Zero)
				id_pjsua_call_info_total_duration_get_JLorg_meltedex_jni_pjsua_call_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_total_duration_get", "(JLorg/meltedex/jni/pjsua_call_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returned unchanged, like every other long getter in this class.
			var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_call_info_total_duration_get_JLorg_meltedex_jni_pjsua_call_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for the setter whose fourth parameter is a pj_time_val wrapper.
		/// </summary>
		static IntPtr id_pjsua_call_info_total_duration_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_time_val_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_call_info_total_duration_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_call_info'] and parameter[3][@type='org.meltedex.jni.pj_time_val']]"
		[global::Android.Runtime.Register ("pjsua_call_info_total_duration_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_time_val;)V", "")]
		public unsafe static void Pjsua_call_info_total_duration_set (long p0, global::Org.Meltedex.Jni.Pjsua_call_info p1, long p2, global::Org.Meltedex.Jni.Pj_time_val p3)
		{
			// Descriptor order is long, call-info, long, pj_time_val, void. The time-value class
			// must match its Java name exactly for the lookup to succeed.
			if (id_pjsua_call_info_total_duration_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_time_val_ == IntPtr.Zero)
				id_pjsua_call_info_total_duration_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_time_val_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_call_info_total_duration_set", "(JLorg/meltedex/jni/pjsua_call_info;JLorg/meltedex/jni/pj_time_val;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The time-value wrapper is passed by reference in the final slot.
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_call_info_total_duration_set_JLorg_meltedex_jni_pjsua_call_info_JLorg_meltedex_jni_pj_time_val_, __args);
			// Both wrappers stay reachable until the Java call returns, so neither reference can
			// be released while it is in use.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

	}
}
