// Binding of the Java wrapper class org/meltedex/jni/pjsua_med_tp_state_info (SWIG struct wrapper); only what the uses in Jni/ need: the class mapping and the wrapping constructor.
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_med_tp_state_info", DoNotGenerateAcw=true)]
	public class Pjsua_med_tp_state_info : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_med_tp_state_info", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_med_tp_state_info); }
		}

		protected Pjsua_med_tp_state_info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
