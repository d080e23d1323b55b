// Stand-in for Android namespaces that the app only names in `using` lines (android.webkit, android.print,
// android.graphics.pdf, android.opengl, android.hardware.fingerprint): one type each, so that the names resolve.
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public class WebView : Java.Lang.Object { }
}

namespace Android.Print
{
	[Register ("android/print/PrintManager", DoNotGenerateAcw = true)]
	public sealed class PrintManager : Java.Lang.Object { PrintManager () { } }
}

namespace Android.Graphics.Pdf
{
	[Register ("android/graphics/pdf/PdfDocument", DoNotGenerateAcw = true)]
	public class PdfDocument : Java.Lang.Object { }
}

namespace Android.Opengl
{
	[Register ("android/opengl/GLES20", DoNotGenerateAcw = true)]
	public class GLES20 : Java.Lang.Object { }
}

namespace Android.Hardware.Fingerprints
{
	[Register ("android/hardware/fingerprint/FingerprintManager", DoNotGenerateAcw = true)]
	public sealed class FingerprintManager : Java.Lang.Object { FingerprintManager () { } }
}
