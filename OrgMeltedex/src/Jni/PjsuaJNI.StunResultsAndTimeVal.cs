/*
 * Provides static .NET methods that call static Java methods on class_ref through JNI. Most of
 * them read or write one field of a NAT-detection result, a resolve result, a time value or a
 * jitter-buffer state object, and one passes a single int to pj_timer_fire. Each method first
 * looks up its Java method ID and caches it in its own static field. It then packs its arguments
 * into a stack-allocated JValue array in the order of the JNI signature, makes the call, and turns
 * any returned Java object into a managed string or array. The methods share nothing but class_ref
 * and those cached IDs, so they can be called in any order.
 */
using System;
using Android.OS;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.IO;

namespace Org.Meltedex.Jni {
    public partial class PjsuaJNI {

        /// <summary>
        /// Cached JNI method ID for pj_stun_nat_detect_result_nat_type_name_get. IntPtr.Zero means
        /// it has not been looked up yet; once set, every later call reuses it.
        /// </summary>
        static IntPtr id_pj_stun_nat_detect_result_nat_type_name_get_JLorg_meltedex_jni_pj_stun_nat_detect_result_;
        /// <summary>
        /// Reads the nat_type_name string through Java. p0 is passed as the jlong and p1 as the
        /// object reference, following the (J, object) order of the signature, and the returned
        /// java.lang.String becomes a .NET string.
        /// </summary>
        [Register ("pj_stun_nat_detect_result_nat_type_name_get", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;)Ljava/lang/String;", "")]
        public static unsafe string Pj_stun_nat_detect_result_nat_type_name_get (long p0, Pj_stun_nat_detect_result p1)
        {
            // The lookup runs only while the cached ID is still zero, so GetStaticMethodID is paid
            // for once. The name and signature must match the Register attribute and the Java
            // method exactly, or the lookup fails.
            if (id_pj_stun_nat_detect_result_nat_type_name_get_JLorg_meltedex_jni_pj_stun_nat_detect_result_ == IntPtr.Zero)
                id_pj_stun_nat_detect_result_nat_type_name_get_JLorg_meltedex_jni_pj_stun_nat_detect_result_ = JNIEnv.GetStaticMethodID (class_ref, "pj_stun_nat_detect_result_nat_type_name_get", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;)Ljava/lang/String;");
            // One slot per signature parameter. stackalloc puts the array on the stack, so nothing
            // is left to free after the call.
            JValue* args = stackalloc JValue [2];
            args [0] = new JValue (p0);
            // Building a JValue from the wrapper passes the wrapper's Java handle, so the Java
            // side receives the peer object and not a copy.
            args [1] = new JValue (p1);
            // TransferLocalRef hands the returned local reference to GetString. GetString copies
            // the characters into a managed string and releases the Java reference, and a null
            // Java result gives a null string.
            string result = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_pj_stun_nat_detect_result_nat_type_name_get_JLorg_meltedex_jni_pj_stun_nat_detect_result_, args), JniHandleOwnership.TransferLocalRef);
            // Keeps p1 reachable until this point, so the GC cannot collect or finalize it, and
            // release its Java peer, while the call that used its handle is still running.
            GC.KeepAlive (p1);
            return result;
        }

