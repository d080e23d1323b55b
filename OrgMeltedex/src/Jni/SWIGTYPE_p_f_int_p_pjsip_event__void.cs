// Binding of the Java pointer wrapper class org/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_event__void (SWIG opaque pointer type); only what the uses in Jni/ need: the class mapping and the wrapping constructor.
using System;

using Android.Runtime;

namespace Org.Meltedex.Jni
{
	[global::Android.Runtime.Register("org/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_event__void", DoNotGenerateAcw = true)]
	public class SWIGTYPE_p_f_int_p_pjsip_event__void : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("org/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_event__void", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(SWIGTYPE_p_f_int_p_pjsip_event__void); }
		}

		protected SWIGTYPE_p_f_int_p_pjsip_event__void(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
