/*
 * Hands control back to the fragment's UnlockFocus once the still-picture request has fully
 * completed; partial results of that capture are ignored.
 */
using Android.Hardware.Camera2;

namespace ElveLor.Camera2.Listeners
{
    public class CameraCaptureStillPictureSessionCallback : CameraCaptureSession.CaptureCallback
    {
        static readonly string TAG = "CameraCaptureStillPictureSessionCallback";
        private readonly Camera2BasicFragment owner;

        public CameraCaptureStillPictureSessionCallback(Camera2BasicFragment owner)
        {
            if (owner != null) this.owner = owner;
        }

        public override void OnCaptureCompleted(CameraCaptureSession session, CaptureRequest request,
            TotalCaptureResult result)
        {
            owner.UnlockFocus();
        }
    }

}
