/*
 * Exposes a Java subclass of CameraUtils5 that adds no methods of its own here. It gets its own
 * Java class reference, dispatch threshold and constructors, so inherited wrapper methods dispatch
 * against this class.
 */
using System;
using Android.Runtime;

namespace Org.Webrtc.Videoengine.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtils8']"
	[global::Android.Runtime.Register ("org/webrtc/videoengine/camera/CameraUtils8", DoNotGenerateAcw=true)]
	public partial class CameraUtils8 : global::Org.Webrtc.Videoengine.Camera.CameraUtils5
	{
		/// <summary>
		/// Hides the base class's cached reference, so this class resolves and caches its own Java
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/webrtc/videoengine/camera/CameraUtils8", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraUtils8); }
		}

		protected CameraUtils8 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtils8']/constructor[@name='CameraUtils8' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CameraUtils8 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own type. Only an exact CameraUtils8 uses
				// the constructor ID cached below.
				if (GetType () != typeof (CameraUtils8)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
