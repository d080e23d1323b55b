/*
 * Forwards getter and setter calls to static Java methods on the class held in class_ref, passing
 * the arguments through JNI. Each wrapper has its own static IntPtr field that caches the Java
 * method ID. The first call looks the ID up by name and type descriptor, and later calls reuse it.
 * Arguments go into a stack-allocated JValue array in descriptor order, and the matching
 * JNIEnv.CallStatic*Method is invoked. Every managed object that was passed is then kept alive
 * until the call returns. The wrappers share only class_ref, and this code needs them called in no
 * particular order.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Meltedex.Jni
{
	public partial class PjsuaJNI : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached Java method ID for Pjsua_transport_config_tls_setting_get; IntPtr.Zero means it
		/// has not been looked up yet. The descriptor
		/// "(JLorg/meltedex/jni/pjsua_transport_config;)J" reads as one long (J), then one object
		/// (L...;), returning a long (J). That is why two JValue slots are allocated and
		/// CallStaticLongMethod is used.
		/// </summary>
		static IntPtr id_pjsua_transport_config_tls_setting_get_JLorg_meltedex_jni_pjsua_transport_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_transport_config_tls_setting_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_config']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_transport_config_tls_setting_get", "(JLorg/meltedex/jni/pjsua_transport_config;)J", "")]
		public static unsafe long Pjsua_transport_config_tls_setting_get (long p0, global::Org.Meltedex.Jni.Pjsua_transport_config p1)
		{
			// The ID is looked up once, by name and descriptor, and stored for later calls. The
			// check is not locked, so concurrent first calls may each look it up and store it. The
			// name and descriptor here must stay identical to those in the RegisterAttribute
			// above, or the lookup finds no method and the call fails.
			if (id_pjsua_transport_config_tls_setting_get_JLorg_meltedex_jni_pjsua_transport_config_ == IntPtr.Zero)
				id_pjsua_transport_config_tls_setting_get_JLorg_meltedex_jni_pjsua_transport_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_config_tls_setting_get", "(JLorg/meltedex/jni/pjsua_transport_config;)J");
			// stackalloc puts the argument array on this method's stack frame, so it needs no heap
			// allocation and is gone when the method returns. The JNI call only reads it while it
			// runs. Its length must equal the descriptor's parameter count, which is 2 here.
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the descriptor, so slot 0 holds the J parameter, passed unchanged
			// as a Java long.
			__args [0] = new JValue (p0);
			// The object is passed as its JNI handle, not as the managed object. This is why p1
			// must stay reachable until after the call, as the KeepAlive below ensures.
			__args [1] = new JValue (p1);
			// The call variant must match the descriptor's return letter, here J, hence
			// CallStaticLongMethod. The raw long is handed back to the caller with no conversion
			// or wrapping.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_transport_config_tls_setting_get_JLorg_meltedex_jni_pjsua_transport_config_, __args);
			// Once its handle is copied into __args, p1 has no further use in this method. Without
			// this line the collector could reclaim the wrapper while the Java call is still using
			// its handle.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the four-argument setter. Its descriptor
		/// "(JLorg/meltedex/jni/pjsua_transport_config;JLorg/meltedex/jni/pjsip_tls_setting;)V"
		/// decodes to long, object, long, object and a void (V) return. That gives four JValue
		/// slots and CallStaticVoidMethod.
		/// </summary>
		static IntPtr id_pjsua_transport_config_tls_setting_set_JLorg_meltedex_jni_pjsua_transport_config_JLorg_meltedex_jni_pjsip_tls_setting_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_transport_config_tls_setting_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_config'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pjsip_tls_setting']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_transport_config_tls_setting_set", "(JLorg/meltedex/jni/pjsua_transport_config;JLorg/meltedex/jni/pjsip_tls_setting;)V", "")]
		public static unsafe void Pjsua_transport_config_tls_setting_set (long p0, global::Org.Meltedex.Jni.Pjsua_transport_config p1, long p2, global::Org.Meltedex.Jni.Pjsip_tls_setting p3)
		{
			if (id_pjsua_transport_config_tls_setting_set_JLorg_meltedex_jni_pjsua_transport_config_JLorg_meltedex_jni_pjsip_tls_setting_ == IntPtr.Zero)
				id_pjsua_transport_config_tls_setting_set_JLorg_meltedex_jni_pjsua_transport_config_JLorg_meltedex_jni_pjsip_tls_setting_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_config_tls_setting_set", "(JLorg/meltedex/jni/pjsua_transport_config;JLorg/meltedex/jni/pjsip_tls_setting;)V");
			// Four slots, one for each descriptor parameter. p0 to p3 fill slots 0 to 3, so the
			// alternating long/object pattern lines up with J, L, J, L.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// V in the descriptor means no value comes back, so the void call variant is used and
			// nothing is returned to the caller.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_transport_config_tls_setting_set_JLorg_meltedex_jni_pjsua_transport_config_JLorg_meltedex_jni_pjsip_tls_setting_, __args);
			// p1 and p3 are both passed as handles, so each needs its own KeepAlive. The longs p0
			// and p2 are plain values copied into the slots and need none.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Cached ID for Pjsua_transport_info_addr_len_get. It has the same two-argument,
		/// long-returning shape as the TLS getter, but its object parameter is a
		/// Pjsua_transport_info: "(JLorg/meltedex/jni/pjsua_transport_info;)J".
		/// </summary>
		static IntPtr id_pjsua_transport_info_addr_len_get_JLorg_meltedex_jni_pjsua_transport_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_transport_info_addr_len_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_info']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_transport_info_addr_len_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J", "")]
		public static unsafe long Pjsua_transport_info_addr_len_get (long p0, Pjsua_transport_info p1)
		{
			// Each wrapper has its own cache field, so looking up this ID does not touch any other
			// wrapper. Every field starts at IntPtr.Zero and is filled on its own first use.
			if (id_pjsua_transport_info_addr_len_get_JLorg_meltedex_jni_pjsua_transport_info_ == IntPtr.Zero)
				id_pjsua_transport_info_addr_len_get_JLorg_meltedex_jni_pjsua_transport_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_info_addr_len_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J");
			// Two slots, for the long p0 and the Pjsua_transport_info handle p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java long result is returned as is, so the meaning of the value is left to the
			// caller.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_transport_info_addr_len_get_JLorg_meltedex_jni_pjsua_transport_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the addr_len setter. The trailing J in both the field name and the
		/// descriptor "(JLorg/meltedex/jni/pjsua_transport_info;J)V" marks the extra long argument
		/// p2, which raises the slot count to three.
		/// </summary>
		static IntPtr id_pjsua_transport_info_addr_len_set_JLorg_meltedex_jni_pjsua_transport_info_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_transport_info_addr_len_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_info'] and parameter[3][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_transport_info_addr_len_set", "(JLorg/meltedex/jni/pjsua_transport_info;J)V", "")]
		public static unsafe void Pjsua_transport_info_addr_len_set (long p0, global::Org.Meltedex.Jni.Pjsua_transport_info p1, long p2)
		{
			if (id_pjsua_transport_info_addr_len_set_JLorg_meltedex_jni_pjsua_transport_info_J == IntPtr.Zero)
				id_pjsua_transport_info_addr_len_set_JLorg_meltedex_jni_pjsua_transport_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_info_addr_len_set", "(JLorg/meltedex/jni/pjsua_transport_info;J)V");
			// Three slots: p0 as a long, p1 as an object handle and p2 as a long value, in
			// descriptor order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_transport_info_addr_len_set_JLorg_meltedex_jni_pjsua_transport_info_J, __args);
			// p2 is a plain long copied into slot 2, so only the object p1 needs to be kept alive.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for Pjsua_transport_info_flag_get. Its descriptor ends in J, so it returns a
		/// long like the addr_len getter and shares that call path.
		/// </summary>
		static IntPtr id_pjsua_transport_info_flag_get_JLorg_meltedex_jni_pjsua_transport_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_transport_info_flag_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_info']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_transport_info_flag_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J", "")]
		public static unsafe long Pjsua_transport_info_flag_get (long p0, Pjsua_transport_info p1)
		{
			// The first call looks the ID up; later calls skip straight to building the arguments.
			if (id_pjsua_transport_info_flag_get_JLorg_meltedex_jni_pjsua_transport_info_ == IntPtr.Zero)
				id_pjsua_transport_info_flag_get_JLorg_meltedex_jni_pjsua_transport_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_info_flag_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long result passes straight through to the caller.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_transport_info_flag_get_JLorg_meltedex_jni_pjsua_transport_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the flag setter; the suffix J marks one extra long argument after the
		/// object.
		/// </summary>
		static IntPtr id_pjsua_transport_info_flag_set_JLorg_meltedex_jni_pjsua_transport_info_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_transport_info_flag_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_info'] and parameter[3][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_transport_info_flag_set", "(JLorg/meltedex/jni/pjsua_transport_info;J)V", "")]
		public static unsafe void Pjsua_transport_info_flag_set (long p0, global::Org.Meltedex.Jni.Pjsua_transport_info p1, long p2)
		{
			if (id_pjsua_transport_info_flag_set_JLorg_meltedex_jni_pjsua_transport_info_J == IntPtr.Zero)
				id_pjsua_transport_info_flag_set_JLorg_meltedex_jni_pjsua_transport_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_info_flag_set", "(JLorg/meltedex/jni/pjsua_transport_info;J)V");
			// Same three-slot layout as the addr_len setter: long, handle, long.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Void call; the new value in p2 goes only through slot 2.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_transport_info_flag_set_JLorg_meltedex_jni_pjsua_transport_info_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for Pjsua_transport_info_id_get. Unlike the getters above, its descriptor ends
		/// in I, a Java int, so the wrapper returns int and uses CallStaticIntMethod.
		/// </summary>
		static IntPtr id_pjsua_transport_info_id_get_JLorg_meltedex_jni_pjsua_transport_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_transport_info_id_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_info']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_transport_info_id_get", "(JLorg/meltedex/jni/pjsua_transport_info;)I", "")]
		public static unsafe int Pjsua_transport_info_id_get (long p0, Pjsua_transport_info p1)
		{
			if (id_pjsua_transport_info_id_get_JLorg_meltedex_jni_pjsua_transport_info_ == IntPtr.Zero)
				id_pjsua_transport_info_id_get_JLorg_meltedex_jni_pjsua_transport_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_info_id_get", "(JLorg/meltedex/jni/pjsua_transport_info;)I");
			// Two slots, as for every getter in this class: the long p0 and the object handle p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_transport_info_id_get_JLorg_meltedex_jni_pjsua_transport_info_, __args);
			// Keeps p1 alive through the call, as in every wrapper that takes an object.
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_pjsua_transport_info_id_set_JLorg_meltedex_jni_pjsua_transport_info_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_transport_info_id_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_info'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_transport_info_id_set", "(JLorg/meltedex/jni/pjsua_transport_info;I)V", "")]
		public static unsafe void Pjsua_transport_info_id_set (long p0, global::Org.Meltedex.Jni.Pjsua_transport_info p1, int p2)
		{
			if (id_pjsua_transport_info_id_set_JLorg_meltedex_jni_pjsua_transport_info_I == IntPtr.Zero)
				id_pjsua_transport_info_id_set_JLorg_meltedex_jni_pjsua_transport_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_info_id_set", "(JLorg/meltedex/jni/pjsua_transport_info;I)V");
			// Three slots; slot 2 holds the int p2 through the int JValue constructor.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Void call; no value is returned.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_transport_info_id_set_JLorg_meltedex_jni_pjsua_transport_info_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the info getter. Getter field names end right after the object type, and
		/// setter names add the letter or type of the value argument. This keeps each field name
		/// tied to its descriptor.
		/// </summary>
		static IntPtr id_pjsua_transport_info_info_get_JLorg_meltedex_jni_pjsua_transport_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_transport_info_info_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_info']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_transport_info_info_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J", "")]
		public static unsafe long Pjsua_transport_info_info_get (long p0, Pjsua_transport_info p1)
		{
			if (id_pjsua_transport_info_info_get_JLorg_meltedex_jni_pjsua_transport_info_ == IntPtr.Zero)
				id_pjsua_transport_info_info_get_JLorg_meltedex_jni_pjsua_transport_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_info_info_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J");
			// Two slots, the same as every other getter here.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long result is returned without any wrapping into a managed object.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_transport_info_info_get_JLorg_meltedex_jni_pjsua_transport_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the info setter. It has four arguments like the TLS setter, but its second
		/// object is a Pj_str_t:
		/// "(JLorg/meltedex/jni/pjsua_transport_info;JLorg/meltedex/jni/pj_str_t;)V".
		/// </summary>
		static IntPtr id_pjsua_transport_info_info_set_JLorg_meltedex_jni_pjsua_transport_info_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_transport_info_info_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_info'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_transport_info_info_set", "(JLorg/meltedex/jni/pjsua_transport_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjsua_transport_info_info_set (long p0, global::Org.Meltedex.Jni.Pjsua_transport_info p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			if (id_pjsua_transport_info_info_set_JLorg_meltedex_jni_pjsua_transport_info_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_transport_info_info_set_JLorg_meltedex_jni_pjsua_transport_info_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_info_info_set", "(JLorg/meltedex/jni/pjsua_transport_info;JLorg/meltedex/jni/pj_str_t;)V");
			// Four slots, in descriptor order: long, Pjsua_transport_info handle, long, Pj_str_t
			// handle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Slot 3 carries the handle of p3, so p3 also has to outlive the call.
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_transport_info_info_set_JLorg_meltedex_jni_pjsua_transport_info_JLorg_meltedex_jni_pj_str_t_, __args);
			// Both objects are kept alive separately, because collecting either one during the
			// call would leave its handle in __args unbacked.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Cached ID for the local_addr getter, with the same J-returning descriptor shape as the
		/// other long getters.
		/// </summary>
		static IntPtr id_pjsua_transport_info_local_addr_get_JLorg_meltedex_jni_pjsua_transport_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_transport_info_local_addr_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_info']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_transport_info_local_addr_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J", "")]
		public static unsafe long Pjsua_transport_info_local_addr_get (long p0, Pjsua_transport_info p1)
		{
			// Looked up on first use and reused after that.
			if (id_pjsua_transport_info_local_addr_get_JLorg_meltedex_jni_pjsua_transport_info_ == IntPtr.Zero)
				id_pjsua_transport_info_local_addr_get_JLorg_meltedex_jni_pjsua_transport_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_info_local_addr_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long result is returned unchanged.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_transport_info_local_addr_get_JLorg_meltedex_jni_pjsua_transport_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the local_addr setter: three arguments, with the last a long marked by J.
		/// </summary>
		static IntPtr id_pjsua_transport_info_local_addr_set_JLorg_meltedex_jni_pjsua_transport_info_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_transport_info_local_addr_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_info'] and parameter[3][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_transport_info_local_addr_set", "(JLorg/meltedex/jni/pjsua_transport_info;J)V", "")]
		public static unsafe void Pjsua_transport_info_local_addr_set (long p0, global::Org.Meltedex.Jni.Pjsua_transport_info p1, long p2)
		{
			if (id_pjsua_transport_info_local_addr_set_JLorg_meltedex_jni_pjsua_transport_info_J == IntPtr.Zero)
				id_pjsua_transport_info_local_addr_set_JLorg_meltedex_jni_pjsua_transport_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_info_local_addr_set", "(JLorg/meltedex/jni/pjsua_transport_info;J)V");
			// Three slots: long, handle, long.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_transport_info_local_addr_set_JLorg_meltedex_jni_pjsua_transport_info_J, __args);
			// Only p1 is an object, so only p1 is kept alive.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the local_name getter, a two-argument call returning a long.
		/// </summary>
		static IntPtr id_pjsua_transport_info_local_name_get_JLorg_meltedex_jni_pjsua_transport_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_transport_info_local_name_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_info']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_transport_info_local_name_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J", "")]
		public static unsafe long Pjsua_transport_info_local_name_get (long p0, Pjsua_transport_info p1)
		{
			if (id_pjsua_transport_info_local_name_get_JLorg_meltedex_jni_pjsua_transport_info_ == IntPtr.Zero)
				id_pjsua_transport_info_local_name_get_JLorg_meltedex_jni_pjsua_transport_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_info_local_name_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J");
			// Same two-slot layout as the other getters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long is returned as the Java method produced it.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_transport_info_local_name_get_JLorg_meltedex_jni_pjsua_transport_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the local_name setter. Its value argument is a long (J), unlike the name
		/// setters that take a Pj_str_t object.
		/// </summary>
		static IntPtr id_pjsua_transport_info_local_name_set_JLorg_meltedex_jni_pjsua_transport_info_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_transport_info_local_name_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_info'] and parameter[3][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_transport_info_local_name_set", "(JLorg/meltedex/jni/pjsua_transport_info;J)V", "")]
		public static unsafe void Pjsua_transport_info_local_name_set (long p0, global::Org.Meltedex.Jni.Pjsua_transport_info p1, long p2)
		{
			if (id_pjsua_transport_info_local_name_set_JLorg_meltedex_jni_pjsua_transport_info_J == IntPtr.Zero)
				id_pjsua_transport_info_local_name_set_JLorg_meltedex_jni_pjsua_transport_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_info_local_name_set", "(JLorg/meltedex/jni/pjsua_transport_info;J)V");
			// Three slots; p2 goes in as a plain long, not as a handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_transport_info_local_name_set_JLorg_meltedex_jni_pjsua_transport_info_J, __args);
			// With no second object argument, a single KeepAlive is enough.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the type getter. It returns int (I), while the neighbouring type_name
		/// getter returns long (J). Each wrapper's return type and call variant follow its own
		/// descriptor.
		/// </summary>
		static IntPtr id_pjsua_transport_info_type_get_JLorg_meltedex_jni_pjsua_transport_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_transport_info_type_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_info']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_transport_info_type_get", "(JLorg/meltedex/jni/pjsua_transport_info;)I", "")]
		public static unsafe int Pjsua_transport_info_type_get (long p0, Pjsua_transport_info p1)
		{
			if (id_pjsua_transport_info_type_get_JLorg_meltedex_jni_pjsua_transport_info_ == IntPtr.Zero)
				id_pjsua_transport_info_type_get_JLorg_meltedex_jni_pjsua_transport_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_info_type_get", "(JLorg/meltedex/jni/pjsua_transport_info;)I");
			// Two slots, long and handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_transport_info_type_get_JLorg_meltedex_jni_pjsua_transport_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the type_name getter, which returns a long (J) like the other long
		/// getters.
		/// </summary>
		static IntPtr id_pjsua_transport_info_type_name_get_JLorg_meltedex_jni_pjsua_transport_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_transport_info_type_name_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_info']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_transport_info_type_name_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J", "")]
		public static unsafe long Pjsua_transport_info_type_name_get (long p0, Pjsua_transport_info p1)
		{
			if (id_pjsua_transport_info_type_name_get_JLorg_meltedex_jni_pjsua_transport_info_ == IntPtr.Zero)
				id_pjsua_transport_info_type_name_get_JLorg_meltedex_jni_pjsua_transport_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_info_type_name_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J");
			// Two slots, long and handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Long call variant for the J return.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_transport_info_type_name_get_JLorg_meltedex_jni_pjsua_transport_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the type_name setter, which has the same four-argument
		/// long/object/long/Pj_str_t layout as the info setter.
		/// </summary>
		static IntPtr id_pjsua_transport_info_type_name_set_JLorg_meltedex_jni_pjsua_transport_info_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_transport_info_type_name_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_info'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_transport_info_type_name_set", "(JLorg/meltedex/jni/pjsua_transport_info;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjsua_transport_info_type_name_set (long p0, global::Org.Meltedex.Jni.Pjsua_transport_info p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			if (id_pjsua_transport_info_type_name_set_JLorg_meltedex_jni_pjsua_transport_info_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_transport_info_type_name_set_JLorg_meltedex_jni_pjsua_transport_info_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_info_type_name_set", "(JLorg/meltedex/jni/pjsua_transport_info;JLorg/meltedex/jni/pj_str_t;)V");
			// Four slots, following the J, L, J, L descriptor order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_transport_info_type_name_set_JLorg_meltedex_jni_pjsua_transport_info_JLorg_meltedex_jni_pj_str_t_, __args);
			// p1 and p3 are both handles, so both are kept alive.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		static IntPtr id_pjsua_transport_info_type_set_JLorg_meltedex_jni_pjsua_transport_info_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_transport_info_type_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_info'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_transport_info_type_set", "(JLorg/meltedex/jni/pjsua_transport_info;I)V", "")]
		public static unsafe void Pjsua_transport_info_type_set (long p0, global::Org.Meltedex.Jni.Pjsua_transport_info p1, int p2)
		{
			if (id_pjsua_transport_info_type_set_JLorg_meltedex_jni_pjsua_transport_info_I == IntPtr.Zero)
				id_pjsua_transport_info_type_set_JLorg_meltedex_jni_pjsua_transport_info_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_info_type_set", "(JLorg/meltedex/jni/pjsua_transport_info;I)V");
			// Three slots; slot 2 uses the int JValue overload because p2 is int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_transport_info_type_set_JLorg_meltedex_jni_pjsua_transport_info_I, __args);
			// p1 stays alive until the void call has returned.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the usage_count getter. Its descriptor ends in J, so the count comes back
		/// as a long.
		/// </summary>
		static IntPtr id_pjsua_transport_info_usage_count_get_JLorg_meltedex_jni_pjsua_transport_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_transport_info_usage_count_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_info']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_transport_info_usage_count_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J", "")]
		public static unsafe long Pjsua_transport_info_usage_count_get (long p0, Pjsua_transport_info p1)
		{
			if (id_pjsua_transport_info_usage_count_get_JLorg_meltedex_jni_pjsua_transport_info_ == IntPtr.Zero)
				id_pjsua_transport_info_usage_count_get_JLorg_meltedex_jni_pjsua_transport_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_info_usage_count_get", "(JLorg/meltedex/jni/pjsua_transport_info;)J");
			// Two slots, long and handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long result is returned as is.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_transport_info_usage_count_get_JLorg_meltedex_jni_pjsua_transport_info_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the usage_count setter, whose value argument p2 is a long.
		/// </summary>
		static IntPtr id_pjsua_transport_info_usage_count_set_JLorg_meltedex_jni_pjsua_transport_info_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_transport_info_usage_count_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_transport_info'] and parameter[3][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_transport_info_usage_count_set", "(JLorg/meltedex/jni/pjsua_transport_info;J)V", "")]
		public static unsafe void Pjsua_transport_info_usage_count_set (long p0, global::Org.Meltedex.Jni.Pjsua_transport_info p1, long p2)
		{
			if (id_pjsua_transport_info_usage_count_set_JLorg_meltedex_jni_pjsua_transport_info_J == IntPtr.Zero)
				id_pjsua_transport_info_usage_count_set_JLorg_meltedex_jni_pjsua_transport_info_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_transport_info_usage_count_set", "(JLorg/meltedex/jni/pjsua_transport_info;J)V");
			// Three slots: long, handle, long.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_transport_info_usage_count_set_JLorg_meltedex_jni_pjsua_transport_info_J, __args);
			// p2 is a value and needs no KeepAlive; p1 does.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the enable_turn getter. From here on the object parameter is a
		/// Pjsua_turn_config, but class_ref and the call pattern are unchanged; only the L type in
		/// the descriptor differs.
		/// </summary>
		static IntPtr id_pjsua_turn_config_enable_turn_get_JLorg_meltedex_jni_pjsua_turn_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_turn_config_enable_turn_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_turn_config']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_turn_config_enable_turn_get", "(JLorg/meltedex/jni/pjsua_turn_config;)I", "")]
		public static unsafe int Pjsua_turn_config_enable_turn_get (long p0, Pjsua_turn_config p1)
		{
			// A separate method name and descriptor mean a separate lookup, kept in this wrapper's
			// own field.
			if (id_pjsua_turn_config_enable_turn_get_JLorg_meltedex_jni_pjsua_turn_config_ == IntPtr.Zero)
				id_pjsua_turn_config_enable_turn_get_JLorg_meltedex_jni_pjsua_turn_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_turn_config_enable_turn_get", "(JLorg/meltedex/jni/pjsua_turn_config;)I");
			// Two slots: the long p0 and the Pjsua_turn_config handle p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_turn_config_enable_turn_get_JLorg_meltedex_jni_pjsua_turn_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_pjsua_turn_config_enable_turn_set_JLorg_meltedex_jni_pjsua_turn_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_turn_config_enable_turn_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_turn_config'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_turn_config_enable_turn_set", "(JLorg/meltedex/jni/pjsua_turn_config;I)V", "")]
		public static unsafe void Pjsua_turn_config_enable_turn_set (long p0, global::Org.Meltedex.Jni.Pjsua_turn_config p1, int p2)
		{
			if (id_pjsua_turn_config_enable_turn_set_JLorg_meltedex_jni_pjsua_turn_config_I == IntPtr.Zero)
				id_pjsua_turn_config_enable_turn_set_JLorg_meltedex_jni_pjsua_turn_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_turn_config_enable_turn_set", "(JLorg/meltedex/jni/pjsua_turn_config;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_turn_config_enable_turn_set_JLorg_meltedex_jni_pjsua_turn_config_I, __args);
			// Keeps the Pjsua_turn_config wrapper alive until the call is done.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the turn_auth_cred getter, which returns a long (J).
		/// </summary>
		static IntPtr id_pjsua_turn_config_turn_auth_cred_get_JLorg_meltedex_jni_pjsua_turn_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_turn_config_turn_auth_cred_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_turn_config']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_turn_config_turn_auth_cred_get", "(JLorg/meltedex/jni/pjsua_turn_config;)J", "")]
		public static unsafe long Pjsua_turn_config_turn_auth_cred_get (long p0, Pjsua_turn_config p1)
		{
			if (id_pjsua_turn_config_turn_auth_cred_get_JLorg_meltedex_jni_pjsua_turn_config_ == IntPtr.Zero)
				id_pjsua_turn_config_turn_auth_cred_get_JLorg_meltedex_jni_pjsua_turn_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_turn_config_turn_auth_cred_get", "(JLorg/meltedex/jni/pjsua_turn_config;)J");
			// Two slots, long and handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long is returned unchanged, with no managed wrapper built around it.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_turn_config_turn_auth_cred_get_JLorg_meltedex_jni_pjsua_turn_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the turn_auth_cred setter, which passes a long (J) as its value, not an
		/// object.
		/// </summary>
		static IntPtr id_pjsua_turn_config_turn_auth_cred_set_JLorg_meltedex_jni_pjsua_turn_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_turn_config_turn_auth_cred_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_turn_config'] and parameter[3][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("pjsua_turn_config_turn_auth_cred_set", "(JLorg/meltedex/jni/pjsua_turn_config;J)V", "")]
		public static unsafe void Pjsua_turn_config_turn_auth_cred_set (long p0, global::Org.Meltedex.Jni.Pjsua_turn_config p1, long p2)
		{
			if (id_pjsua_turn_config_turn_auth_cred_set_JLorg_meltedex_jni_pjsua_turn_config_J == IntPtr.Zero)
				id_pjsua_turn_config_turn_auth_cred_set_JLorg_meltedex_jni_pjsua_turn_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_turn_config_turn_auth_cred_set", "(JLorg/meltedex/jni/pjsua_turn_config;J)V");
			// Three slots: long, Pjsua_turn_config handle, long.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Void call; the setter returns nothing.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_turn_config_turn_auth_cred_set_JLorg_meltedex_jni_pjsua_turn_config_J, __args);
			// Only p1 is an object here, so it is the one reference kept alive past the call.
			GC.KeepAlive (p1);
		}
	}
}
