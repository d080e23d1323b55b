/*
 * Passes camera device events to the fragment. Every callback releases the fragment's open/close
 * lock first, so a thread blocked on it can continue. Opening stores the device and builds the
 * preview session. Disconnect and error close the device and clear the reference, and an error
 * also finishes the host activity.
 */
using Android.Hardware.Camera2;

namespace ElveLor.Camera2.Listeners
{
    public class CameraStateListener : CameraDevice.StateCallback
    {
        private readonly Camera2BasicFragment owner;

        public CameraStateListener(Camera2BasicFragment owner)
        {
            if (owner != null) this.owner = owner;
        }

        public override void OnOpened(CameraDevice cameraDevice)
        {
            owner.mCameraOpenCloseLock.Release();
            owner.mCameraDevice = cameraDevice;
            // The device has to be stored before this call, because the preview session is created
            // from owner.mCameraDevice.
            owner.CreateCameraPreviewSession();
        }

        public override void OnDisconnected(CameraDevice cameraDevice)
        {
            owner.mCameraOpenCloseLock.Release();
            cameraDevice.Close();
            owner.mCameraDevice = null;
        }

        public override void OnError(CameraDevice cameraDevice, [Android.Runtime.GeneratedEnum] CameraError error)
        {
            owner.mCameraOpenCloseLock.Release();
            cameraDevice.Close();
            owner.mCameraDevice = null;
            var activity = owner?.Activity;
            if (activity == null) return;
            activity.Finish();
        }
    }
}
