// Binding of the Java class org.webrtc.videoengine.CaptureCapabilityAndroid of the SIP phone SDK's video engine: only what 003 calls (used as a binding type).
using System;
using Android.Runtime;

namespace Org.Webrtc.Videoengine {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='CaptureCapabilityAndroid']"
	[global::Android.Runtime.Register ("org/webrtc/videoengine/CaptureCapabilityAndroid", DoNotGenerateAcw=true)]
	public class CaptureCapabilityAndroid : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/webrtc/videoengine/CaptureCapabilityAndroid", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CaptureCapabilityAndroid); }
		}

		protected CaptureCapabilityAndroid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
