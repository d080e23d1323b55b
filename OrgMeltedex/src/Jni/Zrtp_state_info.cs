// Binding of the Java wrapper class org/meltedex/jni/zrtp_state_info (SWIG struct wrapper); only what the uses in Jni/ need: the class mapping and the wrapping constructor.
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/zrtp_state_info", DoNotGenerateAcw=true)]
	public class Zrtp_state_info : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/zrtp_state_info", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Zrtp_state_info); }
		}

		protected Zrtp_state_info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
