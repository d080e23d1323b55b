/*
 * Exposes a Java subclass of CameraUtils8 that adds no methods of its own here. It has its own
 * class reference, dispatch threshold and constructors, so calls on a CameraUtils9 use virtual
 * dispatch against this class.
 */
using System;
using Android.Runtime;

namespace Org.Webrtc.Videoengine.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtils9']"
	[global::Android.Runtime.Register ("org/webrtc/videoengine/camera/CameraUtils9", DoNotGenerateAcw=true)]
	public partial class CameraUtils9 : global::Org.Webrtc.Videoengine.Camera.CameraUtils8
	{
		/// <summary>
		/// The new modifier gives this class its own cached Java class, separate from
		/// CameraUtils8's and CameraUtils5's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/webrtc/videoengine/camera/CameraUtils9", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraUtils9); }
		}

		protected CameraUtils9 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.webrtc.videoengine.camera']/class[@name='CameraUtils9']/constructor[@name='CameraUtils9' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CameraUtils9 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own type. Only an exact CameraUtils9 uses
				// the constructor ID cached below.
				if (GetType () != typeof (CameraUtils9)) {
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
