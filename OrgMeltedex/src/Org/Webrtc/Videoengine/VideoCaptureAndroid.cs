// Binding of the Java class org.webrtc.videoengine.VideoCaptureAndroid of the SIP phone SDK's video engine: only what 003 calls (used as a binding type).
using System;
using Android.Runtime;

namespace Org.Webrtc.Videoengine {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc.videoengine']/class[@name='VideoCaptureAndroid']"
	[global::Android.Runtime.Register ("org/webrtc/videoengine/VideoCaptureAndroid", DoNotGenerateAcw=true)]
	public class VideoCaptureAndroid : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/webrtc/videoengine/VideoCaptureAndroid", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoCaptureAndroid); }
		}

		protected VideoCaptureAndroid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
