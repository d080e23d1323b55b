/*
 * Binds a Java enum class for managed callers, returning each Java constant or lookup result as a
 * managed wrapper object. The class handle from class_ref and every field or method ID are looked
 * up lazily and stored in static fields. The first access to any member therefore performs JNI
 * lookups, and later accesses reuse them. Values returned from Java arrive as local references
 * whose ownership passes to the wrapper.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Meltedex.Jni
{
    [Register("org/meltedex/jni/pjsip_ssl_method", DoNotGenerateAcw = true)]
    public sealed class Pjsip_ssl_method : Java.Lang.Enum
    {
        /// <summary>
        /// Field type descriptor used by GetConstant, since every constant field is typed as this
        /// enum.
        /// </summary>
        const string Signature = "Lorg/meltedex/jni/pjsip_ssl_method;";

        /// <summary>
        /// Zero-initialised JNI field and method IDs; a zero value makes the owning member perform
        /// its lookup on the next call.
        /// </summary>
        static IntPtr PJSIP_SSLV23_METHOD_jfieldId;
        static IntPtr PJSIP_SSLV2_METHOD_jfieldId;
        static IntPtr PJSIP_SSLV3_METHOD_jfieldId;
        static IntPtr PJSIP_SSL_UNSPECIFIED_METHOD_jfieldId;
        static IntPtr PJSIP_TLSV1_METHOD_jfieldId;
        internal static IntPtr java_class_handle;
        static IntPtr id_swigToEnum_I;
        static IntPtr id_swigValue;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        /// <summary>
        /// Each constant getter supplies its own ID field and Java field name. For example, the
        /// first PjsipTlsv1Method read resolves PJSIP_TLSV1_METHOD and stores the ID in
        /// PJSIP_TLSV1_METHOD_jfieldId for later reads.
        /// </summary>
        static Pjsip_ssl_method GetConstant(ref IntPtr fieldId, string fieldName)
        {
            if (fieldId == IntPtr.Zero)
                fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, Signature);
            // The object is not cached; every property read performs a GetStaticObjectField call
            // and gives the local reference to the new wrapper.
            return Java.Lang.Object.GetObject<Pjsip_ssl_method>(JNIEnv.GetStaticObjectField(class_ref, fieldId), JniHandleOwnership.TransferLocalRef);
        }

        [Register("PJSIP_SSLV23_METHOD")]
        public static Pjsip_ssl_method PjsipSslv23Method
        {
            get { return GetConstant(ref PJSIP_SSLV23_METHOD_jfieldId, "PJSIP_SSLV23_METHOD"); }
        }

        [Register("PJSIP_SSLV2_METHOD")]
        public static Pjsip_ssl_method PjsipSslv2Method
        {
            get { return GetConstant(ref PJSIP_SSLV2_METHOD_jfieldId, "PJSIP_SSLV2_METHOD"); }
        }

        [Register("PJSIP_SSLV3_METHOD")]
        public static Pjsip_ssl_method PjsipSslv3Method
        {
            get { return GetConstant(ref PJSIP_SSLV3_METHOD_jfieldId, "PJSIP_SSLV3_METHOD"); }
        }

        [Register("PJSIP_SSL_UNSPECIFIED_METHOD")]
        public static Pjsip_ssl_method PjsipSslUnspecifiedMethod
        {
            get { return GetConstant(ref PJSIP_SSL_UNSPECIFIED_METHOD_jfieldId, "PJSIP_SSL_UNSPECIFIED_METHOD"); }
        }

        [Register("PJSIP_TLSV1_METHOD")]
        public static Pjsip_ssl_method PjsipTlsv1Method
        {
            get { return GetConstant(ref PJSIP_TLSV1_METHOD_jfieldId, "PJSIP_TLSV1_METHOD"); }
        }

        /// <summary>
        /// Every field and method lookup in this class passes through here, and the first call
        /// fills java_class_handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("org/meltedex/jni/pjsip_ssl_method", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed type matching the Java class in ThresholdClass; both refer to this
        /// binding, not a subclass.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(Pjsip_ssl_method); }
        }

        /// <summary>
        /// Lets the binding layer wrap a Java reference returned by the calls below; the caller's
        /// transfer value decides handle ownership.
        /// </summary>
        internal Pjsip_ssl_method(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register("swigToEnum", "(I)Lorg/meltedex/jni/pjsip_ssl_method;", "")]
        public static unsafe Pjsip_ssl_method SwigToEnum(int p0)
        {
            if (id_swigToEnum_I == IntPtr.Zero)
                id_swigToEnum_I = JNIEnv.GetStaticMethodID(class_ref, "swigToEnum", "(I)Lorg/meltedex/jni/pjsip_ssl_method;");
            // The int argument is placed in a one-element JValue array on the stack, which JNI
            // reads during the call.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            return Java.Lang.Object.GetObject<Pjsip_ssl_method>(JNIEnv.CallStaticObjectMethod(class_ref, id_swigToEnum_I, args), JniHandleOwnership.TransferLocalRef);
        }

        [Register("swigValue", "()I", "")]
        public int SwigValue()
        {
            if (id_swigValue == IntPtr.Zero)
                id_swigValue = JNIEnv.GetMethodID(class_ref, "swigValue", "()I");
            // Unlike the static methods, this calls through this instance's Handle, so it needs a
            // live wrapped Java object.
            return JNIEnv.CallIntMethod(Handle, id_swigValue);
        }

        [Register("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsip_ssl_method;", "")]
        public static unsafe Pjsip_ssl_method ValueOf(string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsip_ssl_method;");
            // Converts the managed name into a Java string for valueOf; the matching
            // DeleteLocalRef in finally releases it once the call ends.
            IntPtr nativeName = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeName);
                return Java.Lang.Object.GetObject<Pjsip_ssl_method>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lorg/meltedex/jni/pjsip_ssl_method;", "")]
        public static Pjsip_ssl_method[] Values()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lorg/meltedex/jni/pjsip_ssl_method;");
            // The Java method returns an array as one local reference, and GetArray converts it
            // into Pjsip_ssl_method wrappers.
            return (Pjsip_ssl_method[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(Pjsip_ssl_method));
        }

        /// <summary>
        /// Binding for a nested Java class, which has no members of its own here beyond class
        /// resolution.
        /// </summary>
        [Register("org/meltedex/jni/pjsip_ssl_method$SwigNext", DoNotGenerateAcw = true)]
        public class SwigNext : Java.Lang.Object
        {
            internal static IntPtr java_class_handle;

            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("org/meltedex/jni/pjsip_ssl_method$SwigNext", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(Pjsip_ssl_method.SwigNext); }
            }

            /// <summary>
            /// Protected, so this constructor is not called from outside the class and its
            /// subclasses.
            /// </summary>
            protected SwigNext(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }
    }
}
