/*
 * Runs the still-capture state machine for the owning fragment. Every partial or completed capture
 * result goes to Process, which reads the fragment's mState together with the autofocus (AF) and
 * auto-exposure (AE) states in the result. Depending on those, it advances mState, starts the
 * fragment's precapture sequence or takes the still picture. Any mState value other than the four
 * handled states falls through the switch, so later results do nothing.
 */
using Android.Hardware.Camera2;
using Java.Lang;

namespace ElveLor.Camera2.Listeners
{
    public class CameraCaptureListener : CameraCaptureSession.CaptureCallback
    {
        private readonly Camera2BasicFragment owner;

        public CameraCaptureListener(Camera2BasicFragment owner)
        {
            if (owner != null) this.owner = owner;
        }

        /// <summary>
        /// Completed results take the same path as partial ones, so whichever arrives first with a
        /// deciding AF or AE value moves the state.
        /// </summary>
        public override void OnCaptureCompleted(CameraCaptureSession session, CaptureRequest request,
            TotalCaptureResult result)
        {
            Process(result);
        }

        /// <summary>
        /// Partial results let the state advance before the full result for the frame is delivered.
        /// </summary>
        public override void OnCaptureProgressed(CameraCaptureSession session, CaptureRequest request,
            CaptureResult partialResult)
        {
            Process(partialResult);
        }

        private void Process(CaptureResult result)
        {
            switch (owner.mState)
            {
                // During plain preview the results carry nothing to act on.
                case Camera2BasicFragment.STATE_PREVIEW:
                    break;
                case Camera2BasicFragment.STATE_WAITING_LOCK:
                    var afState = (Integer) result.Get(CaptureResult.ControlAfState);
                    // A device that reports no AF state cannot be waited on, so the picture is
                    // taken at once. An AF state other than the two locked ones (for example still
                    // scanning) matches no branch, and the next result is checked again.
                    if (afState == null)
                    {
                        owner.CaptureStillPicture();
                    }
                    else if ((int) ControlAFState.FocusedLocked == afState.IntValue() ||
                             (int) ControlAFState.NotFocusedLocked == afState.IntValue())
                    {
                        // This point is reached only once focus has locked, whether or not it
                        // found focus.
                        var aeState = (Integer) result.Get(CaptureResult.ControlAeState);
                        // mState moves to STATE_PICTURE_TAKEN before capturing, and no case
                        // handles that state, so further results for the same frame cannot start a
                        // second capture.
                        if (aeState == null || (int) ControlAEState.Converged == aeState.IntValue())
                        {
                            owner.mState = Camera2BasicFragment.STATE_PICTURE_TAKEN;
                            owner.CaptureStillPicture();
                        }
                        else
                        {
                            // Exposure has not converged yet, so metering runs first. Its results
                            // then arrive under the precapture waiting states.
                            owner.RunPrecaptureSequence();
                        }
                    }

                    break;
                case Camera2BasicFragment.STATE_WAITING_PRECAPTURE:
                    // CONTROL_AE_STATE can be null on some devices
                    var aeState1 = (Integer) result.Get(CaptureResult.ControlAeState);
                    // The state advances once AE has entered precapture or reports that flash is
                    // needed. Any other AE value leaves mState unchanged, and a later result is
                    // checked.
                    if (aeState1 == null ||
                        (int) ControlAEState.Precapture == aeState1.IntValue() ||
                        (int) ControlAEState.FlashRequired == aeState1.IntValue())
                        owner.mState = Camera2BasicFragment.STATE_WAITING_NON_PRECAPTURE;
                    break;
                case Camera2BasicFragment.STATE_WAITING_NON_PRECAPTURE:
                    // CONTROL_AE_STATE can be null on some devices
                    var aeState2 = (Integer) result.Get(CaptureResult.ControlAeState);
                    // Any AE state other than Precapture, or no state at all, means metering has
                    // finished, so the picture is taken and further results are ignored.
                    if (aeState2 == null || (int) ControlAEState.Precapture != aeState2.IntValue())
                    {
                        owner.mState = Camera2BasicFragment.STATE_PICTURE_TAKEN;
                        owner.CaptureStillPicture();
                    }

                    break;
            }
        }
    }
}
