/*
 * Forwards managed calls to static Java methods that read or write fields of a pjsua_acc_config
 * object. Each wrapper follows the same steps. It resolves its Java method ID once and caches it
 * in its own static field. It then packs its arguments into a stack-allocated JValue array in
 * signature order and invokes the method on class_ref through JNIEnv. Finally it keeps any managed
 * object argument alive until the call has returned. The wrappers share only class_ref, so they
 * can be called in any order. Getters return the Java result unchanged as a long or an int, and
 * setters return nothing.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;

namespace Org.Meltedex.Jni
{
	public partial class PjsuaJNI : Java.Lang.Object
	{

		/// <summary>
		/// Cached JNI method ID for a static method taking (long, pjsua_acc_config, long) and
		/// returning void, as the J, L...;, J and V letters of its signature spell out. IntPtr.Zero
		/// means the ID has not been looked up yet; any other value is reused by every later call.
		/// </summary>
		static IntPtr id_pjsua_acc_config_reg_timeout_set_JLorg_meltedex_jni_pjsua_acc_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_reg_timeout_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long']]"
		[Register("pjsua_acc_config_reg_timeout_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
		public static unsafe void Pjsua_acc_config_reg_timeout_set(long p0, Pjsua_acc_config p1, long p2)
		{
			// On the first call the ID is resolved from class_ref by exact name and signature.
			// Both strings must match the Register attribute and the Java declaration character
			// for character, or the lookup fails and no call is made. There is no lock, so two
			// threads making a first call may both look up; each stores the same ID for the same
			// class and signature.
			if (id_pjsua_acc_config_reg_timeout_set_JLorg_meltedex_jni_pjsua_acc_config_J == IntPtr.Zero)
				id_pjsua_acc_config_reg_timeout_set_JLorg_meltedex_jni_pjsua_acc_config_J = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_reg_timeout_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V");
			// Three slots, one per parameter in the signature. stackalloc keeps them on the stack,
			// so nothing is allocated on the heap, and the buffer is released when the method
			// returns.
			JValue* args = stackalloc JValue[3];
			// Slot order must follow the signature: a long in slot 0, the object in slot 1 and a
			// long in slot 2. Swapping slots would hand the Java method values of the wrong JNI
			// type.
			args[0] = new JValue(p0);
			// The object is passed as its Java handle, so the Java side receives the peer that p1
			// wraps, not a copy of its fields.
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			// A static method ID is only valid with the class it was resolved from, so the call
			// must use the same class_ref as the lookup above.
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_reg_timeout_set_JLorg_meltedex_jni_pjsua_acc_config_J, args);
			// This line must come after the call. Once p1's handle is copied into args, the GC
			// could otherwise treat p1 as unreachable and finalize it while Java is still using
			// that handle. p0 and p2 are plain longs and need no such guard.
			System.GC.KeepAlive(p1);
		}
		
		/// <summary>
		/// Cached ID for a getter taking (long, pjsua_acc_config) whose trailing J makes it return
		/// a long.
		/// </summary>
		static IntPtr id_pjsua_acc_config_reg_uri_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_reg_uri_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register("pjsua_acc_config_reg_uri_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public static unsafe long Pjsua_acc_config_reg_uri_get(long p0, Pjsua_acc_config p1)
		{
			// The check and store use a field that belongs to this wrapper alone. The getter below
			// has an identical signature, but an ID is tied to its method name as well as its
			// signature, so the two can never share one.
			if (id_pjsua_acc_config_reg_uri_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_reg_uri_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_reg_uri_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			// Two slots for two parameters. JNI reads exactly as many entries as the signature
			// lists, so the array length must equal that count.
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			// CallStaticLongMethod is used because the signature ends in J; JNI requires the Call
			// variant to match the declared return type. The long comes back as Java returned it,
			// and this wrapper neither interprets nor checks it.
			long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjsua_acc_config_reg_uri_get_JLorg_meltedex_jni_pjsua_acc_config_, args);
			// The guard sits between the call and the return. Once the Java call has finished,
			// p1's handle is no longer read, so keeping p1 alive to this point is enough.
			System.GC.KeepAlive(p1);
			return result;
		}
		
		/// <summary>
		/// Cached ID for a four-parameter setter. After the second long it takes a second object, a
		/// pj_str_t, before the V return.
		/// </summary>
		static IntPtr id_pjsua_acc_config_reg_uri_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_reg_uri_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[Register("pjsua_acc_config_reg_uri_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjsua_acc_config_reg_uri_set(long p0, Pjsua_acc_config p1, long p2, Pj_str_t p3)
		{
			// The lookup happens on demand. A wrong name or signature here therefore surfaces only
			// on the first call of this wrapper, not when the class loads.
			if (id_pjsua_acc_config_reg_uri_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_acc_config_reg_uri_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_reg_uri_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V");
			// Four slots, matching J, L, J, L in the signature.
			JValue* args = stackalloc JValue[4];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			// Slot 3 carries p3's handle, the second object reference in this call.
			args[3] = new JValue(p3);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_reg_uri_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_, args);
			// Both object arguments need a guard because both handles were copied into args.
			// Guarding only p1 would leave p3 collectable while the Java method is still running.
			System.GC.KeepAlive(p1);
			System.GC.KeepAlive(p3);
		}
		
		/// <summary>
		/// Cached ID for another long getter over (long, pjsua_acc_config). It mirrors the getter
		/// above but has its own name.
		/// </summary>
		static IntPtr id_pjsua_acc_config_reg_use_proxy_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_reg_use_proxy_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register("pjsua_acc_config_reg_use_proxy_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public static unsafe long Pjsua_acc_config_reg_use_proxy_get(long p0, Pjsua_acc_config p1)
		{
			// IntPtr.Zero is the only value that triggers a lookup. Nothing in this class resets
			// the field, so after a successful lookup it stays set for the life of the process.
			if (id_pjsua_acc_config_reg_use_proxy_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_reg_use_proxy_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_reg_use_proxy_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			// The J return selects the long variant. The result is passed back unchanged, so a
			// caller gets exactly the value the Java method produced.
			long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjsua_acc_config_reg_use_proxy_get_JLorg_meltedex_jni_pjsua_acc_config_, args);
			System.GC.KeepAlive(p1);
			return result;
		}
		
		/// <summary>
		/// Cached ID for the matching setter, whose value parameter is a long, the same JNI type
		/// the getter above returns.
		/// </summary>
		static IntPtr id_pjsua_acc_config_reg_use_proxy_set_JLorg_meltedex_jni_pjsua_acc_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_reg_use_proxy_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long']]"
		[Register("pjsua_acc_config_reg_use_proxy_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
		public static unsafe void Pjsua_acc_config_reg_use_proxy_set(long p0, Pjsua_acc_config p1, long p2)
		{
			if (id_pjsua_acc_config_reg_use_proxy_set_JLorg_meltedex_jni_pjsua_acc_config_J == IntPtr.Zero)
				id_pjsua_acc_config_reg_use_proxy_set_JLorg_meltedex_jni_pjsua_acc_config_J = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_reg_use_proxy_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V");
			// Three slots, for long, object, long.
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			// p2 is declared long, the same type the getter above returns, so a value read there
			// can be passed to this slot without conversion.
			args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_reg_use_proxy_set_JLorg_meltedex_jni_pjsua_acc_config_J, args);
			// Only p1 is a managed object here, so it is the only argument that needs keeping
			// alive past the call.
			System.GC.KeepAlive(p1);
		}
		
		/// <summary>
		/// Cached ID for a getter whose signature ends in I, so it yields an int rather than the
		/// long results of the getters above.
		/// </summary>
		static IntPtr id_pjsua_acc_config_register_on_acc_add_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_register_on_acc_add_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register("pjsua_acc_config_register_on_acc_add_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public static unsafe int Pjsua_acc_config_register_on_acc_add_get(long p0, Pjsua_acc_config p1)
		{
			// Same lazy lookup, keyed on this method's own name and its I-returning signature.
			if (id_pjsua_acc_config_register_on_acc_add_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_register_on_acc_add_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_register_on_acc_add_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			int result = JNIEnv.CallStaticIntMethod(class_ref, id_pjsua_acc_config_register_on_acc_add_get_JLorg_meltedex_jni_pjsua_acc_config_, args);
			System.GC.KeepAlive(p1);
			return result;
		}
		
		static IntPtr id_pjsua_acc_config_register_on_acc_add_set_JLorg_meltedex_jni_pjsua_acc_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_register_on_acc_add_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='int']]"
		[Register("pjsua_acc_config_register_on_acc_add_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
		public static unsafe void Pjsua_acc_config_register_on_acc_add_set(long p0, Pjsua_acc_config p1, int p2)
		{
			if (id_pjsua_acc_config_register_on_acc_add_set_JLorg_meltedex_jni_pjsua_acc_config_I == IntPtr.Zero)
				id_pjsua_acc_config_register_on_acc_add_set_JLorg_meltedex_jni_pjsua_acc_config_I = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_register_on_acc_add_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V");
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_register_on_acc_add_set_JLorg_meltedex_jni_pjsua_acc_config_I, args);
			// As in every setter here, the primitive arguments need no guard; only the wrapper
			// object p1 is kept alive.
			System.GC.KeepAlive(p1);
		}
		
		/// <summary>
		/// Cached ID for an int getter over (long, pjsua_acc_config).
		/// </summary>
		static IntPtr id_pjsua_acc_config_require_100rel_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_require_100rel_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register("pjsua_acc_config_require_100rel_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public static unsafe int Pjsua_acc_config_require_100rel_get(long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_require_100rel_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_require_100rel_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_require_100rel_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			// Read through the int variant because the signature ends in I; the value is handed
			// back without range checks.
			int result = JNIEnv.CallStaticIntMethod(class_ref, id_pjsua_acc_config_require_100rel_get_JLorg_meltedex_jni_pjsua_acc_config_, args);
			System.GC.KeepAlive(p1);
			return result;
		}
		
		/// <summary>
		/// Cached ID for the int setter that pairs with the getter above.
		/// </summary>
		static IntPtr id_pjsua_acc_config_require_100rel_set_JLorg_meltedex_jni_pjsua_acc_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_require_100rel_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='int']]"
		[Register("pjsua_acc_config_require_100rel_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
		public static unsafe void Pjsua_acc_config_require_100rel_set(long p0, Pjsua_acc_config p1, int p2)
		{
			if (id_pjsua_acc_config_require_100rel_set_JLorg_meltedex_jni_pjsua_acc_config_I == IntPtr.Zero)
				id_pjsua_acc_config_require_100rel_set_JLorg_meltedex_jni_pjsua_acc_config_I = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_require_100rel_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V");
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			// Void call. The value in slot 2 goes to Java as given, since no range check is made
			// on this side.
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_require_100rel_set_JLorg_meltedex_jni_pjsua_acc_config_I, args);
			System.GC.KeepAlive(p1);
		}
		
		/// <summary>
		/// Cached ID for a long getter over (long, pjsua_acc_config).
		/// </summary>
		static IntPtr id_pjsua_acc_config_rfc5626_instance_id_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_rfc5626_instance_id_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register("pjsua_acc_config_rfc5626_instance_id_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public static unsafe long Pjsua_acc_config_rfc5626_instance_id_get(long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_rfc5626_instance_id_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_rfc5626_instance_id_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_rfc5626_instance_id_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			// Long result, returned untouched.
			long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjsua_acc_config_rfc5626_instance_id_get_JLorg_meltedex_jni_pjsua_acc_config_, args);
			System.GC.KeepAlive(p1);
			return result;
		}
		
		/// <summary>
		/// Cached ID for a setter with the same four-parameter shape as reg_uri_set: long,
		/// pjsua_acc_config, long and pj_str_t.
		/// </summary>
		static IntPtr id_pjsua_acc_config_rfc5626_instance_id_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_rfc5626_instance_id_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[Register("pjsua_acc_config_rfc5626_instance_id_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjsua_acc_config_rfc5626_instance_id_set(long p0, Pjsua_acc_config p1, long p2, Pj_str_t p3)
		{
			if (id_pjsua_acc_config_rfc5626_instance_id_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_acc_config_rfc5626_instance_id_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_rfc5626_instance_id_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V");
			// Four slots; slot 3 holds the pj_str_t handle.
			JValue* args = stackalloc JValue[4];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			args[3] = new JValue(p3);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_rfc5626_instance_id_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_, args);
			// Both p1 and p3 are kept alive, for the same reason as in the other setter that takes
			// a pj_str_t.
			System.GC.KeepAlive(p1);
			System.GC.KeepAlive(p3);
		}
		
		/// <summary>
		/// Cached ID for a long getter over (long, pjsua_acc_config).
		/// </summary>
		static IntPtr id_pjsua_acc_config_rfc5626_reg_id_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_rfc5626_reg_id_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register("pjsua_acc_config_rfc5626_reg_id_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public static unsafe long Pjsua_acc_config_rfc5626_reg_id_get(long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_rfc5626_reg_id_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_rfc5626_reg_id_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_rfc5626_reg_id_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			// Long result returned without interpretation.
			long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjsua_acc_config_rfc5626_reg_id_get_JLorg_meltedex_jni_pjsua_acc_config_, args);
			System.GC.KeepAlive(p1);
			return result;
		}
		
		/// <summary>
		/// Cached ID for a setter taking long, pjsua_acc_config, long and pj_str_t.
		/// </summary>
		static IntPtr id_pjsua_acc_config_rfc5626_reg_id_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_rfc5626_reg_id_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[Register("pjsua_acc_config_rfc5626_reg_id_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjsua_acc_config_rfc5626_reg_id_set(long p0, Pjsua_acc_config p1, long p2, Pj_str_t p3)
		{
			if (id_pjsua_acc_config_rfc5626_reg_id_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_acc_config_rfc5626_reg_id_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_rfc5626_reg_id_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V");
			// Four slots in J, L, J, L order.
			JValue* args = stackalloc JValue[4];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			args[3] = new JValue(p3);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_rfc5626_reg_id_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_, args);
			// Two object handles were copied into args, so both wrappers stay reachable until the
			// call returns.
			System.GC.KeepAlive(p1);
			System.GC.KeepAlive(p3);
		}

		/// <summary>
		/// Cached ID for a getter whose J return gives a long, even though the matching setter
		/// takes a Pjsua_transport_config object rather than a long.
		/// </summary>
		static IntPtr id_pjsua_acc_config_rtp_cfg_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_rtp_cfg_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register("pjsua_acc_config_rtp_cfg_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public static unsafe long Pjsua_acc_config_rtp_cfg_get(long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_rtp_cfg_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_rtp_cfg_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_rtp_cfg_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			// The getter hands back a long, not a Pjsua_transport_config wrapper, so callers
			// receive the raw value the Java method returned.
			long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjsua_acc_config_rtp_cfg_get_JLorg_meltedex_jni_pjsua_acc_config_, args);
			System.GC.KeepAlive(p1);
			return result;
		}
		
		/// <summary>
		/// Cached ID for a setter whose fourth parameter is a pjsua_transport_config object, the
		/// only setter here that takes that type.
		/// </summary>
		static IntPtr id_pjsua_acc_config_rtp_cfg_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsua_transport_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_rtp_cfg_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pjsua_transport_config']]"
		[Register("pjsua_acc_config_rtp_cfg_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsua_transport_config;)V", "")]
		public static unsafe void Pjsua_acc_config_rtp_cfg_set(long p0, Pjsua_acc_config p1, long p2, Pjsua_transport_config p3)
		{
			if (id_pjsua_acc_config_rtp_cfg_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsua_transport_config_ == IntPtr.Zero)
				id_pjsua_acc_config_rtp_cfg_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsua_transport_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_rtp_cfg_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pjsua_transport_config;)V");
			// Four slots: long, pjsua_acc_config handle, long, pjsua_transport_config handle.
			JValue* args = stackalloc JValue[4];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			// Slot 3 carries p3's Java handle, not a copy of the transport configuration.
			args[3] = new JValue(p3);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_rtp_cfg_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pjsua_transport_config_, args);
			// Both object arguments are guarded, so neither wrapper can be finalized while Java
			// reads its handle.
			System.GC.KeepAlive(p1);
			System.GC.KeepAlive(p3);
		}
		
		/// <summary>
		/// Cached ID for an int getter over (long, pjsua_acc_config).
		/// </summary>
		static IntPtr id_pjsua_acc_config_sip_stun_use_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_sip_stun_use_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register("pjsua_acc_config_sip_stun_use_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public static unsafe int Pjsua_acc_config_sip_stun_use_get(long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_sip_stun_use_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_sip_stun_use_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_sip_stun_use_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			int result = JNIEnv.CallStaticIntMethod(class_ref, id_pjsua_acc_config_sip_stun_use_get_JLorg_meltedex_jni_pjsua_acc_config_, args);
			System.GC.KeepAlive(p1);
			return result;
		}
		
		/// <summary>
		/// Cached ID for the int setter paired with the getter above.
		/// </summary>
		static IntPtr id_pjsua_acc_config_sip_stun_use_set_JLorg_meltedex_jni_pjsua_acc_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_sip_stun_use_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='int']]"
		[Register("pjsua_acc_config_sip_stun_use_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
		public static unsafe void Pjsua_acc_config_sip_stun_use_set(long p0, Pjsua_acc_config p1, int p2)
		{
			if (id_pjsua_acc_config_sip_stun_use_set_JLorg_meltedex_jni_pjsua_acc_config_I == IntPtr.Zero)
				id_pjsua_acc_config_sip_stun_use_set_JLorg_meltedex_jni_pjsua_acc_config_I = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_sip_stun_use_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V");
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_sip_stun_use_set_JLorg_meltedex_jni_pjsua_acc_config_I, args);
			System.GC.KeepAlive(p1);
		}
		
		/// <summary>
		/// Cached ID for an int getter, with its own field like every other wrapper.
		/// </summary>
		static IntPtr id_pjsua_acc_config_srtp_optional_dup_offer_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_srtp_optional_dup_offer_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register("pjsua_acc_config_srtp_optional_dup_offer_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public static unsafe int Pjsua_acc_config_srtp_optional_dup_offer_get(long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_srtp_optional_dup_offer_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_srtp_optional_dup_offer_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_srtp_optional_dup_offer_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			// Returns the 32-bit value the Java method produced, unchanged.
			int result = JNIEnv.CallStaticIntMethod(class_ref, id_pjsua_acc_config_srtp_optional_dup_offer_get_JLorg_meltedex_jni_pjsua_acc_config_, args);
			System.GC.KeepAlive(p1);
			return result;
		}
		
		/// <summary>
		/// Cached ID for the matching int setter.
		/// </summary>
		static IntPtr id_pjsua_acc_config_srtp_optional_dup_offer_set_JLorg_meltedex_jni_pjsua_acc_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_srtp_optional_dup_offer_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='int']]"
		[Register("pjsua_acc_config_srtp_optional_dup_offer_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
		public static unsafe void Pjsua_acc_config_srtp_optional_dup_offer_set(long p0, Pjsua_acc_config p1, int p2)
		{
			if (id_pjsua_acc_config_srtp_optional_dup_offer_set_JLorg_meltedex_jni_pjsua_acc_config_I == IntPtr.Zero)
				id_pjsua_acc_config_srtp_optional_dup_offer_set_JLorg_meltedex_jni_pjsua_acc_config_I = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_srtp_optional_dup_offer_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V");
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_srtp_optional_dup_offer_set_JLorg_meltedex_jni_pjsua_acc_config_I, args);
			System.GC.KeepAlive(p1);
		}
		
		/// <summary>
		/// Cached ID for another int getter over (long, pjsua_acc_config).
		/// </summary>
		static IntPtr id_pjsua_acc_config_srtp_secure_signaling_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_srtp_secure_signaling_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register("pjsua_acc_config_srtp_secure_signaling_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public static unsafe int Pjsua_acc_config_srtp_secure_signaling_get(long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_srtp_secure_signaling_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_srtp_secure_signaling_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_srtp_secure_signaling_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			// The int result is not checked against any range before it is returned.
			int result = JNIEnv.CallStaticIntMethod(class_ref, id_pjsua_acc_config_srtp_secure_signaling_get_JLorg_meltedex_jni_pjsua_acc_config_, args);
			System.GC.KeepAlive(p1);
			return result;
		}
		
		/// <summary>
		/// Cached ID for the paired int setter.
		/// </summary>
		static IntPtr id_pjsua_acc_config_srtp_secure_signaling_set_JLorg_meltedex_jni_pjsua_acc_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_srtp_secure_signaling_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='int']]"
		[Register("pjsua_acc_config_srtp_secure_signaling_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
		public static unsafe void Pjsua_acc_config_srtp_secure_signaling_set(long p0, Pjsua_acc_config p1, int p2)
		{
			if (id_pjsua_acc_config_srtp_secure_signaling_set_JLorg_meltedex_jni_pjsua_acc_config_I == IntPtr.Zero)
				id_pjsua_acc_config_srtp_secure_signaling_set_JLorg_meltedex_jni_pjsua_acc_config_I = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_srtp_secure_signaling_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V");
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			// Void call; only p1 needs guarding afterwards.
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_srtp_secure_signaling_set_JLorg_meltedex_jni_pjsua_acc_config_I, args);
			System.GC.KeepAlive(p1);
		}
		
		/// <summary>
		/// Cached ID for a getter returning a long over (long, pjsua_acc_config).
		/// </summary>
		static IntPtr id_pjsua_acc_config_sub_hdr_list_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_sub_hdr_list_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register("pjsua_acc_config_sub_hdr_list_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public static unsafe long Pjsua_acc_config_sub_hdr_list_get(long p0, Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_sub_hdr_list_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_sub_hdr_list_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_sub_hdr_list_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			// Long result passed back as Java returned it.
			long result = JNIEnv.CallStaticLongMethod(class_ref, id_pjsua_acc_config_sub_hdr_list_get_JLorg_meltedex_jni_pjsua_acc_config_, args);
			System.GC.KeepAlive(p1);
			return result;
		}
		
		/// <summary>
		/// Cached ID for the last setter here. It takes a plain long as its value, not an object,
		/// so no second guard is needed.
		/// </summary>
		static IntPtr id_pjsua_acc_config_sub_hdr_list_set_JLorg_meltedex_jni_pjsua_acc_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_sub_hdr_list_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long']]"
		[Register("pjsua_acc_config_sub_hdr_list_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
		public static unsafe void Pjsua_acc_config_sub_hdr_list_set(long p0, Pjsua_acc_config p1, long p2)
		{
			if (id_pjsua_acc_config_sub_hdr_list_set_JLorg_meltedex_jni_pjsua_acc_config_J == IntPtr.Zero)
				id_pjsua_acc_config_sub_hdr_list_set_JLorg_meltedex_jni_pjsua_acc_config_J = JNIEnv.GetStaticMethodID(class_ref, "pjsua_acc_config_sub_hdr_list_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V");
			// Three slots for long, object, long.
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_pjsua_acc_config_sub_hdr_list_set_JLorg_meltedex_jni_pjsua_acc_config_J, args);
			// p1 stays reachable until the Java setter returns; p0 and p2 are value types and need
			// no guard.
			System.GC.KeepAlive(p1);
		}
	}
}
