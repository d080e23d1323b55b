using System.IO;

namespace ElveLor
{
    /// <summary>
    /// Writer of an MJPEG stream to one client, kept with that client's socket in
    /// Socket_MjpegWriter. Nothing writes frames through it yet, so it only holds the stream.
    /// </summary>
    public class MjpegWriter
    {
        Stream stream;

        public MjpegWriter(Stream stream)
        {
            this.stream = stream;
        }
    }
}
