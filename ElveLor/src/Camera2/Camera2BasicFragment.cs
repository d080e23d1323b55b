using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Hardware.Camera2;
using Android.Media;
using Android.OS;
using Android.Views;
using Android.Widget;
using ElveLor.Camera2.Listeners;
using Java.IO;
using Java.Lang;
using Java.Util.Concurrent;

namespace ElveLor
{
    /// <summary>
    /// Live picture of the visitor from the panel's camera, shown in a TextureView. The welcome
    /// screen and the call screen each put one in a container; the current frame
    /// (cameraDisplay.Bitmap) is what the event log sends as the visitor's photo. A still picture
    /// goes through focus lock and precapture, steered by mState in CameraCaptureListener, and is
    /// written to a file by ImageAvailableListener.
    /// </summary>
    public class Camera2BasicFragment : Fragment, TextureView.ISurfaceTextureListener
    {
        public const int STATE_PREVIEW = 0;
        public const int STATE_WAITING_LOCK = 1;
        public const int STATE_WAITING_PRECAPTURE = 2;
        public const int STATE_WAITING_NON_PRECAPTURE = 3;
        public const int STATE_PICTURE_TAKEN = 4;

        // Frames are 800 x 450, the size the call screen hands on to the video call.
        private const int PREVIEW_WIDTH = 800;
        private const int PREVIEW_HEIGHT = 450;

        public int mState = STATE_PREVIEW;

        /// <summary>
        /// True from the preview session's start until the camera is closed.
        /// </summary>
        public bool cameraActive = false;

        /// <summary>
        /// True while the texture is on screen, from its surface being ready until it is destroyed.
        /// </summary>
        public bool cameraVisible = false;

        public TextureView cameraDisplay;

        public CameraDevice mCameraDevice;
        public CameraCaptureSession mCaptureSession;
        public CaptureRequest.Builder mPreviewRequestBuilder;
        public CaptureRequest mPreviewRequest;
        public CameraCaptureListener mCaptureCallback;
        public Handler mBackgroundHandler;

        /// <summary>
        /// Held from the request to open the camera until the device answers, and while closing,
        /// so the camera is never closed half-opened.
        /// </summary>
        public Semaphore mCameraOpenCloseLock = new Semaphore(1);

        private HandlerThread mBackgroundThread;
        private CameraStateListener mStateCallback;
        private ImageReader mImageReader;
        private string mCameraId;
        private File mFile;

        public Camera2BasicFragment()
        {
            mStateCallback = new CameraStateListener(this);
            mCaptureCallback = new CameraCaptureListener(this);
        }

        public static Camera2BasicFragment NewInstance()
        {
            return new Camera2BasicFragment();
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            cameraDisplay = new TextureView(Activity);
            return cameraDisplay;
        }

        public override void OnResume()
        {
            base.OnResume();
            StartCamera();
        }

        public override void OnPause()
        {
            CloseCamera();
            StopBackgroundThread();
            base.OnPause();
        }

        /// <summary>
        /// Starts the background thread and opens the camera, at once when the texture is ready,
        /// else as soon as it is. Before the view exists there is nothing to show, and OnResume
        /// starts it later.
        /// </summary>
        public void StartCamera()
        {
            if (cameraDisplay == null)
                return;

            StartBackgroundThread();

            if (cameraDisplay.IsAvailable)
            {
                cameraVisible = true;
                OpenCamera();
            }
            else
            {
                cameraDisplay.SurfaceTextureListener = this;
            }
        }

        private void StartBackgroundThread()
        {
            if (mBackgroundThread != null)
                return;

            mBackgroundThread = new HandlerThread("CameraBackground");
            mBackgroundThread.Start();
            mBackgroundHandler = new Handler(mBackgroundThread.Looper);
        }

        public void StopBackgroundThread()
        {
            if (mBackgroundThread == null)
                return;

            mBackgroundThread.QuitSafely();
            try
            {
                mBackgroundThread.Join();
                mBackgroundThread = null;
                mBackgroundHandler = null;
            }
            catch (InterruptedException e)
            {
                GlobalClass.WriteLine("Camera2BasicFragment.StopBackgroundThread - Error: " + e.Message);
            }
        }

        /// <summary>
        /// Opens the first camera the device lists, with an image reader for still pictures
        /// beside the preview. The device answers through CameraStateListener.
        /// </summary>
        private void OpenCamera()
        {
            var activity = Activity;
            var manager = (CameraManager)activity.GetSystemService(Context.CameraService);
            try
            {
                mCameraId = manager.GetCameraIdList()[0];

                mFile = new File(GlobalClass.cacheDir, "pic.jpg");
                mImageReader = ImageReader.NewInstance(PREVIEW_WIDTH, PREVIEW_HEIGHT, ImageFormatType.Jpeg, 2);
                mImageReader.SetOnImageAvailableListener(new ImageAvailableListener(this, mFile), mBackgroundHandler);

                if (!mCameraOpenCloseLock.TryAcquire(2500, TimeUnit.Milliseconds))
                {
                    throw new RuntimeException("Time out waiting to lock camera opening.");
                }
                manager.OpenCamera(mCameraId, mStateCallback, mBackgroundHandler);
            }
            catch (CameraAccessException e)
            {
                e.PrintStackTrace();
            }
            catch (InterruptedException e)
            {
                throw new RuntimeException("Interrupted while trying to lock camera opening: " + e.Message);
            }
        }

