/*
 * Exposes the constants and methods of a Java enum class to managed code through JNI, with one
 * managed wrapper per Java object returned. Each constant property goes through GetConstant, which
 * looks up the static field ID once and then reads the field on every access. SwigToEnum,
 * SwigValue, ValueOf and Values each forward to the Java method of the same name, using a method
 * ID cached on first use. All of them depend on class_ref to resolve and cache the Java class.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Meltedex.Jni
{
    [Register("org/meltedex/jni/pjsip_redirect_op", DoNotGenerateAcw = true)]
    public sealed class Pjsip_redirect_op : Java.Lang.Enum
    {
        /// <summary>
        /// Descriptor of the enum's own type; GetConstant passes it for every constant because each
        /// static field has this type.
        /// </summary>
        const string Signature = "Lorg/meltedex/jni/pjsip_redirect_op;";

        /// <summary>
        /// Each ID stays IntPtr.Zero until its member is first used, and it is never reset
        /// afterwards.
        /// </summary>
        static IntPtr PJSIP_REDIRECT_ACCEPT_jfieldId;
        static IntPtr PJSIP_REDIRECT_PENDING_jfieldId;
        static IntPtr PJSIP_REDIRECT_REJECT_jfieldId;
        static IntPtr PJSIP_REDIRECT_STOP_jfieldId;
        internal static IntPtr java_class_handle;
        static IntPtr id_swigToEnum_I;
        static IntPtr id_swigValue;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        /// <summary>
        /// Central helper for the four constant getters; the ref parameter lets one method fill
        /// whichever static ID field the caller owns.
        /// </summary>
        static Pjsip_redirect_op GetConstant(ref IntPtr fieldId, string fieldName)
        {
            if (fieldId == IntPtr.Zero)
                fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, Signature);
            // The Java object is fetched afresh on each access and wrapped with TransferLocalRef,
            // so the wrapper becomes responsible for releasing the local reference.
            return Java.Lang.Object.GetObject<Pjsip_redirect_op>(JNIEnv.GetStaticObjectField(class_ref, fieldId), JniHandleOwnership.TransferLocalRef);
        }

        [Register("PJSIP_REDIRECT_ACCEPT")]
        public static Pjsip_redirect_op PjsipRedirectAccept
        {
            get { return GetConstant(ref PJSIP_REDIRECT_ACCEPT_jfieldId, "PJSIP_REDIRECT_ACCEPT"); }
        }

        [Register("PJSIP_REDIRECT_PENDING")]
        public static Pjsip_redirect_op PjsipRedirectPending
        {
            get { return GetConstant(ref PJSIP_REDIRECT_PENDING_jfieldId, "PJSIP_REDIRECT_PENDING"); }
        }

        [Register("PJSIP_REDIRECT_REJECT")]
        public static Pjsip_redirect_op PjsipRedirectReject
        {
            get { return GetConstant(ref PJSIP_REDIRECT_REJECT_jfieldId, "PJSIP_REDIRECT_REJECT"); }
        }

        [Register("PJSIP_REDIRECT_STOP")]
        public static Pjsip_redirect_op PjsipRedirectStop
        {
            get { return GetConstant(ref PJSIP_REDIRECT_STOP_jfieldId, "PJSIP_REDIRECT_STOP"); }
        }

        /// <summary>
        /// Looked up by its JNI class name; the resolved handle is kept in java_class_handle, so
        /// the lookup is done once.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("org/meltedex/jni/pjsip_redirect_op", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(Pjsip_redirect_op); }
        }

        /// <summary>
        /// Wraps a handle already obtained from Java; it is internal, so only this assembly creates
        /// instances from raw references.
        /// </summary>
        internal Pjsip_redirect_op(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register("swigToEnum", "(I)Lorg/meltedex/jni/pjsip_redirect_op;", "")]
        public static unsafe Pjsip_redirect_op SwigToEnum(int p0)
        {
            // GetStaticMethodID needs both the name and the JNI signature, here taking an int and
            // returning this enum type.
            if (id_swigToEnum_I == IntPtr.Zero)
                id_swigToEnum_I = JNIEnv.GetStaticMethodID(class_ref, "swigToEnum", "(I)Lorg/meltedex/jni/pjsip_redirect_op;");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            return Java.Lang.Object.GetObject<Pjsip_redirect_op>(JNIEnv.CallStaticObjectMethod(class_ref, id_swigToEnum_I, args), JniHandleOwnership.TransferLocalRef);
        }

        [Register("swigValue", "()I", "")]
        public int SwigValue()
        {
            if (id_swigValue == IntPtr.Zero)
                id_swigValue = JNIEnv.GetMethodID(class_ref, "swigValue", "()I");
            // Calls the Java method on the object behind Handle and returns the int it reports.
            return JNIEnv.CallIntMethod(Handle, id_swigValue);
        }

        [Register("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsip_redirect_op;", "")]
        public static unsafe Pjsip_redirect_op ValueOf(string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsip_redirect_op;");
            // The Java string is a local reference owned by this method, which is why it is
            // deleted in finally whether valueOf returns or throws.
            IntPtr nativeName = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeName);
                return Java.Lang.Object.GetObject<Pjsip_redirect_op>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lorg/meltedex/jni/pjsip_redirect_op;", "")]
        public static Pjsip_redirect_op[] Values()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lorg/meltedex/jni/pjsip_redirect_op;");
            // The cast is needed because GetArray is given the element type at run time and
            // returns an untyped array.
            return (Pjsip_redirect_op[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(Pjsip_redirect_op));
        }

        /// <summary>
        /// Nested binding with its own class_ref and handle cache, separate from the outer class.
        /// </summary>
        [Register("org/meltedex/jni/pjsip_redirect_op$SwigNext", DoNotGenerateAcw = true)]
        public class SwigNext : Java.Lang.Object
        {
            internal static IntPtr java_class_handle;

            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("org/meltedex/jni/pjsip_redirect_op$SwigNext", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(Pjsip_redirect_op.SwigNext); }
            }

            protected SwigNext(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }
    }
}
