/*
 * Exposes a group of static Java methods on the class held in class_ref as C# static methods. Each
 * wrapper forwards its arguments over JNI and hands back the Java result, converting it only when
 * it is an array. Wrappers with parameters follow one order: resolve and cache the static method
 * ID on first use, pack the arguments into a stack-allocated JValue buffer, make the call, and
 * then keep each object argument reachable until the call has returned. Wrappers that take a Java
 * array first build a Java copy of the managed array, then copy the contents back and release the
 * local reference afterwards. The only state the wrappers share is class_ref; each one also has
 * its own cached method ID field.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']"
	public partial class Pjsua : global::Java.Lang.Object
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_config_default' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register ("acc_config_default", "(Lorg/meltedex/jni/pjsua_acc_config;)V", "")]
		public static unsafe void Acc_config_default (global::Org.Meltedex.Jni.Pjsua_acc_config p0)
		{
			// The ID field starts at IntPtr.Zero and is filled on first use from the method name
			// and JNI signature, so later calls skip the lookup. The signature must match the Java
			// declaration exactly, here one object argument and a void return ("V"), or the lookup
			// fails.
			if (id_acc_config_default_Lorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_acc_config_default_Lorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "acc_config_default", "(Lorg/meltedex/jni/pjsua_acc_config;)V");
			// There is one JValue slot per Java parameter. Because stackalloc puts the buffer on
			// the stack, nothing needs freeing, and the pointer is valid only until this method
			// returns.
			JValue* __args = stackalloc JValue [1];
			// Only the object's JNI handle goes into the slot, so the buffer alone does not keep
			// the managed wrapper p0 reachable.
			__args [0] = new JValue (p0);
			// The Java method returns void, so its only visible effect at this level is whatever
			// it changes in the object that p0 refers to.
			JNIEnv.CallStaticVoidMethod (class_ref, id_acc_config_default_Lorg_meltedex_jni_pjsua_acc_config_, __args);
			// This holds p0 reachable until after the call. Without it, the collector could
			// finalize the wrapper and release its Java reference while the handle in the buffer
			// is still in use.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_config_dup' and count(parameter)=3 and parameter[1][@type='org.meltedex.jni.pj_pool_t'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register ("acc_config_dup", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_acc_config;Lorg/meltedex/jni/pjsua_acc_config;)V", "")]
		public static unsafe void Acc_config_dup (global::Org.Meltedex.Jni.Pj_pool_t p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, global::Org.Meltedex.Jni.Pjsua_acc_config p2)
		{
			// The cached field's name spells out the whole parameter list, so each overload of a
			// Java name would get its own ID field.
			if (id_acc_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_acc_config_Lorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_acc_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_acc_config_Lorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "acc_config_dup", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_acc_config;Lorg/meltedex/jni/pjsua_acc_config;)V");
			// The three slots are filled in declaration order and Java receives them by position,
			// so swapping p1 and p2 here would swap them on the Java side too.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_acc_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_acc_config_Lorg_meltedex_jni_pjsua_acc_config_, __args);
			// All three arguments are objects, so each one gets its own KeepAlive.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_create_request' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_method'] and parameter[3][@type='org.meltedex.jni.pj_str_t'] and parameter[4][@type='org.meltedex.jni.SWIGTYPE_p_p_pjsip_tx_data']]"
		[Register ("acc_create_request", "(ILorg/meltedex/jni/SWIGTYPE_p_pjsip_method;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_p_pjsip_tx_data;)I", "")]
		public static unsafe int Acc_create_request (int p0, global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_method p1, global::Org.Meltedex.Jni.Pj_str_t p2, global::Org.Meltedex.Jni.SWIGTYPE_p_p_pjsip_tx_data p3)
		{
			if (id_acc_create_request_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_method_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_p_pjsip_tx_data_ == IntPtr.Zero)
				id_acc_create_request_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_method_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_p_pjsip_tx_data_ = JNIEnv.GetStaticMethodID (class_ref, "acc_create_request", "(ILorg/meltedex/jni/SWIGTYPE_p_pjsip_method;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_p_pjsip_tx_data;)I");
			JValue* __args = stackalloc JValue [4];
			// An int is stored by value in its slot, so it has no handle to keep alive.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The int comes straight from the Java method with no mapping or checking. Callers
			// decide what each value means.
			int __ret =  JNIEnv.CallStaticIntMethod (class_ref, id_acc_create_request_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_method_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_p_pjsip_tx_data_, __args);
			// p0 is a plain int, so only the three object arguments need to stay reachable here.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_create_uac_contact' and count(parameter)=4 and parameter[1][@type='org.meltedex.jni.pj_pool_t'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='int'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[Register ("acc_create_uac_contact", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pj_str_t;ILorg/meltedex/jni/pj_str_t;)I", "")]
		public static unsafe int Acc_create_uac_contact (global::Org.Meltedex.Jni.Pj_pool_t p0, global::Org.Meltedex.Jni.Pj_str_t p1, int p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			// In this signature the int sits in the third position (p2), between two object
			// parameters and after the pool object.
			if (id_acc_create_uac_contact_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_acc_create_uac_contact_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "acc_create_uac_contact", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pj_str_t;ILorg/meltedex/jni/pj_str_t;)I");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The Java int result is returned as is, after the keep-alive calls below.
			int __ret =  JNIEnv.CallStaticIntMethod (class_ref, id_acc_create_uac_contact_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_pj_str_t_, __args);
			// The int p2 is skipped. p0, p1 and p3 are the object arguments and are held until the
			// call completes.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_create_uas_contact' and count(parameter)=4 and parameter[1][@type='org.meltedex.jni.pj_pool_t'] and parameter[2][@type='org.meltedex.jni.pj_str_t'] and parameter[3][@type='int'] and parameter[4][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_rx_data']]"
		[Register ("acc_create_uas_contact", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pj_str_t;ILorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)I", "")]
		public static unsafe int Acc_create_uas_contact (global::Org.Meltedex.Jni.Pj_pool_t p0, global::Org.Meltedex.Jni.Pj_str_t p1, int p2, global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_rx_data p3)
		{
			// This matches the previous wrapper except for the last parameter, which is an rx_data
			// wrapper object instead of a second pj_str_t.
			if (id_acc_create_uas_contact_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ == IntPtr.Zero)
				id_acc_create_uas_contact_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ = JNIEnv.GetStaticMethodID (class_ref, "acc_create_uas_contact", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pj_str_t;ILorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)I");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			int __ret =  JNIEnv.CallStaticIntMethod (class_ref, id_acc_create_uas_contact_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pj_str_t_ILorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_, __args);
			// As before, only the non-int arguments p0, p1 and p3 need keep-alive calls.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_del' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("acc_del", "(I)I", "")]
		public static unsafe int Acc_del (int p0)
		{
			// The signature "(I)I" is one int in and one int out.
			if (id_acc_del_I == IntPtr.Zero)
				id_acc_del_I = JNIEnv.GetStaticMethodID (class_ref, "acc_del", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// With only a primitive argument there is nothing to keep reachable, so the call's
			// result is returned directly.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_acc_del_I, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_enum_info' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.pjsua_acc_info'] and parameter[2][@type='long[]']]"
		[Register ("acc_enum_info", "(Lorg/meltedex/jni/pjsua_acc_info;[J)I", "")]
		public static unsafe int Acc_enum_info (global::Org.Meltedex.Jni.Pjsua_acc_info p0, long[] p1)
		{
			// "[J" in the signature is a Java long[], which maps to the managed long[] p1.
			if (id_acc_enum_info_Lorg_meltedex_jni_pjsua_acc_info_arrayJ == IntPtr.Zero)
				id_acc_enum_info_Lorg_meltedex_jni_pjsua_acc_info_arrayJ = JNIEnv.GetStaticMethodID (class_ref, "acc_enum_info", "(Lorg/meltedex/jni/pjsua_acc_info;[J)I");
			// This creates a new Java long[] holding a copy of p1's elements. The Java method
			// works on this copy, not on p1 itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret =  JNIEnv.CallStaticIntMethod (class_ref, id_acc_enum_info_Lorg_meltedex_jni_pjsua_acc_info_arrayJ, __args);
			// The copy-back and release happen only for a non-null p1. Elements the Java side
			// wrote are copied into p1, so p1 works as an output buffer whose length the caller
			// picks. For example, a p1 of length 4 gives a Java array of length 4, and afterwards
			// p1 holds the four values left in it.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				// Deleting the local reference frees its JNI slot now instead of leaving it until
				// the enclosing native frame ends.
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// p0 is the info object passed by handle, so it must outlive the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_find_for_incoming' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_rx_data']]"
		[Register ("acc_find_for_incoming", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)I", "")]
		public static unsafe int Acc_find_for_incoming (global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_rx_data p0)
		{
			// One object parameter, the rx_data wrapper, with an int result.
			if (id_acc_find_for_incoming_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ == IntPtr.Zero)
				id_acc_find_for_incoming_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_ = JNIEnv.GetStaticMethodID (class_ref, "acc_find_for_incoming", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_rx_data;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is saved before KeepAlive so that p0 stays reachable through the entire
			// call.
			int __ret =  JNIEnv.CallStaticIntMethod (class_ref, id_acc_find_for_incoming_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_rx_data_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_find_for_outgoing' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
		[Register ("acc_find_for_outgoing", "(Lorg/meltedex/jni/pj_str_t;)I", "")]
		public static unsafe int Acc_find_for_outgoing (global::Org.Meltedex.Jni.Pj_str_t p0)
		{
			// The lookup string declares a single pj_str_t parameter and an int return.
			if (id_acc_find_for_outgoing_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_acc_find_for_outgoing_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "acc_find_for_outgoing", "(Lorg/meltedex/jni/pj_str_t;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret =  JNIEnv.CallStaticIntMethod (class_ref, id_acc_find_for_outgoing_Lorg_meltedex_jni_pj_str_t_, __args);
			// p0 is passed only as a handle, so it must stay reachable until the Java method has
			// returned.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_get_config' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register ("acc_get_config", "(ILorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public static unsafe int Acc_get_config (int p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			// The parameters are an int followed by a config object, in that order, with an int
			// result.
			if (id_acc_get_config_ILorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_acc_get_config_ILorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "acc_get_config", "(ILorg/meltedex/jni/pjsua_acc_config;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret =  JNIEnv.CallStaticIntMethod (class_ref, id_acc_get_config_ILorg_meltedex_jni_pjsua_acc_config_, __args);
			// Only p1 is an object. p0 was copied by value into the buffer, so it needs no
			// keep-alive.
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_get_count' and count(parameter)=0]"
		[Register ("acc_get_count", "()J", "")]
		public static unsafe long Acc_get_count ()
		{
			// "()J" has no parameters and returns a Java long, which is 64-bit like C# long.
			if (id_acc_get_count == IntPtr.Zero)
				id_acc_get_count = JNIEnv.GetStaticMethodID (class_ref, "acc_get_count", "()J");
			// With no arguments, the call overload without an argument buffer is used, so no
			// stackalloc is needed.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_acc_get_count);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_get_default' and count(parameter)=0]"
		[Register ("acc_get_default", "()I", "")]
		public static int Acc_get_default ()
		{
			// No pointer buffer is used here, which is why this wrapper needs no unsafe modifier.
			if (id_acc_get_default == IntPtr.Zero)
				id_acc_get_default = JNIEnv.GetStaticMethodID (class_ref, "acc_get_default", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_acc_get_default);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_get_info' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_info']]"
		[Register ("acc_get_info", "(ILorg/meltedex/jni/pjsua_acc_info;)I", "")]
		public static unsafe int Acc_get_info (int p0, global::Org.Meltedex.Jni.Pjsua_acc_info p1)
		{
			// The parameter layout matches the config getter, but with an info object as the
			// second argument.
			if (id_acc_get_info_ILorg_meltedex_jni_pjsua_acc_info_ == IntPtr.Zero)
				id_acc_get_info_ILorg_meltedex_jni_pjsua_acc_info_ = JNIEnv.GetStaticMethodID (class_ref, "acc_get_info", "(ILorg/meltedex/jni/pjsua_acc_info;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret =  JNIEnv.CallStaticIntMethod (class_ref, id_acc_get_info_ILorg_meltedex_jni_pjsua_acc_info_, __args);
			// p1 is the object argument and is held past the call. The int p0 needs nothing.
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_get_user_data' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("acc_get_user_data", "(I)[B", "")]
		public static unsafe byte[] Acc_get_user_data (int p0)
		{
			// The "[B" return type is a Java byte[], which the wrapper turns into a managed
			// byte[].
			if (id_acc_get_user_data_I == IntPtr.Zero)
				id_acc_get_user_data_I = JNIEnv.GetStaticMethodID (class_ref, "acc_get_user_data", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is passed to GetArray with TransferLocalRef, which
			// builds a new managed byte[] from the Java array and takes over releasing the
			// reference. The result is a managed copy, so writing into it does not change the Java
			// array.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_acc_get_user_data_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_is_valid' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("acc_is_valid", "(I)I", "")]
		public static unsafe int Acc_is_valid (int p0)
		{
			// This is an int-in, int-out call. The result is passed through without being turned
			// into a bool.
			if (id_acc_is_valid_I == IntPtr.Zero)
				id_acc_is_valid_I = JNIEnv.GetStaticMethodID (class_ref, "acc_is_valid", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticIntMethod  (class_ref, id_acc_is_valid_I, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_modify' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register ("acc_modify", "(ILorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public static unsafe int Acc_modify (int p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			// There are two parameters: the int p0 and a config object p1 that is passed by
			// handle.
			if (id_acc_modify_ILorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_acc_modify_ILorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "acc_modify", "(ILorg/meltedex/jni/pjsua_acc_config;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret =  JNIEnv.CallStaticIntMethod (class_ref, id_acc_modify_ILorg_meltedex_jni_pjsua_acc_config_, __args);
			// Keeping p1 reachable prevents its Java peer from being released while the Java
			// method still reads it.
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_set_default' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("acc_set_default", "(I)I", "")]
		public static unsafe int Acc_set_default (int p0)
		{
			// With a single int argument and an int result, there are no objects to hold and no
			// arrays to copy.
			if (id_acc_set_default_I == IntPtr.Zero)
				id_acc_set_default_I = JNIEnv.GetStaticMethodID (class_ref, "acc_set_default", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticIntMethod  (class_ref, id_acc_set_default_I, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_set_online_status2' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.meltedex.jni.pjrpid_element']]"
		[Register ("acc_set_online_status2", "(IILorg/meltedex/jni/pjrpid_element;)I", "")]
		public static unsafe int Acc_set_online_status2 (int p0, int p1, global::Org.Meltedex.Jni.Pjrpid_element p2)
		{
			// Two ints come first, and the third parameter is an element object, which is the only
			// one needing a keep-alive.
			if (id_acc_set_online_status2_IILorg_meltedex_jni_pjrpid_element_ == IntPtr.Zero)
				id_acc_set_online_status2_IILorg_meltedex_jni_pjrpid_element_ = JNIEnv.GetStaticMethodID (class_ref, "acc_set_online_status2", "(IILorg/meltedex/jni/pjrpid_element;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret =  JNIEnv.CallStaticIntMethod (class_ref, id_acc_set_online_status2_IILorg_meltedex_jni_pjrpid_element_, __args);
			// p0 and p1 are ints copied into the buffer, so only p2 is kept alive.
			GC.KeepAlive (p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_set_online_status3' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.meltedex.jni.pjrpid_activity'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[Register ("acc_set_online_status3", "(IILorg/meltedex/jni/pjrpid_activity;Lorg/meltedex/jni/pj_str_t;)I", "")]
		public static unsafe int Acc_set_online_status3 (int p0, int p1, global::Org.Meltedex.Jni.Pjrpid_activity p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			// This extends the previous layout: two ints, an activity object, then a pj_str_t,
			// with an int result.
			if (id_acc_set_online_status3_IILorg_meltedex_jni_pjrpid_activity_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_acc_set_online_status3_IILorg_meltedex_jni_pjrpid_activity_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "acc_set_online_status3", "(IILorg/meltedex/jni/pjrpid_activity;Lorg/meltedex/jni/pj_str_t;)I");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			int __ret =  JNIEnv.CallStaticIntMethod (class_ref, id_acc_set_online_status3_IILorg_meltedex_jni_pjrpid_activity_Lorg_meltedex_jni_pj_str_t_, __args);
			// Both object arguments, p2 and p3, stay reachable until the call has returned.
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_set_online_status' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("acc_set_online_status", "(II)I", "")]
		public static unsafe int Acc_set_online_status (int p0, int p1)
		{
			// This is the two-int form of the online-status calls. It has no object argument, so
			// the result goes straight back.
			if (id_acc_set_online_status_II == IntPtr.Zero)
				id_acc_set_online_status_II = JNIEnv.GetStaticMethodID (class_ref, "acc_set_online_status", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallStaticIntMethod  (class_ref, id_acc_set_online_status_II, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_set_registration' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("acc_set_registration", "(II)I", "")]
		public static unsafe int Acc_set_registration (int p0, int p1)
		{
			// "(II)I": both arguments are ints passed by value, and there is no cleanup after the
			// call.
			if (id_acc_set_registration_II == IntPtr.Zero)
				id_acc_set_registration_II = JNIEnv.GetStaticMethodID (class_ref, "acc_set_registration", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallStaticIntMethod  (class_ref, id_acc_set_registration_II, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_set_transport' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("acc_set_transport", "(II)I", "")]
		public static unsafe int Acc_set_transport (int p0, int p1)
		{
			// This has the same two-int shape as the registration wrapper. Only the Java method
			// name and the cached ID field differ.
			if (id_acc_set_transport_II == IntPtr.Zero)
				id_acc_set_transport_II = JNIEnv.GetStaticMethodID (class_ref, "acc_set_transport", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallStaticIntMethod  (class_ref, id_acc_set_transport_II, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='acc_set_user_data' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("acc_set_user_data", "(I[B)I", "")]
		public static unsafe int Acc_set_user_data (int p0, byte[] p1)
		{
			// "(I[B)I": an int and a Java byte[] in, an int out.
			if (id_acc_set_user_data_IarrayB == IntPtr.Zero)
				id_acc_set_user_data_IarrayB = JNIEnv.GetStaticMethodID (class_ref, "acc_set_user_data", "(I[B)I");
			// This makes a Java byte[] that copies p1, so the Java method never sees the managed
			// array itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret =  JNIEnv.CallStaticIntMethod (class_ref, id_acc_set_user_data_IarrayB, __args);
			// After the call, the Java array is copied back into p1 even though p1 is an input.
			// Any change the Java side makes to the elements therefore shows up in the caller's
			// array.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='buddy_add' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.pjsua_buddy_config'] and parameter[2][@type='int[]']]"
		[Register ("buddy_add", "(Lorg/meltedex/jni/pjsua_buddy_config;[I)I", "")]
		public static unsafe int Buddy_add (global::Org.Meltedex.Jni.Pjsua_buddy_config p0, int[] p1)
		{
			// "[I" is a Java int[] matching the managed int[] p1, and the result is an int.
			if (id_buddy_add_Lorg_meltedex_jni_pjsua_buddy_config_arrayI == IntPtr.Zero)
				id_buddy_add_Lorg_meltedex_jni_pjsua_buddy_config_arrayI = JNIEnv.GetStaticMethodID (class_ref, "buddy_add", "(Lorg/meltedex/jni/pjsua_buddy_config;[I)I");
			// p1 is copied into a fresh Java int[] of the same length before the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret =  JNIEnv.CallStaticIntMethod (class_ref, id_buddy_add_Lorg_meltedex_jni_pjsua_buddy_config_arrayI, __args);
			// When p1 is non-null, values the Java side stored in the array are copied back into
			// p1. For example, a caller passing new int[1] can read p1[0] after the call to see
			// what the Java method left at index 0.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Both the config object p0 and the array p1 are kept reachable until this point.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='buddy_config_default' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_buddy_config']]"
		[Register ("buddy_config_default", "(Lorg/meltedex/jni/pjsua_buddy_config;)V", "")]
		public static unsafe void Buddy_config_default (global::Org.Meltedex.Jni.Pjsua_buddy_config p0)
		{
			// This has the same void, one-object shape as the account config default above, but
			// for a buddy config object.
			if (id_buddy_config_default_Lorg_meltedex_jni_pjsua_buddy_config_ == IntPtr.Zero)
				id_buddy_config_default_Lorg_meltedex_jni_pjsua_buddy_config_ = JNIEnv.GetStaticMethodID (class_ref, "buddy_config_default", "(Lorg/meltedex/jni/pjsua_buddy_config;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_buddy_config_default_Lorg_meltedex_jni_pjsua_buddy_config_, __args);
			// p0 stays reachable through the void call, since any result shows up only in the
			// object it refers to.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='buddy_del' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("buddy_del", "(I)I", "")]
		public static unsafe int Buddy_del (int p0)
		{
			// One int in and an int out, handled like the account delete wrapper with no object
			// cleanup.
			if (id_buddy_del_I == IntPtr.Zero)
				id_buddy_del_I = JNIEnv.GetStaticMethodID (class_ref, "buddy_del", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticIntMethod  (class_ref, id_buddy_del_I, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='buddy_find' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
		[Register ("buddy_find", "(Lorg/meltedex/jni/pj_str_t;)I", "")]
		public static unsafe int Buddy_find (global::Org.Meltedex.Jni.Pj_str_t p0)
		{
			// The single pj_str_t argument is passed by handle, and the int result is returned
			// after the keep-alive.
			if (id_buddy_find_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_buddy_find_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "buddy_find", "(Lorg/meltedex/jni/pj_str_t;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret =  JNIEnv.CallStaticIntMethod (class_ref, id_buddy_find_Lorg_meltedex_jni_pj_str_t_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='buddy_get_info' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pjsua_buddy_info']]"
		[Register ("buddy_get_info", "(ILorg/meltedex/jni/pjsua_buddy_info;)I", "")]
		public static unsafe int Buddy_get_info (int p0, global::Org.Meltedex.Jni.Pjsua_buddy_info p1)
		{
			// An int p0 and a buddy info object p1, in that order.
			if (id_buddy_get_info_ILorg_meltedex_jni_pjsua_buddy_info_ == IntPtr.Zero)
				id_buddy_get_info_ILorg_meltedex_jni_pjsua_buddy_info_ = JNIEnv.GetStaticMethodID (class_ref, "buddy_get_info", "(ILorg/meltedex/jni/pjsua_buddy_info;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret =  JNIEnv.CallStaticIntMethod (class_ref, id_buddy_get_info_ILorg_meltedex_jni_pjsua_buddy_info_, __args);
			// Only the object argument p1 needs to outlive the call. The int p0 was copied into
			// the buffer.
			GC.KeepAlive (p1);
			return __ret;
		}

	}
}