        /// <summary>
        /// Cached method ID for the nat_type_name setter, filled on first use.
        /// </summary>
        static IntPtr id_pj_stun_nat_detect_result_nat_type_name_set_JLorg_meltedex_jni_pj_stun_nat_detect_result_Ljava_lang_String_;
        /// <summary>
        /// Writes nat_type_name. The .NET string must first be turned into a Java string, so this
        /// setter owns a temporary local reference that the other setters do not have.
        /// </summary>
        [Register ("pj_stun_nat_detect_result_nat_type_name_set", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;Ljava/lang/String;)V", "")]
        public static unsafe void Pj_stun_nat_detect_result_nat_type_name_set (long p0, Pj_stun_nat_detect_result p1, string p2)
        {
            if (id_pj_stun_nat_detect_result_nat_type_name_set_JLorg_meltedex_jni_pj_stun_nat_detect_result_Ljava_lang_String_ == IntPtr.Zero)
                id_pj_stun_nat_detect_result_nat_type_name_set_JLorg_meltedex_jni_pj_stun_nat_detect_result_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "pj_stun_nat_detect_result_nat_type_name_set", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;Ljava/lang/String;)V");
            // NewString creates a Java string holding a copy of p2's characters and returns a
            // local reference that this method must release.
            IntPtr nativeText = JNIEnv.NewString (p2);
            // The try block makes sure the finally block releases the temporary string even if the
            // Java call throws.
            try {
                JValue* args = stackalloc JValue [3];
                args [0] = new JValue (p0);
                args [1] = new JValue (p1);
                // The Java method receives the local reference, not the .NET string.
                args [2] = new JValue (nativeText);
                JNIEnv.CallStaticVoidMethod (class_ref, id_pj_stun_nat_detect_result_nat_type_name_set_JLorg_meltedex_jni_pj_stun_nat_detect_result_Ljava_lang_String_, args);
            } finally {
                // Deleting the local reference in finally frees its slot in the thread's JNI local
                // reference table. Without it, repeated calls on one thread could fill that table.
                JNIEnv.DeleteLocalRef (nativeText);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached method ID for the nat_type setter.
        /// </summary>
        static IntPtr id_pj_stun_nat_detect_result_nat_type_set_JLorg_meltedex_jni_pj_stun_nat_detect_result_J;
        /// <summary>
        /// Writes nat_type from p2. Its J in the signature means a 64-bit jlong, so the full long
        /// reaches Java with no narrowing.
        /// </summary>
        [Register ("pj_stun_nat_detect_result_nat_type_set", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;J)V", "")]
        public static unsafe void Pj_stun_nat_detect_result_nat_type_set (long p0, Pj_stun_nat_detect_result p1, long p2)
        {
            // The name and signature must stay in step with the Register attribute above.
            if (id_pj_stun_nat_detect_result_nat_type_set_JLorg_meltedex_jni_pj_stun_nat_detect_result_J == IntPtr.Zero)
                id_pj_stun_nat_detect_result_nat_type_set_JLorg_meltedex_jni_pj_stun_nat_detect_result_J = JNIEnv.GetStaticMethodID (class_ref, "pj_stun_nat_detect_result_nat_type_set", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;J)V");
            JValue* args = stackalloc JValue [3];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            args [2] = new JValue (p2);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pj_stun_nat_detect_result_nat_type_set_JLorg_meltedex_jni_pj_stun_nat_detect_result_J, args);
            // Placed after the call so p1's peer outlives the Java use of its handle.
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached method ID for the status getter.
        /// </summary>
        static IntPtr id_pj_stun_nat_detect_result_status_get_JLorg_meltedex_jni_pj_stun_nat_detect_result_;
        [Register ("pj_stun_nat_detect_result_status_get", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;)I", "")]
        public static unsafe int Pj_stun_nat_detect_result_status_get (long p0, Pj_stun_nat_detect_result p1)
        {
            if (id_pj_stun_nat_detect_result_status_get_JLorg_meltedex_jni_pj_stun_nat_detect_result_ == IntPtr.Zero)
                id_pj_stun_nat_detect_result_status_get_JLorg_meltedex_jni_pj_stun_nat_detect_result_ = JNIEnv.GetStaticMethodID (class_ref, "pj_stun_nat_detect_result_status_get", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;)I");
            JValue* args = stackalloc JValue [2];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            // A primitive result holds no reference, unlike the string getters.
            int result = JNIEnv.CallStaticIntMethod (class_ref, id_pj_stun_nat_detect_result_status_get_JLorg_meltedex_jni_pj_stun_nat_detect_result_, args);
            GC.KeepAlive (p1);
            return result;
        }

        /// <summary>
        /// Cached method ID for the status setter.
        /// </summary>
        static IntPtr id_pj_stun_nat_detect_result_status_set_JLorg_meltedex_jni_pj_stun_nat_detect_result_I;
        [Register ("pj_stun_nat_detect_result_status_set", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;I)V", "")]
        public static unsafe void Pj_stun_nat_detect_result_status_set (long p0, Pj_stun_nat_detect_result p1, int p2)
        {
            if (id_pj_stun_nat_detect_result_status_set_JLorg_meltedex_jni_pj_stun_nat_detect_result_I == IntPtr.Zero)
                id_pj_stun_nat_detect_result_status_set_JLorg_meltedex_jni_pj_stun_nat_detect_result_I = JNIEnv.GetStaticMethodID (class_ref, "pj_stun_nat_detect_result_status_set", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;I)V");
            JValue* args = stackalloc JValue [3];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            args [2] = new JValue (p2);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pj_stun_nat_detect_result_status_set_JLorg_meltedex_jni_pj_stun_nat_detect_result_I, args);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached method ID for the status_text getter.
        /// </summary>
        static IntPtr id_pj_stun_nat_detect_result_status_text_get_JLorg_meltedex_jni_pj_stun_nat_detect_result_;
        /// <summary>
        /// Reads status_text the same way the nat_type_name getter reads its field: an object call
        /// whose String result is copied into a managed string.
        /// </summary>
        [Register ("pj_stun_nat_detect_result_status_text_get", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;)Ljava/lang/String;", "")]
        public static unsafe string Pj_stun_nat_detect_result_status_text_get (long p0, Pj_stun_nat_detect_result p1)
        {
            if (id_pj_stun_nat_detect_result_status_text_get_JLorg_meltedex_jni_pj_stun_nat_detect_result_ == IntPtr.Zero)
                id_pj_stun_nat_detect_result_status_text_get_JLorg_meltedex_jni_pj_stun_nat_detect_result_ = JNIEnv.GetStaticMethodID (class_ref, "pj_stun_nat_detect_result_status_text_get", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;)Ljava/lang/String;");
            JValue* args = stackalloc JValue [2];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            // The local reference returned here is released inside GetString because ownership is
            // transferred.
            string result = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_pj_stun_nat_detect_result_status_text_get_JLorg_meltedex_jni_pj_stun_nat_detect_result_, args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p1);
            return result;
        }

        /// <summary>
        /// Cached method ID for the status_text setter.
        /// </summary>
        static IntPtr id_pj_stun_nat_detect_result_status_text_set_JLorg_meltedex_jni_pj_stun_nat_detect_result_Ljava_lang_String_;
        /// <summary>
        /// Writes status_text. Like the nat_type_name setter, it creates a temporary Java string
        /// and deletes it in finally.
        /// </summary>
        [Register ("pj_stun_nat_detect_result_status_text_set", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;Ljava/lang/String;)V", "")]
        public static unsafe void Pj_stun_nat_detect_result_status_text_set (long p0, Pj_stun_nat_detect_result p1, string p2)
        {
            if (id_pj_stun_nat_detect_result_status_text_set_JLorg_meltedex_jni_pj_stun_nat_detect_result_Ljava_lang_String_ == IntPtr.Zero)
                id_pj_stun_nat_detect_result_status_text_set_JLorg_meltedex_jni_pj_stun_nat_detect_result_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "pj_stun_nat_detect_result_status_text_set", "(JLorg/meltedex/jni/pj_stun_nat_detect_result;Ljava/lang/String;)V");
            // Local reference owned by this call and released in the finally block below.
            IntPtr nativeText = JNIEnv.NewString (p2);
            try {
                JValue* args = stackalloc JValue [3];
                args [0] = new JValue (p0);
                args [1] = new JValue (p1);
                args [2] = new JValue (nativeText);
                JNIEnv.CallStaticVoidMethod (class_ref, id_pj_stun_nat_detect_result_status_text_set_JLorg_meltedex_jni_pj_stun_nat_detect_result_Ljava_lang_String_, args);
            } finally {
                // Runs whether or not the call succeeded.
                JNIEnv.DeleteLocalRef (nativeText);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached method ID for the addr getter of the resolve result.
        /// </summary>
        static IntPtr id_pj_stun_resolve_result_addr_get_JLorg_meltedex_jni_pj_stun_resolve_result_;
        /// <summary>
        /// Reads addr. The signature returns J, so the result comes back as a raw 64-bit long and
        /// not as a wrapper object.
        /// </summary>
        [Register ("pj_stun_resolve_result_addr_get", "(JLorg/meltedex/jni/pj_stun_resolve_result;)J", "")]
        public static unsafe long Pj_stun_resolve_result_addr_get (long p0, Pj_stun_resolve_result p1)
        {
            if (id_pj_stun_resolve_result_addr_get_JLorg_meltedex_jni_pj_stun_resolve_result_ == IntPtr.Zero)
                id_pj_stun_resolve_result_addr_get_JLorg_meltedex_jni_pj_stun_resolve_result_ = JNIEnv.GetStaticMethodID (class_ref, "pj_stun_resolve_result_addr_get", "(JLorg/meltedex/jni/pj_stun_resolve_result;)J");
            JValue* args = stackalloc JValue [2];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            // The long is returned as Java produced it, with no conversion.
            long result = JNIEnv.CallStaticLongMethod (class_ref, id_pj_stun_resolve_result_addr_get_JLorg_meltedex_jni_pj_stun_resolve_result_, args);
            GC.KeepAlive (p1);
            return result;
        }

        /// <summary>
        /// Cached method ID for the addr setter.
        /// </summary>
        static IntPtr id_pj_stun_resolve_result_addr_set_JLorg_meltedex_jni_pj_stun_resolve_result_J;
        /// <summary>
        /// Writes addr by passing p2 as the jlong third argument.
        /// </summary>
        [Register ("pj_stun_resolve_result_addr_set", "(JLorg/meltedex/jni/pj_stun_resolve_result;J)V", "")]
        public static unsafe void Pj_stun_resolve_result_addr_set (long p0, Pj_stun_resolve_result p1, long p2)
        {
            if (id_pj_stun_resolve_result_addr_set_JLorg_meltedex_jni_pj_stun_resolve_result_J == IntPtr.Zero)
                id_pj_stun_resolve_result_addr_set_JLorg_meltedex_jni_pj_stun_resolve_result_J = JNIEnv.GetStaticMethodID (class_ref, "pj_stun_resolve_result_addr_set", "(JLorg/meltedex/jni/pj_stun_resolve_result;J)V");
            JValue* args = stackalloc JValue [3];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            args [2] = new JValue (p2);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pj_stun_resolve_result_addr_set_JLorg_meltedex_jni_pj_stun_resolve_result_J, args);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached method ID for the name getter.
        /// </summary>
        static IntPtr id_pj_stun_resolve_result_name_get_JLorg_meltedex_jni_pj_stun_resolve_result_;
        /// <summary>
        /// Reads name. The signature returns J, so the caller gets a long, not a string or a
        /// Pj_str_t wrapper.
        /// </summary>
        [Register ("pj_stun_resolve_result_name_get", "(JLorg/meltedex/jni/pj_stun_resolve_result;)J", "")]
        public static unsafe long Pj_stun_resolve_result_name_get (long p0, Pj_stun_resolve_result p1)
        {
            if (id_pj_stun_resolve_result_name_get_JLorg_meltedex_jni_pj_stun_resolve_result_ == IntPtr.Zero)
                id_pj_stun_resolve_result_name_get_JLorg_meltedex_jni_pj_stun_resolve_result_ = JNIEnv.GetStaticMethodID (class_ref, "pj_stun_resolve_result_name_get", "(JLorg/meltedex/jni/pj_stun_resolve_result;)J");
            JValue* args = stackalloc JValue [2];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            // The value is returned as is. Turning it back into an object is left to the caller.
            long result = JNIEnv.CallStaticLongMethod (class_ref, id_pj_stun_resolve_result_name_get_JLorg_meltedex_jni_pj_stun_resolve_result_, args);
            GC.KeepAlive (p1);
            return result;
        }

        /// <summary>
        /// Cached method ID for the name setter, whose signature has two longs and two objects.
        /// </summary>
        static IntPtr id_pj_stun_resolve_result_name_set_JLorg_meltedex_jni_pj_stun_resolve_result_JLorg_meltedex_jni_pj_str_t_;
        /// <summary>
        /// Writes name using four arguments in signature order: p0 (J), p1 (object), p2 (J), p3
        /// (object). Swapping p2 and p3 would not match the JNI signature.
        /// </summary>
        [Register ("pj_stun_resolve_result_name_set", "(JLorg/meltedex/jni/pj_stun_resolve_result;JLorg/meltedex/jni/pj_str_t;)V", "")]
        public static unsafe void Pj_stun_resolve_result_name_set (long p0, Pj_stun_resolve_result p1, long p2, Pj_str_t p3)
        {
            if (id_pj_stun_resolve_result_name_set_JLorg_meltedex_jni_pj_stun_resolve_result_JLorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
                id_pj_stun_resolve_result_name_set_JLorg_meltedex_jni_pj_stun_resolve_result_JLorg_meltedex_jni_pj_str_t_ = JNIEnv.GetStaticMethodID (class_ref, "pj_stun_resolve_result_name_set", "(JLorg/meltedex/jni/pj_stun_resolve_result;JLorg/meltedex/jni/pj_str_t;)V");
            // Four slots, one per parameter in (J, object, J, object).
            JValue* args = stackalloc JValue [4];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            args [2] = new JValue (p2);
            // p3 is passed by its Java handle, like p1.
            args [3] = new JValue (p3);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pj_stun_resolve_result_name_set_JLorg_meltedex_jni_pj_stun_resolve_result_JLorg_meltedex_jni_pj_str_t_, args);
            GC.KeepAlive (p1);
            // p3 needs its own KeepAlive, because its handle was also used in the call.
            GC.KeepAlive (p3);
        }

        /// <summary>
        /// Cached method ID for the resolve result's status getter.
        /// </summary>
        static IntPtr id_pj_stun_resolve_result_status_get_JLorg_meltedex_jni_pj_stun_resolve_result_;
        /// <summary>
        /// Reads status as a 32-bit int, in the same shape as the NAT-detection status getter.
        /// </summary>
        [Register ("pj_stun_resolve_result_status_get", "(JLorg/meltedex/jni/pj_stun_resolve_result;)I", "")]
        public static unsafe int Pj_stun_resolve_result_status_get (long p0, Pj_stun_resolve_result p1)
        {
            if (id_pj_stun_resolve_result_status_get_JLorg_meltedex_jni_pj_stun_resolve_result_ == IntPtr.Zero)
                id_pj_stun_resolve_result_status_get_JLorg_meltedex_jni_pj_stun_resolve_result_ = JNIEnv.GetStaticMethodID (class_ref, "pj_stun_resolve_result_status_get", "(JLorg/meltedex/jni/pj_stun_resolve_result;)I");
            JValue* args = stackalloc JValue [2];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            int result = JNIEnv.CallStaticIntMethod (class_ref, id_pj_stun_resolve_result_status_get_JLorg_meltedex_jni_pj_stun_resolve_result_, args);
            GC.KeepAlive (p1);
            return result;
        }

        /// <summary>
        /// Cached method ID for the resolve result's status setter.
        /// </summary>
        static IntPtr id_pj_stun_resolve_result_status_set_JLorg_meltedex_jni_pj_stun_resolve_result_I;
        /// <summary>
        /// Writes status from p2 as a jint.
        /// </summary>
        [Register ("pj_stun_resolve_result_status_set", "(JLorg/meltedex/jni/pj_stun_resolve_result;I)V", "")]
        public static unsafe void Pj_stun_resolve_result_status_set (long p0, Pj_stun_resolve_result p1, int p2)
        {
            if (id_pj_stun_resolve_result_status_set_JLorg_meltedex_jni_pj_stun_resolve_result_I == IntPtr.Zero)
                id_pj_stun_resolve_result_status_set_JLorg_meltedex_jni_pj_stun_resolve_result_I = JNIEnv.GetStaticMethodID (class_ref, "pj_stun_resolve_result_status_set", "(JLorg/meltedex/jni/pj_stun_resolve_result;I)V");
            JValue* args = stackalloc JValue [3];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            args [2] = new JValue (p2);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pj_stun_resolve_result_status_set_JLorg_meltedex_jni_pj_stun_resolve_result_I, args);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached method ID for the token getter.
        /// </summary>
        static IntPtr id_pj_stun_resolve_result_token_get_JLorg_meltedex_jni_pj_stun_resolve_result_;
        /// <summary>
        /// Reads token. The [B return type is a Java byte array, which is converted into a new
        /// managed byte[].
        /// </summary>
        [Register ("pj_stun_resolve_result_token_get", "(JLorg/meltedex/jni/pj_stun_resolve_result;)[B", "")]
        public static unsafe byte[] Pj_stun_resolve_result_token_get (long p0, Pj_stun_resolve_result p1)
        {
            if (id_pj_stun_resolve_result_token_get_JLorg_meltedex_jni_pj_stun_resolve_result_ == IntPtr.Zero)
                id_pj_stun_resolve_result_token_get_JLorg_meltedex_jni_pj_stun_resolve_result_ = JNIEnv.GetStaticMethodID (class_ref, "pj_stun_resolve_result_token_get", "(JLorg/meltedex/jni/pj_stun_resolve_result;)[B");
            JValue* args = stackalloc JValue [2];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            // GetArray takes ownership of the returned local reference, copies the Java bytes into
            // a managed byte[] of element type byte, and releases the reference. The cast is
            // needed because GetArray returns Array.
            byte[] result = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_pj_stun_resolve_result_token_get_JLorg_meltedex_jni_pj_stun_resolve_result_, args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            GC.KeepAlive (p1);
            return result;
        }

        /// <summary>
        /// Cached method ID for the token setter.
        /// </summary>
        static IntPtr id_pj_stun_resolve_result_token_set_JLorg_meltedex_jni_pj_stun_resolve_result_arrayB;
        /// <summary>
        /// Writes token. The managed bytes are copied into a Java byte[] for the call, and
        /// afterwards the Java array is copied back into p2.
        /// </summary>
        [Register ("pj_stun_resolve_result_token_set", "(JLorg/meltedex/jni/pj_stun_resolve_result;[B)V", "")]
        public static unsafe void Pj_stun_resolve_result_token_set (long p0, Pj_stun_resolve_result p1, byte[] p2)
        {
            if (id_pj_stun_resolve_result_token_set_JLorg_meltedex_jni_pj_stun_resolve_result_arrayB == IntPtr.Zero)
                id_pj_stun_resolve_result_token_set_JLorg_meltedex_jni_pj_stun_resolve_result_arrayB = JNIEnv.GetStaticMethodID (class_ref, "pj_stun_resolve_result_token_set", "(JLorg/meltedex/jni/pj_stun_resolve_result;[B)V");
            // NewArray creates a Java byte[] filled from p2 and returns a local reference to it.
            IntPtr nativeToken = JNIEnv.NewArray (p2);
            try {
                JValue* args = stackalloc JValue [3];
                args [0] = new JValue (p0);
                args [1] = new JValue (p1);
                args [2] = new JValue (nativeToken);
                JNIEnv.CallStaticVoidMethod (class_ref, id_pj_stun_resolve_result_token_set_JLorg_meltedex_jni_pj_stun_resolve_result_arrayB, args);
            } finally {
                // The cleanup below runs only when p2 is non-null.
                if (p2 != null) {
                    // Copies the Java array back into p2 after the call, so any bytes the Java
                    // side changed show up in the caller's array. For example, if Java sets its
                    // first byte to 1, p2[0] is 1 on return.
                    JNIEnv.CopyArray (nativeToken, p2);
                    // Releases the temporary Java array once its contents have been copied back.
                    JNIEnv.DeleteLocalRef (nativeToken);
                    GC.KeepAlive (p1);
                    GC.KeepAlive (p2);
                }
            }
        }

        /// <summary>
        /// Cached method ID for the msec getter of the time value.
        /// </summary>
        static IntPtr id_pj_time_val_msec_get_JLorg_meltedex_jni_pj_time_val_;
        /// <summary>
        /// Reads msec as a 32-bit int through CallStaticIntMethod.
        /// </summary>
        [Register ("pj_time_val_msec_get", "(JLorg/meltedex/jni/pj_time_val;)I", "")]
        public static unsafe int Pj_time_val_msec_get (long p0, Pj_time_val p1)
        {
            // The lookup runs once, then the cached ID is reused.
            if (id_pj_time_val_msec_get_JLorg_meltedex_jni_pj_time_val_ == IntPtr.Zero)
                id_pj_time_val_msec_get_JLorg_meltedex_jni_pj_time_val_ = JNIEnv.GetStaticMethodID (class_ref, "pj_time_val_msec_get", "(JLorg/meltedex/jni/pj_time_val;)I");
            JValue* args = stackalloc JValue [2];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            int result = JNIEnv.CallStaticIntMethod (class_ref, id_pj_time_val_msec_get_JLorg_meltedex_jni_pj_time_val_, args);
            GC.KeepAlive (p1);
            return result;
        }

        /// <summary>
        /// Cached method ID for the msec setter.
        /// </summary>
        static IntPtr id_pj_time_val_msec_set_JLorg_meltedex_jni_pj_time_val_I;
        /// <summary>
        /// Writes msec from p2 as a jint (signature I).
        /// </summary>
        [Register ("pj_time_val_msec_set", "(JLorg/meltedex/jni/pj_time_val;I)V", "")]
        public static unsafe void Pj_time_val_msec_set (long p0, Pj_time_val p1, int p2)
        {
            if (id_pj_time_val_msec_set_JLorg_meltedex_jni_pj_time_val_I == IntPtr.Zero)
                id_pj_time_val_msec_set_JLorg_meltedex_jni_pj_time_val_I = JNIEnv.GetStaticMethodID (class_ref, "pj_time_val_msec_set", "(JLorg/meltedex/jni/pj_time_val;I)V");
            JValue* args = stackalloc JValue [3];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            args [2] = new JValue (p2);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pj_time_val_msec_set_JLorg_meltedex_jni_pj_time_val_I, args);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached method ID for the sec getter.
        /// </summary>
        static IntPtr id_pj_time_val_sec_get_JLorg_meltedex_jni_pj_time_val_;
        /// <summary>
        /// Reads sec as a 32-bit int, in the same shape as the msec getter.
        /// </summary>
        [Register ("pj_time_val_sec_get", "(JLorg/meltedex/jni/pj_time_val;)I", "")]
        public static unsafe int Pj_time_val_sec_get (long p0, Pj_time_val p1)
        {
            if (id_pj_time_val_sec_get_JLorg_meltedex_jni_pj_time_val_ == IntPtr.Zero)
                id_pj_time_val_sec_get_JLorg_meltedex_jni_pj_time_val_ = JNIEnv.GetStaticMethodID (class_ref, "pj_time_val_sec_get", "(JLorg/meltedex/jni/pj_time_val;)I");
            JValue* args = stackalloc JValue [2];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            int result = JNIEnv.CallStaticIntMethod (class_ref, id_pj_time_val_sec_get_JLorg_meltedex_jni_pj_time_val_, args);
            GC.KeepAlive (p1);
            return result;
        }

        /// <summary>
        /// Cached method ID for the sec setter.
        /// </summary>
        static IntPtr id_pj_time_val_sec_set_JLorg_meltedex_jni_pj_time_val_I;
        /// <summary>
        /// Writes sec from p2 as a jint.
        /// </summary>
        [Register ("pj_time_val_sec_set", "(JLorg/meltedex/jni/pj_time_val;I)V", "")]
        public static unsafe void Pj_time_val_sec_set (long p0, Pj_time_val p1, int p2)
        {
            if (id_pj_time_val_sec_set_JLorg_meltedex_jni_pj_time_val_I == IntPtr.Zero)
                id_pj_time_val_sec_set_JLorg_meltedex_jni_pj_time_val_I = JNIEnv.GetStaticMethodID (class_ref, "pj_time_val_sec_set", "(JLorg/meltedex/jni/pj_time_val;I)V");
            JValue* args = stackalloc JValue [3];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            args [2] = new JValue (p2);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pj_time_val_sec_set_JLorg_meltedex_jni_pj_time_val_I, args);
            GC.KeepAlive (p1);
        }

        static IntPtr id_pj_timer_fire_I;
        /// <summary>
        /// Passes p0 to pj_timer_fire and returns its int result. No wrapper object is involved, so
        /// there is no GC.KeepAlive call.
        /// </summary>
        [Register ("pj_timer_fire", "(I)I", "")]
        public static unsafe int Pj_timer_fire (int p0)
        {
            if (id_pj_timer_fire_I == IntPtr.Zero)
                id_pj_timer_fire_I = JNIEnv.GetStaticMethodID (class_ref, "pj_timer_fire", "(I)I");
            // A single slot for the one int parameter.
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (p0);
            // The result is returned straight from the call because there is nothing to keep alive
            // afterwards.
            return JNIEnv.CallStaticIntMethod (class_ref, id_pj_timer_fire_I, args);
        }

        /// <summary>
        /// Cached method ID for the avg_burst getter of the jitter-buffer state.
        /// </summary>
        static IntPtr id_pjmedia_jb_state_avg_burst_get_JLorg_meltedex_jni_pjmedia_jb_state_;
        /// <summary>
        /// Reads avg_burst as a 64-bit long (J return type).
        /// </summary>
        [Register ("pjmedia_jb_state_avg_burst_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
        public static unsafe long Pjmedia_jb_state_avg_burst_get (long p0, Pjmedia_jb_state p1)
        {
            if (id_pjmedia_jb_state_avg_burst_get_JLorg_meltedex_jni_pjmedia_jb_state_ == IntPtr.Zero)
                id_pjmedia_jb_state_avg_burst_get_JLorg_meltedex_jni_pjmedia_jb_state_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_jb_state_avg_burst_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J");
            JValue* args = stackalloc JValue [2];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            // The primitive result needs no reference cleanup.
            long result = JNIEnv.CallStaticLongMethod (class_ref, id_pjmedia_jb_state_avg_burst_get_JLorg_meltedex_jni_pjmedia_jb_state_, args);
            GC.KeepAlive (p1);
            return result;
        }

        /// <summary>
        /// Cached method ID for the avg_burst setter.
        /// </summary>
        static IntPtr id_pjmedia_jb_state_avg_burst_set_JLorg_meltedex_jni_pjmedia_jb_state_J;
        /// <summary>
        /// Writes avg_burst from p2 as a jlong.
        /// </summary>
        [Register ("pjmedia_jb_state_avg_burst_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
        public static unsafe void Pjmedia_jb_state_avg_burst_set (long p0, Pjmedia_jb_state p1, long p2)
        {
            if (id_pjmedia_jb_state_avg_burst_set_JLorg_meltedex_jni_pjmedia_jb_state_J == IntPtr.Zero)
                id_pjmedia_jb_state_avg_burst_set_JLorg_meltedex_jni_pjmedia_jb_state_J = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_jb_state_avg_burst_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V");
            JValue* args = stackalloc JValue [3];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            args [2] = new JValue (p2);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pjmedia_jb_state_avg_burst_set_JLorg_meltedex_jni_pjmedia_jb_state_J, args);
            GC.KeepAlive (p1);
        }

        /// <summary>
        /// Cached method ID for the avg_delay getter.
        /// </summary>
        static IntPtr id_pjmedia_jb_state_avg_delay_get_JLorg_meltedex_jni_pjmedia_jb_state_;
        /// <summary>
        /// Reads avg_delay as a 64-bit long, in the same shape as the avg_burst getter.
        /// </summary>
        [Register ("pjmedia_jb_state_avg_delay_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J", "")]
        public static unsafe long Pjmedia_jb_state_avg_delay_get (long p0, Pjmedia_jb_state p1)
        {
            if (id_pjmedia_jb_state_avg_delay_get_JLorg_meltedex_jni_pjmedia_jb_state_ == IntPtr.Zero)
                id_pjmedia_jb_state_avg_delay_get_JLorg_meltedex_jni_pjmedia_jb_state_ = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_jb_state_avg_delay_get", "(JLorg/meltedex/jni/pjmedia_jb_state;)J");
            JValue* args = stackalloc JValue [2];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            long result = JNIEnv.CallStaticLongMethod (class_ref, id_pjmedia_jb_state_avg_delay_get_JLorg_meltedex_jni_pjmedia_jb_state_, args);
            GC.KeepAlive (p1);
            return result;
        }

        /// <summary>
        /// Cached method ID for the avg_delay setter.
        /// </summary>
        static IntPtr id_pjmedia_jb_state_avg_delay_set_JLorg_meltedex_jni_pjmedia_jb_state_J;
        /// <summary>
        /// Writes avg_delay by passing p2 as the jlong third argument.
        /// </summary>
        [Register ("pjmedia_jb_state_avg_delay_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V", "")]
        public static unsafe void Pjmedia_jb_state_avg_delay_set (long p0, Pjmedia_jb_state p1, long p2)
        {
            // The string and signature must exactly match the Register attribute above, or
            // GetStaticMethodID fails.
            if (id_pjmedia_jb_state_avg_delay_set_JLorg_meltedex_jni_pjmedia_jb_state_J == IntPtr.Zero)
                id_pjmedia_jb_state_avg_delay_set_JLorg_meltedex_jni_pjmedia_jb_state_J = JNIEnv.GetStaticMethodID (class_ref, "pjmedia_jb_state_avg_delay_set", "(JLorg/meltedex/jni/pjmedia_jb_state;J)V");
            JValue* args = stackalloc JValue [3];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            args [2] = new JValue (p2);
            JNIEnv.CallStaticVoidMethod (class_ref, id_pjmedia_jb_state_avg_delay_set_JLorg_meltedex_jni_pjmedia_jb_state_J, args);
            // Keeps p1 alive until the Java call has finished with its handle.
            GC.KeepAlive (p1);
        }
    }
}
