// Binding of the Java enum class org/meltedex/jni/pjmedia_dir (SWIG enum wrapper); only what the uses in Jni/ need: the class mapping and the wrapping constructor.
using System;

using Android.Runtime;

namespace Org.Meltedex.Jni
{
    [Register("org/meltedex/jni/pjmedia_dir", DoNotGenerateAcw = true)]
    public sealed class Pjmedia_dir : Java.Lang.Enum
    {
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("org/meltedex/jni/pjmedia_dir", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(Pjmedia_dir); }
        }

        internal Pjmedia_dir(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
