/*
 * Lets managed code call static methods of a Java class through JNI, covering codec settings,
 * conference ports, configuration defaults and start-up entry points. Each wrapper follows the
 * same path. It looks up the Java method ID once and caches it in a static field of the partial
 * class, packs the arguments into a stack-allocated JValue buffer and makes the static call on
 * class_ref. It then keeps any managed object arguments reachable until the call has returned.
 * Array arguments are copied into new Java arrays before the call and copied back afterwards.
 * Object results are wrapped together with the returned local reference.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
    public partial class Pjsua : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codec_set_frames_per_packet' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.pj_str_t'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("codec_set_frames_per_packet", "(Lorg/meltedex/jni/pj_str_t;I)I", "")]
        public static unsafe int Codec_set_frames_per_packet (global::Org.Meltedex.Jni.Pj_str_t p0, int p1)
        {
            if (id_codec_set_frames_per_packet_Lorg_meltedex_jni_pj_str_t_I == IntPtr.Zero)
                id_codec_set_frames_per_packet_Lorg_meltedex_jni_pj_str_t_I = JNIEnv.GetStaticMethodID (class_ref, "codec_set_frames_per_packet", "(Lorg/meltedex/jni/pj_str_t;I)I");
            // Two JValue slots on the stack, one per Java parameter in signature order; the buffer
            // only lives for this method call, which is all the JNI call needs.
            JValue* __args = stackalloc JValue [2];
            // A wrapped object is passed by its Java handle, so the Java side receives the same
            // Java object that the managed wrapper refers to.
            __args [0] = new JValue (p0);
            // The int is passed by value; nothing is copied back to the caller.
            __args [1] = new JValue (p1);
            // The Java method's int result is returned without being interpreted, so any status
            // checking is left to the caller.
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_codec_set_frames_per_packet_Lorg_meltedex_jni_pj_str_t_I, __args);
            // Keeps the managed wrapper reachable until the JNI call has returned. Without this,
            // the collector could finalise the wrapper once its handle had been read into the
            // buffer, and release the Java object during the call. Only the object argument needs
            // this; the int has no handle.
            GC.KeepAlive (p0);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codec_set_param' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.pj_str_t'] and parameter[2][@type='org.meltedex.jni.SWIGTYPE_p_pjmedia_codec_param']]"
        [global::Android.Runtime.Register ("codec_set_param", "(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_codec_param;)I", "")]
        public static unsafe int Codec_set_param (global::Org.Meltedex.Jni.Pj_str_t p0, global::Org.Meltedex.Jni.SWIGTYPE_p_pjmedia_codec_param p1)
        {
            // Same lazy lookup, with a cache field of its own. Each wrapper uses a distinct field,
            // so an ID found for one Java method is never reused for another.
            if (id_codec_set_param_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_codec_param_ == IntPtr.Zero)
                id_codec_set_param_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_codec_param_ = JNIEnv.GetStaticMethodID (class_ref, "codec_set_param", "(Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/SWIGTYPE_p_pjmedia_codec_param;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // Both arguments are object wrappers here, so both are passed by their Java handles.
            __args [1] = new JValue (p1);
            // Both handles are read from the buffer during this call, which is why both wrappers
            // must stay reachable until it returns.
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_codec_set_param_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_SWIGTYPE_p_pjmedia_codec_param_, __args);
            // Both arguments are objects, so both are kept alive, unlike
            // Codec_set_frames_per_packet, where only the first one is.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codec_set_priority' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.pj_str_t'] and parameter[2][@type='short']]"
        [global::Android.Runtime.Register ("codec_set_priority", "(Lorg/meltedex/jni/pj_str_t;S)I", "")]
        public static unsafe int Codec_set_priority (global::Org.Meltedex.Jni.Pj_str_t p0, short p1)
        {
            if (id_codec_set_priority_Lorg_meltedex_jni_pj_str_t_S == IntPtr.Zero)
                id_codec_set_priority_Lorg_meltedex_jni_pj_str_t_S = JNIEnv.GetStaticMethodID (class_ref, "codec_set_priority", "(Lorg/meltedex/jni/pj_str_t;S)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // The short is stored in the JValue as a Java short, matching the S in the signature.
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_codec_set_priority_Lorg_meltedex_jni_pj_str_t_S, __args);
            // Only the object argument is kept alive; the short has no Java handle.
            GC.KeepAlive (p0);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codec_vp8_set_arguments' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
        [global::Android.Runtime.Register ("codec_vp8_set_arguments", "(JJ)I", "")]
        public static unsafe int Codec_vp8_set_arguments (long p0, long p1)
        {
            if (id_codec_vp8_set_arguments_JJ == IntPtr.Zero)
                id_codec_vp8_set_arguments_JJ = JNIEnv.GetStaticMethodID (class_ref, "codec_vp8_set_arguments", "(JJ)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // With only primitive arguments there is no wrapper to keep alive, so the result is
            // returned straight after the call.
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_codec_vp8_set_arguments_JJ, __args);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codecs_get_id' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("codecs_get_id", "(I)Lorg/meltedex/jni/pj_str_t;", "")]
        public static unsafe global::Org.Meltedex.Jni.Pj_str_t Codecs_get_id (int p0)
        {
            // The signature (I)Lorg/meltedex/jni/pj_str_t; takes an int and returns a pj_str_t
            // object, so the call below uses CallStaticObjectMethod instead of the int variant.
            if (id_codecs_get_id_I == IntPtr.Zero)
                id_codecs_get_id_I = JNIEnv.GetStaticMethodID (class_ref, "codecs_get_id", "(I)Lorg/meltedex/jni/pj_str_t;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // CallStaticObjectMethod returns a JNI local reference. TransferLocalRef hands that
            // reference to the wrapper built by GetObject, so this method does not delete it and
            // the caller's wrapper becomes responsible for it.
            var __ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallStaticObjectMethod  (class_ref, id_codecs_get_id_I, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codecs_get_nbr' and count(parameter)=0]"
        [global::Android.Runtime.Register ("codecs_get_nbr", "()I", "")]
        public static int Codecs_get_nbr ()
        {
            if (id_codecs_get_nbr == IntPtr.Zero)
                id_codecs_get_nbr = JNIEnv.GetStaticMethodID (class_ref, "codecs_get_nbr", "()I");
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_codecs_get_nbr);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codecs_vid_get_id' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("codecs_vid_get_id", "(I)Lorg/meltedex/jni/pj_str_t;", "")]
        public static unsafe global::Org.Meltedex.Jni.Pj_str_t Codecs_vid_get_id (int p0)
        {
            // Same shape as Codecs_get_id, but bound to codecs_vid_get_id. The two cache fields
            // must stay separate because each one holds the ID of a single Java method.
            if (id_codecs_vid_get_id_I == IntPtr.Zero)
                id_codecs_vid_get_id_I = JNIEnv.GetStaticMethodID (class_ref, "codecs_vid_get_id", "(I)Lorg/meltedex/jni/pj_str_t;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Ownership of the returned local reference passes to the wrapper, as in
            // Codecs_get_id.
            var __ret = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallStaticObjectMethod  (class_ref, id_codecs_vid_get_id_I, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='codecs_vid_get_nbr' and count(parameter)=0]"
        [global::Android.Runtime.Register ("codecs_vid_get_nbr", "()I", "")]
        public static int Codecs_vid_get_nbr ()
        {
            // Parameterless counterpart of Codecs_get_nbr for codecs_vid_get_nbr, with its own
            // cached ID.
            if (id_codecs_vid_get_nbr == IntPtr.Zero)
                id_codecs_vid_get_nbr = JNIEnv.GetStaticMethodID (class_ref, "codecs_vid_get_nbr", "()I");
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_codecs_vid_get_nbr);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='conf_add_port' and count(parameter)=3 and parameter[1][@type='org.meltedex.jni.pj_pool_t'] and parameter[2][@type='org.meltedex.jni.pjmedia_port'] and parameter[3][@type='int[]']]"
        [global::Android.Runtime.Register ("conf_add_port", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjmedia_port;[I)I", "")]
        public static unsafe int Conf_add_port (global::Org.Meltedex.Jni.Pj_pool_t p0, global::Org.Meltedex.Jni.Pjmedia_port p1, int[] p2)
        {
            if (id_conf_add_port_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjmedia_port_arrayI == IntPtr.Zero)
                id_conf_add_port_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjmedia_port_arrayI = JNIEnv.GetStaticMethodID (class_ref, "conf_add_port", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjmedia_port;[I)I");
            // A managed array cannot be handed to Java directly, so its contents are copied into a
            // new Java int array, and Java receives that local reference. Anything Java writes
            // lands in this copy, not in the caller's array, until the copy-back below.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The Java array handle, not the managed array, goes into the argument buffer.
            __args [2] = new JValue (native_p2);
            // Declared outside the try so it can be returned after the finally block has run.
            int __ret;
            // The try/finally makes the copy-back and the reference cleanup happen even when the
            // Java call throws.
            try {
                __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_conf_add_port_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjmedia_port_arrayI, __args);
            } finally {
                // Skipped for a null managed array, since there is nothing to copy into.
                if (p2 != null) {
                    // Copies the Java array's elements back into the caller's array, which is how
                    // values written by the Java side reach managed code. For example, if Java
                    // stores 5 in element 0 of a one-element array, p2[0] reads 5 after this line.
                    JNIEnv.CopyArray (native_p2, p2);
                    // Releases the local reference that NewArray created, so repeated calls do not
                    // pile up local references to Java arrays.
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }
            // All three arguments, including the managed array, stay reachable until after both
            // the call and the copy-back.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='conf_adjust_rx_level' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
        [global::Android.Runtime.Register ("conf_adjust_rx_level", "(IF)I", "")]
        public static unsafe int Conf_adjust_rx_level (int p0, float p1)
        {
            if (id_conf_adjust_rx_level_IF == IntPtr.Zero)
                id_conf_adjust_rx_level_IF = JNIEnv.GetStaticMethodID (class_ref, "conf_adjust_rx_level", "(IF)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // The C# float maps directly to the Java float in the signature.
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_conf_adjust_rx_level_IF, __args);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='conf_adjust_tx_level' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
        [global::Android.Runtime.Register ("conf_adjust_tx_level", "(IF)I", "")]
        public static unsafe int Conf_adjust_tx_level (int p0, float p1)
        {
            if (id_conf_adjust_tx_level_IF == IntPtr.Zero)
                id_conf_adjust_tx_level_IF = JNIEnv.GetStaticMethodID (class_ref, "conf_adjust_tx_level", "(IF)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_conf_adjust_tx_level_IF, __args);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='conf_connect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("conf_connect", "(II)I", "")]
        public static unsafe int Conf_connect (int p0, int p1)
        {
            if (id_conf_connect_II == IntPtr.Zero)
                id_conf_connect_II = JNIEnv.GetStaticMethodID (class_ref, "conf_connect", "(II)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_conf_connect_II, __args);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='conf_disconnect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("conf_disconnect", "(II)I", "")]
        public static unsafe int Conf_disconnect (int p0, int p1)
        {
            if (id_conf_disconnect_II == IntPtr.Zero)
                id_conf_disconnect_II = JNIEnv.GetStaticMethodID (class_ref, "conf_disconnect", "(II)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_conf_disconnect_II, __args);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='conf_get_active_ports' and count(parameter)=0]"
        [global::Android.Runtime.Register ("conf_get_active_ports", "()J", "")]
        public static long Conf_get_active_ports ()
        {
            // The signature ()J returns a Java long, so the call must use CallStaticLongMethod;
            // the int variant would not match the Java return type.
            if (id_conf_get_active_ports == IntPtr.Zero)
                id_conf_get_active_ports = JNIEnv.GetStaticMethodID (class_ref, "conf_get_active_ports", "()J");
            long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_conf_get_active_ports);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='conf_get_max_ports' and count(parameter)=0]"
        [global::Android.Runtime.Register ("conf_get_max_ports", "()J", "")]
        public static long Conf_get_max_ports ()
        {
            // Same ()J pattern as Conf_get_active_ports, bound to conf_get_max_ports.
            if (id_conf_get_max_ports == IntPtr.Zero)
                id_conf_get_max_ports = JNIEnv.GetStaticMethodID (class_ref, "conf_get_max_ports", "()J");
            long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_conf_get_max_ports);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='conf_get_port_info' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.meltedex.jni.pjsua_conf_port_info']]"
        [global::Android.Runtime.Register ("conf_get_port_info", "(ILorg/meltedex/jni/pjsua_conf_port_info;)I", "")]
        public static unsafe int Conf_get_port_info (int p0, global::Org.Meltedex.Jni.Pjsua_conf_port_info p1)
        {
            if (id_conf_get_port_info_ILorg_meltedex_jni_pjsua_conf_port_info_ == IntPtr.Zero)
                id_conf_get_port_info_ILorg_meltedex_jni_pjsua_conf_port_info_ = JNIEnv.GetStaticMethodID (class_ref, "conf_get_port_info", "(ILorg/meltedex/jni/pjsua_conf_port_info;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // The object is passed by its Java handle, so any change the Java side makes is made
            // to the very Java object this wrapper refers to; unlike arrays, it needs no copy-back
            // step.
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_conf_get_port_info_ILorg_meltedex_jni_pjsua_conf_port_info_, __args);
            // Only the second argument is kept alive here, because the first is an int.
            GC.KeepAlive (p1);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='conf_get_signal_level' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long[]'] and parameter[3][@type='long[]']]"
        [global::Android.Runtime.Register ("conf_get_signal_level", "(I[J[J)I", "")]
        public static unsafe int Conf_get_signal_level (int p0, long[] p1, long[] p2)
        {
            if (id_conf_get_signal_level_IarrayJarrayJ == IntPtr.Zero)
                id_conf_get_signal_level_IarrayJarrayJ = JNIEnv.GetStaticMethodID (class_ref, "conf_get_signal_level", "(I[J[J)I");
            // Both managed arrays are copied into new, separate Java long arrays, so values Java
            // writes to either one come back only through that array's own copy-back.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            int __ret;
            try {
                // If this throws, the finally block still copies back and releases both Java
                // arrays.
                __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_conf_get_signal_level_IarrayJarrayJ, __args);
            } finally {
                // Each array is checked separately, so a null for one does not stop the copy-back
                // into the other. For example, with p1 null and p2 a one-element array, only p2 is
                // filled.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }
            // Both arrays stay reachable until after the copy-back; the int needs no keep-alive.
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='conf_remove_port' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("conf_remove_port", "(I)I", "")]
        public static unsafe int Conf_remove_port (int p0)
        {
            if (id_conf_remove_port_I == IntPtr.Zero)
                id_conf_remove_port_I = JNIEnv.GetStaticMethodID (class_ref, "conf_remove_port", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_conf_remove_port_I, __args);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='config_default' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_config']]"
        [global::Android.Runtime.Register ("config_default", "(Lorg/meltedex/jni/pjsua_config;)V", "")]
        public static unsafe void Config_default (global::Org.Meltedex.Jni.Pjsua_config p0)
        {
            // The signature (Lorg/meltedex/jni/pjsua_config;)V returns nothing, so the call uses
            // CallStaticVoidMethod and this method returns void.
            if (id_config_default_Lorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
                id_config_default_Lorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "config_default", "(Lorg/meltedex/jni/pjsua_config;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Nothing comes back from the call, so any values the Java side assigns can only go
            // into the Java object behind the passed wrapper.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_config_default_Lorg_meltedex_jni_pjsua_config_, __args);
            GC.KeepAlive (p0);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='config_dup' and count(parameter)=3 and parameter[1][@type='org.meltedex.jni.pj_pool_t'] and parameter[2][@type='org.meltedex.jni.pjsua_config'] and parameter[3][@type='org.meltedex.jni.pjsua_config']]"
        [global::Android.Runtime.Register ("config_dup", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_config;Lorg/meltedex/jni/pjsua_config;)V", "")]
        public static unsafe void Config_dup (global::Org.Meltedex.Jni.Pj_pool_t p0, global::Org.Meltedex.Jni.Pjsua_config p1, global::Org.Meltedex.Jni.Pjsua_config p2)
        {
            // Takes a pool and two pjsua_config objects and returns void. The two config arguments
            // share a type, so the compiler cannot catch them being passed in the wrong order.
            if (id_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_config_Lorg_meltedex_jni_pjsua_config_ == IntPtr.Zero)
                id_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_config_Lorg_meltedex_jni_pjsua_config_ = JNIEnv.GetStaticMethodID (class_ref, "config_dup", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_config;Lorg/meltedex/jni/pjsua_config;)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            JNIEnv.CallStaticVoidMethod  (class_ref, id_config_dup_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_config_Lorg_meltedex_jni_pjsua_config_, __args);
            // All three arguments are objects, and all three are kept alive until the call
            // returns.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='create' and count(parameter)=0]"
        [global::Android.Runtime.Register ("create", "()I", "")]
        public static int Create ()
        {
            if (id_create == IntPtr.Zero)
                id_create = JNIEnv.GetStaticMethodID (class_ref, "create", "()I");
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_create);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='csipsimple_acc_config_default' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.csipsimple_acc_config']]"
        [global::Android.Runtime.Register ("csipsimple_acc_config_default", "(Lorg/meltedex/jni/csipsimple_acc_config;)V", "")]
        public static unsafe void Csipsimple_acc_config_default (global::Org.Meltedex.Jni.Csipsimple_acc_config p0)
        {
            // Void call with one csipsimple_acc_config object, following the same pattern as
            // Config_default.
            if (id_csipsimple_acc_config_default_Lorg_meltedex_jni_csipsimple_acc_config_ == IntPtr.Zero)
                id_csipsimple_acc_config_default_Lorg_meltedex_jni_csipsimple_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_acc_config_default", "(Lorg/meltedex/jni/csipsimple_acc_config;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallStaticVoidMethod  (class_ref, id_csipsimple_acc_config_default_Lorg_meltedex_jni_csipsimple_acc_config_, __args);
            GC.KeepAlive (p0);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='csipsimple_config_default' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.csipsimple_config']]"
        [global::Android.Runtime.Register ("csipsimple_config_default", "(Lorg/meltedex/jni/csipsimple_config;)V", "")]
        public static unsafe void Csipsimple_config_default (global::Org.Meltedex.Jni.Csipsimple_config p0)
        {
            // Void call with one csipsimple_config object, again the Config_default pattern with
            // its own cached ID.
            if (id_csipsimple_config_default_Lorg_meltedex_jni_csipsimple_config_ == IntPtr.Zero)
                id_csipsimple_config_default_Lorg_meltedex_jni_csipsimple_config_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_config_default", "(Lorg/meltedex/jni/csipsimple_config;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallStaticVoidMethod  (class_ref, id_csipsimple_config_default_Lorg_meltedex_jni_csipsimple_config_, __args);
            GC.KeepAlive (p0);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='csipsimple_destroy' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register ("csipsimple_destroy", "(J)I", "")]
        public static unsafe int Csipsimple_destroy (long p0)
        {
            if (id_csipsimple_destroy_J == IntPtr.Zero)
                id_csipsimple_destroy_J = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_destroy", "(J)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_csipsimple_destroy_J, __args);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='csipsimple_init' and count(parameter)=5 and parameter[1][@type='org.meltedex.jni.pjsua_config'] and parameter[2][@type='org.meltedex.jni.pjsua_logging_config'] and parameter[3][@type='org.meltedex.jni.pjsua_media_config'] and parameter[4][@type='org.meltedex.jni.csipsimple_config'] and parameter[5][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("csipsimple_init", "(Lorg/meltedex/jni/pjsua_config;Lorg/meltedex/jni/pjsua_logging_config;Lorg/meltedex/jni/pjsua_media_config;Lorg/meltedex/jni/csipsimple_config;Ljava/lang/Object;)I", "")]
        public static unsafe int Csipsimple_init (global::Org.Meltedex.Jni.Pjsua_config p0, global::Org.Meltedex.Jni.Pjsua_logging_config p1, global::Org.Meltedex.Jni.Pjsua_media_config p2, global::Org.Meltedex.Jni.Csipsimple_config p3, global::Java.Lang.Object p4)
        {
            // The signature takes four org.meltedex.jni wrapper types followed by a plain
            // java.lang.Object and returns an int, so the last parameter accepts any Java object
            // wrapper.
            if (id_csipsimple_init_Lorg_meltedex_jni_pjsua_config_Lorg_meltedex_jni_pjsua_logging_config_Lorg_meltedex_jni_pjsua_media_config_Lorg_meltedex_jni_csipsimple_config_Ljava_lang_Object_ == IntPtr.Zero)
                id_csipsimple_init_Lorg_meltedex_jni_pjsua_config_Lorg_meltedex_jni_pjsua_logging_config_Lorg_meltedex_jni_pjsua_media_config_Lorg_meltedex_jni_csipsimple_config_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_init", "(Lorg/meltedex/jni/pjsua_config;Lorg/meltedex/jni/pjsua_logging_config;Lorg/meltedex/jni/pjsua_media_config;Lorg/meltedex/jni/csipsimple_config;Ljava/lang/Object;)I");
            // Five slots, one per parameter, filled in signature order.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            // A Java.Lang.Object argument is passed by its handle, just like the other wrappers.
            __args [4] = new JValue (p4);
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_csipsimple_init_Lorg_meltedex_jni_pjsua_config_Lorg_meltedex_jni_pjsua_logging_config_Lorg_meltedex_jni_pjsua_media_config_Lorg_meltedex_jni_csipsimple_config_Ljava_lang_Object_, __args);
            // All five arguments are objects, so each one is kept alive until after the call.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
            GC.KeepAlive (p3);
            GC.KeepAlive (p4);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='csipsimple_init_acc_msg_data' and count(parameter)=3 and parameter[1][@type='org.meltedex.jni.pj_pool_t'] and parameter[2][@type='int'] and parameter[3][@type='org.meltedex.jni.pjsua_msg_data']]"
        [global::Android.Runtime.Register ("csipsimple_init_acc_msg_data", "(Lorg/meltedex/jni/pj_pool_t;ILorg/meltedex/jni/pjsua_msg_data;)I", "")]
        public static unsafe int Csipsimple_init_acc_msg_data (global::Org.Meltedex.Jni.Pj_pool_t p0, int p1, global::Org.Meltedex.Jni.Pjsua_msg_data p2)
        {
            if (id_csipsimple_init_acc_msg_data_Lorg_meltedex_jni_pj_pool_t_ILorg_meltedex_jni_pjsua_msg_data_ == IntPtr.Zero)
                id_csipsimple_init_acc_msg_data_Lorg_meltedex_jni_pj_pool_t_ILorg_meltedex_jni_pjsua_msg_data_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_init_acc_msg_data", "(Lorg/meltedex/jni/pj_pool_t;ILorg/meltedex/jni/pjsua_msg_data;)I");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_csipsimple_init_acc_msg_data_Lorg_meltedex_jni_pj_pool_t_ILorg_meltedex_jni_pjsua_msg_data_, __args);
            // The int in the middle is skipped; only the pool and message-data wrappers are kept
            // alive.
            GC.KeepAlive (p0);
            GC.KeepAlive (p2);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='csipsimple_msg_data_add_string_hdr' and count(parameter)=4 and parameter[1][@type='org.meltedex.jni.pj_pool_t'] and parameter[2][@type='org.meltedex.jni.pjsua_msg_data'] and parameter[3][@type='org.meltedex.jni.pj_str_t'] and parameter[4][@type='org.meltedex.jni.pj_str_t']]"
        [global::Android.Runtime.Register ("csipsimple_msg_data_add_string_hdr", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_msg_data;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;)I", "")]
        public static unsafe int Csipsimple_msg_data_add_string_hdr (global::Org.Meltedex.Jni.Pj_pool_t p0, global::Org.Meltedex.Jni.Pjsua_msg_data p1, global::Org.Meltedex.Jni.Pj_str_t p2, global::Org.Meltedex.Jni.Pj_str_t p3)
        {
            // Takes a pool, a pjsua_msg_data and two pj_str_t objects and returns an int. The two
            // pj_str_t arguments share a type, so the compiler does not check their order.
            if (id_csipsimple_msg_data_add_string_hdr_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_msg_data_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
                id_csipsimple_msg_data_add_string_hdr_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_msg_data_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_msg_data_add_string_hdr", "(Lorg/meltedex/jni/pj_pool_t;Lorg/meltedex/jni/pjsua_msg_data;Lorg/meltedex/jni/pj_str_t;Lorg/meltedex/jni/pj_str_t;)I");
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_csipsimple_msg_data_add_string_hdr_Lorg_meltedex_jni_pj_pool_t_Lorg_meltedex_jni_pjsua_msg_data_Lorg_meltedex_jni_pj_str_t_Lorg_meltedex_jni_pj_str_t_, __args);
            // Each of the four object arguments is kept alive until the call completes.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            GC.KeepAlive (p2);
            GC.KeepAlive (p3);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='csipsimple_set_acc_user_data' and count(parameter)=2 and parameter[1][@type='org.meltedex.jni.pjsua_acc_config'] and parameter[2][@type='org.meltedex.jni.csipsimple_acc_config']]"
        [global::Android.Runtime.Register ("csipsimple_set_acc_user_data", "(Lorg/meltedex/jni/pjsua_acc_config;Lorg/meltedex/jni/csipsimple_acc_config;)I", "")]
        public static unsafe int Csipsimple_set_acc_user_data (global::Org.Meltedex.Jni.Pjsua_acc_config p0, global::Org.Meltedex.Jni.Csipsimple_acc_config p1)
        {
            if (id_csipsimple_set_acc_user_data_Lorg_meltedex_jni_pjsua_acc_config_Lorg_meltedex_jni_csipsimple_acc_config_ == IntPtr.Zero)
                id_csipsimple_set_acc_user_data_Lorg_meltedex_jni_pjsua_acc_config_Lorg_meltedex_jni_csipsimple_acc_config_ = JNIEnv.GetStaticMethodID (class_ref, "csipsimple_set_acc_user_data", "(Lorg/meltedex/jni/pjsua_acc_config;Lorg/meltedex/jni/csipsimple_acc_config;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_csipsimple_set_acc_user_data_Lorg_meltedex_jni_pjsua_acc_config_Lorg_meltedex_jni_csipsimple_acc_config_, __args);
            // Both wrappers are kept reachable until the call has returned.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __ret;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua']/method[@name='css_on_call_media_state' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("css_on_call_media_state", "(I)V", "")]
        public static unsafe void Css_on_call_media_state (int p0)
        {
            // The signature (I)V takes one int and returns nothing, so this method is void; with
            // only a primitive argument, it needs no keep-alive after the call.
            if (id_css_on_call_media_state_I == IntPtr.Zero)
                id_css_on_call_media_state_I = JNIEnv.GetStaticMethodID (class_ref, "css_on_call_media_state", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallStaticVoidMethod  (class_ref, id_css_on_call_media_state_I, __args);
        }
    }
}
