/*
 * Gives C# code static access to field accessors of an account-configuration object held on the
 * Java side, by forwarding each call to a same-named static method of the registered Java class.
 * Every method takes the same path: on first use it resolves a JNI method ID and caches it in its
 * own static field. It then packs its arguments into a stack-allocated JValue array and invokes
 * the method through JNIEnv using the shared class_ref handle. Last, it keeps any object arguments
 * reachable until the Java call has returned. Getters take a long and a Pjsua_acc_config and
 * return a long or an int; setters add an int, a long, or a long plus an object, and return
 * nothing. No call order is needed, because each method resolves its own ID on first use.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsuaJNI", DoNotGenerateAcw=true)]
	public partial class PjsuaJNI : global::Java.Lang.Object {
		
		/// <summary>
		/// Holds the cached JNI method ID for the long-returning getter. It starts as IntPtr.Zero,
		/// the default for a static field, and the code treats that as unresolved.
		/// </summary>
		static IntPtr id_pjsua_acc_config_cred_info_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_cred_info_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_cred_info_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public unsafe static long Pjsua_acc_config_cred_info_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			// The lookup runs only while the cache is zero, so later calls skip it. If two threads
			// race here, both store the same ID, because a JNI method ID is fixed for a given
			// class, name and signature. The name and descriptor must match the Register attribute
			// and the Java declaration exactly, or the lookup fails.
			if (id_pjsua_acc_config_cred_info_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_cred_info_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_cred_info_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			// __dummies is zero, so the argument buffer holds exactly one slot per Java parameter.
			// The slot count must equal the number of parameters in the signature
			// "(JLorg/meltedex/jni/pjsua_acc_config;)J". For example, 2 + 0 gives the two slots J
			// and pjsua_acc_config.
			const int __dummies = 0;
			// stackalloc puts the slots on this method's stack frame, so they need no heap
			// allocation or cleanup. They are gone once the method returns, which is why the
			// pointer is used only for the call below.
			JValue* __args = stackalloc JValue [2 + __dummies];
			// Slot order must follow the descriptor order: index 0 fills the J position, and index
			// 1 fills the pjsua_acc_config object position.
			__args[0] = new JValue (p0);
			// For an object argument, the JValue holds only the JNI handle of p1. It does not hold
			// a managed reference that the garbage collector can track, and that is why p1 is kept
			// alive below.
			__args[1] = new JValue (p1);
			long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_acc_config_cred_info_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			// KeepAlive stands after the call so that p1 stays reachable until Java has returned.
			// Without it, p1 could be collected after its handle was copied but while Java still
			// uses it. If the call throws, this line and the return are skipped.
			global::System.GC.KeepAlive (p1);
			// The Java long is passed back as it is, with no conversion or check.
			return __ret;
		}
		
		/// <summary>
		/// Holds the cached method ID for the four-argument setter. Like every ID field here, it is
		/// filled on first call and reused afterwards.
		/// </summary>
		static IntPtr id_pjsua_acc_config_cred_info_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsip_cred_info_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_cred_info_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pjsip_cred_info']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_cred_info_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsip_cred_info;)V", "")]
		public unsafe static void Pjsua_acc_config_cred_info_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2, global::Org.Meltedex.Jni.Pjsip_cred_info p3)
		{
			// Lazily cached method ID for the four-argument setter. Its signature
			// "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsip_cred_info;)V" has two
			// long-plus-object pairs, in the order p0/p1 and then p2/p3.
			if (id_pjsua_acc_config_cred_info_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsip_cred_info_ == IntPtr.Zero)
				id_pjsua_acc_config_cred_info_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsip_cred_info_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_cred_info_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsip_cred_info;)V");
			// With no dummy slots, the buffer size equals the descriptor's parameter count. Here 4
			// + 0 gives four slots: J, pjsua_acc_config, J and pjsip_cred_info.
			const int __dummies = 0;
			JValue* __args = stackalloc JValue [4 + __dummies];
			// Slots 0 to 3 take p0, p1, p2 and p3 in that order, because JNI matches arguments to
			// the descriptor by position and never by name.
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			__args[2] = new JValue (p2);
			__args[3] = new JValue (p3);
			// The descriptor ends in V, so the void variant is called and there is no result to
			// return.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_cred_info_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsip_cred_info_, __args);
			// Both object arguments need KeepAlive because each slot holds only a handle. The long
			// arguments p0 and p2 are copied into their slots by value and need nothing more.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p3);
		}
		
		static IntPtr id_pjsua_acc_config_drop_calls_on_reg_fail_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_drop_calls_on_reg_fail_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_drop_calls_on_reg_fail_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public unsafe static int Pjsua_acc_config_drop_calls_on_reg_fail_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_drop_calls_on_reg_fail_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_drop_calls_on_reg_fail_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_drop_calls_on_reg_fail_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I");
			const int __dummies = 0;
			JValue* __args = stackalloc JValue [2 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			// CallStaticIntMethod reads a 32-bit Java int, which maps to a C# int with no
			// widening. Calling the long variant on an I-returning method would not match the
			// declared return type.
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_acc_config_drop_calls_on_reg_fail_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for the three-argument int setter.
		/// </summary>
		static IntPtr id_pjsua_acc_config_drop_calls_on_reg_fail_set_JLorg_meltedex_jni_pjsua_acc_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_drop_calls_on_reg_fail_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_drop_calls_on_reg_fail_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
		public unsafe static void Pjsua_acc_config_drop_calls_on_reg_fail_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, int p2)
		{
			if (id_pjsua_acc_config_drop_calls_on_reg_fail_set_JLorg_meltedex_jni_pjsua_acc_config_I == IntPtr.Zero)
				id_pjsua_acc_config_drop_calls_on_reg_fail_set_JLorg_meltedex_jni_pjsua_acc_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_drop_calls_on_reg_fail_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V");
			const int __dummies = 0;
			// The descriptor "(JLorg/meltedex/jni/pjsua_acc_config;I)V" lists three parameters, so
			// 3 + 0 gives three slots: J, object and I.
			JValue* __args = stackalloc JValue [3 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			__args[2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_drop_calls_on_reg_fail_set_JLorg_meltedex_jni_pjsua_acc_config_I, __args);
			// Only p1 is an object here, so a single KeepAlive is enough; the int p2 was copied
			// into its slot by value.
			global::System.GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// Cached method ID for this long-returning getter. It has the same shape as the first
		/// getter, differing only in the Java method name.
		/// </summary>
		static IntPtr id_pjsua_acc_config_force_contact_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_force_contact_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_force_contact_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public unsafe static long Pjsua_acc_config_force_contact_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_force_contact_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_force_contact_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_force_contact_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			const int __dummies = 0;
			JValue* __args = stackalloc JValue [2 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			// The result is the raw Java long, returned with no interpretation.
			long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_acc_config_force_contact_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for this setter, whose fourth parameter is a Pj_str_t rather than the
		/// credential type used by the earlier four-argument setter.
		/// </summary>
		static IntPtr id_pjsua_acc_config_force_contact_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_force_contact_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_force_contact_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public unsafe static void Pjsua_acc_config_force_contact_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			// Only the descriptor's last object type differs from the earlier four-argument
			// setter. It reads pj_str_t here, and Pj_str_t is the C# type of p3.
			if (id_pjsua_acc_config_force_contact_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_acc_config_force_contact_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_force_contact_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V");
			const int __dummies = 0;
			JValue* __args = stackalloc JValue [4 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			__args[2] = new JValue (p2);
			// p3 goes in the last slot, matching the trailing object position before ")V".
			__args[3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_force_contact_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_, __args);
			global::System.GC.KeepAlive (p1);
			// p3 is kept alive separately from p1, because either one could otherwise become
			// unreachable while its handle is still in use.
			global::System.GC.KeepAlive (p3);
		}
		
		/// <summary>
		/// Cached method ID for this getter; its descriptor returns J.
		/// </summary>
		static IntPtr id_pjsua_acc_config_ice_cfg_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_ice_cfg_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_ice_cfg_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public unsafe static long Pjsua_acc_config_ice_cfg_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_ice_cfg_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_ice_cfg_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_ice_cfg_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			const int __dummies = 0;
			JValue* __args = stackalloc JValue [2 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			// The long variant matches the J return in this getter's descriptor.
			long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_acc_config_ice_cfg_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for the setter whose fourth argument is a Pjsua_ice_config.
		/// </summary>
		static IntPtr id_pjsua_acc_config_ice_cfg_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsua_ice_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_ice_cfg_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pjsua_ice_config']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_ice_cfg_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsua_ice_config;)V", "")]
		public unsafe static void Pjsua_acc_config_ice_cfg_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2, global::Org.Meltedex.Jni.Pjsua_ice_config p3)
		{
			if (id_pjsua_acc_config_ice_cfg_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsua_ice_config_ == IntPtr.Zero)
				id_pjsua_acc_config_ice_cfg_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsua_ice_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_ice_cfg_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsua_ice_config;)V");
			const int __dummies = 0;
			// 4 + 0 gives four slots, in the order J, pjsua_acc_config, J, pjsua_ice_config.
			JValue* __args = stackalloc JValue [4 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			__args[2] = new JValue (p2);
			__args[3] = new JValue (p3);
			// The call returns nothing, and the call itself raises any exception from the Java
			// side before the KeepAlive lines run.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_ice_cfg_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsua_ice_config_, __args);
			global::System.GC.KeepAlive (p1);
			// p3 is a Pjsua_ice_config object, so it needs the same KeepAlive as p1.
			global::System.GC.KeepAlive (p3);
		}
		
		/// <summary>
		/// Cached method ID for an int getter; the descriptor ends in I.
		/// </summary>
		static IntPtr id_pjsua_acc_config_ice_cfg_use_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_ice_cfg_use_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_ice_cfg_use_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public unsafe static int Pjsua_acc_config_ice_cfg_use_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_ice_cfg_use_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_ice_cfg_use_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_ice_cfg_use_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I");
			const int __dummies = 0;
			JValue* __args = stackalloc JValue [2 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			// The int result is returned directly, with no range or value check.
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_acc_config_ice_cfg_use_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for an int setter that takes three parameters.
		/// </summary>
		static IntPtr id_pjsua_acc_config_ice_cfg_use_set_JLorg_meltedex_jni_pjsua_acc_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_ice_cfg_use_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_ice_cfg_use_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
		public unsafe static void Pjsua_acc_config_ice_cfg_use_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, int p2)
		{
			if (id_pjsua_acc_config_ice_cfg_use_set_JLorg_meltedex_jni_pjsua_acc_config_I == IntPtr.Zero)
				id_pjsua_acc_config_ice_cfg_use_set_JLorg_meltedex_jni_pjsua_acc_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_ice_cfg_use_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V");
			const int __dummies = 0;
			// Three slots match the three parameters J, object and I; an extra or missing slot
			// would no longer match the descriptor.
			JValue* __args = stackalloc JValue [3 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			__args[2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_ice_cfg_use_set_JLorg_meltedex_jni_pjsua_acc_config_I, __args);
			global::System.GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// Cached method ID for a long-returning getter.
		/// </summary>
		static IntPtr id_pjsua_acc_config_id_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_id_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_id_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public unsafe static long Pjsua_acc_config_id_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			// The descriptor string here and the one in the Register attribute above must stay
			// identical, or the cached ID will not match the registered method.
			if (id_pjsua_acc_config_id_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_id_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_id_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			const int __dummies = 0;
			JValue* __args = stackalloc JValue [2 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_acc_config_id_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for a setter that takes a Pj_str_t as its fourth argument, the same
		/// shape as the earlier Pj_str_t setter.
		/// </summary>
		static IntPtr id_pjsua_acc_config_id_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_id_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_id_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public unsafe static void Pjsua_acc_config_id_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			if (id_pjsua_acc_config_id_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_acc_config_id_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_id_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V");
			const int __dummies = 0;
			// Four slots, one per descriptor parameter: J, pjsua_acc_config, J, pj_str_t.
			JValue* __args = stackalloc JValue [4 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			__args[2] = new JValue (p2);
			__args[3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_id_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_, __args);
			global::System.GC.KeepAlive (p1);
			// As in the other four-argument setters, both object arguments are kept alive past the
			// call.
			global::System.GC.KeepAlive (p3);
		}
		
		/// <summary>
		/// Cached method ID for an int getter.
		/// </summary>
		static IntPtr id_pjsua_acc_config_ipv6_media_use_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_ipv6_media_use_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_ipv6_media_use_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public unsafe static int Pjsua_acc_config_ipv6_media_use_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			// The ID is looked up once per process and then reused, so the cost of this check
			// falls on the first call only.
			if (id_pjsua_acc_config_ipv6_media_use_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_ipv6_media_use_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_ipv6_media_use_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I");
			const int __dummies = 0;
			JValue* __args = stackalloc JValue [2 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_acc_config_ipv6_media_use_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for an int setter.
		/// </summary>
		static IntPtr id_pjsua_acc_config_ipv6_media_use_set_JLorg_meltedex_jni_pjsua_acc_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_ipv6_media_use_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_ipv6_media_use_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
		public unsafe static void Pjsua_acc_config_ipv6_media_use_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, int p2)
		{
			if (id_pjsua_acc_config_ipv6_media_use_set_JLorg_meltedex_jni_pjsua_acc_config_I == IntPtr.Zero)
				id_pjsua_acc_config_ipv6_media_use_set_JLorg_meltedex_jni_pjsua_acc_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_ipv6_media_use_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V");
			const int __dummies = 0;
			JValue* __args = stackalloc JValue [3 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			__args[2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_ipv6_media_use_set_JLorg_meltedex_jni_pjsua_acc_config_I, __args);
			global::System.GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// Cached method ID for a long-returning getter.
		/// </summary>
		static IntPtr id_pjsua_acc_config_ka_data_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_ka_data_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_ka_data_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public unsafe static long Pjsua_acc_config_ka_data_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_ka_data_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_ka_data_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_ka_data_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			const int __dummies = 0;
			JValue* __args = stackalloc JValue [2 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			// The long result comes straight from CallStaticLongMethod, matching the J return.
			long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_acc_config_ka_data_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for another Pj_str_t setter, again with a long-plus-object pair in each
		/// half of its parameter list.
		/// </summary>
		static IntPtr id_pjsua_acc_config_ka_data_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_ka_data_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_ka_data_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public unsafe static void Pjsua_acc_config_ka_data_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			if (id_pjsua_acc_config_ka_data_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_acc_config_ka_data_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_ka_data_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V");
			const int __dummies = 0;
			JValue* __args = stackalloc JValue [4 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			__args[2] = new JValue (p2);
			__args[3] = new JValue (p3);
			// A void call; the setter gives the caller no result to check.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_ka_data_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_, __args);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p3);
		}
		
		/// <summary>
		/// Cached method ID for a getter whose descriptor returns J.
		/// </summary>
		static IntPtr id_pjsua_acc_config_ka_interval_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_ka_interval_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_ka_interval_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public unsafe static long Pjsua_acc_config_ka_interval_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_ka_interval_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_ka_interval_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_ka_interval_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			const int __dummies = 0;
			JValue* __args = stackalloc JValue [2 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_acc_config_ka_interval_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			// p1 is kept alive until the long result is in hand.
			global::System.GC.KeepAlive (p1);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for a setter whose third parameter is a long, so its ID field ends in J
		/// rather than I.
		/// </summary>
		static IntPtr id_pjsua_acc_config_ka_interval_set_JLorg_meltedex_jni_pjsua_acc_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_ka_interval_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_ka_interval_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
		public unsafe static void Pjsua_acc_config_ka_interval_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2)
		{
			if (id_pjsua_acc_config_ka_interval_set_JLorg_meltedex_jni_pjsua_acc_config_J == IntPtr.Zero)
				id_pjsua_acc_config_ka_interval_set_JLorg_meltedex_jni_pjsua_acc_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_ka_interval_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V");
			const int __dummies = 0;
			// The descriptor "(JLorg/meltedex/jni/pjsua_acc_config;J)V" lists J, object and J, so
			// 3 + 0 gives three slots.
			JValue* __args = stackalloc JValue [3 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			// p2 is a long, so the JValue(long) overload is picked, matching the trailing J. An
			// int argument from the caller is widened to long before it reaches this slot.
			__args[2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_ka_interval_set_JLorg_meltedex_jni_pjsua_acc_config_J, __args);
			global::System.GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// Cached method ID for a long-returning getter.
		/// </summary>
		static IntPtr id_pjsua_acc_config_lock_codec_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_lock_codec_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_lock_codec_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public unsafe static long Pjsua_acc_config_lock_codec_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_lock_codec_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_lock_codec_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_lock_codec_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			const int __dummies = 0;
			JValue* __args = stackalloc JValue [2 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			// The long variant is used because the descriptor returns J.
			long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_acc_config_lock_codec_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for a three-argument setter whose last parameter is a long.
		/// </summary>
		static IntPtr id_pjsua_acc_config_lock_codec_set_JLorg_meltedex_jni_pjsua_acc_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_lock_codec_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_lock_codec_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
		public unsafe static void Pjsua_acc_config_lock_codec_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2)
		{
			if (id_pjsua_acc_config_lock_codec_set_JLorg_meltedex_jni_pjsua_acc_config_J == IntPtr.Zero)
				id_pjsua_acc_config_lock_codec_set_JLorg_meltedex_jni_pjsua_acc_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_lock_codec_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V");
			const int __dummies = 0;
			JValue* __args = stackalloc JValue [3 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			// p2 fills the J position at index 2.
			__args[2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_lock_codec_set_JLorg_meltedex_jni_pjsua_acc_config_J, __args);
			global::System.GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// Cached method ID for an int getter.
		/// </summary>
		static IntPtr id_pjsua_acc_config_media_stun_use_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_media_stun_use_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_media_stun_use_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public unsafe static int Pjsua_acc_config_media_stun_use_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_media_stun_use_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_media_stun_use_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_media_stun_use_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I");
			const int __dummies = 0;
			JValue* __args = stackalloc JValue [2 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_acc_config_media_stun_use_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}
		
		/// <summary>
		/// Cached method ID for an int setter.
		/// </summary>
		static IntPtr id_pjsua_acc_config_media_stun_use_set_JLorg_meltedex_jni_pjsua_acc_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_media_stun_use_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_media_stun_use_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
		public unsafe static void Pjsua_acc_config_media_stun_use_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, int p2)
		{
			if (id_pjsua_acc_config_media_stun_use_set_JLorg_meltedex_jni_pjsua_acc_config_I == IntPtr.Zero)
				id_pjsua_acc_config_media_stun_use_set_JLorg_meltedex_jni_pjsua_acc_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_media_stun_use_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V");
			const int __dummies = 0;
			JValue* __args = stackalloc JValue [3 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			__args[2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_media_stun_use_set_JLorg_meltedex_jni_pjsua_acc_config_I, __args);
			// Only the object argument p1 needs KeepAlive, as in every three-argument setter in
			// this class.
			global::System.GC.KeepAlive (p1);
		}
		
		/// <summary>
		/// Cached method ID for an int getter, which has no matching setter in this file.
		/// </summary>
		static IntPtr id_pjsua_acc_config_mwi_enabled_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_mwi_enabled_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[global::Android.Runtime.Register ("pjsua_acc_config_mwi_enabled_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public unsafe static int Pjsua_acc_config_mwi_enabled_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_mwi_enabled_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_mwi_enabled_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_mwi_enabled_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I");
			const int __dummies = 0;
			JValue* __args = stackalloc JValue [2 + __dummies];
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_acc_config_mwi_enabled_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			// p1 stays reachable until Java has returned, then the int is handed back unchanged.
			global::System.GC.KeepAlive (p1);
			return __ret;
		}
	}
}
