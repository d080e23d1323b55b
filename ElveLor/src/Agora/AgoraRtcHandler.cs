using DT.Xamarin.Agora;

namespace ElveLor
{
    /// <summary>
    /// The Agora engine's event handler for a call: passes each event that the call screen handles
    /// on to it, on the engine's thread, as the SDK gives it.
    /// </summary>
    public class AgoraRtcHandler : IRtcEngineEventHandler
    {
        private call_box _context;

        public AgoraRtcHandler(call_box activity)
        {
            _context = activity;
        }

        public override void OnJoinChannelSuccess(string p0, int p1, int p2)
        {
            _context.OnJoinChannelSuccess(p0, p1, p2);
        }

        public override void OnConnectionStateChanged(int p0, int p1)
        {
            _context.OnConnectionStateChanged(p0, p1);
        }

        public override void OnFirstLocalVideoFrame(int p0, int p1, int p2)
        {
            // The SDK gives width, then height; the call screen takes height first.
            _context.OnFirstLocalVideoFrame(p1, p0, p2);
        }

        public override void OnFirstRemoteVideoDecoded(int p0, int p1, int p2, int p3)
        {
            _context.OnFirstRemoteVideoDecoded(p0, p1, p2, p3);
        }

        public override void OnFirstRemoteAudioFrame(int p0, int p1)
        {
            _context.OnFirstRemoteAudioFrame(p0, p1);
        }

        public override void OnUserMuteVideo(int p0, bool p1)
        {
            _context.OnUserMuteVideo(p0, p1);
        }

        public override void OnUserOffline(int p0, int p1)
        {
            _context.OnUserOffline(p0, p1);
        }

        public override void OnLastmileQuality(int p0)
        {
            _context.OnLastmileQuality(p0);
        }
    }
}
