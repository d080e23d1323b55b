// Binding of the Java enum class org/meltedex/jni/pjsua_stun_use (SWIG enum wrapper); only what the uses in Jni/ need: the class mapping and the wrapping constructor.
using System;

using Android.Runtime;

namespace Org.Meltedex.Jni
{
    [Register("org/meltedex/jni/pjsua_stun_use", DoNotGenerateAcw = true)]
    public sealed class Pjsua_stun_use : Java.Lang.Enum
    {
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("org/meltedex/jni/pjsua_stun_use", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(Pjsua_stun_use); }
        }

        internal Pjsua_stun_use(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
