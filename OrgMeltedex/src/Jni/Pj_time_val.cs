// Binding of the Java wrapper class org/meltedex/jni/pj_time_val (SWIG struct wrapper); only what the uses in Jni/ need: the class mapping and the wrapping constructor.
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/pj_time_val", DoNotGenerateAcw=true)]
	public class Pj_time_val : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pj_time_val", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pj_time_val); }
		}

		protected Pj_time_val (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
