/*
 * Exposes static methods of the Java class named on the Register attribute as static C# methods.
 * Through them managed code reaches the conf_* queries, the create call, and the default, dup, get
 * and set calls on config objects. Every method takes the same path: it looks up the Java method
 * ID once and caches it in its own static field, packs the arguments into a stack array of JValue
 * in signature order, and calls the static Java method on class_ref. Object arguments are then
 * kept alive until the call returns. Only Conf_get_signal_level does more: it copies its two long
 * arrays into new Java arrays and copies them back afterwards.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsuaJNI", DoNotGenerateAcw=true)]
	public partial class PjsuaJNI : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI method ID for conf_get_active_ports. IntPtr.Zero means it has not been looked
		/// up yet. The first call stores the ID, and every later call in the process reuses it.
		/// </summary>
		static IntPtr id_conf_get_active_ports;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='conf_get_active_ports' and count(parameter)=0]"
		[Register ("conf_get_active_ports", "()J", "")]
		public static long Conf_get_active_ports ()
		{
			// The lookup runs only while the cache still holds IntPtr.Zero, so GetStaticMethodID
			// searches by name and signature once. The string "()J" means no parameters and a long
			// result, and it must match the Java declaration exactly or the lookup fails.
			if (id_conf_get_active_ports == IntPtr.Zero)
				id_conf_get_active_ports = JNIEnv.GetStaticMethodID (class_ref, "conf_get_active_ports", "()J");
			// With no parameters there is no argument array to build, and the Java long comes back
			// unchanged as a C# long.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_conf_get_active_ports);
		}

		/// <summary>
		/// Same lazy cache as above, here for conf_get_max_ports; each Java method has its own
		/// field, so the lookups never share a slot.
		/// </summary>
		static IntPtr id_conf_get_max_ports;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='conf_get_max_ports' and count(parameter)=0]"
		[Register ("conf_get_max_ports", "()J", "")]
		public static long Conf_get_max_ports ()
		{
			// Looked up once, with the same "()J" shape as Conf_get_active_ports.
			if (id_conf_get_max_ports == IntPtr.Zero)
				id_conf_get_max_ports = JNIEnv.GetStaticMethodID (class_ref, "conf_get_max_ports", "()J");
			// Returns the Java long as is; nothing here relates it to the value from
			// Conf_get_active_ports.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_conf_get_max_ports);
		}

		/// <summary>
		/// Cached ID for the three-argument conf_get_port_info; the suffix of the field name spells
		/// out the JNI parameter types I, J and the port info class.
		/// </summary>
		static IntPtr id_conf_get_port_info_IJLorg_meltedex_jni_pjsua_conf_port_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='conf_get_port_info' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='org.meltedex.jni.pjsua_conf_port_info']]"
		[Register ("conf_get_port_info", "(IJLorg/meltedex/jni/pjsua_conf_port_info;)I", "")]
		public static unsafe int Conf_get_port_info (int p0, long p1, global::Org.Meltedex.Jni.Pjsua_conf_port_info p2)
		{
			// The signature "(IJLorg/meltedex/jni/pjsua_conf_port_info;)I" reads as int, long,
			// port info object, returning int, and the JValue order below must follow it.
			if (id_conf_get_port_info_IJLorg_meltedex_jni_pjsua_conf_port_info_ == IntPtr.Zero)
				id_conf_get_port_info_IJLorg_meltedex_jni_pjsua_conf_port_info_ = JNIEnv.GetStaticMethodID (class_ref, "conf_get_port_info", "(IJLorg/meltedex/jni/pjsua_conf_port_info;)I");
			// Three JValue slots on the stack, one per parameter in signature order. stackalloc
			// memory is released when the method returns, so it needs no cleanup.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For an object argument the JValue carries its Java handle rather than the managed
			// wrapper.
			__args [2] = new JValue (p2);
			var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_conf_get_port_info_IJLorg_meltedex_jni_pjsua_conf_port_info_, __args);
			// KeepAlive keeps p2 reachable until after the call, so the garbage collector cannot
			// finalize the wrapper and release its Java peer while Java is still using the handle
			// taken above.
			GC.KeepAlive (p2);
			// The int from the Java method is handed back without being checked here.
			return __ret;
		}

		/// <summary>
		/// Cached ID for conf_get_signal_level, whose signature "(I[J[J)I" takes an int and two
		/// long arrays and returns an int.
		/// </summary>
		static IntPtr id_conf_get_signal_level_IarrayJarrayJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='conf_get_signal_level' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long[]'] and parameter[3][@type='long[]']]"
		[Register ("conf_get_signal_level", "(I[J[J)I", "")]
		public static unsafe int Conf_get_signal_level (int p0, long[] p1, long[] p2)
		{
			// Looked up once, like every other method ID in this class.
			if (id_conf_get_signal_level_IarrayJarrayJ == IntPtr.Zero)
				id_conf_get_signal_level_IarrayJarrayJ = JNIEnv.GetStaticMethodID (class_ref, "conf_get_signal_level", "(I[J[J)I");
			// Java cannot read a managed array directly, so each long[] is copied into a new Java
			// long[]. The local references to the new arrays are kept in native_p1 and native_p2.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The array slots hold these local references, not the managed arrays.
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			int __ret;
			// The call sits in try/finally so that the copy-back and reference cleanup below run
			// even if the Java call throws.
			try {
				__ret = JNIEnv.CallStaticIntMethod  (class_ref, id_conf_get_signal_level_IarrayJarrayJ, __args);
			} finally {
				// Values the Java method wrote into its array are copied back into p1, so the
				// caller sees them. For example, with p1 = new long[1] and the Java side storing 5
				// in element 0, p1[0] reads 5 after return. The null check skips both copy and
				// deletion when the caller passed no array.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					// The copy has to come before the deletion, since the reference cannot be used
					// afterwards. Deleting the local reference at once frees its slot in the
					// thread's JNI local reference table, which has a limited size.
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// The same copy-back and release is done for the second array, independently of
				// whether p1 was null.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			// Both managed arrays stay reachable until the call and the copy-back are finished.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			// __ret is assigned only inside the try. If the Java call throws, this line is not
			// reached, and the exception leaves the method after the finally block.
			return __ret;
		}

		/// <summary>
		/// Cached ID for conf_remove_port, which takes a single int and returns an int.
		/// </summary>
		static IntPtr id_conf_remove_port_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='conf_remove_port' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("conf_remove_port", "(I)I", "")]
		public static unsafe int Conf_remove_port (int p0)
		{
			if (id_conf_remove_port_I == IntPtr.Zero)
				id_conf_remove_port_I = JNIEnv.GetStaticMethodID (class_ref, "conf_remove_port", "(I)I");
			// One slot for the int argument. There are no object arguments, so no KeepAlive
			// follows the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int result is returned unexamined; callers decide what a given value means.
			var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_conf_remove_port_I, __args);
			return __ret;
		}

		/// <summary>
		/// Cached ID for config_default, a void method taking a long and a pjsua_config object.
		/// </summary>
		static IntPtr id_config_default_JLorg_meltedex_jni_pjsua_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='config_default' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_config']]"
		[Register ("config_default", "(JLorg/meltedex/jni/pjsua_config;)V", "")]
		public static unsafe void Config_default (long p0, global::Org.Meltedex.Jni.Pjsua_config p1)
		{
			if (id_config_default_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_config_default_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "config_default", "(JLorg/meltedex/jni/pjsua_config;)V");
			// Two slots, long p0 then the config object p1, matching
			// "(JLorg/meltedex/jni/pjsua_config;)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// This is a void call, so the caller gets no status back from it.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_config_default_JLorg_meltedex_jni_pjsua_config_, __args);
			// Keeps the config wrapper alive until Java has finished with its handle.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for config_dup. Its name lists three object types, while the method takes six
		/// parameters, each object preceded by a long.
		/// </summary>
		static IntPtr id_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pjsua_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='config_dup' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pj_pool_t'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pjsua_config'] and parameter[5][@type='long'] and parameter[6][@type='org.meltedex.jni.pjsua_config']]"
		[Register ("config_dup", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pjsua_config;)V", "")]
		public static unsafe void Config_dup (long p0, global::Org.Meltedex.Jni.Pj_pool_t p1, long p2, global::Org.Meltedex.Jni.Pjsua_config p3, long p4, global::Org.Meltedex.Jni.Pjsua_config p5)
		{
			if (id_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "config_dup", "(JLorg/meltedex/jni/pj_pool_t;JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pjsua_config;)V");
			// Six slots in the order long, pool, long, config, long, config, as
			// "(JLpool;JLconfig;JLconfig;)V" requires. Because p3 and p5 are both pjsua_config,
			// swapping them would still match the signature, so nothing here would catch a mix-up
			// between the two.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_config_dup_JLorg_meltedex_jni_pj_pool_t_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pjsua_config_, __args);
			// All three object arguments are kept alive, not only the first; leaving one out would
			// let its wrapper be collected during the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			GC.KeepAlive (p5);
		}

		/// <summary>
		/// Cached ID for the parameterless create method returning int.
		/// </summary>
		static IntPtr id_create;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()I", "")]
		public static int Create ()
		{
			// Looked up once with signature "()I".
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetStaticMethodID (class_ref, "create", "()I");
			// Returns the int from the Java create method unchanged; nothing here reacts to its
			// value.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_create);
		}

		/// <summary>
		/// Cached ID for csipsimple_acc_config_default, a void method taking a long and a
		/// csipsimple_acc_config object.
		/// </summary>
		static IntPtr id_csipsimple_acc_config_default_JLorg_meltedex_jni_csipsimple_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_acc_config_default' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_acc_config']]"
		[Register ("csipsimple_acc_config_default", "(JLorg/meltedex/jni/csipsimple_acc_config;)V", "")]
		public static unsafe void Csipsimple_acc_config_default (long p0, global::Org.Meltedex.Jni.Csipsimple_acc_config p1)
		{
			if (id_csipsimple_acc_config_default_JLorg_meltedex_jni_csipsimple_acc_config_ == IntPtr.Zero)
				id_csipsimple_acc_config_default_JLorg_meltedex_jni_csipsimple_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_acc_config_default", "(JLorg/meltedex/jni/csipsimple_acc_config;)V");
			// Two slots, long first and the account config object second, matching the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_csipsimple_acc_config_default_JLorg_meltedex_jni_csipsimple_acc_config_, __args);
			// Keeps p1 alive across the call.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for csipsimple_acc_config_p_preferred_identity_get.
		/// </summary>
		static IntPtr id_csipsimple_acc_config_p_preferred_identity_get_JLorg_meltedex_jni_csipsimple_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_acc_config_p_preferred_identity_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_acc_config']]"
		[Register ("csipsimple_acc_config_p_preferred_identity_get", "(JLorg/meltedex/jni/csipsimple_acc_config;)J", "")]
		public static unsafe long Csipsimple_acc_config_p_preferred_identity_get (long p0, global::Org.Meltedex.Jni.Csipsimple_acc_config p1)
		{
			if (id_csipsimple_acc_config_p_preferred_identity_get_JLorg_meltedex_jni_csipsimple_acc_config_ == IntPtr.Zero)
				id_csipsimple_acc_config_p_preferred_identity_get_JLorg_meltedex_jni_csipsimple_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_acc_config_p_preferred_identity_get", "(JLorg/meltedex/jni/csipsimple_acc_config;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The signature ends in J, which is why the long form of the static call is used; the
			// long comes back to the caller as is.
			var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_csipsimple_acc_config_p_preferred_identity_get_JLorg_meltedex_jni_csipsimple_acc_config_, __args);
			// Keeps p1 alive past the call.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for csipsimple_acc_config_p_preferred_identity_set, whose value argument is a
		/// pj_str_t object paired with a long.
		/// </summary>
		static IntPtr id_csipsimple_acc_config_p_preferred_identity_set_JLorg_meltedex_jni_csipsimple_acc_config_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_acc_config_p_preferred_identity_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_acc_config'] and parameter[3][@type='org.meltedex.jni.pj_str_t']]"
		[Register ("csipsimple_acc_config_p_preferred_identity_set", "(JLorg/meltedex/jni/csipsimple_acc_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Csipsimple_acc_config_p_preferred_identity_set (long p0, global::Org.Meltedex.Jni.Csipsimple_acc_config p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			if (id_csipsimple_acc_config_p_preferred_identity_set_JLorg_meltedex_jni_csipsimple_acc_config_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_csipsimple_acc_config_p_preferred_identity_set_JLorg_meltedex_jni_csipsimple_acc_config_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_acc_config_p_preferred_identity_set", "(JLorg/meltedex/jni/csipsimple_acc_config;JLorg/meltedex/jni/pj_str_t;)V");
			// Four slots: long p0, config p1, long p2 and the pj_str_t p3, in signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_csipsimple_acc_config_p_preferred_identity_set_JLorg_meltedex_jni_csipsimple_acc_config_JLorg_meltedex_jni_pj_str_t_, __args);
			// Both object arguments, the config and the string wrapper, stay reachable until the
			// call ends.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Cached ID for csipsimple_acc_config_use_zrtp_get, which returns an int.
		/// </summary>
		static IntPtr id_csipsimple_acc_config_use_zrtp_get_JLorg_meltedex_jni_csipsimple_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_acc_config_use_zrtp_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_acc_config']]"
		[Register ("csipsimple_acc_config_use_zrtp_get", "(JLorg/meltedex/jni/csipsimple_acc_config;)I", "")]
		public static unsafe int Csipsimple_acc_config_use_zrtp_get (long p0, global::Org.Meltedex.Jni.Csipsimple_acc_config p1)
		{
			if (id_csipsimple_acc_config_use_zrtp_get_JLorg_meltedex_jni_csipsimple_acc_config_ == IntPtr.Zero)
				id_csipsimple_acc_config_use_zrtp_get_JLorg_meltedex_jni_csipsimple_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_acc_config_use_zrtp_get", "(JLorg/meltedex/jni/csipsimple_acc_config;)I");
			// Two slots, long then the account config object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int result is passed back to the caller unchanged.
			var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_csipsimple_acc_config_use_zrtp_get_JLorg_meltedex_jni_csipsimple_acc_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for csipsimple_acc_config_use_zrtp_set, whose signature ends in a plain int
		/// before the void return.
		/// </summary>
		static IntPtr id_csipsimple_acc_config_use_zrtp_set_JLorg_meltedex_jni_csipsimple_acc_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_acc_config_use_zrtp_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_acc_config'] and parameter[3][@type='int']]"
		[Register ("csipsimple_acc_config_use_zrtp_set", "(JLorg/meltedex/jni/csipsimple_acc_config;I)V", "")]
		public static unsafe void Csipsimple_acc_config_use_zrtp_set (long p0, global::Org.Meltedex.Jni.Csipsimple_acc_config p1, int p2)
		{
			if (id_csipsimple_acc_config_use_zrtp_set_JLorg_meltedex_jni_csipsimple_acc_config_I == IntPtr.Zero)
				id_csipsimple_acc_config_use_zrtp_set_JLorg_meltedex_jni_csipsimple_acc_config_I = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_acc_config_use_zrtp_set", "(JLorg/meltedex/jni/csipsimple_acc_config;I)V");
			// Three slots; the third holds the int p2 by value, so only p1 needs KeepAlive.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_csipsimple_acc_config_use_zrtp_set_JLorg_meltedex_jni_csipsimple_acc_config_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for csipsimple_config_ack_user_agent_header_get. This and the methods below
		/// take a csipsimple_config object rather than the account config.
		/// </summary>
		static IntPtr id_csipsimple_config_ack_user_agent_header_get_JLorg_meltedex_jni_csipsimple_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_config_ack_user_agent_header_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_config']]"
		[Register ("csipsimple_config_ack_user_agent_header_get", "(JLorg/meltedex/jni/csipsimple_config;)I", "")]
		public static unsafe int Csipsimple_config_ack_user_agent_header_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			if (id_csipsimple_config_ack_user_agent_header_get_JLorg_meltedex_jni_csipsimple_config_ == IntPtr.Zero)
				id_csipsimple_config_ack_user_agent_header_get_JLorg_meltedex_jni_csipsimple_config_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_config_ack_user_agent_header_get", "(JLorg/meltedex/jni/csipsimple_config;)I");
			// Two slots: the long, then the config object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int returned by Java goes back to the caller unchanged.
			var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_csipsimple_config_ack_user_agent_header_get_JLorg_meltedex_jni_csipsimple_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for csipsimple_config_ack_user_agent_header_set, which takes the value as an
		/// int.
		/// </summary>
		static IntPtr id_csipsimple_config_ack_user_agent_header_set_JLorg_meltedex_jni_csipsimple_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_config_ack_user_agent_header_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_config'] and parameter[3][@type='int']]"
		[Register ("csipsimple_config_ack_user_agent_header_set", "(JLorg/meltedex/jni/csipsimple_config;I)V", "")]
		public static unsafe void Csipsimple_config_ack_user_agent_header_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, int p2)
		{
			if (id_csipsimple_config_ack_user_agent_header_set_JLorg_meltedex_jni_csipsimple_config_I == IntPtr.Zero)
				id_csipsimple_config_ack_user_agent_header_set_JLorg_meltedex_jni_csipsimple_config_I = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_config_ack_user_agent_header_set", "(JLorg/meltedex/jni/csipsimple_config;I)V");
			// Three slots; the int value comes last, after the long and the config object.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_csipsimple_config_ack_user_agent_header_set_JLorg_meltedex_jni_csipsimple_config_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for csipsimple_config_add_bandwidth_tias_in_sdp_get, another int getter on the
		/// config object.
		/// </summary>
		static IntPtr id_csipsimple_config_add_bandwidth_tias_in_sdp_get_JLorg_meltedex_jni_csipsimple_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_config_add_bandwidth_tias_in_sdp_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_config']]"
		[Register ("csipsimple_config_add_bandwidth_tias_in_sdp_get", "(JLorg/meltedex/jni/csipsimple_config;)I", "")]
		public static unsafe int Csipsimple_config_add_bandwidth_tias_in_sdp_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			if (id_csipsimple_config_add_bandwidth_tias_in_sdp_get_JLorg_meltedex_jni_csipsimple_config_ == IntPtr.Zero)
				id_csipsimple_config_add_bandwidth_tias_in_sdp_get_JLorg_meltedex_jni_csipsimple_config_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_config_add_bandwidth_tias_in_sdp_get", "(JLorg/meltedex/jni/csipsimple_config;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the int as is.
			var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_csipsimple_config_add_bandwidth_tias_in_sdp_get_JLorg_meltedex_jni_csipsimple_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the matching setter, csipsimple_config_add_bandwidth_tias_in_sdp_set.
		/// </summary>
		static IntPtr id_csipsimple_config_add_bandwidth_tias_in_sdp_set_JLorg_meltedex_jni_csipsimple_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_config_add_bandwidth_tias_in_sdp_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_config'] and parameter[3][@type='int']]"
		[Register ("csipsimple_config_add_bandwidth_tias_in_sdp_set", "(JLorg/meltedex/jni/csipsimple_config;I)V", "")]
		public static unsafe void Csipsimple_config_add_bandwidth_tias_in_sdp_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, int p2)
		{
			if (id_csipsimple_config_add_bandwidth_tias_in_sdp_set_JLorg_meltedex_jni_csipsimple_config_I == IntPtr.Zero)
				id_csipsimple_config_add_bandwidth_tias_in_sdp_set_JLorg_meltedex_jni_csipsimple_config_I = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_config_add_bandwidth_tias_in_sdp_set", "(JLorg/meltedex/jni/csipsimple_config;I)V");
			// Three slots: long, config object, int value.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_csipsimple_config_add_bandwidth_tias_in_sdp_set_JLorg_meltedex_jni_csipsimple_config_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for csipsimple_config_audio_implementation_get. Unlike the int getters around
		/// it, its signature returns a long.
		/// </summary>
		static IntPtr id_csipsimple_config_audio_implementation_get_JLorg_meltedex_jni_csipsimple_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_config_audio_implementation_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_config']]"
		[Register ("csipsimple_config_audio_implementation_get", "(JLorg/meltedex/jni/csipsimple_config;)J", "")]
		public static unsafe long Csipsimple_config_audio_implementation_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			if (id_csipsimple_config_audio_implementation_get_JLorg_meltedex_jni_csipsimple_config_ == IntPtr.Zero)
				id_csipsimple_config_audio_implementation_get_JLorg_meltedex_jni_csipsimple_config_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_config_audio_implementation_get", "(JLorg/meltedex/jni/csipsimple_config;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long form of the call matches the J return type.
			var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_csipsimple_config_audio_implementation_get_JLorg_meltedex_jni_csipsimple_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for csipsimple_config_audio_implementation_set. Its value is a dynamic_factory
		/// object with its own preceding long, so there are four parameters in all.
		/// </summary>
		static IntPtr id_csipsimple_config_audio_implementation_set_JLorg_meltedex_jni_csipsimple_config_JLorg_meltedex_jni_dynamic_factory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_config_audio_implementation_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_config'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.dynamic_factory']]"
		[Register ("csipsimple_config_audio_implementation_set", "(JLorg/meltedex/jni/csipsimple_config;JLorg/meltedex/jni/dynamic_factory;)V", "")]
		public static unsafe void Csipsimple_config_audio_implementation_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, long p2, global::Org.Meltedex.Jni.Dynamic_factory p3)
		{
			if (id_csipsimple_config_audio_implementation_set_JLorg_meltedex_jni_csipsimple_config_JLorg_meltedex_jni_dynamic_factory_ == IntPtr.Zero)
				id_csipsimple_config_audio_implementation_set_JLorg_meltedex_jni_csipsimple_config_JLorg_meltedex_jni_dynamic_factory_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_config_audio_implementation_set", "(JLorg/meltedex/jni/csipsimple_config;JLorg/meltedex/jni/dynamic_factory;)V");
			// Four slots: long, config, long, dynamic_factory, in the order of
			// "(JL...csipsimple_config;JL...dynamic_factory;)V".
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_csipsimple_config_audio_implementation_set_JLorg_meltedex_jni_csipsimple_config_JLorg_meltedex_jni_dynamic_factory_, __args);
			// Both object arguments stay reachable until the void call returns.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Cached ID for csipsimple_config_default, the csipsimple_config counterpart of
		/// Config_default above.
		/// </summary>
		static IntPtr id_csipsimple_config_default_JLorg_meltedex_jni_csipsimple_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_config_default' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_config']]"
		[Register ("csipsimple_config_default", "(JLorg/meltedex/jni/csipsimple_config;)V", "")]
		public static unsafe void Csipsimple_config_default (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			if (id_csipsimple_config_default_JLorg_meltedex_jni_csipsimple_config_ == IntPtr.Zero)
				id_csipsimple_config_default_JLorg_meltedex_jni_csipsimple_config_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_config_default", "(JLorg/meltedex/jni/csipsimple_config;)V");
			// Two slots, long then config, matching the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_csipsimple_config_default_JLorg_meltedex_jni_csipsimple_config_, __args);
			// Keeps the config wrapper alive across the call.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for csipsimple_config_disable_rport_get, an int getter.
		/// </summary>
		static IntPtr id_csipsimple_config_disable_rport_get_JLorg_meltedex_jni_csipsimple_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_config_disable_rport_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_config']]"
		[Register ("csipsimple_config_disable_rport_get", "(JLorg/meltedex/jni/csipsimple_config;)I", "")]
		public static unsafe int Csipsimple_config_disable_rport_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			if (id_csipsimple_config_disable_rport_get_JLorg_meltedex_jni_csipsimple_config_ == IntPtr.Zero)
				id_csipsimple_config_disable_rport_get_JLorg_meltedex_jni_csipsimple_config_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_config_disable_rport_get", "(JLorg/meltedex/jni/csipsimple_config;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java int unchanged.
			var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_csipsimple_config_disable_rport_get_JLorg_meltedex_jni_csipsimple_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for csipsimple_config_disable_rport_set, which takes the value as an int.
		/// </summary>
		static IntPtr id_csipsimple_config_disable_rport_set_JLorg_meltedex_jni_csipsimple_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_config_disable_rport_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_config'] and parameter[3][@type='int']]"
		[Register ("csipsimple_config_disable_rport_set", "(JLorg/meltedex/jni/csipsimple_config;I)V", "")]
		public static unsafe void Csipsimple_config_disable_rport_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, int p2)
		{
			if (id_csipsimple_config_disable_rport_set_JLorg_meltedex_jni_csipsimple_config_I == IntPtr.Zero)
				id_csipsimple_config_disable_rport_set_JLorg_meltedex_jni_csipsimple_config_I = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_config_disable_rport_set", "(JLorg/meltedex/jni/csipsimple_config;I)V");
			// Three slots: long, config object, int value.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_csipsimple_config_disable_rport_set_JLorg_meltedex_jni_csipsimple_config_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for csipsimple_config_disable_tcp_switch_get, an int getter.
		/// </summary>
		static IntPtr id_csipsimple_config_disable_tcp_switch_get_JLorg_meltedex_jni_csipsimple_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_config_disable_tcp_switch_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_config']]"
		[Register ("csipsimple_config_disable_tcp_switch_get", "(JLorg/meltedex/jni/csipsimple_config;)I", "")]
		public static unsafe int Csipsimple_config_disable_tcp_switch_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			if (id_csipsimple_config_disable_tcp_switch_get_JLorg_meltedex_jni_csipsimple_config_ == IntPtr.Zero)
				id_csipsimple_config_disable_tcp_switch_get_JLorg_meltedex_jni_csipsimple_config_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_config_disable_tcp_switch_get", "(JLorg/meltedex/jni/csipsimple_config;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is passed through as returned by Java.
			var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_csipsimple_config_disable_tcp_switch_get_JLorg_meltedex_jni_csipsimple_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for csipsimple_config_disable_tcp_switch_set.
		/// </summary>
		static IntPtr id_csipsimple_config_disable_tcp_switch_set_JLorg_meltedex_jni_csipsimple_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_config_disable_tcp_switch_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_config'] and parameter[3][@type='int']]"
		[Register ("csipsimple_config_disable_tcp_switch_set", "(JLorg/meltedex/jni/csipsimple_config;I)V", "")]
		public static unsafe void Csipsimple_config_disable_tcp_switch_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, int p2)
		{
			if (id_csipsimple_config_disable_tcp_switch_set_JLorg_meltedex_jni_csipsimple_config_I == IntPtr.Zero)
				id_csipsimple_config_disable_tcp_switch_set_JLorg_meltedex_jni_csipsimple_config_I = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_config_disable_tcp_switch_set", "(JLorg/meltedex/jni/csipsimple_config;I)V");
			// Three slots; p2 is an int and so needs no KeepAlive.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_csipsimple_config_disable_tcp_switch_set_JLorg_meltedex_jni_csipsimple_config_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for csipsimple_config_extra_aud_codecs_cnt_get. It returns a long, not an int,
		/// so the long form of the call follows.
		/// </summary>
		static IntPtr id_csipsimple_config_extra_aud_codecs_cnt_get_JLorg_meltedex_jni_csipsimple_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_config_extra_aud_codecs_cnt_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_config']]"
		[Register ("csipsimple_config_extra_aud_codecs_cnt_get", "(JLorg/meltedex/jni/csipsimple_config;)J", "")]
		public static unsafe long Csipsimple_config_extra_aud_codecs_cnt_get (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1)
		{
			if (id_csipsimple_config_extra_aud_codecs_cnt_get_JLorg_meltedex_jni_csipsimple_config_ == IntPtr.Zero)
				id_csipsimple_config_extra_aud_codecs_cnt_get_JLorg_meltedex_jni_csipsimple_config_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_config_extra_aud_codecs_cnt_get", "(JLorg/meltedex/jni/csipsimple_config;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the long unchanged.
			var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_csipsimple_config_extra_aud_codecs_cnt_get_JLorg_meltedex_jni_csipsimple_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for csipsimple_config_extra_aud_codecs_cnt_set, whose value parameter is a
		/// long, as the trailing J before the closing parenthesis in its signature shows.
		/// </summary>
		static IntPtr id_csipsimple_config_extra_aud_codecs_cnt_set_JLorg_meltedex_jni_csipsimple_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='csipsimple_config_extra_aud_codecs_cnt_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.csipsimple_config'] and parameter[3][@type='long']]"
		[Register ("csipsimple_config_extra_aud_codecs_cnt_set", "(JLorg/meltedex/jni/csipsimple_config;J)V", "")]
		public static unsafe void Csipsimple_config_extra_aud_codecs_cnt_set (long p0, global::Org.Meltedex.Jni.Csipsimple_config p1, long p2)
		{
			if (id_csipsimple_config_extra_aud_codecs_cnt_set_JLorg_meltedex_jni_csipsimple_config_J == IntPtr.Zero)
				id_csipsimple_config_extra_aud_codecs_cnt_set_JLorg_meltedex_jni_csipsimple_config_J = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_config_extra_aud_codecs_cnt_set", "(JLorg/meltedex/jni/csipsimple_config;J)V");
			// Three slots: long p0, config p1 and the long value p2. Two of them are longs, so
			// their order matters and is not checked by type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_csipsimple_config_extra_aud_codecs_cnt_set_JLorg_meltedex_jni_csipsimple_config_J, __args);
			// Only p1 is an object, so it is the only argument kept alive.
			GC.KeepAlive (p1);
		}

	}
}
