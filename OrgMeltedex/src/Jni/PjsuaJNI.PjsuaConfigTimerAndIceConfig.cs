/*
 * Forwards calls from managed code to static Java methods on the class referenced by class_ref, in
 * get and set pairs over pjsua_config, pjsua_ice_config and pjsua_logging_config objects. Each
 * wrapper follows the same path. It looks up a method ID on first use and caches it, then packs
 * the arguments into a stack-allocated JValue array in the order the JNI signature lists them. It
 * invokes the CallStatic method whose return type matches the signature, then keeps the managed
 * wrapper objects reachable until the call returns. The cached method IDs in the static fields are
 * the only state shared between calls, and only the array-taking setter copies data back
 * afterwards.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
    public partial class PjsuaJNI : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI method ID for pjsua_config_stun_srv_set. It stays IntPtr.Zero until the first
        /// call looks it up, and every later call reuses it.
        /// </summary>
        static IntPtr id_pjsua_config_stun_srv_set_JLorg_meltedex_jni_pjsua_config_arrayJ;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_config_stun_srv_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_config'] and parameter[3][@type='long[]']]"
        [global::Android.Runtime.Register("pjsua_config_stun_srv_set", "(JLorg/meltedex/jni/pjsua_config;[J)V", "")]
        public unsafe static void Pjsua_config_stun_srv_set(long p0, global::Org.Meltedex.Jni.Pjsua_config p1, long[] p2)
        {
            // An ID lookup goes by name and exact signature. In
            // "(JLorg/meltedex/jni/pjsua_config;[J)V", J is a Java long, the L...; part is an
            // object of that class, [J is a long[] and V means no return value. Any change to the
            // parameter list must be mirrored in this string, or the lookup fails.
            if (id_pjsua_config_stun_srv_set_JLorg_meltedex_jni_pjsua_config_arrayJ == IntPtr.Zero)
                id_pjsua_config_stun_srv_set_JLorg_meltedex_jni_pjsua_config_arrayJ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_config_stun_srv_set", "(JLorg/meltedex/jni/pjsua_config;[J)V");
            // The managed long[] cannot be handed to Java directly, so its contents are copied
            // into a new Java array, and native_p2 is a local reference to that array.
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            // The try/finally ensures that the copy-back and the release of native_p2 still happen
            // when the Java call throws.
            try {
                // Exactly three slots, one per parameter in the signature. The index of each slot
                // must match the position of its parameter, because JNI reads them by position.
                JValue* __args = stackalloc JValue[3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                // The method returns void, so CallStaticVoidMethod is used. Calling a method of a
                // different return kind with this ID would not match the signature it was looked
                // up with.
                JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_config_stun_srv_set_JLorg_meltedex_jni_pjsua_config_arrayJ, __args);
            } finally {
                // When p2 is null there is no managed array to update, so both the copy-back and
                // the local-reference release are skipped.
                if (p2 != null) {
                    // Writes the Java array's current contents back into p2, so any element the
                    // Java method changed is visible to the caller after return. For example, if
                    // p2 was {0, 0} and Java stored 7 at index 1, p2 becomes {0, 7}.
                    JNIEnv.CopyArray (native_p2, p2);
                    // Frees the local reference created by NewArray. Local references are limited
                    // per native frame, so repeated calls without this release could exhaust that
                    // table.
                    JNIEnv.DeleteLocalRef (native_p2);
                }

                // Keeps p1 and p2 reachable until this point. Otherwise the garbage collector
                // could reclaim p1 after its handle was copied into __args, while the Java call
                // was still using it.
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Cached method ID for pjsua_config_thread_cnt_get. It is filled on the first call and
        /// reused after that.
        /// </summary>
        static IntPtr id_pjsua_config_thread_cnt_get_JLorg_meltedex_jni_pjsua_config_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_config_thread_cnt_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_config']]"
        [global::Android.Runtime.Register("pjsua_config_thread_cnt_get", "(JLorg/meltedex/jni/pjsua_config;)J", "")]
        public unsafe static long Pjsua_config_thread_cnt_get(long p0, global::Org.Meltedex.Jni.Pjsua_config p1)
        {
            // The signature ends in J, so the Java method returns a long. This decides which
            // CallStatic method below is used.
            if (id_pjsua_config_thread_cnt_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
                id_pjsua_config_thread_cnt_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_config_thread_cnt_get", "(JLorg/meltedex/jni/pjsua_config;)J");
            // Two slots: p0 as a Java long, and p1 as an object reference taken from the wrapper's
            // Java handle.
            JValue* __args = stackalloc JValue[2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // CallStaticLongMethod matches the J return in the signature. Using
            // CallStaticIntMethod here would read the result with the wrong width.
            long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_config_thread_cnt_get_JLorg_meltedex_jni_pjsua_config_, __args);
            // Without this line, p1 could become unreachable as soon as its handle was packed into
            // __args, so it must stay after the call.
            GC.KeepAlive (p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for pjsua_config_thread_cnt_set. The J at the end of the field name
        /// echoes the extra long parameter in its signature.
        /// </summary>
        static IntPtr id_pjsua_config_thread_cnt_set_JLorg_meltedex_jni_pjsua_config_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_config_thread_cnt_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_config'] and parameter[3][@type='long']]"
        [global::Android.Runtime.Register("pjsua_config_thread_cnt_set", "(JLorg/meltedex/jni/pjsua_config;J)V", "")]
        public unsafe static void Pjsua_config_thread_cnt_set(long p0, global::Org.Meltedex.Jni.Pjsua_config p1, long p2)
        {
            // "(JLorg/meltedex/jni/pjsua_config;J)V" means long, pjsua_config, long, with no
            // return value.
            if (id_pjsua_config_thread_cnt_set_JLorg_meltedex_jni_pjsua_config_J == IntPtr.Zero)
                id_pjsua_config_thread_cnt_set_JLorg_meltedex_jni_pjsua_config_J = JNIEnv.GetStaticMethodID(class_ref, "pjsua_config_thread_cnt_set", "(JLorg/meltedex/jni/pjsua_config;J)V");
            // Three slots, because the setter carries the new value p2 after the two leading
            // arguments.
            JValue* __args = stackalloc JValue[3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // p2 is a C# long, so it is passed as a 64-bit Java long with no narrowing, as the J
            // in the signature requires.
            __args [2] = new JValue (p2);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_config_thread_cnt_set_JLorg_meltedex_jni_pjsua_config_J, __args);
            // Only p1 needs keeping alive; p0 and p2 are plain values with no managed object
            // behind them.
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached method ID for pjsua_config_timer_setting_get. Its return type is long, not an
        /// object.
        /// </summary>
        static IntPtr id_pjsua_config_timer_setting_get_JLorg_meltedex_jni_pjsua_config_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_config_timer_setting_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_config']]"
        [global::Android.Runtime.Register("pjsua_config_timer_setting_get", "(JLorg/meltedex/jni/pjsua_config;)J", "")]
        public unsafe static long Pjsua_config_timer_setting_get(long p0, global::Org.Meltedex.Jni.Pjsua_config p1)
        {
            // The getter returns J, not an object type, so the caller receives a long rather than
            // a Pjsip_timer_setting wrapper.
            if (id_pjsua_config_timer_setting_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
                id_pjsua_config_timer_setting_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_config_timer_setting_get", "(JLorg/meltedex/jni/pjsua_config;)J");
            JValue* __args = stackalloc JValue[2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The long from Java is returned unchanged. No wrapper object is built from it here.
            long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_config_timer_setting_get_JLorg_meltedex_jni_pjsua_config_, __args);
            GC.KeepAlive (p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for pjsua_config_timer_setting_set, whose signature takes two object
        /// parameters.
        /// </summary>
        static IntPtr id_pjsua_config_timer_setting_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pjsip_timer_setting_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_config_timer_setting_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_config'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pjsip_timer_setting']]"
        [global::Android.Runtime.Register("pjsua_config_timer_setting_set", "(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pjsip_timer_setting;)V", "")]
        public unsafe static void Pjsua_config_timer_setting_set(long p0, global::Org.Meltedex.Jni.Pjsua_config p1, long p2, global::Org.Meltedex.Jni.Pjsip_timer_setting p3)
        {
            // The signature lists long, pjsua_config, long and pjsip_timer_setting, so four
            // arguments are packed below in that order.
            if (id_pjsua_config_timer_setting_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pjsip_timer_setting_ == IntPtr.Zero)
                id_pjsua_config_timer_setting_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pjsip_timer_setting_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_config_timer_setting_set", "(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pjsip_timer_setting;)V");
            // Four slots. Swapping the order of p2 and p3 would pass an object handle where Java
            // expects a long.
            JValue* __args = stackalloc JValue[4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // p3 is passed as an object reference built from the Pjsip_timer_setting wrapper.
            __args [3] = new JValue (p3);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_config_timer_setting_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pjsip_timer_setting_, __args);
            // Both object arguments, p1 and p3, are kept alive past the call, because each was
            // passed only as a raw handle inside __args.
            GC.KeepAlive (p1);
            GC.KeepAlive (p3);
        }

        /// <summary>
        /// Cached method ID for pjsua_config_use_srtp_get. This is one of the getters whose
        /// signature returns I, a 32-bit int.
        /// </summary>
        static IntPtr id_pjsua_config_use_srtp_get_JLorg_meltedex_jni_pjsua_config_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_config_use_srtp_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_config']]"
        [global::Android.Runtime.Register("pjsua_config_use_srtp_get", "(JLorg/meltedex/jni/pjsua_config;)I", "")]
        public unsafe static int Pjsua_config_use_srtp_get(long p0, global::Org.Meltedex.Jni.Pjsua_config p1)
        {
            if (id_pjsua_config_use_srtp_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
                id_pjsua_config_use_srtp_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_config_use_srtp_get", "(JLorg/meltedex/jni/pjsua_config;)I");
            JValue* __args = stackalloc JValue[2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_config_use_srtp_get_JLorg_meltedex_jni_pjsua_config_, __args);
            GC.KeepAlive (p1);
            return __ret;
        }

        static IntPtr id_pjsua_config_use_srtp_set_JLorg_meltedex_jni_pjsua_config_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_config_use_srtp_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_config'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register("pjsua_config_use_srtp_set", "(JLorg/meltedex/jni/pjsua_config;I)V", "")]
        public unsafe static void Pjsua_config_use_srtp_set(long p0, global::Org.Meltedex.Jni.Pjsua_config p1, int p2)
        {
            // "(JLorg/meltedex/jni/pjsua_config;I)V" means the value argument is a 32-bit int,
            // unlike the long setters in this class.
            if (id_pjsua_config_use_srtp_set_JLorg_meltedex_jni_pjsua_config_I == IntPtr.Zero)
                id_pjsua_config_use_srtp_set_JLorg_meltedex_jni_pjsua_config_I = JNIEnv.GetStaticMethodID(class_ref, "pjsua_config_use_srtp_set", "(JLorg/meltedex/jni/pjsua_config;I)V");
            JValue* __args = stackalloc JValue[3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_config_use_srtp_set_JLorg_meltedex_jni_pjsua_config_I, __args);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached method ID for pjsua_config_use_timer_get. Like the other getters, it is resolved
        /// once on first call.
        /// </summary>
        static IntPtr id_pjsua_config_use_timer_get_JLorg_meltedex_jni_pjsua_config_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_config_use_timer_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_config']]"
        [global::Android.Runtime.Register("pjsua_config_use_timer_get", "(JLorg/meltedex/jni/pjsua_config;)I", "")]
        public unsafe static int Pjsua_config_use_timer_get(long p0, global::Org.Meltedex.Jni.Pjsua_config p1)
        {
            // The lookup happens only while the field is still IntPtr.Zero. Later calls skip
            // straight to packing the arguments.
            if (id_pjsua_config_use_timer_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
                id_pjsua_config_use_timer_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_config_use_timer_get", "(JLorg/meltedex/jni/pjsua_config;)I");
            JValue* __args = stackalloc JValue[2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The int returned by Java is returned as-is, with no range check or mapping.
            int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_config_use_timer_get_JLorg_meltedex_jni_pjsua_config_, __args);
            GC.KeepAlive (p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for pjsua_config_use_timer_set, which takes an int value.
        /// </summary>
        static IntPtr id_pjsua_config_use_timer_set_JLorg_meltedex_jni_pjsua_config_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_config_use_timer_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_config'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register("pjsua_config_use_timer_set", "(JLorg/meltedex/jni/pjsua_config;I)V", "")]
        public unsafe static void Pjsua_config_use_timer_set(long p0, global::Org.Meltedex.Jni.Pjsua_config p1, int p2)
        {
            // The name and signature must match the Java method exactly. A mismatch gives no
            // usable ID for the call below.
            if (id_pjsua_config_use_timer_set_JLorg_meltedex_jni_pjsua_config_I == IntPtr.Zero)
                id_pjsua_config_use_timer_set_JLorg_meltedex_jni_pjsua_config_I = JNIEnv.GetStaticMethodID(class_ref, "pjsua_config_use_timer_set", "(JLorg/meltedex/jni/pjsua_config;I)V");
            JValue* __args = stackalloc JValue[3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The new value goes in the third slot, after the long and the config object, matching
            // the signature order.
            __args [2] = new JValue (p2);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_config_use_timer_set_JLorg_meltedex_jni_pjsua_config_I, __args);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached method ID for pjsua_config_user_agent_get. It returns a long rather than a
        /// Pj_str_t wrapper.
        /// </summary>
        static IntPtr id_pjsua_config_user_agent_get_JLorg_meltedex_jni_pjsua_config_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_config_user_agent_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_config']]"
        [global::Android.Runtime.Register("pjsua_config_user_agent_get", "(JLorg/meltedex/jni/pjsua_config;)J", "")]
        public unsafe static long Pjsua_config_user_agent_get(long p0, global::Org.Meltedex.Jni.Pjsua_config p1)
        {
            // The J return means the result is a long, even though the matching setter takes a
            // pj_str_t object.
            if (id_pjsua_config_user_agent_get_JLorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
                id_pjsua_config_user_agent_get_JLorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_config_user_agent_get", "(JLorg/meltedex/jni/pjsua_config;)J");
            JValue* __args = stackalloc JValue[2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // CallStaticLongMethod is required here by the J return type in the signature.
            long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_config_user_agent_get_JLorg_meltedex_jni_pjsua_config_, __args);
            GC.KeepAlive (p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for pjsua_config_user_agent_set, whose signature takes a pj_str_t
        /// object as its last parameter.
        /// </summary>
        static IntPtr id_pjsua_config_user_agent_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pj_str_t_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_config_user_agent_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_config'] and parameter[3][@type='long'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
        [global::Android.Runtime.Register("pjsua_config_user_agent_set", "(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public unsafe static void Pjsua_config_user_agent_set(long p0, global::Org.Meltedex.Jni.Pjsua_config p1, long p2, global::Org.Meltedex.Jni.Pj_str_t p3)
        {
            // The signature ends in "JLorg/meltedex/jni/pj_str_t;)V", so the value is passed as a
            // long followed by a pj_str_t object.
            if (id_pjsua_config_user_agent_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
                id_pjsua_config_user_agent_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_config_user_agent_set", "(JLorg/meltedex/jni/pjsua_config;JLorg/meltedex/jni/pj_str_t;)V");
            JValue* __args = stackalloc JValue[4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // p3 becomes an object reference taken from the Pj_str_t wrapper's Java handle.
            __args [3] = new JValue (p3);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_config_user_agent_set_JLorg_meltedex_jni_pjsua_config_JLorg_meltedex_jni_pj_str_t_, __args);
            // p1 and p3 are held until after the call, so neither wrapper can be collected while
            // Java uses its handle.
            GC.KeepAlive (p1);
            GC.KeepAlive (p3);
        }

        /// <summary>
        /// Cached method ID for pjsua_ice_config_enable_ice_get. This method works on a
        /// pjsua_ice_config object rather than a pjsua_config.
        /// </summary>
        static IntPtr id_pjsua_ice_config_enable_ice_get_JLorg_meltedex_jni_pjsua_ice_config_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_ice_config_enable_ice_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_ice_config']]"
        [global::Android.Runtime.Register("pjsua_ice_config_enable_ice_get", "(JLorg/meltedex/jni/pjsua_ice_config;)I", "")]
        public unsafe static int Pjsua_ice_config_enable_ice_get(long p0, global::Org.Meltedex.Jni.Pjsua_ice_config p1)
        {
            // The object type in the signature is pjsua_ice_config, so passing a differently typed
            // Java object through p1 does not fit this signature.
            if (id_pjsua_ice_config_enable_ice_get_JLorg_meltedex_jni_pjsua_ice_config_ == IntPtr.Zero)
                id_pjsua_ice_config_enable_ice_get_JLorg_meltedex_jni_pjsua_ice_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_ice_config_enable_ice_get", "(JLorg/meltedex/jni/pjsua_ice_config;)I");
            JValue* __args = stackalloc JValue[2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The int returned by the Java method is passed straight back to the caller.
            int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_ice_config_enable_ice_get_JLorg_meltedex_jni_pjsua_ice_config_, __args);
            GC.KeepAlive (p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for pjsua_ice_config_enable_ice_set, taking an int value.
        /// </summary>
        static IntPtr id_pjsua_ice_config_enable_ice_set_JLorg_meltedex_jni_pjsua_ice_config_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_ice_config_enable_ice_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_ice_config'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register("pjsua_ice_config_enable_ice_set", "(JLorg/meltedex/jni/pjsua_ice_config;I)V", "")]
        public unsafe static void Pjsua_ice_config_enable_ice_set(long p0, global::Org.Meltedex.Jni.Pjsua_ice_config p1, int p2)
        {
            // "(JLorg/meltedex/jni/pjsua_ice_config;I)V" means long, ice config object, int, with
            // no return value.
            if (id_pjsua_ice_config_enable_ice_set_JLorg_meltedex_jni_pjsua_ice_config_I == IntPtr.Zero)
                id_pjsua_ice_config_enable_ice_set_JLorg_meltedex_jni_pjsua_ice_config_I = JNIEnv.GetStaticMethodID(class_ref, "pjsua_ice_config_enable_ice_set", "(JLorg/meltedex/jni/pjsua_ice_config;I)V");
            JValue* __args = stackalloc JValue[3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // p2 fills the last of the three slots, as the int the signature expects.
            __args [2] = new JValue (p2);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_ice_config_enable_ice_set_JLorg_meltedex_jni_pjsua_ice_config_I, __args);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached method ID for pjsua_ice_config_ice_max_host_cands_get, which returns an int.
        /// </summary>
        static IntPtr id_pjsua_ice_config_ice_max_host_cands_get_JLorg_meltedex_jni_pjsua_ice_config_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_ice_config_ice_max_host_cands_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_ice_config']]"
        [global::Android.Runtime.Register("pjsua_ice_config_ice_max_host_cands_get", "(JLorg/meltedex/jni/pjsua_ice_config;)I", "")]
        public unsafe static int Pjsua_ice_config_ice_max_host_cands_get(long p0, global::Org.Meltedex.Jni.Pjsua_ice_config p1)
        {
            // The method ID is cached in its own field, so this lookup cost is paid only on the
            // first call.
            if (id_pjsua_ice_config_ice_max_host_cands_get_JLorg_meltedex_jni_pjsua_ice_config_ == IntPtr.Zero)
                id_pjsua_ice_config_ice_max_host_cands_get_JLorg_meltedex_jni_pjsua_ice_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_ice_config_ice_max_host_cands_get", "(JLorg/meltedex/jni/pjsua_ice_config;)I");
            JValue* __args = stackalloc JValue[2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_ice_config_ice_max_host_cands_get_JLorg_meltedex_jni_pjsua_ice_config_, __args);
            GC.KeepAlive (p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for pjsua_ice_config_ice_max_host_cands_set, taking an int value.
        /// </summary>
        static IntPtr id_pjsua_ice_config_ice_max_host_cands_set_JLorg_meltedex_jni_pjsua_ice_config_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_ice_config_ice_max_host_cands_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_ice_config'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register("pjsua_ice_config_ice_max_host_cands_set", "(JLorg/meltedex/jni/pjsua_ice_config;I)V", "")]
        public unsafe static void Pjsua_ice_config_ice_max_host_cands_set(long p0, global::Org.Meltedex.Jni.Pjsua_ice_config p1, int p2)
        {
            // The first call resolves the ID; every later call reuses it without touching the
            // class again.
            if (id_pjsua_ice_config_ice_max_host_cands_set_JLorg_meltedex_jni_pjsua_ice_config_I == IntPtr.Zero)
                id_pjsua_ice_config_ice_max_host_cands_set_JLorg_meltedex_jni_pjsua_ice_config_I = JNIEnv.GetStaticMethodID(class_ref, "pjsua_ice_config_ice_max_host_cands_set", "(JLorg/meltedex/jni/pjsua_ice_config;I)V");
            JValue* __args = stackalloc JValue[3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The int p2 is forwarded unchanged; no bound is applied to it here.
            __args [2] = new JValue (p2);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_ice_config_ice_max_host_cands_set_JLorg_meltedex_jni_pjsua_ice_config_I, __args);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached method ID for pjsua_ice_config_ice_no_rtcp_get, which returns an int.
        /// </summary>
        static IntPtr id_pjsua_ice_config_ice_no_rtcp_get_JLorg_meltedex_jni_pjsua_ice_config_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_ice_config_ice_no_rtcp_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_ice_config']]"
        [global::Android.Runtime.Register("pjsua_ice_config_ice_no_rtcp_get", "(JLorg/meltedex/jni/pjsua_ice_config;)I", "")]
        public unsafe static int Pjsua_ice_config_ice_no_rtcp_get(long p0, global::Org.Meltedex.Jni.Pjsua_ice_config p1)
        {
            if (id_pjsua_ice_config_ice_no_rtcp_get_JLorg_meltedex_jni_pjsua_ice_config_ == IntPtr.Zero)
                id_pjsua_ice_config_ice_no_rtcp_get_JLorg_meltedex_jni_pjsua_ice_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_ice_config_ice_no_rtcp_get", "(JLorg/meltedex/jni/pjsua_ice_config;)I");
            JValue* __args = stackalloc JValue[2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_pjsua_ice_config_ice_no_rtcp_get_JLorg_meltedex_jni_pjsua_ice_config_, __args);
            GC.KeepAlive (p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for pjsua_ice_config_ice_no_rtcp_set, taking an int value.
        /// </summary>
        static IntPtr id_pjsua_ice_config_ice_no_rtcp_set_JLorg_meltedex_jni_pjsua_ice_config_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_ice_config_ice_no_rtcp_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_ice_config'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register("pjsua_ice_config_ice_no_rtcp_set", "(JLorg/meltedex/jni/pjsua_ice_config;I)V", "")]
        public unsafe static void Pjsua_ice_config_ice_no_rtcp_set(long p0, global::Org.Meltedex.Jni.Pjsua_ice_config p1, int p2)
        {
            // The lookup uses the same class_ref as every other wrapper in this class.
            if (id_pjsua_ice_config_ice_no_rtcp_set_JLorg_meltedex_jni_pjsua_ice_config_I == IntPtr.Zero)
                id_pjsua_ice_config_ice_no_rtcp_set_JLorg_meltedex_jni_pjsua_ice_config_I = JNIEnv.GetStaticMethodID(class_ref, "pjsua_ice_config_ice_no_rtcp_set", "(JLorg/meltedex/jni/pjsua_ice_config;I)V");
            JValue* __args = stackalloc JValue[3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The value argument is an int in slot two, after the long in slot zero and the object
            // in slot one.
            __args [2] = new JValue (p2);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_ice_config_ice_no_rtcp_set_JLorg_meltedex_jni_pjsua_ice_config_I, __args);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached method ID for pjsua_ice_config_ice_opt_get. Unlike the other ice config getters
        /// here, its signature returns a long.
        /// </summary>
        static IntPtr id_pjsua_ice_config_ice_opt_get_JLorg_meltedex_jni_pjsua_ice_config_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_ice_config_ice_opt_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_ice_config']]"
        [global::Android.Runtime.Register("pjsua_ice_config_ice_opt_get", "(JLorg/meltedex/jni/pjsua_ice_config;)J", "")]
        public unsafe static long Pjsua_ice_config_ice_opt_get(long p0, global::Org.Meltedex.Jni.Pjsua_ice_config p1)
        {
            // The return type is J here, not I, so this getter returns long while its neighbours
            // return int.
            if (id_pjsua_ice_config_ice_opt_get_JLorg_meltedex_jni_pjsua_ice_config_ == IntPtr.Zero)
                id_pjsua_ice_config_ice_opt_get_JLorg_meltedex_jni_pjsua_ice_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_ice_config_ice_opt_get", "(JLorg/meltedex/jni/pjsua_ice_config;)J");
            JValue* __args = stackalloc JValue[2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // CallStaticLongMethod matches that J return. Using the int variant would truncate the
            // value.
            long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_ice_config_ice_opt_get_JLorg_meltedex_jni_pjsua_ice_config_, __args);
            GC.KeepAlive (p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for pjsua_ice_config_ice_opt_set, whose trailing J marks a long value
        /// parameter.
        /// </summary>
        static IntPtr id_pjsua_ice_config_ice_opt_set_JLorg_meltedex_jni_pjsua_ice_config_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_ice_config_ice_opt_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_ice_config'] and parameter[3][@type='long']]"
        [global::Android.Runtime.Register("pjsua_ice_config_ice_opt_set", "(JLorg/meltedex/jni/pjsua_ice_config;J)V", "")]
        public unsafe static void Pjsua_ice_config_ice_opt_set(long p0, global::Org.Meltedex.Jni.Pjsua_ice_config p1, long p2)
        {
            // "(JLorg/meltedex/jni/pjsua_ice_config;J)V" means the value is a long.
            if (id_pjsua_ice_config_ice_opt_set_JLorg_meltedex_jni_pjsua_ice_config_J == IntPtr.Zero)
                id_pjsua_ice_config_ice_opt_set_JLorg_meltedex_jni_pjsua_ice_config_J = JNIEnv.GetStaticMethodID(class_ref, "pjsua_ice_config_ice_opt_set", "(JLorg/meltedex/jni/pjsua_ice_config;J)V");
            JValue* __args = stackalloc JValue[3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // p2 is packed as a 64-bit long to match the J parameter.
            __args [2] = new JValue (p2);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_ice_config_ice_opt_set_JLorg_meltedex_jni_pjsua_ice_config_J, __args);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached method ID for pjsua_logging_config_cb_get. This method works on a
        /// pjsua_logging_config object and returns a long.
        /// </summary>
        static IntPtr id_pjsua_logging_config_cb_get_JLorg_meltedex_jni_pjsua_logging_config_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_logging_config_cb_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_logging_config']]"
        [global::Android.Runtime.Register("pjsua_logging_config_cb_get", "(JLorg/meltedex/jni/pjsua_logging_config;)J", "")]
        public unsafe static long Pjsua_logging_config_cb_get(long p0, global::Org.Meltedex.Jni.Pjsua_logging_config p1)
        {
            // The object type in the signature is pjsua_logging_config, so this ID only fits calls
            // that pass that type as the second argument.
            if (id_pjsua_logging_config_cb_get_JLorg_meltedex_jni_pjsua_logging_config_ == IntPtr.Zero)
                id_pjsua_logging_config_cb_get_JLorg_meltedex_jni_pjsua_logging_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_logging_config_cb_get", "(JLorg/meltedex/jni/pjsua_logging_config;)J");
            JValue* __args = stackalloc JValue[2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The long from Java is handed back unchanged; nothing here turns it into a callable
            // object.
            long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_logging_config_cb_get_JLorg_meltedex_jni_pjsua_logging_config_, __args);
            GC.KeepAlive (p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for pjsua_logging_config_cb_set, taking a long value.
        /// </summary>
        static IntPtr id_pjsua_logging_config_cb_set_JLorg_meltedex_jni_pjsua_logging_config_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_logging_config_cb_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_logging_config'] and parameter[3][@type='long']]"
        [global::Android.Runtime.Register("pjsua_logging_config_cb_set", "(JLorg/meltedex/jni/pjsua_logging_config;J)V", "")]
        public unsafe static void Pjsua_logging_config_cb_set(long p0, global::Org.Meltedex.Jni.Pjsua_logging_config p1, long p2)
        {
            // The signature reads long, logging config object, long, with no return value.
            if (id_pjsua_logging_config_cb_set_JLorg_meltedex_jni_pjsua_logging_config_J == IntPtr.Zero)
                id_pjsua_logging_config_cb_set_JLorg_meltedex_jni_pjsua_logging_config_J = JNIEnv.GetStaticMethodID(class_ref, "pjsua_logging_config_cb_set", "(JLorg/meltedex/jni/pjsua_logging_config;J)V");
            JValue* __args = stackalloc JValue[3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The long p2 is passed as is in the third slot.
            __args [2] = new JValue (p2);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_logging_config_cb_set_JLorg_meltedex_jni_pjsua_logging_config_J, __args);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached method ID for pjsua_logging_config_console_level_get, which returns a long.
        /// </summary>
        static IntPtr id_pjsua_logging_config_console_level_get_JLorg_meltedex_jni_pjsua_logging_config_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_logging_config_console_level_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_logging_config']]"
        [global::Android.Runtime.Register("pjsua_logging_config_console_level_get", "(JLorg/meltedex/jni/pjsua_logging_config;)J", "")]
        public unsafe static long Pjsua_logging_config_console_level_get(long p0, global::Org.Meltedex.Jni.Pjsua_logging_config p1)
        {
            // A J return means the level comes back as a 64-bit long, not an int.
            if (id_pjsua_logging_config_console_level_get_JLorg_meltedex_jni_pjsua_logging_config_ == IntPtr.Zero)
                id_pjsua_logging_config_console_level_get_JLorg_meltedex_jni_pjsua_logging_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_logging_config_console_level_get", "(JLorg/meltedex/jni/pjsua_logging_config;)J");
            JValue* __args = stackalloc JValue[2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // CallStaticLongMethod is used to match the J return type.
            long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_logging_config_console_level_get_JLorg_meltedex_jni_pjsua_logging_config_, __args);
            GC.KeepAlive (p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for pjsua_logging_config_console_level_set, taking a long value.
        /// </summary>
        static IntPtr id_pjsua_logging_config_console_level_set_JLorg_meltedex_jni_pjsua_logging_config_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_logging_config_console_level_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_logging_config'] and parameter[3][@type='long']]"
        [global::Android.Runtime.Register("pjsua_logging_config_console_level_set", "(JLorg/meltedex/jni/pjsua_logging_config;J)V", "")]
        public unsafe static void Pjsua_logging_config_console_level_set(long p0, global::Org.Meltedex.Jni.Pjsua_logging_config p1, long p2)
        {
            // The ID is resolved only while the field still holds IntPtr.Zero.
            if (id_pjsua_logging_config_console_level_set_JLorg_meltedex_jni_pjsua_logging_config_J == IntPtr.Zero)
                id_pjsua_logging_config_console_level_set_JLorg_meltedex_jni_pjsua_logging_config_J = JNIEnv.GetStaticMethodID(class_ref, "pjsua_logging_config_console_level_set", "(JLorg/meltedex/jni/pjsua_logging_config;J)V");
            JValue* __args = stackalloc JValue[3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // p2 goes in the last of the three slots as a Java long.
            __args [2] = new JValue (p2);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_logging_config_console_level_set_JLorg_meltedex_jni_pjsua_logging_config_J, __args);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached method ID for pjsua_logging_config_decor_get, which returns a long.
        /// </summary>
        static IntPtr id_pjsua_logging_config_decor_get_JLorg_meltedex_jni_pjsua_logging_config_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_logging_config_decor_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_logging_config']]"
        [global::Android.Runtime.Register("pjsua_logging_config_decor_get", "(JLorg/meltedex/jni/pjsua_logging_config;)J", "")]
        public unsafe static long Pjsua_logging_config_decor_get(long p0, global::Org.Meltedex.Jni.Pjsua_logging_config p1)
        {
            // The signature string must match the Java declaration exactly, including the trailing
            // J return type.
            if (id_pjsua_logging_config_decor_get_JLorg_meltedex_jni_pjsua_logging_config_ == IntPtr.Zero)
                id_pjsua_logging_config_decor_get_JLorg_meltedex_jni_pjsua_logging_config_ = JNIEnv.GetStaticMethodID(class_ref, "pjsua_logging_config_decor_get", "(JLorg/meltedex/jni/pjsua_logging_config;)J");
            JValue* __args = stackalloc JValue[2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The long result is returned directly to the caller.
            long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_pjsua_logging_config_decor_get_JLorg_meltedex_jni_pjsua_logging_config_, __args);
            GC.KeepAlive (p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for pjsua_logging_config_decor_set, taking a long value.
        /// </summary>
        static IntPtr id_pjsua_logging_config_decor_set_JLorg_meltedex_jni_pjsua_logging_config_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsuaJNI']/method[@name='pjsua_logging_config_decor_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.meltedex.jni.pjsua_logging_config'] and parameter[3][@type='long']]"
        [global::Android.Runtime.Register("pjsua_logging_config_decor_set", "(JLorg/meltedex/jni/pjsua_logging_config;J)V", "")]
        public unsafe static void Pjsua_logging_config_decor_set(long p0, global::Org.Meltedex.Jni.Pjsua_logging_config p1, long p2)
        {
            // This is the same lazy lookup as in every other wrapper here, keyed by name and
            // signature.
            if (id_pjsua_logging_config_decor_set_JLorg_meltedex_jni_pjsua_logging_config_J == IntPtr.Zero)
                id_pjsua_logging_config_decor_set_JLorg_meltedex_jni_pjsua_logging_config_J = JNIEnv.GetStaticMethodID(class_ref, "pjsua_logging_config_decor_set", "(JLorg/meltedex/jni/pjsua_logging_config;J)V");
            JValue* __args = stackalloc JValue[3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // p2 is forwarded unchanged as a Java long. Only p1 is kept alive afterwards, because
            // it is the only object argument.
            __args [2] = new JValue (p2);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pjsua_logging_config_decor_set_JLorg_meltedex_jni_pjsua_logging_config_J, __args);
            GC.KeepAlive (p1);
        }
    }
}
