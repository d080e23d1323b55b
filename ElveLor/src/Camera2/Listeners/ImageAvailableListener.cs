/*
 * Writes captured frames to a file. When the reader has an image, the listener acquires it and
 * posts an ImageSaver to the fragment's background handler. The saver copies the first plane's
 * bytes into the file and then closes the image. Only plane 0 is copied, so the file holds the
 * whole picture only for single-plane formats such as JPEG.
 */
using System;
using Android.Graphics;
using Android.Media;
using Java.IO;
using Java.Lang;

namespace ElveLor.Camera2.Listeners
{
    public class ImageAvailableListener : Java.Lang.Object, ImageReader.IOnImageAvailableListener
    {
        private readonly File file;
        private readonly Camera2BasicFragment owner;

        public ImageAvailableListener(Camera2BasicFragment fragment, File file)
        {
            if (fragment == null || file == null) return;
            owner = fragment;
            this.file = file;
        }

        public void OnImageAvailable(ImageReader reader)
        {
            // The image is acquired here on the callback thread and handed to the saver, which
            // then owns it and must close it.
            owner.mBackgroundHandler.Post(new ImageSaver(reader.AcquireNextImage(), file));
        }

        /// <summary>
        /// A runnable carrying one image and its destination file; Run executes on the thread
        /// behind the fragment's background handler.
        /// </summary>
        private class ImageSaver : Java.Lang.Object, IRunnable
        {
            private Image mImage;

            private File mFile;

            public ImageSaver(Image image, File file)
            {
                if (image == null || file == null) return;
                mImage = image;
                mFile = file;
            }

            public void Run()
            {
                var buffer = mImage.GetPlanes()[0].Buffer;
                // The array is sized to the unread bytes, so Get copies the whole plane; with
                // 250,000 bytes remaining, the array and the file both get 250,000 bytes.
                var bytes = new byte[buffer.Remaining()];
                buffer.Get(bytes);
                try
                {
                    // Each run opens the file without append, so it replaces whatever the previous
                    // capture wrote. The using declaration closes the stream after the write.
                    using var output = new FileOutputStream(mFile);
                    output.Write(bytes);
                }
                catch (IOException ex)
                {
                    ex.PrintStackTrace();
                }
                finally
                {
                    // Closed in finally so the reader's image slot is returned even when the file
                    // can't be opened or the write fails.
                    mImage.Close();
                }
            }
        }
    }
}
