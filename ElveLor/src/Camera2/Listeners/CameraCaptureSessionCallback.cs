/*
 * Starts the live preview once the capture session is configured. It stores the session on the
 * fragment and sets continuous-picture autofocus, auto exposure and exposure compensation from
 * GlobalClass.camera_exposure on the fragment's preview builder. It then issues a repeating
 * request whose results go to the fragment's capture callback on its background handler. A failed
 * configuration only shows a toast.
 */
using Android.Hardware.Camera2;
using Java.Lang;

namespace ElveLor.Camera2.Listeners
{
    public class CameraCaptureSessionCallback : CameraCaptureSession.StateCallback
    {
        private readonly Camera2BasicFragment owner;

        public CameraCaptureSessionCallback(Camera2BasicFragment owner)
        {
            if (owner != null) this.owner = owner;
        }

        public override void OnConfigureFailed(CameraCaptureSession session)
        {
            owner.ShowToast("Failed");
        }

        public override void OnConfigured(CameraCaptureSession session)
        {
            // If the camera was closed while the session was being configured, the session is
            // neither stored nor used.
            if (owner.mCameraDevice == null)
                return;

            // When the session is ready, we start displaying the preview.
            owner.mCaptureSession = session;
            try
            {
                // Auto focus should be continuous for camera preview.
                owner.mPreviewRequestBuilder.Set(CaptureRequest.ControlAfMode,
                    new Integer((int)ControlAFMode.ContinuousPicture));

                // Flash is automatically enabled when necessary.
                owner.mPreviewRequestBuilder.Set(CaptureRequest.ControlAeMode,
                    new Integer((int)ControlAEMode.On));

                // Expossure
                owner.mPreviewRequestBuilder.Set(CaptureRequest.ControlAeExposureCompensation, new Integer(GlobalClass.camera_exposure));

                // Finally, we start displaying the camera preview.
                owner.mPreviewRequest = owner.mPreviewRequestBuilder.Build();
                // The repeating request keeps producing frames until it is replaced or stopped.
                // Each result reaches mCaptureCallback on the background handler's thread.
                owner.mCaptureSession.SetRepeatingRequest(owner.mPreviewRequest, owner.mCaptureCallback, owner.mBackgroundHandler);
            }
            catch (CameraAccessException exc)
            {
                // An access error is only printed, so mCaptureSession stays set but no preview is
                // running.
                exc.PrintStackTrace();
            }
        }
    }
}
