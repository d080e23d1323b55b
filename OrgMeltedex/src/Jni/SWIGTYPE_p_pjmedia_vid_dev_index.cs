// Binding of the Java pointer wrapper class org/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index (SWIG opaque pointer type); only what the uses in Jni/ need: the class mapping and the wrapping constructor.
using System;

using Android.Runtime;

namespace Org.Meltedex.Jni
{
	[global::Android.Runtime.Register("org/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index", DoNotGenerateAcw = true)]
	public class SWIGTYPE_p_pjmedia_vid_dev_index : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("org/meltedex/jni/SWIGTYPE_p_pjmedia_vid_dev_index", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(SWIGTYPE_p_pjmedia_vid_dev_index); }
		}

		protected SWIGTYPE_p_pjmedia_vid_dev_index(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
