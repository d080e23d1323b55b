/*
 * Wraps a Java enum class so managed code can read its constants and call its static and instance
 * methods through JNI. Every member first obtains the Java class from class_ref, which caches its
 * handle in java_class_handle. It then looks up a field or method ID on first use and keeps it in
 * a static IntPtr for later calls. Each Java call returns a local reference, and the managed
 * wrapper built around it takes ownership of that reference.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Meltedex.Jni
{
    [Register("org/meltedex/jni/pjsip_inv_state", DoNotGenerateAcw = true)]
    public sealed class Pjsip_inv_state : Java.Lang.Enum
    {
        /// <summary>
        /// JNI type descriptor shared by every constant field, because each field holds an instance
        /// of this same enum class; GetStaticFieldID needs it to match the field's declared type.
        /// </summary>
        const string Signature = "Lorg/meltedex/jni/pjsip_inv_state;";

        /// <summary>
        /// Cached JNI IDs: IntPtr.Zero means not yet looked up, so only the first use of each
        /// member pays for the lookup.
        /// </summary>
        static IntPtr PJSIP_INV_STATE_CALLING_jfieldId;
        static IntPtr PJSIP_INV_STATE_CONFIRMED_jfieldId;
        static IntPtr PJSIP_INV_STATE_CONNECTING_jfieldId;
        static IntPtr PJSIP_INV_STATE_DISCONNECTED_jfieldId;
        static IntPtr PJSIP_INV_STATE_EARLY_jfieldId;
        static IntPtr PJSIP_INV_STATE_INCOMING_jfieldId;
        static IntPtr PJSIP_INV_STATE_NULL_jfieldId;
        internal static IntPtr java_class_handle;
        static IntPtr id_swigToEnum_I;
        static IntPtr id_swigValue;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        /// <summary>
        /// The field ID is passed by ref so the lookup result is written back into the caller's
        /// static field; the first read of PjsipInvStateCalling fills
        /// PJSIP_INV_STATE_CALLING_jfieldId, and a second read goes straight to
        /// GetStaticObjectField.
        /// </summary>
        static Pjsip_inv_state GetConstant(ref IntPtr fieldId, string fieldName)
        {
            if (fieldId == IntPtr.Zero)
                fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, Signature);
            // Only the ID is cached, not the object: each call reads the Java static field again,
            // and TransferLocalRef hands the returned local reference to the wrapper, so nothing
            // here deletes it.
            return Java.Lang.Object.GetObject<Pjsip_inv_state>(JNIEnv.GetStaticObjectField(class_ref, fieldId), JniHandleOwnership.TransferLocalRef);
        }

        [Register("PJSIP_INV_STATE_CALLING")]
        public static Pjsip_inv_state PjsipInvStateCalling
        {
            get { return GetConstant(ref PJSIP_INV_STATE_CALLING_jfieldId, "PJSIP_INV_STATE_CALLING"); }
        }

        [Register("PJSIP_INV_STATE_CONFIRMED")]
        public static Pjsip_inv_state PjsipInvStateConfirmed
        {
            get { return GetConstant(ref PJSIP_INV_STATE_CONFIRMED_jfieldId, "PJSIP_INV_STATE_CONFIRMED"); }
        }

        [Register("PJSIP_INV_STATE_CONNECTING")]
        public static Pjsip_inv_state PjsipInvStateConnecting
        {
            get { return GetConstant(ref PJSIP_INV_STATE_CONNECTING_jfieldId, "PJSIP_INV_STATE_CONNECTING"); }
        }

        [Register("PJSIP_INV_STATE_DISCONNECTED")]
        public static Pjsip_inv_state PjsipInvStateDisconnected
        {
            get { return GetConstant(ref PJSIP_INV_STATE_DISCONNECTED_jfieldId, "PJSIP_INV_STATE_DISCONNECTED"); }
        }

        [Register("PJSIP_INV_STATE_EARLY")]
        public static Pjsip_inv_state PjsipInvStateEarly
        {
            get { return GetConstant(ref PJSIP_INV_STATE_EARLY_jfieldId, "PJSIP_INV_STATE_EARLY"); }
        }

        [Register("PJSIP_INV_STATE_INCOMING")]
        public static Pjsip_inv_state PjsipInvStateIncoming
        {
            get { return GetConstant(ref PJSIP_INV_STATE_INCOMING_jfieldId, "PJSIP_INV_STATE_INCOMING"); }
        }

        [Register("PJSIP_INV_STATE_NULL")]
        public static Pjsip_inv_state PjsipInvStateNull
        {
            get { return GetConstant(ref PJSIP_INV_STATE_NULL_jfieldId, "PJSIP_INV_STATE_NULL"); }
        }

        /// <summary>
        /// FindClass stores the class handle in java_class_handle on the first call and reuses it
        /// afterwards, so every member can read class_ref without repeating the lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("org/meltedex/jni/pjsip_inv_state", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(Pjsip_inv_state); }
        }

        /// <summary>
        /// Used when wrapping an existing Java reference, such as those GetConstant and the static
        /// methods return; transfer says whether the wrapper takes ownership of javaReference.
        /// </summary>
        internal Pjsip_inv_state(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register("swigToEnum", "(I)Lorg/meltedex/jni/pjsip_inv_state;", "")]
        public static unsafe Pjsip_inv_state SwigToEnum(int p0)
        {
            if (id_swigToEnum_I == IntPtr.Zero)
                id_swigToEnum_I = JNIEnv.GetStaticMethodID(class_ref, "swigToEnum", "(I)Lorg/meltedex/jni/pjsip_inv_state;");
            // A single stack-allocated JValue carries the int argument and lasts only for this
            // call; the pointer is why the method is unsafe.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            return Java.Lang.Object.GetObject<Pjsip_inv_state>(JNIEnv.CallStaticObjectMethod(class_ref, id_swigToEnum_I, args), JniHandleOwnership.TransferLocalRef);
        }

        [Register("swigValue", "()I", "")]
        public int SwigValue()
        {
            if (id_swigValue == IntPtr.Zero)
                id_swigValue = JNIEnv.GetMethodID(class_ref, "swigValue", "()I");
            // This is an instance call, so it runs on this wrapper's own Java object through
            // Handle rather than on class_ref.
            return JNIEnv.CallIntMethod(Handle, id_swigValue);
        }

        [Register("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsip_inv_state;", "")]
        public static unsafe Pjsip_inv_state ValueOf(string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsip_inv_state;");
            // NewString creates a Java string as a local reference, and the finally block deletes
            // it even when the Java call throws.
            IntPtr nativeName = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeName);
                return Java.Lang.Object.GetObject<Pjsip_inv_state>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lorg/meltedex/jni/pjsip_inv_state;", "")]
        public static Pjsip_inv_state[] Values()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lorg/meltedex/jni/pjsip_inv_state;");
            // GetArray turns the returned Java array into a managed array of wrappers and, through
            // TransferLocalRef, takes over the array's local reference.
            return (Pjsip_inv_state[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(Pjsip_inv_state));
        }

        /// <summary>
        /// Binds a nested Java class; it holds only its own cached class handle and the protected
        /// wrapping constructor.
        /// </summary>
        [Register("org/meltedex/jni/pjsip_inv_state$SwigNext", DoNotGenerateAcw = true)]
        public class SwigNext : Java.Lang.Object
        {
            internal static IntPtr java_class_handle;

            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("org/meltedex/jni/pjsip_inv_state$SwigNext", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(Pjsip_inv_state.SwigNext); }
            }

            protected SwigNext(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }
    }
}
