using System.Net.Sockets;

namespace ElveLor
{
    public class Socket_MjpegWriter
    {
        Socket socket;
        public MjpegWriter wr;
        public Socket_MjpegWriter(Socket socket)
        {
            this.socket = socket;
        }
        /// <summary>
        /// Closes only the client socket; wr is left untouched.
        /// </summary>
        public void Close()
        {
            socket.Close();
        }
    }
}
