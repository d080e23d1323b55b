// Binding of the abstract Java class org.meltedex.utils.video.VideoUtilsWrapper of the SIP phone SDK and its
// nested VideoCaptureDeviceInfo: only what 003 calls (the base of VideoUtils3 and VideoUtils5).
using System;
using Android.Runtime;

namespace Org.Meltedex.Utils.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='VideoUtilsWrapper']"
	[global::Android.Runtime.Register ("org/meltedex/utils/video/VideoUtilsWrapper", DoNotGenerateAcw=true)]
	public abstract class VideoUtilsWrapper : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='VideoUtilsWrapper.VideoCaptureDeviceInfo']"
		[global::Android.Runtime.Register ("org/meltedex/utils/video/VideoUtilsWrapper$VideoCaptureDeviceInfo", DoNotGenerateAcw=true)]
		public class VideoCaptureDeviceInfo : global::Java.Lang.Object {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/meltedex/utils/video/VideoUtilsWrapper$VideoCaptureDeviceInfo", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VideoCaptureDeviceInfo); }
			}

			protected VideoCaptureDeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/utils/video/VideoUtilsWrapper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoUtilsWrapper); }
		}

		protected VideoUtilsWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once on first request and kept, so every Java-to-managed call reuses the same
		/// delegate.
		/// </summary>
		static Delegate cb_getVideoCaptureDevices_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetVideoCaptureDevices_Landroid_content_Context_Handler ()
		{
			// CreateDelegate wraps the static method so that a managed exception is passed on to
			// Java rather than crossing JNI unhandled.
			if (cb_getVideoCaptureDevices_Landroid_content_Context_ == null)
				cb_getVideoCaptureDevices_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVideoCaptureDevices_Landroid_content_Context_);
			return cb_getVideoCaptureDevices_Landroid_content_Context_;
		}

		/// <summary>
		/// JNI entry point: it takes the environment, the Java this and the Context argument, and
		/// returns a local reference to a Java list.
		/// </summary>
		static IntPtr n_GetVideoCaptureDevices_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: both references belong to the calling JNI frame, so the wrappers must
			// not free them.
			global::Org.Meltedex.Utils.Video.VideoUtilsWrapper __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Utils.Video.VideoUtilsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference to a Java list.
			return JavaList<global::Org.Meltedex.Utils.Video.VideoUtilsWrapper.VideoCaptureDeviceInfo>.ToLocalJniHandle (__this.GetVideoCaptureDevices (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.utils.video']/class[@name='VideoUtilsWrapper']/method[@name='getVideoCaptureDevices' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getVideoCaptureDevices", "(Landroid/content/Context;)Ljava/util/List;", "GetGetVideoCaptureDevices_Landroid_content_Context_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Org.Meltedex.Utils.Video.VideoUtilsWrapper.VideoCaptureDeviceInfo> GetVideoCaptureDevices (global::Android.Content.Context p0);
	}
}
