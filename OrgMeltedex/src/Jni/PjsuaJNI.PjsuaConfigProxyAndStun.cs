/*
 * Static C# wrappers call static Java methods on the class in class_ref, one getter or setter per
 * pjsua_config member: name servers, NAT type in SDP, outbound proxies, 100rel, SRTP flags and
 * STUN settings. Each wrapper first resolves a JNI method ID from a name and signature and caches
 * it in its own static field. It then packs its arguments into a stack-allocated JValue buffer,
 * makes the static JNI call, and keeps the managed wrapper objects alive until the call has
 * returned. Array arguments are copied into a new Java long array and copied back afterwards.
 * Array results become managed long arrays.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.App;
using Android.Content;
using Android.Media;
using Android.Net;


namespace Org.Meltedex.Jni {
	public partial class PjsuaJNI : Java.Lang.Object {

		/// <summary>
		/// Cached JNI method ID for pjsua_config_nameserver_set. IntPtr.Zero means it has not been
		/// looked up yet; the first call fills it, so later calls skip the lookup by name and
		/// signature.
		/// </summary>
		internal static IntPtr id_pjsua_config_nameserver_set_JLorg_meltedex_jni_pjsua_config_arrayJ;
		/// <summary>
		/// The signature string must match the Java method exactly: J is a long,
		/// Lorg/meltedex/jni/pjsua_config; is that Java class, [J is a long array and V is void. If
		/// this string and the one passed to GetStaticMethodID differ, the lookup will not find the
		/// method.
		/// </summary>
		[Register ("pjsua_config_nameserver_set", "(JLorg/meltedex/jni/pjsua_config;[J)V", "")]
		public unsafe static void Pjsua_config_nameserver_set (long p0, global::Org.Meltedex.Jni.Pjsua_config p1, long[] p2)
		{
			// The lookup runs on the first call, not when the type loads, and nothing shown here
			// resets the field afterwards. The signature passed here must stay identical to the
			// one in the Register attribute.
			if (id_pjsua_config_nameserver_set_JLorg_meltedex_jni_pjsua_config_arrayJ == IntPtr.Zero)
				id_pjsua_config_nameserver_set_JLorg_meltedex_jni_pjsua_config_arrayJ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_nameserver_set", "(JLorg/meltedex/jni/pjsua_config;[J)V");
			// The managed array is copied into a new Java long array, and the Java method receives
			// a local reference to that copy. For p2 = {5, 9}, the Java side sees a two-element
			// array holding 5 and 9.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// The finally block makes the copy-back and the release of the Java array run even
			// when the JNI call throws.
			try {
				// The buffer has three slots because the signature lists three parameters. The
				// slot count and order must match the signature, or the callee reads arguments of
				// the wrong type.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// p1 is passed as its Java handle, so the wrapper object has to stay reachable
				// until the call returns. The KeepAlive calls below do that.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_config_nameserver_set_JLorg_meltedex_jni_pjsua_config_arrayJ, __args);
			} finally {
				// Copy-back, release and KeepAlive run only when the caller passed a non-null
				// array.
				if (p2 != null) {
					// Copies the Java array back into p2, so any element the Java method changed
					// is visible to the caller. With {5, 9} passed in and the Java side writing 7
					// at index 1, p2 ends up as {5, 7}.
					JNIEnv.CopyArray (native_p2, p2);
					// Releases the local reference created by NewArray. Local references are a
					// limited per-thread resource, so freeing each one here stops repeated calls
					// from piling them up.
					JNIEnv.DeleteLocalRef (native_p2);
					// KeepAlive makes p1 and p2 count as reachable up to this point. Without it
					// the collector could finalize a wrapper while the native call is still using
					// its handle.
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}
		}

		/// <summary>
		/// Cached method ID for the nat_type_in_sdp getter, filled on first call just like the
		/// other ID fields.
		/// </summary>
		internal static IntPtr id_pjsua_config_nat_type_in_sdp_get_JLorg_meltedex_jni_pjsua_config_;
		[Register ("pjsua_config_nat_type_in_sdp_get", "(JLorg/meltedex/jni/pjsua_config;)I", "")]
		public unsafe static int Pjsua_config_nat_type_in_sdp_get (long p0, global::Org.Meltedex.Jni.Pjsua_config p1)
		{
			if (id_pjsua_config_nat_type_in_sdp_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_nat_type_in_sdp_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_nat_type_in_sdp_get", "(JLorg/meltedex/jni/pjsua_config;)I");
			// Getters need two slots, the long and the pjsua_config object, in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_config_nat_type_in_sdp_get_JLorg_meltedex_jni_pjsua_config_, __args);
			// KeepAlive runs after the call, not before, so p1 stays reachable for the whole time
			// the Java side may read its handle.
			GC.KeepAlive (p1);
			return __ret;
		}

		internal static IntPtr id_pjsua_config_nat_type_in_sdp_set_JLorg_meltedex_jni_pjsua_config_I;
		[Register ("pjsua_config_nat_type_in_sdp_set", "(JLorg/meltedex/jni/pjsua_config;I)V", "")]
		public unsafe static void Pjsua_config_nat_type_in_sdp_set (long p0, global::Org.Meltedex.Jni.Pjsua_config p1, int p2)
		{
			if (id_pjsua_config_nat_type_in_sdp_set_JLorg_meltedex_jni_pjsua_config_I == IntPtr.Zero)
				id_pjsua_config_nat_type_in_sdp_set_JLorg_meltedex_jni_pjsua_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_nat_type_in_sdp_set", "(JLorg/meltedex/jni/pjsua_config;I)V");
			// Three slots hold the long, the pjsua_config object and the int value, in the order
			// the signature lists them.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The signature ends in V, so the void call variant is used and nothing is returned to
			// the caller.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_config_nat_type_in_sdp_set_JLorg_meltedex_jni_pjsua_config_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the outbound proxy count getter. Its signature returns J, a Java long.
		/// </summary>
		internal static IntPtr id_pjsua_config_outbound_proxy_cnt_get_JLorg_meltedex_jni_pjsua_config_;
		[Register ("pjsua_config_outbound_proxy_cnt_get", "(JLorg/meltedex/jni/pjsua_config;)J", "")]
		public unsafe static long Pjsua_config_outbound_proxy_cnt_get (long p0, global::Org.Meltedex.Jni.Pjsua_config p1)
		{
			// Resolved once; a mismatch between this signature and the Java declaration leaves the
			// lookup unable to find the method.
			if (id_pjsua_config_outbound_proxy_cnt_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_outbound_proxy_cnt_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_outbound_proxy_cnt_get", "(JLorg/meltedex/jni/pjsua_config;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The J return type selects CallStaticLongMethod. A 64-bit count comes back without
			// narrowing to int.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_config_outbound_proxy_cnt_get_JLorg_meltedex_jni_pjsua_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// The count setter takes a long (J), not an int, so p2 is a C# long that maps one-to-one
		/// onto the Java parameter.
		/// </summary>
		internal static IntPtr id_pjsua_config_outbound_proxy_cnt_set_JLorg_meltedex_jni_pjsua_config_J;
		[Register ("pjsua_config_outbound_proxy_cnt_set", "(JLorg/meltedex/jni/pjsua_config;J)V", "")]
		public unsafe static void Pjsua_config_outbound_proxy_cnt_set (long p0, global::Org.Meltedex.Jni.Pjsua_config p1, long p2)
		{
			if (id_pjsua_config_outbound_proxy_cnt_set_JLorg_meltedex_jni_pjsua_config_J == IntPtr.Zero)
				id_pjsua_config_outbound_proxy_cnt_set_JLorg_meltedex_jni_pjsua_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_outbound_proxy_cnt_set", "(JLorg/meltedex/jni/pjsua_config;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 goes into a JValue as a 64-bit value, matching the J in the signature.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_config_outbound_proxy_cnt_set_JLorg_meltedex_jni_pjsua_config_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the outbound proxy getter. Its signature ends in [J, so it returns a Java
		/// long array.
		/// </summary>
		internal static IntPtr id_pjsua_config_outbound_proxy_get_JLorg_meltedex_jni_pjsua_config_;
		[Register ("pjsua_config_outbound_proxy_get", "(JLorg/meltedex/jni/pjsua_config;)[J", "")]
		public unsafe static long[] Pjsua_config_outbound_proxy_get (long p0, global::Org.Meltedex.Jni.Pjsua_config p1)
		{
			if (id_pjsua_config_outbound_proxy_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_outbound_proxy_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_outbound_proxy_get", "(JLorg/meltedex/jni/pjsua_config;)[J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallStaticObjectMethod returns a local reference to the Java array. GetArray with
			// TransferLocalRef builds a managed long[] from it and takes over that reference, so
			// no separate DeleteLocalRef is needed here. A three-element Java array becomes a
			// managed long[3].
			long[] __ret = (long[])JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_pjsua_config_outbound_proxy_get_JLorg_meltedex_jni_pjsua_config_, __args), JniHandleOwnership.TransferLocalRef, typeof (long));
			// The returned array is a managed copy, so the KeepAlive only has to cover p1, the one
			// wrapper passed in.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the outbound proxy setter. It follows the same array pattern as the name
		/// server setter.
		/// </summary>
		internal static IntPtr id_pjsua_config_outbound_proxy_set_JLorg_meltedex_jni_pjsua_config_arrayJ;
		[Register ("pjsua_config_outbound_proxy_set", "(JLorg/meltedex/jni/pjsua_config;[J)V", "")]
		public unsafe static void Pjsua_config_outbound_proxy_set (long p0, global::Org.Meltedex.Jni.Pjsua_config p1, long[] p2)
		{
			if (id_pjsua_config_outbound_proxy_set_JLorg_meltedex_jni_pjsua_config_arrayJ == IntPtr.Zero)
				id_pjsua_config_outbound_proxy_set_JLorg_meltedex_jni_pjsua_config_arrayJ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_outbound_proxy_set", "(JLorg/meltedex/jni/pjsua_config;[J)V");
			// A new Java array is built from p2 on every call; there is no reuse between calls.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The third slot carries the local reference to the Java copy, not the managed
				// array itself.
				__args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_config_outbound_proxy_set_JLorg_meltedex_jni_pjsua_config_arrayJ, __args);
			} finally {
				if (p2 != null) {
					// Writes any change the Java method made back into the caller's array before
					// the Java copy is released.
					JNIEnv.CopyArray (native_p2, p2);
					// The copy-back must come before this release, because the reference is
					// invalid after DeleteLocalRef.
					JNIEnv.DeleteLocalRef (native_p2);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}
		}

		/// <summary>
		/// Cached ID for the require_100rel getter, which returns an int (I).
		/// </summary>
		internal static IntPtr id_pjsua_config_require_100rel_get_JLorg_meltedex_jni_pjsua_config_;
		[Register ("pjsua_config_require_100rel_get", "(JLorg/meltedex/jni/pjsua_config;)I", "")]
		public unsafe static int Pjsua_config_require_100rel_get (long p0, global::Org.Meltedex.Jni.Pjsua_config p1)
		{
			if (id_pjsua_config_require_100rel_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_require_100rel_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_require_100rel_get", "(JLorg/meltedex/jni/pjsua_config;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int is returned exactly as the Java method produced it; no conversion to bool is
			// made here.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_config_require_100rel_get_JLorg_meltedex_jni_pjsua_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the require_100rel setter, which takes an int value.
		/// </summary>
		internal static IntPtr id_pjsua_config_require_100rel_set_JLorg_meltedex_jni_pjsua_config_I;
		[Register ("pjsua_config_require_100rel_set", "(JLorg/meltedex/jni/pjsua_config;I)V", "")]
		public unsafe static void Pjsua_config_require_100rel_set (long p0, global::Org.Meltedex.Jni.Pjsua_config p1, int p2)
		{
			if (id_pjsua_config_require_100rel_set_JLorg_meltedex_jni_pjsua_config_I == IntPtr.Zero)
				id_pjsua_config_require_100rel_set_JLorg_meltedex_jni_pjsua_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_require_100rel_set", "(JLorg/meltedex/jni/pjsua_config;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int in p2 is forwarded unchanged, so whatever range checks apply happen on the
			// Java side or beyond.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_config_require_100rel_set_JLorg_meltedex_jni_pjsua_config_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the srtp_optional_dup_offer getter, an int-returning method.
		/// </summary>
		internal static IntPtr id_pjsua_config_srtp_optional_dup_offer_get_JLorg_meltedex_jni_pjsua_config_;
		[Register ("pjsua_config_srtp_optional_dup_offer_get", "(JLorg/meltedex/jni/pjsua_config;)I", "")]
		public unsafe static int Pjsua_config_srtp_optional_dup_offer_get (long p0, global::Org.Meltedex.Jni.Pjsua_config p1)
		{
			if (id_pjsua_config_srtp_optional_dup_offer_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_srtp_optional_dup_offer_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_srtp_optional_dup_offer_get", "(JLorg/meltedex/jni/pjsua_config;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same int-getter shape: two arguments in, CallStaticIntMethod, then KeepAlive on p1.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_config_srtp_optional_dup_offer_get_JLorg_meltedex_jni_pjsua_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the srtp_optional_dup_offer setter, which takes an int.
		/// </summary>
		internal static IntPtr id_pjsua_config_srtp_optional_dup_offer_set_JLorg_meltedex_jni_pjsua_config_I;
		[Register ("pjsua_config_srtp_optional_dup_offer_set", "(JLorg/meltedex/jni/pjsua_config;I)V", "")]
		public unsafe static void Pjsua_config_srtp_optional_dup_offer_set (long p0, global::Org.Meltedex.Jni.Pjsua_config p1, int p2)
		{
			if (id_pjsua_config_srtp_optional_dup_offer_set_JLorg_meltedex_jni_pjsua_config_I == IntPtr.Zero)
				id_pjsua_config_srtp_optional_dup_offer_set_JLorg_meltedex_jni_pjsua_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_srtp_optional_dup_offer_set", "(JLorg/meltedex/jni/pjsua_config;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Void call with three arguments; p1 is kept alive afterwards.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_config_srtp_optional_dup_offer_set_JLorg_meltedex_jni_pjsua_config_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the srtp_secure_signaling getter, which returns an int.
		/// </summary>
		internal static IntPtr id_pjsua_config_srtp_secure_signaling_get_JLorg_meltedex_jni_pjsua_config_;
		[Register ("pjsua_config_srtp_secure_signaling_get", "(JLorg/meltedex/jni/pjsua_config;)I", "")]
		public unsafe static int Pjsua_config_srtp_secure_signaling_get (long p0, global::Org.Meltedex.Jni.Pjsua_config p1)
		{
			if (id_pjsua_config_srtp_secure_signaling_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_srtp_secure_signaling_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_srtp_secure_signaling_get", "(JLorg/meltedex/jni/pjsua_config;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is an int from the Java method, returned as is.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_config_srtp_secure_signaling_get_JLorg_meltedex_jni_pjsua_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the srtp_secure_signaling setter, which takes an int.
		/// </summary>
		internal static IntPtr id_pjsua_config_srtp_secure_signaling_set_JLorg_meltedex_jni_pjsua_config_I;
		[Register ("pjsua_config_srtp_secure_signaling_set", "(JLorg/meltedex/jni/pjsua_config;I)V", "")]
		public unsafe static void Pjsua_config_srtp_secure_signaling_set (long p0, global::Org.Meltedex.Jni.Pjsua_config p1, int p2)
		{
			if (id_pjsua_config_srtp_secure_signaling_set_JLorg_meltedex_jni_pjsua_config_I == IntPtr.Zero)
				id_pjsua_config_srtp_secure_signaling_set_JLorg_meltedex_jni_pjsua_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_srtp_secure_signaling_set", "(JLorg/meltedex/jni/pjsua_config;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The int in the third slot is forwarded to the Java setter unchanged.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_config_srtp_secure_signaling_set_JLorg_meltedex_jni_pjsua_config_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the stun_domain getter. It returns J, a long, rather than an object
		/// wrapper.
		/// </summary>
		internal static IntPtr id_pjsua_config_stun_domain_get_JLorg_meltedex_jni_pjsua_config_;
		[Register ("pjsua_config_stun_domain_get", "(JLorg/meltedex/jni/pjsua_config;)J", "")]
		public unsafe static long Pjsua_config_stun_domain_get (long p0, global::Org.Meltedex.Jni.Pjsua_config p1)
		{
			if (id_pjsua_config_stun_domain_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_stun_domain_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_stun_domain_get", "(JLorg/meltedex/jni/pjsua_config;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long comes back as a plain value; this method builds no Pj_str_t wrapper from
			// it.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_config_stun_domain_get_JLorg_meltedex_jni_pjsua_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// The setter takes two extra arguments, a long and a Pj_str_t wrapper, in that order,
		/// matching "JLorg/meltedex/jni/pj_str_t;" in the signature.
		/// </summary>
		internal static IntPtr id_pjsua_config_stun_domain_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// The signature has four parameters: long, pjsua_config, long and pj_str_t.
		/// </summary>
		[Register ("pjsua_config_stun_domain_set", "(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public unsafe static void Pjsua_config_stun_domain_set (long p0, global::Org.Meltedex.Jni.Pjsua_config p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			if (id_pjsua_config_stun_domain_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_config_stun_domain_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_stun_domain_set", "(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pj_str_t;)V");
			// Four slots, one for each parameter in the signature; p3 is passed as its Java
			// handle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_config_stun_domain_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pj_str_t_, __args);
			GC.KeepAlive (p1);
			// Both object arguments, p1 and p3, are kept alive past the call, because the Java
			// side receives handles to both.
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Cached ID for the stun_host getter, which returns a long like stun_domain_get.
		/// </summary>
		internal static IntPtr id_pjsua_config_stun_host_get_JLorg_meltedex_jni_pjsua_config_;
		[Register ("pjsua_config_stun_host_get", "(JLorg/meltedex/jni/pjsua_config;)J", "")]
		public unsafe static long Pjsua_config_stun_host_get (long p0, global::Org.Meltedex.Jni.Pjsua_config p1)
		{
			if (id_pjsua_config_stun_host_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_stun_host_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_stun_host_get", "(JLorg/meltedex/jni/pjsua_config;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallStaticLongMethod matches the J return type.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_config_stun_host_get_JLorg_meltedex_jni_pjsua_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the stun_host setter. Its argument layout is the same as stun_domain_set.
		/// </summary>
		internal static IntPtr id_pjsua_config_stun_host_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pj_str_t_;
		[Register ("pjsua_config_stun_host_set", "(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
		public unsafe static void Pjsua_config_stun_host_set (long p0, global::Org.Meltedex.Jni.Pjsua_config p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
		{
			if (id_pjsua_config_stun_host_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
				id_pjsua_config_stun_host_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_stun_host_set", "(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pj_str_t;)V");
			// Four slots in signature order: p0, p1, p2, p3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_config_stun_host_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pj_str_t_, __args);
			// p1 and p3 must both outlive the call for the same reason as in stun_domain_set.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Cached ID for the stun_ignore_failure getter, which returns an int.
		/// </summary>
		internal static IntPtr id_pjsua_config_stun_ignore_failure_get_JLorg_meltedex_jni_pjsua_config_;
		[Register ("pjsua_config_stun_ignore_failure_get", "(JLorg/meltedex/jni/pjsua_config;)I", "")]
		public unsafe static int Pjsua_config_stun_ignore_failure_get (long p0, global::Org.Meltedex.Jni.Pjsua_config p1)
		{
			if (id_pjsua_config_stun_ignore_failure_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_stun_ignore_failure_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_stun_ignore_failure_get", "(JLorg/meltedex/jni/pjsua_config;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int getter pattern: the call result is returned after p1 is kept alive.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_config_stun_ignore_failure_get_JLorg_meltedex_jni_pjsua_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the stun_ignore_failure setter, which takes an int.
		/// </summary>
		internal static IntPtr id_pjsua_config_stun_ignore_failure_set_JLorg_meltedex_jni_pjsua_config_I;
		[Register ("pjsua_config_stun_ignore_failure_set", "(JLorg/meltedex/jni/pjsua_config;I)V", "")]
		public unsafe static void Pjsua_config_stun_ignore_failure_set (long p0, global::Org.Meltedex.Jni.Pjsua_config p1, int p2)
		{
			if (id_pjsua_config_stun_ignore_failure_set_JLorg_meltedex_jni_pjsua_config_I == IntPtr.Zero)
				id_pjsua_config_stun_ignore_failure_set_JLorg_meltedex_jni_pjsua_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_stun_ignore_failure_set", "(JLorg/meltedex/jni/pjsua_config;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Void static call; p2 is passed as a Java int.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_config_stun_ignore_failure_set_JLorg_meltedex_jni_pjsua_config_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the stun_map_use_stun2 getter, which returns an int.
		/// </summary>
		internal static IntPtr id_pjsua_config_stun_map_use_stun2_get_JLorg_meltedex_jni_pjsua_config_;
		[Register ("pjsua_config_stun_map_use_stun2_get", "(JLorg/meltedex/jni/pjsua_config;)I", "")]
		public unsafe static int Pjsua_config_stun_map_use_stun2_get (long p0, global::Org.Meltedex.Jni.Pjsua_config p1)
		{
			if (id_pjsua_config_stun_map_use_stun2_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_stun_map_use_stun2_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_stun_map_use_stun2_get", "(JLorg/meltedex/jni/pjsua_config;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java int unchanged.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pjsua_config_stun_map_use_stun2_get_JLorg_meltedex_jni_pjsua_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the stun_map_use_stun2 setter, which takes an int.
		/// </summary>
		internal static IntPtr id_pjsua_config_stun_map_use_stun2_set_JLorg_meltedex_jni_pjsua_config_I;
		[Register ("pjsua_config_stun_map_use_stun2_set", "(JLorg/meltedex/jni/pjsua_config;I)V", "")]
		public unsafe static void Pjsua_config_stun_map_use_stun2_set (long p0, global::Org.Meltedex.Jni.Pjsua_config p1, int p2)
		{
			if (id_pjsua_config_stun_map_use_stun2_set_JLorg_meltedex_jni_pjsua_config_I == IntPtr.Zero)
				id_pjsua_config_stun_map_use_stun2_set_JLorg_meltedex_jni_pjsua_config_I = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_stun_map_use_stun2_set", "(JLorg/meltedex/jni/pjsua_config;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Three arguments go to the void call; only p1 is an object needing KeepAlive.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_config_stun_map_use_stun2_set_JLorg_meltedex_jni_pjsua_config_I, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the stun_srv count getter, which returns a long (J).
		/// </summary>
		internal static IntPtr id_pjsua_config_stun_srv_cnt_get_JLorg_meltedex_jni_pjsua_config_;
		[Register ("pjsua_config_stun_srv_cnt_get", "(JLorg/meltedex/jni/pjsua_config;)J", "")]
		public unsafe static long Pjsua_config_stun_srv_cnt_get (long p0, global::Org.Meltedex.Jni.Pjsua_config p1)
		{
			if (id_pjsua_config_stun_srv_cnt_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_stun_srv_cnt_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_stun_srv_cnt_get", "(JLorg/meltedex/jni/pjsua_config;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The long result is returned without narrowing.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_pjsua_config_stun_srv_cnt_get_JLorg_meltedex_jni_pjsua_config_, __args);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the stun_srv count setter, which takes a long (J).
		/// </summary>
		internal static IntPtr id_pjsua_config_stun_srv_cnt_set_JLorg_meltedex_jni_pjsua_config_J;
		[Register ("pjsua_config_stun_srv_cnt_set", "(JLorg/meltedex/jni/pjsua_config;J)V", "")]
		public unsafe static void Pjsua_config_stun_srv_cnt_set (long p0, global::Org.Meltedex.Jni.Pjsua_config p1, long p2)
		{
			if (id_pjsua_config_stun_srv_cnt_set_JLorg_meltedex_jni_pjsua_config_J == IntPtr.Zero)
				id_pjsua_config_stun_srv_cnt_set_JLorg_meltedex_jni_pjsua_config_J = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_stun_srv_cnt_set", "(JLorg/meltedex/jni/pjsua_config;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 is forwarded as a 64-bit Java long.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pjsua_config_stun_srv_cnt_set_JLorg_meltedex_jni_pjsua_config_J, __args);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID for the stun_srv getter, which returns a Java long array ([J).
		/// </summary>
		internal static IntPtr id_pjsua_config_stun_srv_get_JLorg_meltedex_jni_pjsua_config_;
		[Register ("pjsua_config_stun_srv_get", "(JLorg/meltedex/jni/pjsua_config;)[J", "")]
		public unsafe static long[] Pjsua_config_stun_srv_get (long p0, global::Org.Meltedex.Jni.Pjsua_config p1)
		{
			if (id_pjsua_config_stun_srv_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
				id_pjsua_config_stun_srv_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "pjsua_config_stun_srv_get", "(JLorg/meltedex/jni/pjsua_config;)[J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// As in the outbound proxy getter, GetArray with TransferLocalRef converts the Java
			// array into a managed long[] and takes ownership of the local reference.
			long[] __ret = (long[])JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_pjsua_config_stun_srv_get_JLorg_meltedex_jni_pjsua_config_, __args), JniHandleOwnership.TransferLocalRef, typeof (long));
			// Only p1 needs KeepAlive, because the result is already a managed copy.
			GC.KeepAlive (p1);
			return __ret;
		}

	}
}
