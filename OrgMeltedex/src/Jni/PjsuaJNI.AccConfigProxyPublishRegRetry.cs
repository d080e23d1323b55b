/*
 * Lets managed code reach a set of static methods on the Java class registered as
 * org/meltedex/jni/pjsuaJNI, each of which reads or writes one value tied to a Pjsua_acc_config
 * wrapper. Every getter takes a long and the wrapper, and every setter also takes the new value.
 * Each method first looks up its own static method ID from class_ref and caches it. It then packs
 * its arguments into a stack-allocated JValue buffer in the order the JNI signature lists them,
 * and makes the static call whose return kind matches the signature's last letter. Most methods
 * finish by calling GC.KeepAlive on their object arguments. The only state shared between calls is
 * class_ref and the per-method ID fields, so no method needs another to have run first.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsuaJNI", DoNotGenerateAcw=true)]
	public partial class PjsuaJNI : global::Java.Lang.Object {


		static IntPtr id_pjsua_acc_config_mwi_enabled_set_JLorg_meltedex_jni_pjsua_acc_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_mwi_enabled_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='int']]"
		[Register ("pjsua_acc_config_mwi_enabled_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
		public static unsafe void Pjsua_acc_config_mwi_enabled_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, int p2)
		{
			// The ID is fetched only while the field is still IntPtr.Zero. No lock guards this
			// check, so two threads making their first call together may each do the lookup and
			// each store the result. If the lookup does not complete, the field stays zero and the
			// next call tries again.
			if (id_pjsua_acc_config_mwi_enabled_set_JLorg_meltedex_jni_pjsua_acc_config_I == IntPtr.Zero)
				id_pjsua_acc_config_mwi_enabled_set_JLorg_meltedex_jni_pjsua_acc_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_mwi_enabled_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V");
			// Exactly three slots are allocated, one for each parameter in the signature.
			// stackalloc places them on the stack, so nothing has to be freed when the method
			// returns.
			JValue* __args = stackalloc JValue [3];
			// Slots must follow the signature order: slot 0 for J, slot 1 for the object, slot 2
			// for I. Swapping any two would hand values to the wrong Java parameters.
			__args [0] = new JValue (p0);
			// A JValue built from a Java.Lang.Object carries that object's JNI handle, not the
			// managed wrapper itself.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// CallStaticVoidMethod matches the V return letter. p2 is passed as given, with no
			// range check on this side.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_mwi_enabled_set_JLorg_meltedex_jni_pjsua_acc_config_I, __args);
			// Keeps the p1 wrapper reachable until the call has returned. Without it, the
			// collector could finalize p1 and release its handle while the handle copied into
			// __args is still in use.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// ID cache for the mwi_expires getter; its signature ends in J, so the Java long arrives
		/// as a C# long with no conversion.
		/// </summary>
		static IntPtr id_pjsua_acc_config_mwi_expires_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_mwi_expires_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register ("pjsua_acc_config_mwi_expires_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public static unsafe long Pjsua_acc_config_mwi_expires_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			// Each method owns a separate ID field, so a lookup here never fills or reuses another
			// method's cache.
			if (id_pjsua_acc_config_mwi_expires_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_mwi_expires_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_mwi_expires_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallStaticLongMethod matches the J return letter; the result waits in __rm so that
			// the KeepAlive below still runs after the call.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_acc_config_mwi_expires_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			// Same reason as in the other methods: p1 must outlive the JNI call that reads its
			// handle.
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// ID cache for the mwi_expires setter, whose third parameter is a J, so p2 is a long
		/// rather than an int.
		/// </summary>
		static IntPtr id_pjsua_acc_config_mwi_expires_set_JLorg_meltedex_jni_pjsua_acc_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_mwi_expires_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long']]"
		[Register ("pjsua_acc_config_mwi_expires_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
		public static unsafe void Pjsua_acc_config_mwi_expires_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2)
		{
			if (id_pjsua_acc_config_mwi_expires_set_JLorg_meltedex_jni_pjsua_acc_config_J == IntPtr.Zero)
				id_pjsua_acc_config_mwi_expires_set_JLorg_meltedex_jni_pjsua_acc_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_mwi_expires_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V");
			// Three slots: the leading long, the config handle and the new long value.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A void call; whatever Java does with p2 is not reported back here.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_mwi_expires_set_JLorg_meltedex_jni_pjsua_acc_config_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// ID cache for the pidf_tuple_id getter, which also returns a plain long (J), not an
		/// object.
		/// </summary>
		static IntPtr id_pjsua_acc_config_pidf_tuple_id_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_pidf_tuple_id_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register ("pjsua_acc_config_pidf_tuple_id_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public static unsafe long Pjsua_acc_config_pidf_tuple_id_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_pidf_tuple_id_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_pidf_tuple_id_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_pidf_tuple_id_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			// Two slots for the two parameters of a getter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long result is returned unchanged; nothing on this side turns it into an object.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_acc_config_pidf_tuple_id_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// ID cache for the only method here with four parameters: long, pjsua_acc_config, a second
		/// long, then a pj_str_t object.
		/// </summary>
		static IntPtr id_pjsua_acc_config_pidf_tuple_id_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_pidf_tuple_id_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
		[Register ("pjsua_acc_config_pidf_tuple_id_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public static unsafe void Pjsua_acc_config_pidf_tuple_id_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			if (id_pjsua_acc_config_pidf_tuple_id_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_acc_config_pidf_tuple_id_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_pidf_tuple_id_set", "(JLorg/meltedex/jni/pjsua_acc_config;JLorg/meltedex/jni/pj_str_t;)V");
			// Four slots are needed because the signature lists four parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Slot 2 holds the second long, which sits between the two object arguments in the
			// signature order.
			__args [2] = new JValue (p2);
			// p3 is passed as its JNI handle in the same way as p1.
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_pidf_tuple_id_set_JLorg_meltedex_jni_pjsua_acc_config_JLorg_meltedex_jni_pj_str_t_, __args);
			// Both object arguments must outlive the call, since either wrapper being collected
			// early could release a handle that the call still reads.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// ID cache for the priority getter, whose signature returns I, so the result is an int
		/// rather than a long.
		/// </summary>
		static IntPtr id_pjsua_acc_config_priority_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_priority_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register ("pjsua_acc_config_priority_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public static unsafe int Pjsua_acc_config_priority_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_priority_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_priority_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_priority_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallStaticIntMethod is chosen because the return letter is I; the call variant must
			// agree with the signature's return type.
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_acc_config_priority_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// ID cache for the priority setter, which takes an int (I) as its third parameter.
		/// </summary>
		static IntPtr id_pjsua_acc_config_priority_set_JLorg_meltedex_jni_pjsua_acc_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_priority_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='int']]"
		[Register ("pjsua_acc_config_priority_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
		public static unsafe void Pjsua_acc_config_priority_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, int p2)
		{
			if (id_pjsua_acc_config_priority_set_JLorg_meltedex_jni_pjsua_acc_config_I == IntPtr.Zero)
				id_pjsua_acc_config_priority_set_JLorg_meltedex_jni_pjsua_acc_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_priority_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A void call; no result or status comes back to the caller.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_priority_set_JLorg_meltedex_jni_pjsua_acc_config_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// ID cache for the proxy_cnt getter, which returns a long (J).
		/// </summary>
		static IntPtr id_pjsua_acc_config_proxy_cnt_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_proxy_cnt_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register ("pjsua_acc_config_proxy_cnt_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public static unsafe long Pjsua_acc_config_proxy_cnt_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_proxy_cnt_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_proxy_cnt_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_proxy_cnt_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The value is returned as is. It is not checked against the length of the array that
			// Pjsua_acc_config_proxy_get returns.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_acc_config_proxy_cnt_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// ID cache for the proxy_cnt setter, which takes a long. Nothing in this method updates
		/// the array passed through Pjsua_acc_config_proxy_set; the two are separate calls.
		/// </summary>
		static IntPtr id_pjsua_acc_config_proxy_cnt_set_JLorg_meltedex_jni_pjsua_acc_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_proxy_cnt_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long']]"
		[Register ("pjsua_acc_config_proxy_cnt_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
		public static unsafe void Pjsua_acc_config_proxy_cnt_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2)
		{
			if (id_pjsua_acc_config_proxy_cnt_set_JLorg_meltedex_jni_pjsua_acc_config_J == IntPtr.Zero)
				id_pjsua_acc_config_proxy_cnt_set_JLorg_meltedex_jni_pjsua_acc_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_proxy_cnt_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The long p2 goes across unchanged, including zero or negative values.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_proxy_cnt_set_JLorg_meltedex_jni_pjsua_acc_config_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// The signature returns [J, a Java long array. Unlike the other getters, the result is an
		/// object reference that has to be converted.
		/// </summary>
		static IntPtr id_pjsua_acc_config_proxy_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_proxy_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register ("pjsua_acc_config_proxy_get", "(JLorg/meltedex/jni/pjsua_acc_config;)[J", "")]
		public static unsafe long[] Pjsua_acc_config_proxy_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_proxy_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_proxy_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_proxy_get", "(JLorg/meltedex/jni/pjsua_acc_config;)[J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallStaticObjectMethod returns a JNI local reference to the Java array. GetArray
			// copies its elements into a new managed long[] and, through TransferLocalRef, takes
			// over and releases that reference, so no DeleteLocalRef is needed here. Writing to
			// the returned array does not change the Java array.
			var __rm = (long[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_pjsua_acc_config_proxy_get_JLorg_meltedex_jni_pjsua_acc_config_, __args), JniHandleOwnership.TransferLocalRef, typeof (long));
			// p1 is kept alive until both the call and the array copy are finished.
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// ID cache for the proxy setter, whose third parameter is [J, a Java long array.
		/// </summary>
		static IntPtr id_pjsua_acc_config_proxy_set_JLorg_meltedex_jni_pjsua_acc_config_arrayJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_proxy_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long[]']]"
		[Register ("pjsua_acc_config_proxy_set", "(JLorg/meltedex/jni/pjsua_acc_config;[J)V", "")]
		public static unsafe void Pjsua_acc_config_proxy_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long[] p2)
		{
			if (id_pjsua_acc_config_proxy_set_JLorg_meltedex_jni_pjsua_acc_config_arrayJ == IntPtr.Zero)
				id_pjsua_acc_config_proxy_set_JLorg_meltedex_jni_pjsua_acc_config_arrayJ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_proxy_set", "(JLorg/meltedex/jni/pjsua_acc_config;[J)V");
			// NewArray builds a Java long array holding a copy of p2 and returns a local reference
			// to it. This happens before the try, so if it fails there is nothing to copy back or
			// delete.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// The try/finally makes the copy-back and reference release run even when the Java
			// call throws.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The third slot carries the Java array handle native_p2, not the managed array
				// p2.
				__args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_proxy_set_JLorg_meltedex_jni_pjsua_acc_config_arrayJ, __args);
			} finally {
				// All cleanup depends on p2 being non-null; with a null p2 the finally block does
				// nothing at all.
				if (p2 != null) {
					// Copies the Java array's contents back into p2, so changes made by the Java
					// method are visible to the caller. For example, if p2 is {1, 2} and Java
					// writes 5 at index 0, p2 becomes {5, 2}.
					JNIEnv.CopyArray (native_p2, p2);
					// The local reference from NewArray is deleted only after the copy-back,
					// because the handle cannot be read once it is deleted.
					JNIEnv.DeleteLocalRef (native_p2);
					// Both wrappers are kept reachable until the cleanup steps that use their data
					// have finished.
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}
		}

		/// <summary>
		/// ID cache for the publish_enabled getter, which returns an int (I).
		/// </summary>
		static IntPtr id_pjsua_acc_config_publish_enabled_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_publish_enabled_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register ("pjsua_acc_config_publish_enabled_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I", "")]
		public static unsafe int Pjsua_acc_config_publish_enabled_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_publish_enabled_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_publish_enabled_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_publish_enabled_get", "(JLorg/meltedex/jni/pjsua_acc_config;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int is returned unchanged; no conversion to bool is made here.
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_acc_config_publish_enabled_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// ID cache for the publish_enabled setter, which takes an int (I).
		/// </summary>
		static IntPtr id_pjsua_acc_config_publish_enabled_set_JLorg_meltedex_jni_pjsua_acc_config_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_publish_enabled_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='int']]"
		[Register ("pjsua_acc_config_publish_enabled_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V", "")]
		public static unsafe void Pjsua_acc_config_publish_enabled_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, int p2)
		{
			if (id_pjsua_acc_config_publish_enabled_set_JLorg_meltedex_jni_pjsua_acc_config_I == IntPtr.Zero)
				id_pjsua_acc_config_publish_enabled_set_JLorg_meltedex_jni_pjsua_acc_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_publish_enabled_set", "(JLorg/meltedex/jni/pjsua_acc_config;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Any int value in p2 is passed through as given.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_publish_enabled_set_JLorg_meltedex_jni_pjsua_acc_config_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// ID cache for the publish_opt getter, which returns a long (J).
		/// </summary>
		static IntPtr id_pjsua_acc_config_publish_opt_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_publish_opt_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register ("pjsua_acc_config_publish_opt_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public static unsafe long Pjsua_acc_config_publish_opt_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_publish_opt_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_publish_opt_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_publish_opt_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call kind matches the J return letter, and the long comes back without any
			// wrapping into an object.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_acc_config_publish_opt_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// ID cache for the publish_opt setter, which takes a long (J) third parameter.
		/// </summary>
		static IntPtr id_pjsua_acc_config_publish_opt_set_JLorg_meltedex_jni_pjsua_acc_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_publish_opt_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long']]"
		[Register ("pjsua_acc_config_publish_opt_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
		public static unsafe void Pjsua_acc_config_publish_opt_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2)
		{
			if (id_pjsua_acc_config_publish_opt_set_JLorg_meltedex_jni_pjsua_acc_config_J == IntPtr.Zero)
				id_pjsua_acc_config_publish_opt_set_JLorg_meltedex_jni_pjsua_acc_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_publish_opt_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The long p2 is passed through as given.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_publish_opt_set_JLorg_meltedex_jni_pjsua_acc_config_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// ID cache for the reg_delay_before_refresh getter; the J return makes the result a long.
		/// </summary>
		static IntPtr id_pjsua_acc_config_reg_delay_before_refresh_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_reg_delay_before_refresh_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register ("pjsua_acc_config_reg_delay_before_refresh_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public static unsafe long Pjsua_acc_config_reg_delay_before_refresh_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_reg_delay_before_refresh_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_reg_delay_before_refresh_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_reg_delay_before_refresh_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is held in __rm so it can be returned after p1 has been kept alive past
			// the call.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_acc_config_reg_delay_before_refresh_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// ID cache for the matching setter, which takes a long.
		/// </summary>
		static IntPtr id_pjsua_acc_config_reg_delay_before_refresh_set_JLorg_meltedex_jni_pjsua_acc_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_reg_delay_before_refresh_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long']]"
		[Register ("pjsua_acc_config_reg_delay_before_refresh_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
		public static unsafe void Pjsua_acc_config_reg_delay_before_refresh_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2)
		{
			if (id_pjsua_acc_config_reg_delay_before_refresh_set_JLorg_meltedex_jni_pjsua_acc_config_J == IntPtr.Zero)
				id_pjsua_acc_config_reg_delay_before_refresh_set_JLorg_meltedex_jni_pjsua_acc_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_reg_delay_before_refresh_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// No result is returned, so the caller only learns of a failure if the call throws.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_reg_delay_before_refresh_set_JLorg_meltedex_jni_pjsua_acc_config_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// ID cache for the reg_first_retry_interval getter, which returns a long.
		/// </summary>
		static IntPtr id_pjsua_acc_config_reg_first_retry_interval_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_reg_first_retry_interval_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register ("pjsua_acc_config_reg_first_retry_interval_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public static unsafe long Pjsua_acc_config_reg_first_retry_interval_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_reg_first_retry_interval_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_reg_first_retry_interval_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_reg_first_retry_interval_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallStaticLongMethod again matches the J return letter.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_acc_config_reg_first_retry_interval_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// ID cache for the reg_first_retry_interval setter, which takes a long.
		/// </summary>
		static IntPtr id_pjsua_acc_config_reg_first_retry_interval_set_JLorg_meltedex_jni_pjsua_acc_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_reg_first_retry_interval_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long']]"
		[Register ("pjsua_acc_config_reg_first_retry_interval_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
		public static unsafe void Pjsua_acc_config_reg_first_retry_interval_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2)
		{
			if (id_pjsua_acc_config_reg_first_retry_interval_set_JLorg_meltedex_jni_pjsua_acc_config_J == IntPtr.Zero)
				id_pjsua_acc_config_reg_first_retry_interval_set_JLorg_meltedex_jni_pjsua_acc_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_reg_first_retry_interval_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// p2 goes across unchanged; zero and negative values are not filtered on this side.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_reg_first_retry_interval_set_JLorg_meltedex_jni_pjsua_acc_config_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// ID cache for the reg_hdr_list getter, which, like the pidf_tuple_id getter, returns a
		/// long (J) rather than an object.
		/// </summary>
		static IntPtr id_pjsua_acc_config_reg_hdr_list_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_reg_hdr_list_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register ("pjsua_acc_config_reg_hdr_list_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public static unsafe long Pjsua_acc_config_reg_hdr_list_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_reg_hdr_list_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_reg_hdr_list_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_reg_hdr_list_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long is handed back as is; this method does not interpret it.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_acc_config_reg_hdr_list_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// ID cache for the reg_hdr_list setter, which takes a long (J).
		/// </summary>
		static IntPtr id_pjsua_acc_config_reg_hdr_list_set_JLorg_meltedex_jni_pjsua_acc_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_reg_hdr_list_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long']]"
		[Register ("pjsua_acc_config_reg_hdr_list_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
		public static unsafe void Pjsua_acc_config_reg_hdr_list_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2)
		{
			if (id_pjsua_acc_config_reg_hdr_list_set_JLorg_meltedex_jni_pjsua_acc_config_J == IntPtr.Zero)
				id_pjsua_acc_config_reg_hdr_list_set_JLorg_meltedex_jni_pjsua_acc_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_reg_hdr_list_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Only the long value is passed here, not an object, so p1 is the only wrapper that
			// needs KeepAlive.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_reg_hdr_list_set_JLorg_meltedex_jni_pjsua_acc_config_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// ID cache for the reg_retry_interval getter, which returns a long.
		/// </summary>
		static IntPtr id_pjsua_acc_config_reg_retry_interval_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_reg_retry_interval_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register ("pjsua_acc_config_reg_retry_interval_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public static unsafe long Pjsua_acc_config_reg_retry_interval_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			if (id_pjsua_acc_config_reg_retry_interval_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_reg_retry_interval_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_reg_retry_interval_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result passes straight through with no conversion.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_acc_config_reg_retry_interval_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// ID cache for the reg_retry_interval setter, which takes a long.
		/// </summary>
		static IntPtr id_pjsua_acc_config_reg_retry_interval_set_JLorg_meltedex_jni_pjsua_acc_config_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_reg_retry_interval_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[3][@type='long']]"
		[Register ("pjsua_acc_config_reg_retry_interval_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V", "")]
		public static unsafe void Pjsua_acc_config_reg_retry_interval_set (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1, long p2)
		{
			if (id_pjsua_acc_config_reg_retry_interval_set_JLorg_meltedex_jni_pjsua_acc_config_J == IntPtr.Zero)
				id_pjsua_acc_config_reg_retry_interval_set_JLorg_meltedex_jni_pjsua_acc_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_reg_retry_interval_set", "(JLorg/meltedex/jni/pjsua_acc_config;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// p2 is passed through as given, with no check on this side.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_acc_config_reg_retry_interval_set_JLorg_meltedex_jni_pjsua_acc_config_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// ID cache for the reg_timeout getter, the last method in this part of the class; its J
		/// return makes the result a long.
		/// </summary>
		static IntPtr id_pjsua_acc_config_reg_timeout_get_JLorg_meltedex_jni_pjsua_acc_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_acc_config_reg_timeout_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_acc_config']]"
		[Register ("pjsua_acc_config_reg_timeout_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J", "")]
		public static unsafe long Pjsua_acc_config_reg_timeout_get (long p0, global::Org.Meltedex.Jni.Pjsua_acc_config p1)
		{
			// The same lazy lookup: it runs only while the field is still IntPtr.Zero.
			if (id_pjsua_acc_config_reg_timeout_get_JLorg_meltedex_jni_pjsua_acc_config_ == IntPtr.Zero)
				id_pjsua_acc_config_reg_timeout_get_JLorg_meltedex_jni_pjsua_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_acc_config_reg_timeout_get", "(JLorg/meltedex/jni/pjsua_acc_config;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallStaticLongMethod matches the J return letter.
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_acc_config_reg_timeout_get_JLorg_meltedex_jni_pjsua_acc_config_, __args);
			// p1 stays reachable until the call that uses its handle has returned.
			GC.KeepAlive (p1);
			// The long comes back from Java unchanged.
			return __rm;
		}

	}
}
