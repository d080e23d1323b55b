// Binding of the Java enum class org/meltedex/jni/pjsua_buddy_status (SWIG enum wrapper); only what the uses in Jni/ need: the class mapping and the wrapping constructor.
using System;

using Android.Runtime;

namespace Org.Meltedex.Jni
{
    [Register("org/meltedex/jni/pjsua_buddy_status", DoNotGenerateAcw = true)]
    public sealed class Pjsua_buddy_status : Java.Lang.Enum
    {
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("org/meltedex/jni/pjsua_buddy_status", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(Pjsua_buddy_status); }
        }

        internal Pjsua_buddy_status(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
