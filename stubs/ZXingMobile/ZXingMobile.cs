// Stand-in for ZXing.Net.Mobile (ZXing.Mobile, ZXing.Mobile.CameraAccess, ZXing.Net.Mobile.Android):
// the scanner fragment, its scanning options and the permissions helper, as the app's QR screen
// calls them. While the fragment scans, it takes the device camera's frame (the picture the host put
// before it with AndroidStandIn.Camera.SetFrame) every 150 ms, decodes it with the real ZXing.Net
// (the served package), and passes each code found to the callback given to StartScanning, on the
// scanner's own thread, then waits 1 s before the next scan, as the library's defaults do.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using ZXing.Mobile.CameraAccess;

namespace ZXing.Mobile
{
	public class MobileBarcodeScanningOptions
	{
		public List<BarcodeFormat> PossibleFormats { get; set; } = new List<BarcodeFormat> ();
	}

	public class ZXingScannerFragment : AndroidX.Fragment.App.Fragment
	{
		CameraAnalyzer analyzer;

		public void StartScanning (Action<Result> scanResultHandler, MobileBarcodeScanningOptions options = null)
		{
			StopScanning ();
			analyzer = new CameraAnalyzer (options ?? new MobileBarcodeScanningOptions (), scanResultHandler);
			analyzer.Start ();
		}

		public void StopScanning ()
		{
			analyzer?.Stop ();
			analyzer = null;
		}
	}
}

namespace ZXing.Mobile.CameraAccess
{
	/// <summary>Takes camera frames on its own thread and decodes them with ZXing.Net, restricted to
	/// the formats asked for.</summary>
	public class CameraAnalyzer
	{
		const int DelayBetweenAnalyzingFrames = 150;
		const int DelayBetweenContinuousScans = 1000;

		readonly BarcodeReaderGeneric reader = new BarcodeReaderGeneric ();
		readonly Action<Result> callback;
		readonly CancellationTokenSource stop = new CancellationTokenSource ();

		public CameraAnalyzer (MobileBarcodeScanningOptions options, Action<Result> callback)
		{
			if (options.PossibleFormats != null && options.PossibleFormats.Count > 0)
				reader.Options.PossibleFormats = options.PossibleFormats;
			this.callback = callback;
		}

		public void Start ()
		{
			new Thread (Run) { IsBackground = true, Name = "ZXing scanner" }.Start ();
		}

		public void Stop ()
		{
			stop.Cancel ();
		}

		void Run ()
		{
			while (!stop.IsCancellationRequested) {
				(byte [] frame, int width, int height) = AndroidStandIn.Camera.Frame;
				Result result = reader.Decode (new PlanarYUVLuminanceSource (frame, width, height, 0, 0, width, height, false));
				if (result != null && !stop.IsCancellationRequested) {
					callback?.Invoke (result);
					stop.Token.WaitHandle.WaitOne (DelayBetweenContinuousScans);
				} else {
					stop.Token.WaitHandle.WaitOne (DelayBetweenAnalyzingFrames);
				}
			}
		}
	}
}

namespace ZXing.Net.Mobile.Android
{
	/// <summary>The host grants the camera, so no request is ever needed.</summary>
	public static class PermissionsHandler
	{
		public static bool NeedsPermissionRequest (Context context) => false;

		public static Task<bool> RequestPermissionsAsync (Activity activity) => Task.FromResult (true);

		public static void OnRequestPermissionsResult (int requestCode, string[] permissions, Permission[] grantResults) { }
	}
}
