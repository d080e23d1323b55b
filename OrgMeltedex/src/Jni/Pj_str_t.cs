// Binding of the Java wrapper class org/meltedex/jni/pj_str_t (SWIG struct wrapper); only what the uses in Jni/ need: the class mapping and the wrapping constructor.
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/pj_str_t", DoNotGenerateAcw=true)]
	public class Pj_str_t : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pj_str_t", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pj_str_t); }
		}

		protected Pj_str_t (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