        public void CloseCamera()
        {
            try
            {
                mCameraOpenCloseLock.Acquire();
                if (mCaptureSession != null)
                {
                    mCaptureSession.Close();
                    mCaptureSession = null;
                }
                if (mCameraDevice != null)
                {
                    mCameraDevice.Close();
                    mCameraDevice = null;
                }
                if (mImageReader != null)
                {
                    mImageReader.Close();
                    mImageReader = null;
                }
                cameraActive = false;
            }
            catch (InterruptedException e)
            {
                throw new RuntimeException("Interrupted while trying to lock camera closing: " + e.Message);
            }
            finally
            {
                mCameraOpenCloseLock.Release();
            }
        }

        /// <summary>
        /// Called once the camera is open: a session feeding both the texture and the image
        /// reader. CameraCaptureSessionCallback starts the repeating preview when it is configured.
        /// </summary>
        public void CreateCameraPreviewSession()
        {
            try
            {
                SurfaceTexture texture = cameraDisplay.SurfaceTexture;
                texture.SetDefaultBufferSize(PREVIEW_WIDTH, PREVIEW_HEIGHT);
                Surface surface = new Surface(texture);

                mPreviewRequestBuilder = mCameraDevice.CreateCaptureRequest(CameraTemplate.Preview);
                mPreviewRequestBuilder.AddTarget(surface);

                var surfaces = new List<Surface> { surface, mImageReader.Surface };
                mCameraDevice.CreateCaptureSession(surfaces, new CameraCaptureSessionCallback(this), null);
                cameraActive = true;
            }
            catch (CameraAccessException e)
            {
                e.PrintStackTrace();
            }
        }

        /// <summary>
        /// Takes the still picture into the image reader, pausing the preview; focus is unlocked
        /// and the preview resumes once the capture completes.
        /// </summary>
        public void CaptureStillPicture()
        {
            try
            {
                if (Activity == null || mCameraDevice == null)
                    return;

                var stillCaptureBuilder = mCameraDevice.CreateCaptureRequest(CameraTemplate.StillCapture);
                stillCaptureBuilder.AddTarget(mImageReader.Surface);
                stillCaptureBuilder.Set(CaptureRequest.ControlAfMode, new Integer((int)ControlAFMode.ContinuousPicture));
                stillCaptureBuilder.Set(CaptureRequest.ControlAeMode, new Integer((int)ControlAEMode.On));

                mCaptureSession.StopRepeating();
                mCaptureSession.Capture(stillCaptureBuilder.Build(), new CameraCaptureStillPictureSessionCallback(this), null);
            }
            catch (CameraAccessException e)
            {
                e.PrintStackTrace();
            }
        }

        /// <summary>
        /// Asks for exposure metering before the still picture; CameraCaptureListener waits for it
        /// to finish.
        /// </summary>
        public void RunPrecaptureSequence()
        {
            try
            {
                mPreviewRequestBuilder.Set(CaptureRequest.ControlAePrecaptureTrigger, new Integer((int)ControlAEPrecaptureTrigger.Start));
                mState = STATE_WAITING_PRECAPTURE;
                mCaptureSession.Capture(mPreviewRequestBuilder.Build(), mCaptureCallback, mBackgroundHandler);
            }
            catch (CameraAccessException e)
            {
                e.PrintStackTrace();
            }
        }

        /// <summary>
        /// Releases the focus lock and goes back to the plain preview.
        /// </summary>
        public void UnlockFocus()
        {
            try
            {
                mPreviewRequestBuilder.Set(CaptureRequest.ControlAfTrigger, new Integer((int)ControlAFTrigger.Cancel));
                mCaptureSession.Capture(mPreviewRequestBuilder.Build(), mCaptureCallback, mBackgroundHandler);
                mState = STATE_PREVIEW;
                mCaptureSession.SetRepeatingRequest(mPreviewRequest, mCaptureCallback, mBackgroundHandler);
            }
            catch (CameraAccessException e)
            {
                e.PrintStackTrace();
            }
        }

        public void ShowToast(string text)
        {
            var activity = Activity;
            if (activity != null)
            {
                activity.RunOnUiThread(() => Toast.MakeText(activity, text, ToastLength.Short).Show());
            }
        }

        public void OnSurfaceTextureAvailable(SurfaceTexture surface, int width, int height)
        {
            cameraVisible = true;
            OpenCamera();
        }

        public bool OnSurfaceTextureDestroyed(SurfaceTexture surface)
        {
            cameraVisible = false;
            return true;
        }

        public void OnSurfaceTextureSizeChanged(SurfaceTexture surface, int width, int height)
        {
        }

        public void OnSurfaceTextureUpdated(SurfaceTexture surface)
        {
        }
    }
}
