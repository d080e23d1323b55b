// Binding of the Java wrapper class org/meltedex/jni/pjsip_event (SWIG struct wrapper); only what the uses in Jni/ need: the class mapping and the wrapping constructor.
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsip_event", DoNotGenerateAcw=true)]
	public class Pjsip_event : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsip_event", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsip_event); }
		}

		protected Pjsip_event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
