/*
 * Exposes the Java enum class org/meltedex/jni/pjsip_transport_type_e to managed code through JNI,
 * so each Java constant can be read as a Pjsip_transport_type_e wrapper. Every constant property
 * and method first resolves class_ref, which looks up the Java class and keeps its handle in
 * java_class_handle. Each then looks up a field or method ID once and caches it in its own static
 * IntPtr, where IntPtr.Zero means it has not been looked up yet. Results arrive as JNI local
 * references and go to Java.Lang.Object.GetObject or JNIEnv.GetArray with TransferLocalRef, so the
 * wrapper takes over the reference. SwigToEnum, SwigValue, ValueOf and Values call the matching
 * Java methods, and the nested SwigNext type binds a second Java class with only its class lookup.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
    // Metadata.xml XPath enum reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']"
    [global::Android.Runtime.Register("org/meltedex/jni/pjsip_transport_type_e", DoNotGenerateAcw = true)]
    public sealed class Pjsip_transport_type_e : global::Java.Lang.Enum
    {

        /// <summary>
        /// Cached JNI field ID for the Java static field PJSIP_TRANSPORT_IPV6; it stays IntPtr.Zero
        /// until the getter below first runs, and is then reused for every later read.
        /// </summary>
        static global::System.IntPtr PJSIP_TRANSPORT_IPV6_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_IPV6']"
        [global::Android.Runtime.Register("PJSIP_TRANSPORT_IPV6")]
        public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportIpv6
        {
            get
            {
                // The lookup by name and type signature happens only on the first call; the
                // signature must name this same Java class, or the lookup fails.
                if (PJSIP_TRANSPORT_IPV6_jfieldId == global::System.IntPtr.Zero)
                    PJSIP_TRANSPORT_IPV6_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PJSIP_TRANSPORT_IPV6", "Lorg/meltedex/jni/pjsip_transport_type_e;");
                // The field value itself is fetched on every call, so only the ID is cached, not
                // the constant; TransferLocalRef lets the returned wrapper own the local reference
                // from GetStaticObjectField, so nothing here releases it.
                return global::Java.Lang.Object.GetObject<Pjsip_transport_type_e>(JNIEnv.GetStaticObjectField(class_ref, PJSIP_TRANSPORT_IPV6_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern as the IPV6 constant: one cached ID per constant, each resolved on its own
        /// first access, so reading one constant never looks up the others.
        /// </summary>
        static global::System.IntPtr PJSIP_TRANSPORT_LOOP_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_LOOP']"
        [global::Android.Runtime.Register("PJSIP_TRANSPORT_LOOP")]
        public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportLoop
        {
            get
            {
                if (PJSIP_TRANSPORT_LOOP_jfieldId == global::System.IntPtr.Zero)
                    PJSIP_TRANSPORT_LOOP_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PJSIP_TRANSPORT_LOOP", "Lorg/meltedex/jni/pjsip_transport_type_e;");
                return global::Java.Lang.Object.GetObject<Pjsip_transport_type_e>(JNIEnv.GetStaticObjectField(class_ref, PJSIP_TRANSPORT_LOOP_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.IntPtr PJSIP_TRANSPORT_LOOP_DGRAM_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_LOOP_DGRAM']"
        [global::Android.Runtime.Register("PJSIP_TRANSPORT_LOOP_DGRAM")]
        public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportLoopDgram
        {
            get
            {
                // The name passed here must match the Java field exactly, including the _DGRAM
                // suffix; the C# property name is only the managed spelling.
                if (PJSIP_TRANSPORT_LOOP_DGRAM_jfieldId == global::System.IntPtr.Zero)
                    PJSIP_TRANSPORT_LOOP_DGRAM_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PJSIP_TRANSPORT_LOOP_DGRAM", "Lorg/meltedex/jni/pjsip_transport_type_e;");
                return global::Java.Lang.Object.GetObject<Pjsip_transport_type_e>(JNIEnv.GetStaticObjectField(class_ref, PJSIP_TRANSPORT_LOOP_DGRAM_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.IntPtr PJSIP_TRANSPORT_SCTP_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_SCTP']"
        [global::Android.Runtime.Register("PJSIP_TRANSPORT_SCTP")]
        public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportSctp
        {
            get
            {
                if (PJSIP_TRANSPORT_SCTP_jfieldId == global::System.IntPtr.Zero)
                    PJSIP_TRANSPORT_SCTP_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PJSIP_TRANSPORT_SCTP", "Lorg/meltedex/jni/pjsip_transport_type_e;");
                return global::Java.Lang.Object.GetObject<Pjsip_transport_type_e>(JNIEnv.GetStaticObjectField(class_ref, PJSIP_TRANSPORT_SCTP_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.IntPtr PJSIP_TRANSPORT_START_OTHER_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_START_OTHER']"
        [global::Android.Runtime.Register("PJSIP_TRANSPORT_START_OTHER")]
        public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportStartOther
        {
            get
            {
                // START_OTHER is bound exactly like the transport constants; nothing in this
                // getter treats it differently.
                if (PJSIP_TRANSPORT_START_OTHER_jfieldId == global::System.IntPtr.Zero)
                    PJSIP_TRANSPORT_START_OTHER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PJSIP_TRANSPORT_START_OTHER", "Lorg/meltedex/jni/pjsip_transport_type_e;");
                return global::Java.Lang.Object.GetObject<Pjsip_transport_type_e>(JNIEnv.GetStaticObjectField(class_ref, PJSIP_TRANSPORT_START_OTHER_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.IntPtr PJSIP_TRANSPORT_TCP_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_TCP']"
        [global::Android.Runtime.Register("PJSIP_TRANSPORT_TCP")]
        public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportTcp
        {
            get
            {
                if (PJSIP_TRANSPORT_TCP_jfieldId == global::System.IntPtr.Zero)
                    PJSIP_TRANSPORT_TCP_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PJSIP_TRANSPORT_TCP", "Lorg/meltedex/jni/pjsip_transport_type_e;");
                return global::Java.Lang.Object.GetObject<Pjsip_transport_type_e>(JNIEnv.GetStaticObjectField(class_ref, PJSIP_TRANSPORT_TCP_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.IntPtr PJSIP_TRANSPORT_TCP6_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_TCP6']"
        [global::Android.Runtime.Register("PJSIP_TRANSPORT_TCP6")]
        public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportTcp6
        {
            get
            {
                // TCP6 uses its own cached ID, separate from the TCP one, because each Java field
                // has its own ID.
                if (PJSIP_TRANSPORT_TCP6_jfieldId == global::System.IntPtr.Zero)
                    PJSIP_TRANSPORT_TCP6_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PJSIP_TRANSPORT_TCP6", "Lorg/meltedex/jni/pjsip_transport_type_e;");
                return global::Java.Lang.Object.GetObject<Pjsip_transport_type_e>(JNIEnv.GetStaticObjectField(class_ref, PJSIP_TRANSPORT_TCP6_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.IntPtr PJSIP_TRANSPORT_TLS_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_TLS']"
        [global::Android.Runtime.Register("PJSIP_TRANSPORT_TLS")]
        public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportTls
        {
            get
            {
                if (PJSIP_TRANSPORT_TLS_jfieldId == global::System.IntPtr.Zero)
                    PJSIP_TRANSPORT_TLS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PJSIP_TRANSPORT_TLS", "Lorg/meltedex/jni/pjsip_transport_type_e;");
                return global::Java.Lang.Object.GetObject<Pjsip_transport_type_e>(JNIEnv.GetStaticObjectField(class_ref, PJSIP_TRANSPORT_TLS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.IntPtr PJSIP_TRANSPORT_TLS6_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_TLS6']"
        [global::Android.Runtime.Register("PJSIP_TRANSPORT_TLS6")]
        public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportTls6
        {
            get
            {
                if (PJSIP_TRANSPORT_TLS6_jfieldId == global::System.IntPtr.Zero)
                    PJSIP_TRANSPORT_TLS6_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PJSIP_TRANSPORT_TLS6", "Lorg/meltedex/jni/pjsip_transport_type_e;");
                return global::Java.Lang.Object.GetObject<Pjsip_transport_type_e>(JNIEnv.GetStaticObjectField(class_ref, PJSIP_TRANSPORT_TLS6_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.IntPtr PJSIP_TRANSPORT_UDP_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_UDP']"
        [global::Android.Runtime.Register("PJSIP_TRANSPORT_UDP")]
        public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportUdp
        {
            get
            {
                if (PJSIP_TRANSPORT_UDP_jfieldId == global::System.IntPtr.Zero)
                    PJSIP_TRANSPORT_UDP_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PJSIP_TRANSPORT_UDP", "Lorg/meltedex/jni/pjsip_transport_type_e;");
                return global::Java.Lang.Object.GetObject<Pjsip_transport_type_e>(JNIEnv.GetStaticObjectField(class_ref, PJSIP_TRANSPORT_UDP_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.IntPtr PJSIP_TRANSPORT_UDP6_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_UDP6']"
        [global::Android.Runtime.Register("PJSIP_TRANSPORT_UDP6")]
        public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportUdp6
        {
            get
            {
                if (PJSIP_TRANSPORT_UDP6_jfieldId == global::System.IntPtr.Zero)
                    PJSIP_TRANSPORT_UDP6_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PJSIP_TRANSPORT_UDP6", "Lorg/meltedex/jni/pjsip_transport_type_e;");
                return global::Java.Lang.Object.GetObject<Pjsip_transport_type_e>(JNIEnv.GetStaticObjectField(class_ref, PJSIP_TRANSPORT_UDP6_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.IntPtr PJSIP_TRANSPORT_UNSPECIFIED_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/field[@name='PJSIP_TRANSPORT_UNSPECIFIED']"
        [global::Android.Runtime.Register("PJSIP_TRANSPORT_UNSPECIFIED")]
        public static global::Org.Meltedex.Jni.Pjsip_transport_type_e PjsipTransportUnspecified
        {
            get
            {
                if (PJSIP_TRANSPORT_UNSPECIFIED_jfieldId == global::System.IntPtr.Zero)
                    PJSIP_TRANSPORT_UNSPECIFIED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PJSIP_TRANSPORT_UNSPECIFIED", "Lorg/meltedex/jni/pjsip_transport_type_e;");
                // Like every other constant getter, this depends on class_ref, so a failing class
                // lookup shows up on the first property access rather than when the type is
                // loaded.
                return global::Java.Lang.Object.GetObject<Pjsip_transport_type_e>(JNIEnv.GetStaticObjectField(class_ref, PJSIP_TRANSPORT_UNSPECIFIED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cache slot for the Java class handle; JNIEnv.FindClass receives it by ref so it can fill
        /// it on the first lookup and hand back the stored handle afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Hides the base class's class_ref with this enum's own Java class; every field and method
        /// lookup in this type goes through it.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("org/meltedex/jni/pjsip_transport_type_e", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(Pjsip_transport_type_e); }
        }

        /// <summary>
        /// Used when a wrapper is needed for an existing Java handle; transfer says whether the
        /// wrapper takes over the reference, as TransferLocalRef does at the GetObject calls in
        /// this type.
        /// </summary>
        internal Pjsip_transport_type_e(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        /// <summary>
        /// Cached method ID for the static swigToEnum method; the (I) part of the signature selects
        /// the overload taking one int.
        /// </summary>
        static IntPtr id_swigToEnum_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("swigToEnum", "(I)Lorg/meltedex/jni/pjsip_transport_type_e;", "")]
        public static unsafe global::Org.Meltedex.Jni.Pjsip_transport_type_e SwigToEnum(int p0)
        {
            if (id_swigToEnum_I == IntPtr.Zero)
                id_swigToEnum_I = JNIEnv.GetStaticMethodID(class_ref, "swigToEnum", "(I)Lorg/meltedex/jni/pjsip_transport_type_e;");
            // One-element argument array on the stack, which is why the method is unsafe; it lives
            // until the method returns, so it stays valid for the whole call.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Whatever Java returns for the int is wrapped; which ints map to which constant is
            // decided by the Java method, not here.
            return global::Java.Lang.Object.GetObject<Pjsip_transport_type_e>(JNIEnv.CallStaticObjectMethod(class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached ID of the instance method swigValue, shared by every wrapper since method IDs
        /// belong to the class, not to an object.
        /// </summary>
        static IntPtr id_swigValue;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/method[@name='swigValue' and count(parameter)=0]"
        [global::Android.Runtime.Register("swigValue", "()I", "")]
        public int SwigValue()
        {
            // Looked up with GetMethodID rather than GetStaticMethodID because swigValue is called
            // on an object, not on the class.
            if (id_swigValue == IntPtr.Zero)
                id_swigValue = JNIEnv.GetMethodID(class_ref, "swigValue", "()I");
            // Calls the method on Handle, this wrapper's own Java object, and returns the Java int
            // unchanged.
            return JNIEnv.CallIntMethod(Handle, id_swigValue);
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsip_transport_type_e;", "")]
        public static unsafe global::Org.Meltedex.Jni.Pjsip_transport_type_e ValueOf(string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lorg/meltedex/jni/pjsip_transport_type_e;");
            // Creates a Java string local reference from p0 before the call; it has to be released
            // separately because JValue only carries the handle.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // If the Java valueOf throws, for instance for a name with no matching constant,
                // the exception propagates from here after the finally block runs.
                global::Org.Meltedex.Jni.Pjsip_transport_type_e __ret = global::Java.Lang.Object.GetObject<Pjsip_transport_type_e>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // Deletes the string reference whether or not the call succeeded, so repeated
                // calls do not pile up local references.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached ID for the static values method, which takes no arguments, so no JValue array is
        /// built.
        /// </summary>
        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lorg/meltedex/jni/pjsip_transport_type_e;", "")]
        public static unsafe Org.Meltedex.Jni.Pjsip_transport_type_e[] Values()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lorg/meltedex/jni/pjsip_transport_type_e;");
            // GetArray builds a managed array of Pjsip_transport_type_e from the Java array,
            // wrapping each element, and TransferLocalRef lets it release the array reference; the
            // cast is needed because GetArray returns a general Array.
            return (Org.Meltedex.Jni.Pjsip_transport_type_e[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(Org.Meltedex.Jni.Pjsip_transport_type_e));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_transport_type_e.SwigNext']"
        [global::Android.Runtime.Register("org/meltedex/jni/pjsip_transport_type_e$SwigNext", DoNotGenerateAcw = true)]
        public class SwigNext : global::Java.Lang.Object
        {

            /// <summary>
            /// SwigNext keeps its own class handle cache, separate from the outer type's
            /// java_class_handle.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Hides the inherited class_ref so lookups for SwigNext resolve the nested Java class
            /// instead of the enum class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    // The $ in the name is the JNI spelling of a nested Java class.
                    return JNIEnv.FindClass("org/meltedex/jni/pjsip_transport_type_e$SwigNext", ref java_class_handle);
                }
            }

            /// <summary>
            /// Reports the nested Java class and SwigNext as the managed type, mirroring the outer
            /// type's threshold members.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(SwigNext); }
            }

            /// <summary>
            /// Protected constructor taking a Java handle; SwigNext declares no other constructor,
            /// so its instances come only from wrapping existing Java objects or from subclasses.
            /// </summary>
            protected SwigNext(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

        }

    }
}
